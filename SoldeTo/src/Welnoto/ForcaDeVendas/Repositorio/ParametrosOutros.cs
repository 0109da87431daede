using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    public class ParametrosOutros : IDisposable
    {
        /// <summary>
        /// The text parameter with this internal name; null when there is none.
        /// </summary>
        public Welnoto.ForcaDeVendas.Models.SCE_ParametrosOutros FirstOne(string descricaoInterna)
        {
            return Aplicativo.db.SCE_ParametrosOutros.AsNoTracking().Where(m => m.DescricaoInterna == descricaoInterna).FirstOrDefault();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
