/*
 * Lists a customer's past sale lines from the catalogue, reading without tracking.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    public class HistoricoVendas : IDisposable
    {
        /// <summary>
        /// The customer's past sale lines, newest first.
        /// </summary>
        public List<SCE_HistoricoVendas> FindAllCodigoCliente(int codigoCliente)
        {
            // A customer with no history gives an empty list, not null. Lines with the same
            // Emissao come in no set order.
            return Aplicativo.db.SCE_HistoricoVendas.AsNoTracking().Where(m => m.CodigoCliente == codigoCliente).OrderByDescending(m => m.Emissao).ToList();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
