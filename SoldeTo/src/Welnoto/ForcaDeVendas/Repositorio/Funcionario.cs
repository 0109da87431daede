using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    public class Funcionario : IDisposable
    {
        /// <summary>
        /// The salesperson with this code; null when there is none.
        /// </summary>
        public SCE_Funcionario FirstOrDefault(int codigo)
        {
            return Aplicativo.db.SCE_Funcionario.AsNoTracking().Where(m => m.Codigo == codigo).FirstOrDefault();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
