/*
 * Reads and inserts SCE_ProdutosMultiplasUnidade rows through the static context Aplicativo.db.
 * Rows belong to a product through CodigoProdutos, and both queries return them highest Item
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Welnoto.ForcaDeVendas.Interfaces;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    public class ProdutosMultiplasUnidade : IRepositorio<SCE_ProdutosMultiplasUnidade>, IDisposable
    {
        /// <summary>
        /// Returns an empty list when the product has no rows.
        /// </summary>
        public List<SCE_ProdutosMultiplasUnidade> FindAllCodigo(float value)
        {
            List<SCE_ProdutosMultiplasUnidade> produtosMultiplasUnidade = (from m
                                                                       in Aplicativo.db.SCE_ProdutosMultiplasUnidade
                                                                       where m.CodigoProdutos == value
                                                                       orderby m.Item descending
                                                                       select m).ToList();
            return produtosMultiplasUnidade;
        }

        /// <summary>
        /// Only rows with Item strictly greater than item are returned. For example, Items 1, 2 and
        /// 3 with item 1 give the rows for Items 3 and 2, in that order.
        /// </summary>
        public List<SCE_ProdutosMultiplasUnidade> FindMultiplasUnidadeItem(float value, int item)
        {
            List<SCE_ProdutosMultiplasUnidade> produtosMultiplasUnidades = (from m
                                                                        in Aplicativo.db.SCE_ProdutosMultiplasUnidade
                                                                        where m.CodigoProdutos == value && m.Item > item
                                                                        orderby m.Item descending
                                                                        select m).ToList();
            return produtosMultiplasUnidades;
        }

        /// <summary>
        /// The rows are added and saved in one SaveChangesAsync, which also commits any other
        /// pending changes in the shared context.
        /// </summary>
        public async Task InsertRange(List<SCE_ProdutosMultiplasUnidade> value)
        {
            await Aplicativo.db.AddRangeAsync(value);
            await Aplicativo.db.SaveChangesAsync();
        }

        #region IDisposable Support
     
        /// <summary>
        /// The shared context is left open here.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
