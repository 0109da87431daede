using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Open bills and cheques of a customer (SCE_TitulosCliente). Every title is an open debt; one
    /// due before today is overdue, as SCE_TitulosCliente.CorTituloVencido shows it.
    /// </summary>
    public class TitulosCliente : IDisposable
    {
        public List<SCE_TitulosCliente> Find(int codigoCliente)
        {
            return Aplicativo.db.SCE_TitulosCliente.AsNoTracking().Where(m => m.CodigoCliente == codigoCliente).OrderBy(m => m.Vencimento).ToList();
        }

        public int CountTitulosEmAberto(int codigoCliente)
        {
            return Aplicativo.db.SCE_TitulosCliente.Where(m => m.CodigoCliente == codigoCliente).Count();
        }

        public int CountTitulosEmAtrazo(int codigoCliente)
        {
            return Aplicativo.db.SCE_TitulosCliente.Where(m => m.CodigoCliente == codigoCliente && m.Vencimento < DateTime.Today).Count();
        }

        /// <summary>
        /// Sum of the titles' Valor, as the customer screen totals them. Summed here because SQLite
        /// cannot add decimals.
        /// </summary>
        public decimal CountDebitoTotal(int codigoCliente)
        {
            return Aplicativo.db.SCE_TitulosCliente.Where(m => m.CodigoCliente == codigoCliente).Select(m => m.Valor).ToList().Sum();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
