/*
 * Reads and writes client records through the single static context SoldeTo.Classes.Aplicativo.db,
 * so every method shares one change tracker with the rest of the program. Each write saves at
 * once: Update and Insert call SaveChanges themselves, and InsertRange stops tracking its entities
 * if the save fails. The lookups return the first match or null, and CountSincronizar and
 * FindSincronizar select the rows whose Sincronizar flag is true. FindV and FindC build a LIKE
 * search: Configuracao.TipoPesquisaCliente picks the column, and the filtro argument picks where
 * wildcards go. FindV also keeps only the clients of the current seller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoto.ForcaDeVendas.Interfaces;
using Microsoft.EntityFrameworkCore;
using System.Threading.Tasks;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Implements IRepositorio for SCE_Cliente and has no fields of its own; all state lives in the
    /// static context.
    /// </summary>
    public class Cliente : IRepositorio<SoldeTo.Models.SCE_Cliente>
    {
        /// <summary>
        /// Retorna quantidade de clientes para sincronizar
        /// </summary>
        public int CountSincronizar()
        {
            // Count is applied to the query, so the database counts the rows instead of loading
            // them. The predicate matches FindSincronizar, so the two agree when the data has not
            // changed in between.
            return SoldeTo.Classes.Aplicativo.db.SCE_Cliente.Where(m => m.Sincronizar == true).Count();
        }
        public void Update(SoldeTo.Models.SCE_Cliente entity)
        {
            // Update marks the entity, and the entities reachable from it, for saving.
            SoldeTo.Classes.Aplicativo.db.SCE_Cliente.Update(entity);
            // SaveChanges writes every pending change tracked by the shared context, not just this
            // entity.
            SoldeTo.Classes.Aplicativo.db.SaveChanges();
        }

        public async Task Insert(SoldeTo.Models.SCE_Cliente entity)
        {
            // The entity is added and then saved immediately, so an insert is never left waiting
            // for a later save.
            await SoldeTo.Classes.Aplicativo.db.SCE_Cliente.AddAsync(entity);
            await SoldeTo.Classes.Aplicativo.db.SaveChangesAsync();
        }
        public async Task InsertRange(List<SoldeTo.Models.SCE_Cliente> entity)
        {
            try
            {
                // AddRangeAsync tracks the whole list as Added, and a single SaveChangesAsync
                // writes all of it together.
                await SoldeTo.Classes.Aplicativo.db.SCE_Cliente.AddRangeAsync(entity);
                await SoldeTo.Classes.Aplicativo.db.SaveChangesAsync();
            }
            catch (Exception)
            {
                // Each entity is detached after a failed save so the shared context stops tracking
                // it as Added. Otherwise the next SaveChanges anywhere in the program would try to
                // insert the same rows again.
                foreach (var item in entity)
                    SoldeTo.Classes.Aplicativo.db.Entry(item).State = EntityState.Detached;
                // A bare throw rethrows the original exception with its stack trace after the
                // cleanup.
                throw;
            }
        }
        public SoldeTo.Models.SCE_Cliente FindOneMenorCodigo()
        {
            // Sorting by Codigo in ascending order and taking the first row gives the client with
            // the lowest code. The result is null when the table is empty.
            return SoldeTo.Classes.Aplicativo.db.SCE_Cliente.OrderBy(m => m.Codigo).FirstOrDefault();
        }
        public SoldeTo.Models.SCE_Cliente FindOneCNPJ(string value)
        {
            // The value is compared as given, without the upper-casing and wildcards used by FindV
            // and FindC. The result is null when no client has this document number.
            return SoldeTo.Classes.Aplicativo.db.SCE_Cliente.Where(m => m.CNPJ_CPF == value).FirstOrDefault();
        }

        public SoldeTo.Models.SCE_Cliente FindOneCodigo(int value)
        {
            // Returns null when no client has this code.
            return SoldeTo.Classes.Aplicativo.db.SCE_Cliente.Where(m => m.Codigo == value).FirstOrDefault();
        }

        public List<SoldeTo.Models.SCE_Cliente> FindSincronizar()
        {
            // Uses the same predicate as CountSincronizar, but loads every matching row into a
            // list.
            return  SoldeTo.Classes.Aplicativo.db.SCE_Cliente.Where(m => m.Sincronizar == true).ToList();
        }

        /// <summary>
        /// filtro 1 matches values that start with the input, 2 matches the input anywhere, and any
        /// other number uses the input as the whole pattern. The search type picks the column: N
        /// for Nome, C for Codigo, D for CNPJ_CPF, CD for Cidade.
        /// </summary>
        public List<SoldeTo.Models.SCE_Cliente> FindV(string value,int filtro)
        {
            // The list starts empty, so a search type other than N, C, D or CD returns an empty
            // list rather than null.
            List<SoldeTo.Models.SCE_Cliente> model = new List<SoldeTo.Models.SCE_Cliente>();
            if (filtro.Equals(1))
            {
                // Example: value "jo", filtro 1 and type N give the pattern "JO%". Both sides are
                // upper-cased, so "Joana" matches.
                switch (SoldeTo.Classes.Configuracao.TipoPesquisaCliente)
                {
                    case "N":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                                .Where(s =>  EF.Functions
                                .Like(s.Nome.ToUpper(), $"{value.ToUpper()}%") 
                                && s.CodigoVendedorExterno.Contains($"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]"))
                                .ToList();
                        break;
                    case "C":
                        // Codigo is turned into text so it can be matched by leading digits.
                        // Example: "12" becomes "12%" and matches codes 12, 120 and 1234.
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s => EF.Functions
                                .Like(s.Codigo.ToString().ToUpper(), $"{value.ToUpper()}%") 
                                && s.CodigoVendedorExterno.Contains($"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]"))
                                .ToList();
                        break;
                    case "D":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s =>  EF.Functions
                                .Like(s.CNPJ_CPF.ToUpper(), $"{value.ToUpper()}%")
                                && s.CodigoVendedorExterno.Contains($"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]"))
                                .ToList();
                        break;

                    case "CD":
                        // Cidade is converted with ToString before upper-casing, just like Codigo.
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s => EF.Functions
                                .Like(s.Cidade.ToString().ToUpper(), $"{value.ToUpper()}%")
                                && s.CodigoVendedorExterno.Contains($"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]"))
                                .ToList();
                        break;
                }

            }
            else if (filtro.Equals(2))
            {
                // With filtro 2 the pattern gets a wildcard on both sides. Example: "sil" becomes
                // "%SIL%" and matches "Ana Silva".
                switch (SoldeTo.Classes.Configuracao.TipoPesquisaCliente)
                {
                    case "N":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                                .Where(s =>  EF.Functions
                                .Like(s.Nome.ToUpper(), $"%{value.ToUpper()}%")
                                && s.CodigoVendedorExterno.Contains($"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]"))
                                .ToList();
                        break;
                    case "C":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s =>  EF.Functions
                                .Like(s.Codigo.ToString().ToUpper(), $"%{value.ToUpper()}%")
                                && s.CodigoVendedorExterno.Contains($"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]"))
                                .ToList();
                        break;

                    case "D":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s =>  EF.Functions
                                .Like(s.CNPJ_CPF.ToUpper(), $"%{value.ToUpper()}%")
                                && s.CodigoVendedorExterno.Contains($"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]"))
                                .ToList();
                        break;

                    case "CD":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s => EF.Functions
                                .Like(s.Cidade.ToString().ToUpper(), $"%{value.ToUpper()}%")
                                && s.CodigoVendedorExterno.Contains($"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]"))
                                .ToList();
                        break;
                }
            }
            else
            {
                // Any filtro other than 1 or 2, including 0 or a negative number, adds no
                // wildcards, so the whole field must match the input. A % or _ typed by the user
                // still acts as a LIKE wildcard.
                switch (SoldeTo.Classes.Configuracao.TipoPesquisaCliente)
                {
                    case "N":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s => EF.Functions
                                .Like(s.Nome.ToUpper(), $"{value.ToUpper()}")
                                && s.CodigoVendedorExterno.Contains($"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]"))
                                .ToList();
                        break;
                    case "C":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s =>  EF.Functions
                                .Like(s.Codigo.ToString().ToUpper(), $"{value.ToUpper()}")
                                && s.CodigoVendedorExterno.Contains($"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]"))
                                .ToList();
                        break;

                    case "D":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s =>  EF.Functions.Like(s.CNPJ_CPF.ToUpper(), $"{value.ToUpper()}")
                                && s.CodigoVendedorExterno.Contains($"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]"))
                                .ToList();
                        break;

                    case "CD":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s => EF.Functions
                                .Like(s.Cidade.ToString().ToUpper(), $"{value.ToUpper()}")
                                && s.CodigoVendedorExterno.Contains($"[{SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor}]"))
                                .ToList();
                        break;
                }
            }
            // Holds the list from the chosen branch, or the empty list when no search type
            // matched.
            return model;
        }
        /// <summary>
        /// Same search as FindV, using the same filtro and search-type rules, but without the
        /// seller bracket test, so clients of every seller are returned.
        /// </summary>
        public List<SoldeTo.Models.SCE_Cliente> FindC(string value, int filtro)
        {
            // The list starts empty, so an unknown search type returns an empty list here as well.
            List<SoldeTo.Models.SCE_Cliente> model = new List<SoldeTo.Models.SCE_Cliente>();
            if (filtro.Equals(1))
            {
                switch (SoldeTo.Classes.Configuracao.TipoPesquisaCliente)
                {
                    // Example: "ma" with filtro 1 becomes "MA%" and matches "Maria" or "MARCOS".
                    case "N":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                                .Where(s =>  EF.Functions
                                .Like(s.Nome.ToUpper(), $"{value.ToUpper()}%"))
                                .ToList();
                        break;
                    case "C":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s => EF.Functions
                                .Like(s.Codigo.ToString().ToUpper(), $"{value.ToUpper()}%"))
                                .ToList();
                        break;
                    case "D":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s => EF.Functions
                                .Like(s.CNPJ_CPF.ToUpper(), $"{value.ToUpper()}%"))
                                .ToList();
                        break;

                    case "CD":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s =>  EF.Functions
                                .Like(s.Cidade.ToString().ToUpper(), $"{value.ToUpper()}%"))
                                .ToList();
                        break;
                }

            }
            else if (filtro.Equals(2))
            {
                switch (SoldeTo.Classes.Configuracao.TipoPesquisaCliente)
                {
                    case "N":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                                .Where(s => EF.Functions
                                .Like(s.Nome.ToUpper(), $"%{value.ToUpper()}%"))
                                .ToList();
                        break;
                    case "C":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s => EF.Functions
                                .Like(s.Codigo.ToString().ToUpper(), $"%{value.ToUpper()}%"))
                                .ToList();
                        break;

                    // With filtro 2, a fragment of a document number, such as its last digits
                    // wrapped in wildcards, finds every client whose CNPJ_CPF contains it.
                    case "D":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s =>  EF.Functions
                                .Like(s.CNPJ_CPF.ToUpper(), $"%{value.ToUpper()}%"))
                                .ToList();
                        break;

                    case "CD":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s =>  EF.Functions
                                .Like(s.Cidade.ToString().ToUpper(), $"%{value.ToUpper()}%"))
                                .ToList();
                        break;
                }
            }
            else
            {
                // For any other filtro the input is the whole pattern, so "MARIA" finds only names
                // equal to it, ignoring letter case.
                switch (SoldeTo.Classes.Configuracao.TipoPesquisaCliente)
                {
                    case "N":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s =>  EF.Functions
                                .Like(s.Nome.ToUpper(), $"{value.ToUpper()}"))
                                .ToList();
                        break;
                    case "C":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s =>  EF.Functions
                                .Like(s.Codigo.ToString().ToUpper(), $"{value.ToUpper()}"))
                                .ToList();
                        break;

                    case "D":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s =>  EF.Functions
                                .Like(s.CNPJ_CPF.ToUpper(), $"{value.ToUpper()}"))
                                .ToList();
                        break;

                    case "CD":
                        model = SoldeTo.Classes.Aplicativo.db.SCE_Cliente
                            .Where(s =>  EF.Functions
                                .Like(s.Cidade.ToString().ToUpper(), $"{value.ToUpper()}"))
                                .ToList();
                        break;
                }
            }
            // The result list is fully loaded by ToList, so callers can use it after the query
            // ends.
            return model;
        }

        public void Dispose()
        {
            // Dispose releases nothing itself. It only tells the runtime not to run a finalizer
            // for this instance, and the shared context stays open.
            GC.SuppressFinalize(this);
        }
    }
}
