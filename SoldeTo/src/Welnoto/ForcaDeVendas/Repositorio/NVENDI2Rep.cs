/*
 * Keeps quote items in the device collection "NVENDI2". Items are read by quote code, sale number,
 * or customer and product. Every insert and update is an upsert by Id, so writing an item already
 * stored replaces it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiteDB;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Quote items on the device; IdNvenda2 is the quote's CODIGOVENDA.
    /// </summary>
    public class NVENDI2Rep : IDisposable
    {
        /// <summary>
        /// The initialiser opens the device database on first use, so creating the repository is
        /// enough to open it.
        /// </summary>
        private readonly ILiteCollection<NVENDI2> colecao = BancoLocal.Colecao<NVENDI2>("NVENDI2");

        public NVENDI2 FindOne(string id)
        {
            return colecao.FindById(id);
        }

        public List<NVENDI2> FindCodigoVenda(string codigoVenda)
        {
            // LiteDB does the filtering, and the ITEM sort is done in memory on the matches.
            return colecao.Find(m => m.IdNvenda2 == codigoVenda).OrderBy(m => m.ITEM).ToList();
        }

        public List<NVENDI2> FindNumVenda(string numVenda)
        {
            // Same as FindCodigoVenda, but matches on NUMVENDA instead of the quote code.
            return colecao.Find(m => m.NUMVENDA == numVenda).OrderBy(m => m.ITEM).ToList();
        }

        /// <summary>
        /// The customer's latest item of this product; null when the customer never took it.
        /// </summary>
        public NVENDI2 FindOneCodigoCliente(float codigoCliente, float codigoProduto)
        {
            // Both float codes must match exactly, and the sort by DATA picks the latest match.
            return colecao.Find(m => m.CODCLIENTE == codigoCliente && m.CODPRODUTO == codigoProduto).OrderByDescending(m => m.DATA).FirstOrDefault();
        }

        public void Insert(NVENDI2 entity)
        {
            colecao.Upsert(entity);
        }

        public void InsertRange(List<NVENDI2> entities)
        {
            colecao.Upsert(entities);
        }

        public void Update(NVENDI2 entity)
        {
            colecao.Upsert(entity);
        }

        public void Delete(string id)
        {
            colecao.Delete(id);
        }

        public void DeleteRange(List<NVENDI2> entities)
        {
            // Deletes one at a time by Id. An Id no longer stored only makes LiteDB's Delete
            // return false.
            foreach (var entity in entities)
                colecao.Delete(entity.Id);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
