/*
 * Reads price tables (SCE_TabelaPrecos) from the shared Aplicativo.db context, ordered by Codigo,
 * without change tracking; Dispose releases nothing and leaves that context open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    public class TabelaDePrecos : IDisposable
    {
        public int Count()
        {
            return Aplicativo.db.SCE_TabelaPrecos.Count();
        }

        public List<SCE_TabelaPrecos> FindAll()
        {
            return Aplicativo.db.SCE_TabelaPrecos.AsNoTracking().OrderBy(m => m.Codigo).ToList();
        }

        public List<SCE_TabelaPrecos> FindCodigoLoja(int codigoLoja)
        {
            return Aplicativo.db.SCE_TabelaPrecos.AsNoTracking().Where(m => m.CodigoLoja == codigoLoja).OrderBy(m => m.Codigo).ToList();
        }

        public SCE_TabelaPrecos FirstOrDefault()
        {
            // The table with the lowest Codigo, the same as the first entry of FindAll, or null
            // when there are none.
            return Aplicativo.db.SCE_TabelaPrecos.AsNoTracking().OrderBy(m => m.Codigo).FirstOrDefault();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
