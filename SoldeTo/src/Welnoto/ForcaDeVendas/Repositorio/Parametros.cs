using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// The back-office parameter row of a store (SCE_Parametros, not the app-side Parametros).
    /// </summary>
    public class Parametros : IDisposable
    {
        public SCE_Parametros FirstOne(int codigoLoja)
        {
            return Aplicativo.db.SCE_Parametros.AsNoTracking().Where(m => m.CODLOJA == codigoLoja).FirstOrDefault();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
