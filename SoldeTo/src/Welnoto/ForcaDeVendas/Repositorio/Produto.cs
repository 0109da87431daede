/*
 * Looks up SCE_Produto rows through the static context Aplicativo.db and bulk-inserts them. The
 * class holds no state of its own, so every call reads whatever that shared context currently
 * tracks. The search method picks a primary field from Configuracao.TipoPesquisaProduto and builds
 * a LIKE pattern from the filtro mode. It then appends matches from CBARRA2, CBARRA3 and ORIGINAL,
 * skipping products already in the list. Inserts add the rows to the same context and save them in
 * one call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;
using Welnoto.ForcaDeVendas.Interfaces;
using SoldeTo.Classes;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    public class Produto : IRepositorio<SCE_Produto>, IDisposable
    {
        /// <summary>
        /// FirstOrDefault yields null when no product has exactly this Codigo; the caller must
        /// handle that case.
        /// </summary>
        public SCE_Produto FindOneCodigo(float value)
        {
            SCE_Produto result = (from m
                                     in Aplicativo.db.SCE_Produto
                                     where m.Codigo == value
                                     select m).FirstOrDefault();

            return result;
        }



        /// <summary>
        /// Only the argument is upper-cased, not the column, so a stored CBARRA with lower-case
        /// letters will not match. A null value throws when ToUpper is called, before any query
        /// runs.
        /// </summary>
        public List<SCE_Produto> FindCBarra(string value)
        {
            List<SCE_Produto> retorno = (from m
                                            in Aplicativo.db.SCE_Produto
                                            where m.CBARRA == value.ToUpper()
                                            select m).ToList();


            return retorno;
        }

        /// <summary>
        /// filtro 1 builds a prefix pattern "VALUE%", filtro 2 a contains pattern "%VALUE%", and
        /// any other number uses the upper-cased value alone as the pattern. Both column and value
        /// are upper-cased, so matching ignores case. Because the value goes into a LIKE pattern,
        /// any % or _ the user types still acts as a wildcard. For example, value "ab" with filtro
        /// 2 becomes "%AB%" and matches "CABO".
        /// </summary>
        public List<SCE_Produto> Find(string value, int filtro)
        {
            // Starts empty. The default branch of each switch leaves it empty, so for an
            // unrecognised TipoPesquisaProduto only the three secondary fields supply results.
            List<SCE_Produto> produtos = new List<SCE_Produto>();
            //Busca Referencia
            if (filtro.Equals(1))
            {
                // N searches Nome, C searches Codigo converted to text, CB searches CBARRA, G
                // searches NomeGrupo and SG searches SubGrupo name; any other value searches no
                // primary field.
                switch (SoldeTo.Classes.Configuracao.TipoPesquisaProduto)
                {
                    case "N":
                        // Assignment replaces the empty list, so the primary results come first in
                        // the returned order.
                        produtos = (from s in Aplicativo.db.SCE_Produto
                                    where EF.Functions.Like(s.Nome.ToUpper(), $"{value.ToUpper()}%")
                                    select s).ToList();
                        break;
                    case "C":

                        produtos = (from s in Aplicativo.db.SCE_Produto
                                    where EF.Functions.Like(s.Codigo.ToString().ToUpper(), $"{value.ToUpper()}%")
                                    select s).ToList();

                        break;
                    case "CB":


                        // Unlike the other cases, the CB case appends item by item instead of
                        // assigning the list.
                        foreach (var item in (from s in Aplicativo.db.SCE_Produto
                                              where EF.Functions.Like(s.CBARRA.ToUpper(), $"{value.ToUpper()}%")
                                              select s).ToList())
                        {
                            if (!produtos.Contains(item))
                            {
                                produtos.Add(item);
                            }
                        }
                        break;
                    case "G":
                        produtos = (from s in Aplicativo.db.SCE_Produto
                                    where EF.Functions.Like(s.NomeGrupo.ToString().ToUpper(), $"{value.ToUpper()}%")
                                    select s).ToList();
                        break;
                    case "SG":
                        produtos = (from s in Aplicativo.db.SCE_Produto
                                    where EF.Functions.Like(s.NomeSubGrupo.ToString().ToUpper(), $"{value.ToUpper()}%")
                                    select s).ToList();
                        break;

                    default:
                        break;
                }

                // The three secondary fields are searched with the same pattern regardless of
                // TipoPesquisaProduto, and their matches are appended after the primary results.
                // Contains uses the entity's equality; with a tracking context the same row
                // returned by two queries is the same instance, so a product matching several
                // fields is listed once. Each of the three queries is a separate round trip to the
                // database.
                foreach (var item in (from s in Aplicativo.db.SCE_Produto
                                      where EF.Functions.Like(s.CBARRA2.ToUpper(), $"{value.ToUpper()}%")
                                      select s).ToList())
                {
                    if (!produtos.Contains(item))
                    {
                        produtos.Add(item);
                    }
                }
                foreach (var item in (from s in Aplicativo.db.SCE_Produto
                                      where EF.Functions.Like(s.CBARRA3.ToUpper(), $"{value.ToUpper()}%")
                                      select s).ToList())
                {
                    if (!produtos.Contains(item))
                    {
                        produtos.Add(item);
                    }
                }

                foreach (var item in (from s in Aplicativo.db.SCE_Produto
                                      where EF.Functions.Like(s.ORIGINAL.ToUpper(), $"{value.ToUpper()}%")
                                      select s).ToList())
                {
                    if (!produtos.Contains(item))
                    {
                        produtos.Add(item);
                    }
                }
            }
            else if (filtro.Equals(2)) //Busca Parte da Referencia
            {
                // Same field selection as the prefix branch, but the pattern "%VALUE%" matches the
                // text anywhere in the field.
                switch (SoldeTo.Classes.Configuracao.TipoPesquisaProduto)
                {

                    case "N":
                        produtos = (from s in Aplicativo.db.SCE_Produto
                                    where EF.Functions.Like(s.Nome.ToUpper(), $"%{value.ToUpper()}%")
                                    select s).ToList();
                        break;

                    case "C":
                        produtos = (from s in Aplicativo.db.SCE_Produto
                                    where EF.Functions.Like(s.Codigo.ToString().ToUpper(), $"%{value.ToUpper()}%")
                                    select s).ToList();

                        break;
                    case "CB":

                        foreach (var item in (from s in Aplicativo.db.SCE_Produto
                                              where EF.Functions.Like(s.CBARRA.ToUpper(), $"%{value.ToUpper()}%")
                                              select s).ToList())
                        {
                            if (!produtos.Contains(item))
                            {
                                produtos.Add(item);
                            }
                        }
                        break;
                    case "G":
                        produtos = (from s in Aplicativo.db.SCE_Produto
                                    where EF.Functions.Like(s.NomeGrupo.ToString().ToUpper(), $"%{value.ToUpper()}%")
                                    select s).ToList();
                        break;
                    case "SG":
                        produtos = (from s in Aplicativo.db.SCE_Produto
                                    where EF.Functions.Like(s.NomeSubGrupo.ToString().ToUpper(), $"%{value.ToUpper()}%")
                                    select s).ToList();
                        break;

                    default:
                        break;
                }



                // The secondary fields are appended with the contains pattern, again skipping
                // products already present.
                foreach (var item in (from s in Aplicativo.db.SCE_Produto
                                      where EF.Functions.Like(s.CBARRA2.ToUpper(), $"%{value.ToUpper()}%")
                                      select s).ToList())
                {
                    if (!produtos.Contains(item))
                    {
                        produtos.Add(item);
                    }
                }
                foreach (var item in (from s in Aplicativo.db.SCE_Produto
                                      where EF.Functions.Like(s.CBARRA3.ToUpper(), $"%{value.ToUpper()}%")
                                      select s).ToList())
                {
                    if (!produtos.Contains(item))
                    {
                        produtos.Add(item);
                    }
                }

                foreach (var item in (from s in Aplicativo.db.SCE_Produto
                                      where EF.Functions.Like(s.ORIGINAL.ToUpper(), $"%{value.ToUpper()}%")
                                      select s).ToList())
                {
                    if (!produtos.Contains(item))
                    {
                        produtos.Add(item);
                    }
                }
            }
            else // Busca Conteudo Especifico
            {
                // No wildcards are added here, so the whole field must equal the value, apart from
                // any wildcards the value itself carries.
                switch (SoldeTo.Classes.Configuracao.TipoPesquisaProduto)
                {
                    case "N":
                        produtos = (from s in Aplicativo.db.SCE_Produto
                                    where EF.Functions.Like(s.Nome.ToUpper(), $"{value.ToUpper()}")
                                    select s).ToList();
                        break;
                    case "C":

                        produtos = (from s in Aplicativo.db.SCE_Produto
                                    where EF.Functions.Like(s.Codigo.ToString().ToUpper(), $"{value.ToUpper()}")
                                    select s).ToList();

                        break;
                    case "CB":

                        foreach (var item in (from s in Aplicativo.db.SCE_Produto
                                              where EF.Functions.Like(s.CBARRA.ToUpper(), $"{value.ToUpper()}")
                                              select s).ToList())
                        {

                            if (!produtos.Contains(item))
                            {
                                produtos.Add(item);
                            }
                        }
                        break;
                    case "G":
                        produtos = (from s in Aplicativo.db.SCE_Produto
                                    where EF.Functions.Like(s.NomeGrupo.ToString().ToUpper(), $"{value.ToUpper()}")
                                    select s).ToList();
                        break;
                    case "SG":
                        produtos = (from s in Aplicativo.db.SCE_Produto
                                    where EF.Functions.Like(s.NomeSubGrupo.ToString().ToUpper(), $"{value.ToUpper()}")
                                    select s).ToList();
                        break;

                    default:
                        break;
                }


                // The secondary fields are also matched against the whole value.
                foreach (var item in (from s in Aplicativo.db.SCE_Produto
                                      where EF.Functions.Like(s.CBARRA2.ToUpper(), $"{value.ToUpper()}")
                                      select s).ToList())
                {
                    if (!produtos.Contains(item))
                    {
                        produtos.Add(item);
                    }
                }

                foreach (var item in (from s in Aplicativo.db.SCE_Produto
                                      where EF.Functions.Like(s.CBARRA3.ToUpper(), $"{value.ToUpper()}")
                                      select s).ToList())
                {
                    if (!produtos.Contains(item))
                    {
                        produtos.Add(item);
                    }
                }

                foreach (var item in (from s in Aplicativo.db.SCE_Produto
                                      where EF.Functions.Like(s.ORIGINAL.ToUpper(), $"{value.ToUpper()}")
                                      select s).ToList())
                {
                    if (!produtos.Contains(item))
                    {
                        produtos.Add(item);
                    }
                }
            }
            // Returns an empty list, never null, when nothing matches.
            return produtos;
        }


        /// <summary>
        /// The rows are added to the shared context and saved with a single SaveChangesAsync. That
        /// call also commits any other pending changes already tracked in Aplicativo.db.
        /// </summary>
        public async Task InsertRange(List<SCE_Produto> value)
        {
            await Aplicativo.db.AddRangeAsync(value);
            await Aplicativo.db.SaveChangesAsync();
        }
        #region IDisposable Support

        /// <summary>
        /// Aplicativo.db is not disposed here, so the context outlives this repository instance.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
