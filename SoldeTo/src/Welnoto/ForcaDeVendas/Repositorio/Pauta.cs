using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Validity windows of the price lists. The dates are text, read in the current culture like
    /// the rest of the app; the latest is the one ending last.
    /// </summary>
    public class Pauta : IDisposable
    {
        public SCE_Pauta FindOne()
        {
            return Ultima(Aplicativo.db.SCE_Pauta.AsNoTracking().ToList());
        }

        public SCE_Pauta FindOne(int codigoLoja)
        {
            return Ultima(Aplicativo.db.SCE_Pauta.AsNoTracking().Where(m => m.CodigoLoja == codigoLoja).ToList());
        }

        private static SCE_Pauta Ultima(List<SCE_Pauta> pautas)
        {
            return pautas.OrderByDescending(m => DateTime.TryParse(m.PautaDataFinal, out var data) ? data : DateTime.MinValue).FirstOrDefault();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
