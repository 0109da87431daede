using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    public class ConfiguraCor : IDisposable
    {
        /// <summary>
        /// The colour settings row; null when the catalogue has none.
        /// </summary>
        public Welnoto.ForcaDeVendas.Models.SCE_ConfiguraCor FirstOrDefault()
        {
            return Aplicativo.db.SCE_ConfiguraCor.AsNoTracking().FirstOrDefault();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
