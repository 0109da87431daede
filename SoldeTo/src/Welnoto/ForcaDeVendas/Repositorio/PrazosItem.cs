using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Instalments of the payment plans; CODIGO is the plan.
    /// </summary>
    public class PrazosItem : IDisposable
    {
        /// <summary>
        /// How many instalments of the plan use this payment form.
        /// </summary>
        public int Count(int codigo, int codigoForma)
        {
            return Aplicativo.db.SCE_PrazosItem.Where(m => m.CODIGO == codigo && m.CODIGOFORMA == codigoForma).Count();
        }

        /// <summary>
        /// The plan's instalments in the order they fall due.
        /// </summary>
        public List<SCE_PrazosItem> FindAllCodigo(int codigo)
        {
            return Aplicativo.db.SCE_PrazosItem.AsNoTracking().Where(m => m.CODIGO == codigo).OrderBy(m => m.DIAS).ToList();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
