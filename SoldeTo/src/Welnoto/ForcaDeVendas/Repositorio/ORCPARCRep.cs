/*
 * Stores quote instalments in the device collection "ORCPARC" and builds them from a payment plan.
 * InsertOrcParc reads the plan's items through PrazosItem and writes one instalment per item. It
 * removes nothing already stored, so DeleteOrcParc has to run first when a quote's instalments are
 * rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiteDB;
using SoldeTo.Models;

namespace Welnoto.ForcaDeVendas.Repositorio
{
    /// <summary>
    /// Instalments of the quotes on the device; IdNvenda2 is the quote's CODIGOVENDA.
    /// </summary>
    public class ORCPARCRep : IDisposable
    {
        private readonly ILiteCollection<ORCPARC> colecao = BancoLocal.Colecao<ORCPARC>("ORCPARC");

        public List<ORCPARC> FindCodigoVenda(string codigoVenda)
        {
            return colecao.Find(m => m.IdNvenda2 == codigoVenda).OrderBy(m => m.PARCELA).ToList();
        }

        public void Insert(ORCPARC entity)
        {
            colecao.Upsert(entity);
        }

        public void InsertRange(List<ORCPARC> entities)
        {
            colecao.Upsert(entities);
        }

        /// <summary>
        /// Builds the quote's instalments from its payment plan and total, the way the quote
        /// screen does: each share rounded to cents, the leftover cents on the last one.
        /// </summary>
        public void InsertOrcParc(int codigoPlano, decimal total, string codigoVenda)
        {
            List<SCE_PrazosItem> itens;
            // The plan is read in full, and its repository disposed, before any instalment is
            // written.
            using (var prazosItem = new PrazosItem())
                itens = prazosItem.FindAllCodigo(codigoPlano);

            int quantidade = itens.Count;
            // A plan with no items writes nothing, which also keeps the division below from
            // dividing by zero.
            if (quantidade == 0)
                return;

            // Example: total 100.00 over 3 items gives 33.33 each, and sobra is 100.00 − 99.99 =
            // 0.01, so the last instalment is 33.34. Sobra can be negative: 0.05 over 2 rounds to
            // 0.03, sobra is −0.01, and the last is 0.02.
            decimal valorParcela = Math.Round(total / quantidade, 2, MidpointRounding.AwayFromZero);
            decimal sobra = total - valorParcela * quantidade;
            int parcela = 1;
            foreach (var item in itens)
            {
                // Instalments follow the plan's item order. Each carries the whole total in
                // TOTBRUT and the quote code as TITULO, and falls due today plus the item's DIAS.
                colecao.Insert(new ORCPARC
                {
                    IdNvenda2 = codigoVenda,
                    EMISSAO = DateTime.Now,
                    FORMPAGTO = item.CODIGOFORMA,
                    PARCELA = parcela,
                    PERDESC = 0,
                    TITULO = codigoVenda,
                    TOTBRUT = total,
                    VALDESC = 0,
                    VALOR = parcela == quantidade ? valorParcela + sobra : valorParcela,
                    VALOR_PAGO = 0,
                    VENCIMENTO = DateTime.Now.AddDays(item.DIAS)
                });
                parcela++;
            }
        }

        public void DeleteOrcParc(string codigoVenda)
        {
            // Removes every instalment of the quote in one call. A quote with none is left as it
            // was.
            colecao.DeleteMany(m => m.IdNvenda2 == codigoVenda);
        }

        public void DeleteRange(List<ORCPARC> entities)
        {
            foreach (var entity in entities)
                colecao.Delete(entity.Id);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
