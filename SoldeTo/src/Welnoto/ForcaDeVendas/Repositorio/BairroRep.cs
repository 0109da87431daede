/*
 * Looks up a neighbourhood's delivery fee row in the catalogue by its code, reading without
 * tracking.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    public class BairroRep : IDisposable
    {
        /// <summary>
        /// The neighbourhood with this code; null when there is none.
        /// </summary>
        public Welnoto.ForcaDeVendas.Models.SCE_BAIRRO Find(float codigoBairro)
        {
            // The float code must match exactly. When codes repeat, whichever row the query yields
            // first is returned.
            return Aplicativo.db.SCE_BAIRRO.AsNoTracking().Where(m => m.Codigo == codigoBairro).FirstOrDefault();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
