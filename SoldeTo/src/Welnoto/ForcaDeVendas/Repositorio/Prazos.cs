/*
 * Reads payment plans (SCE_Prazos) from the shared Aplicativo.db context without change tracking,
 * so edits to the returned rows are not saved through it.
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
    /// Payment plans, in their ORDEM.
    /// </summary>
    public class Prazos : IDisposable
    {
        public List<SCE_Prazos> FindAll()
        {
            return Aplicativo.db.SCE_Prazos.AsNoTracking().OrderBy(m => m.ORDEM).ToList();
        }

        public List<SCE_Prazos> FindAllCodigoLoja(int codigoLoja)
        {
            // Same ORDEM sort as FindAll, limited to one store; an unknown store gives an empty
            // list, not null.
            return Aplicativo.db.SCE_Prazos.AsNoTracking().Where(m => m.CODLOJA == codigoLoja).OrderBy(m => m.ORDEM).ToList();
        }

        public SCE_Prazos FindOneCodigo(int codigo)
        {
            return Aplicativo.db.SCE_Prazos.AsNoTracking().Where(m => m.CODIGO == codigo).FirstOrDefault();
        }

        /// <summary>
        /// The plan whose upper-cased name equals value (callers pass it upper-cased).
        /// </summary>
        public SCE_Prazos FindOneNome(string value)
        {
            // Only NOME is upper-cased, so a lower-case value never matches.
            return Aplicativo.db.SCE_Prazos.AsNoTracking().Where(m => m.NOME.ToUpper() == value).FirstOrDefault();
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
