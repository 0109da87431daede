using System;
using System.Linq;
using LiteDB;
using Welnoto.ForcaDeVendas.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// The date of the catalogue last downloaded, kept on the device (one row).
    /// </summary>
    public class AtualizacaoPautaRet : IDisposable
    {
        private readonly ILiteCollection<AtualizacaoPauta> colecao = BancoLocal.Colecao<AtualizacaoPauta>("AtualizacaoPauta");

        /// <summary>
        /// Null before the first catalogue download.
        /// </summary>
        public AtualizacaoPauta FindOne()
        {
            return colecao.FindAll().FirstOrDefault();
        }

        public void InsertOrUpdate(string data)
        {
            var atual = FindOne() ?? new AtualizacaoPauta();
            atual.Data = data;
            colecao.Upsert(atual);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
