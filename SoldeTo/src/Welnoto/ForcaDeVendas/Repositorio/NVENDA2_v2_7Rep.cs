using System;
using LiteDB;
using Welnoto.ForcaDeVendas.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Restriction texts of the quotes on the device, keyed by CODIGOVENDA.
    /// </summary>
    public class NVENDA2_v2_7Rep : IDisposable
    {
        private readonly ILiteCollection<NVENDA2_v2_7> colecao = BancoLocal.Colecao<NVENDA2_v2_7>("NVENDA2_v2_7");

        public NVENDA2_v2_7 FindOne(string codigoVenda)
        {
            return colecao.FindById(codigoVenda);
        }

        /// <summary>
        /// A request that came without a restriction text (null) stores nothing.
        /// </summary>
        public void Insert(NVENDA2_v2_7 entity)
        {
            if (entity != null)
                colecao.Upsert(entity);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
