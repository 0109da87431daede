/*
 * Lists, in code order, the payment forms the catalogue gives to customers registered on the
 * device.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Payment forms given to customers registered on the device.
    /// </summary>
    public class PAGTO_NOVOCLIENTE : IDisposable
    {
        public List<SCE_PAGTO_NOVOCLIENTE> FindAll()
        {
            // The list is empty when the catalogue has none. The rows are detached from the
            // context.
            return Aplicativo.db.SCE_PAGTO_NOVOCLIENTE.AsNoTracking().OrderBy(m => m.Codigo).ToList();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
