using System;
using System.Linq;
using LiteDB;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// The device's settings row (Configuracao.MobileConfiguracoes is its copy in memory).
    /// </summary>
    public class MobileConfiguracoesRep : IDisposable
    {
        private readonly ILiteCollection<MobileConfiguracoes> colecao = BancoLocal.Colecao<MobileConfiguracoes>("MobileConfiguracoes");

        /// <summary>
        /// Null before the first settings are saved.
        /// </summary>
        public MobileConfiguracoes FirstOrDefault()
        {
            return colecao.FindAll().FirstOrDefault();
        }

        /// <summary>
        /// Writes the settings under their Id; the first save stores the row.
        /// </summary>
        public void Update(MobileConfiguracoes entity)
        {
            colecao.Upsert(entity);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
