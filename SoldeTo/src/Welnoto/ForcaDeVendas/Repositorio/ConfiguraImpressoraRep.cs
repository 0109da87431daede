using System;
using System.Linq;
using LiteDB;
using Welnoto.ForcaDeVendas.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// The printer saved on the device (one row).
    /// </summary>
    public class ConfiguraImpressoraRep : IDisposable
    {
        private readonly ILiteCollection<ConfiguraImpressora> colecao = BancoLocal.Colecao<ConfiguraImpressora>("ConfiguraImpressora");

        /// <summary>
        /// Null until a printer has been connected from the printer screen.
        /// </summary>
        public ConfiguraImpressora FirstOrDefault()
        {
            return colecao.FindAll().FirstOrDefault();
        }

        public void InsertOrUpdate(ConfiguraImpressora entity)
        {
            var atual = FirstOrDefault();
            if (atual != null)
                entity.Id = atual.Id;
            colecao.Upsert(entity);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
