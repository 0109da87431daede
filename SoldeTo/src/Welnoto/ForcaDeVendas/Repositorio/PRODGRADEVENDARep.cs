/*
 * Keeps the size and colour lines of quote items in the device collection "PRODGRADEVENDA". Lines
 * are read per quote or per item of a quote, and written by upsert on Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiteDB;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Size/colour lines of the quote items on the device; IdNvenda2 is the quote's CODIGOVENDA,
    /// ITEM_VENDA the item.
    /// </summary>
    public class PRODGRADEVENDARep : IDisposable
    {
        private readonly ILiteCollection<PRODGRADEVENDA> colecao = BancoLocal.Colecao<PRODGRADEVENDA>("PRODGRADEVENDA");

        public List<PRODGRADEVENDA> FindByCodigoVenda(string codigoVenda)
        {
            // Lines come unsorted, in LiteDB's stored order.
            return colecao.Find(m => m.IdNvenda2 == codigoVenda).ToList();
        }

        public List<PRODGRADEVENDA> FindByCodigoVendaItem(string codigoVenda, float item)
        {
            // The float ITEM_VENDA must equal the item number exactly. An item without size or
            // colour lines gives an empty list.
            return colecao.Find(m => m.IdNvenda2 == codigoVenda && m.ITEM_VENDA == item).ToList();
        }

        public void Insert(PRODGRADEVENDA entity)
        {
            // A line whose Id is already stored is replaced, not added twice.
            colecao.Upsert(entity);
        }

        public void InsertRange(List<PRODGRADEVENDA> entities)
        {
            colecao.Upsert(entities);
        }

        public void Delete(string id)
        {
            // Removes the line with this Id. An Id not stored changes nothing.
            colecao.Delete(id);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
