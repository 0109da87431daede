using System;
using LiteDB;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// The note of each quote on the device.
    /// </summary>
    public class ObservacaoRep : IDisposable
    {
        private readonly ILiteCollection<NVENDA2_OBSERVACAO> colecao = BancoLocal.Colecao<NVENDA2_OBSERVACAO>("NVENDA2_OBSERVACAO");

        /// <summary>
        /// The quote's note; a quote without one gets an empty note, stored by Update.
        /// </summary>
        public NVENDA2_OBSERVACAO FindByCodigoVenda(string codigoVenda)
        {
            return colecao.FindOne(m => m.CODIGOVENDA == codigoVenda)
                ?? new NVENDA2_OBSERVACAO { CODIGOVENDA = codigoVenda, Obs = string.Empty };
        }

        public void Update(NVENDA2_OBSERVACAO entity)
        {
            colecao.Upsert(entity);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
