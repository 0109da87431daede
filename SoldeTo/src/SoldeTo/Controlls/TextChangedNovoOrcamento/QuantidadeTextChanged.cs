/*
 * Entry behavior for the quantity field. On each edit it picks the unit price, recomputes the
 * gross and net amounts, and rescales the discount or surcharge figure in the shared static view
 * model. It keeps the previous quantity in OldQuantidadeVenda, so a currency surcharge can be
 * scaled in proportion to the new quantity.
 */
using SoldeTo.ViewModels;
using System;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace SoldeTo.Controlls.TextChangedNovoOrcamento
{
    public class QuantidadeTextChanged : Behavior<Entry>
    {

        /// <summary>
        /// Static re-entry guard shared by every attached entry.
        /// </summary>
        static bool IsBusy { get; set; }

        protected override void OnAttachedTo(Entry entry)
        {
            entry.TextChanged += OnEntryTextChanged;
            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= OnEntryTextChanged;
            base.OnDetachingFrom(entry);
        }

        static void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {

            if (IsBusy)
                return;

            IsBusy = true;
            // Clearing the field stores the last numeric quantity in OldQuantidadeVenda and skips
            // the recalculation, so the next value can be scaled against it.
            if (string.IsNullOrWhiteSpace(args.NewTextValue))
            {
                if (decimal.TryParse(args.OldTextValue, out decimal oldQuantidade))
                {
                    StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda = oldQuantidade;
                }
                IsBusy = false;
                return;
            }

            decimal valorUnitario = 0; ;
            decimal quantidades = 0;
            decimal desconto = 0;
            bool isDesconto = true;

            try
            {
                quantidades = decimal.Parse(args.NewTextValue);
                valorUnitario = StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.VALORORIGINAL;
                // _valorAtacarejo replaces VALORORIGINAL only when _qtdeAtacarejo is above 1 and
                // the quantity reaches it. For example, with a threshold of 12, quantity 12 uses
                // _valorAtacarejo and quantity 11 keeps VALORORIGINAL.
                if(StaticViewModel.novoOrcamentoStaticViewModel._qtdeAtacarejo > decimal.One && 
                   quantidades >= StaticViewModel.novoOrcamentoStaticViewModel._qtdeAtacarejo)
                {
                    valorUnitario = StaticViewModel.novoOrcamentoStaticViewModel._valorAtacarejo;
                }
                isDesconto = StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado.Equals("DESCONTO");
                desconto = decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo);
            }
            catch (Exception)
            {
                // Unparseable quantity or discount text, or a missing selection, stops the handler
                // before anything in the model changes.
                IsBusy = false;
                return;
            }

            // The chosen unit price is stored on NVENDI before the totals are derived from it.
            StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.UNITARIO1 = valorUnitario;
            // When OldQuantidadeVenda is 0 it is seeded with the new quantity. Otherwise it is
            // nonzero, so the ternary below resolves to the previous text whenever there was one.
            if(StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda == 0)
            {
                StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda = decimal.Parse(args.NewTextValue);
            }
            else if (!string.IsNullOrEmpty(args.OldTextValue))
            {
                StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda = StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda == 0 ? decimal.Parse(args.NewTextValue) : decimal.Parse(args.OldTextValue);
            }
            bool _isPercentDescAcre = StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado.Contains("%");
            decimal valorBruto = valorUnitario * quantidades;
            decimal valorDesconto = decimal.Parse((_isPercentDescAcre ? (desconto / 100 * valorBruto) : desconto).ToString("N2"));
            decimal valorLiquido = isDesconto ? valorBruto - valorDesconto : valorBruto + valorDesconto;

            StaticViewModel.novoOrcamentoStaticViewModel.ValorBrutoProduto = valorBruto.ToString("N2");
            StaticViewModel.novoOrcamentoStaticViewModel.ValorLiquidoProduto = valorLiquido.ToString("N2");

            if(StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.NPACRE > 0)
            {
                // Percent mode restores the NPACRE percent. Currency mode scales the figure by new
                // over old quantity: 6.00 at an old quantity of 2 becomes 6 / 2 * 3 = 9.00 at
                // quantity 3. A zero figure clears NPACRE.
                StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo = (_isPercentDescAcre) ? StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.NPACRE.ToString("N2") : (StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda == 0 ? desconto : (desconto / StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda) * decimal.Parse(args.NewTextValue)).ToString("N2");
                if ((desconto == 0))
                {
                    StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.NPACRE = 0;
                }
            }

            if (StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.NPDESC > 0)
            {
                // A positive NPDESC resets the field to that percent, or in currency mode to
                // NVENDI.VALORDESCONTO without scaling. This runs after the surcharge branch, so
                // it wins when both are positive.
                StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo = (_isPercentDescAcre) ? StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.NPDESC.ToString("N2") : StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.VALORDESCONTO;
            }
            
            IsBusy = false;
        }

        static long ConverterReaisParaDecimal(string valor)
        {
            try
            {
                return (long)decimal.Parse(valor, CultureInfo.GetCultureInfo("pt-BR"));
            }
            catch (Exception)
            {
                return 0;
            }

        }
    }
}
