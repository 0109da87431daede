using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    public class Parametros2 : IDisposable
    {
        /// <summary>
        /// The store's switch with this internal name (e.g. TRAVA_DESCON_ACRESCIMO); null when the
        /// store has none.
        /// </summary>
        public SCE_Parametros2 FirstOne(int codigoLoja, string descricaoInterna)
        {
            return Aplicativo.db.SCE_Parametros2.AsNoTracking().Where(m => m.CodigoLoja == codigoLoja && m.DescricaoInterna == descricaoInterna).FirstOrDefault();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
