using System;
using SoldeTo.Classes;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// The field the produto search looks in (Configuracao.TipoPesquisaProduto), kept on the device.
    /// </summary>
    public class TipoPesquisaProdutoRep : IDisposable
    {
        /// <summary>
        /// The stored field; "N" (name) until one is chosen.
        /// </summary>
        public string FindOne()
        {
            var valor = BancoLocal.Valor("TipoPesquisaProduto");
            return valor.IsString ? valor.AsString : "N";
        }

        public void InsertOrUpdate(string value)
        {
            BancoLocal.Valor("TipoPesquisaProduto", value);
            Configuracao.TipoPesquisaProduto = value;
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
