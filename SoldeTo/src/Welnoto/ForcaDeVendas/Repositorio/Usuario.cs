using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    public class Usuario : IDisposable
    {
        public int Count()
        {
            return Aplicativo.db.SCE_Usuario.Count();
        }

        /// <summary>
        /// The user whose upper-cased name equals value (callers pass it upper-cased); null when
        /// there is none.
        /// </summary>
        public SCE_Usuario Login(string value)
        {
            return Aplicativo.db.SCE_Usuario.AsNoTracking().Where(m => m.Nome.ToUpper() == value).FirstOrDefault();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
