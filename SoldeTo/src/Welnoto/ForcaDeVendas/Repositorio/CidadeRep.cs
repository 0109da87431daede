/*
 * Looks up catalogue cities by back-office code, or lists them by state, reading without tracking.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    public class CidadeRep : IDisposable
    {
        /// <summary>
        /// The city with this back-office code; null when there is none.
        /// </summary>
        public SCE_CIDADES Find(float codigoCidade)
        {
            return Aplicativo.db.SCE_CIDADES.AsNoTracking().Where(m => m.CodigoCidade == codigoCidade).FirstOrDefault();
        }

        public List<SCE_CIDADES> FindUF(string uf)
        {
            // NomeUF must match exactly, so "sp" does not find "SP". A state with no city gives an
            // empty list, sorted by Nome.
            return Aplicativo.db.SCE_CIDADES.AsNoTracking().Where(m => m.NomeUF == uf).OrderBy(m => m.Nome).ToList();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
