using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// The stores in the catalogue, lowest CodigoLoja first.
    /// </summary>
    public class Empresa : IDisposable
    {
        public int Count()
        {
            return Aplicativo.db.SCE_Empresa.Count();
        }

        public List<SCE_Empresa> FindAll()
        {
            return Aplicativo.db.SCE_Empresa.AsNoTracking().OrderBy(m => m.CodigoLoja).ToList();
        }

        /// <summary>
        /// Null when the catalogue holds no store.
        /// </summary>
        public SCE_Empresa FirstOrDefault()
        {
            return Aplicativo.db.SCE_Empresa.AsNoTracking().OrderBy(m => m.CodigoLoja).FirstOrDefault();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
