using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Switches of the sales-force integrator, found by their number (Codigo).
    /// </summary>
    public class ParametrosIntegradorFV : IDisposable
    {
        public ParametrosIntegrador FirstOne(int codigo)
        {
            return Aplicativo.db.ParametrosIntegrador.AsNoTracking().Where(m => m.Codigo == codigo).FirstOrDefault();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
