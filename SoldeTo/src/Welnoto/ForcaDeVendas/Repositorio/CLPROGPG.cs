/*
 * Reads, counts and adds the payment forms allowed per customer in the catalogue through the
 * shared Aplicativo.db context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Payment forms allowed per customer (SCE_CLPROGPG.Codigo is the customer code).
    /// </summary>
    public class CLPROGPG : IDisposable
    {
        public int Count(int codigoCliente)
        {
            // The count runs in the database, so no row is loaded.
            return Aplicativo.db.SCE_CLPROGPG.Where(m => m.Codigo == codigoCliente).Count();
        }

        public List<SCE_CLPROGPG> FindAllCodigo(int codigoCliente)
        {
            // The rows are detached, so editing them changes nothing in the catalogue.
            return Aplicativo.db.SCE_CLPROGPG.AsNoTracking().Where(m => m.Codigo == codigoCliente).ToList();
        }

        public void Insert(SCE_CLPROGPG entity)
        {
            Aplicativo.db.SCE_CLPROGPG.Add(entity);
            // SaveChanges writes this row and any other change the shared context is tracking. The
            // row lasts in the file until the download replaces the file.
            Aplicativo.db.SaveChanges();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
