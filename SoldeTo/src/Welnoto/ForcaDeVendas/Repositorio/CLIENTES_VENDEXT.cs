using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Customers linked to external salespeople.
    /// </summary>
    public class CLIENTES_VENDEXT : IDisposable
    {
        /// <summary>
        /// How many customers are linked to this salesperson.
        /// </summary>
        public int Count(float codigoVendedor)
        {
            int vendedor = (int)codigoVendedor;
            return Aplicativo.db.SCE_CLIENTES_VENDEXT.Where(m => m.CODVENDEXT == vendedor).Count();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
