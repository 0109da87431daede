using System;
using SoldeTo.Classes;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// The search match mode chosen on the device: 1 starts with, 2 contains, 3 exactly. The
    /// searches read it from Configuracao.FiltroPesquisa.
    /// </summary>
    public class FiltroPesquisaRep : IDisposable
    {
        /// <summary>
        /// The stored mode; 1 (starts with) until one is chosen.
        /// </summary>
        public int FindOne()
        {
            var valor = BancoLocal.Valor("FiltroPesquisa");
            return valor.IsInt32 ? valor.AsInt32 : 1;
        }

        public void InsertOrUpdate(int value)
        {
            BancoLocal.Valor("FiltroPesquisa", value);
            Configuracao.FiltroPesquisa = value;
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
