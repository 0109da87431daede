/*
 * Lists the size and colour variants of one product in one store from the catalogue, reading
 * without tracking.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    public class GradeProduto : IDisposable
    {
        /// <summary>
        /// The size/colour variants of a product in a store.
        /// </summary>
        public List<SCE_GradeProduto> FindAllCodigo(int codigoLoja, float codigoProduto)
        {
            // The cast drops any fraction, so 12.0 and 12.7 both give 12, and the query compares
            // an int.
            int produto = (int)codigoProduto;
            // Sorting by CodigoProGrade keeps the variants in one order on every call.
            return Aplicativo.db.SCE_GradeProduto.AsNoTracking().Where(m => m.CodigoLoja == codigoLoja && m.CodigoProduto == produto).OrderBy(m => m.CodigoProGrade).ToList();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
