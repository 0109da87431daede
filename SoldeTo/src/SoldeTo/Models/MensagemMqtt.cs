/*
 * Holds one MQTT message as five strings: tipo, subscribe, funcao, dadosFuncao and resposta.
 * Dispose only suppresses finalization.
 */
using System;

namespace SoldeTo.Models
{
    public class MensagemMqtt : IDisposable
    {
        public MensagemMqtt()
        {
        }
        
        public string tipo { get; set; }
        public string subscribe { get; set; }
        public string funcao { get; set; }
        public string dadosFuncao { get; set; }
        public string resposta { get; set; }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
