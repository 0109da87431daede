using System;
using SoldeTo.Classes;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// The field the cliente search looks in (Configuracao.TipoPesquisaCliente), kept on the device.
    /// </summary>
    public class TipoPesquisaClienteRep : IDisposable
    {
        /// <summary>
        /// The stored field; "N" (name) until one is chosen.
        /// </summary>
        public string FindOne()
        {
            var valor = BancoLocal.Valor("TipoPesquisaCliente");
            return valor.IsString ? valor.AsString : "N";
        }

        public void InsertOrUpdate(string value)
        {
            BancoLocal.Valor("TipoPesquisaCliente", value);
            Configuracao.TipoPesquisaCliente = value;
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
