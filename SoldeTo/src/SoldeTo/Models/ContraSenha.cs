/*
 * Carries one ContraSenha message as string properties: sale, client, seller, device, requested
 * items, reply items, status and request date. ItemCancelado is the only int, and TotalPedido is
 * kept as text. Dispose only calls GC.SuppressFinalize and releases nothing else.
 */
using System;

namespace SoldeTo.Models
{
    public class ContraSenha: IDisposable
    {
        public ContraSenha()
        {
        }

        public string codigoVenda { get; set; }
        public string tokenCliente { get; set; }
        public string codigoVendedor { get; set; }
        public string itensSolicitacao { get; set; }
        public string idDeviceSolicitante { get; set; }
        public string itensResposta { get; set; }
        public string statusSolicitacao { get; set; }
        public string cnpjCliente { get; set; }
        public string chaveAparelho { get; set; }
        public string nomeCliente { get; set; }
        public string dataSolicitacao { get; set; }
        public string TotalPedido { get; set; }
        public int ItemCancelado { get; set; }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
