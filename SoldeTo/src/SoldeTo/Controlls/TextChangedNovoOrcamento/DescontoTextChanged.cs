/*
 * Entry behavior for a discount or surcharge figure. On each edit it recomputes the gross and net
 * amounts of a quote line in the shared static view model. It reads the unit price, the quantity
 * and the discount/surcharge choice from that model, applies the typed figure as a percent or as
 * currency, and writes the results back as N2 strings.
 */
using SoldeTo.ViewModels;
using System;
using System.Globalization;
using System.Linq;
using Xamarin.Forms;

namespace SoldeTo.Controlls.TextChangedNovoOrcamento
{
    public class DescontoTextChanged : Behavior<Entry>
    {

        /// <summary>
        /// Static re-entry guard shared by every attached entry while the model is being updated.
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

            // A lone "-" or "," is a partial input and is skipped, so the totals stay unchanged.
            if (!string.IsNullOrWhiteSpace(args.NewTextValue) && args.NewTextValue != "-" && args.NewTextValue != ",")
            {
                decimal valor = 0; 
                decimal quantidade = 0;
                decimal desconto = 0;
                bool isDesconto = true;
                try
                {
                    // Unparseable text leaves desconto at 0, so the totals are recomputed as if no
                    // adjustment applied.
                    desconto = decimal.Parse(args.NewTextValue);
                }
                catch { };
                
                try
                {
                    valor = decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorTotalProduto);
                    quantidade = decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.QuantidadeProduto);
                    isDesconto = StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado.Equals("DESCONTO");
                }
                catch (Exception)
                {
                    // If the model's price, quantity or selection can't be read, nothing is
                    // written and the guard is reset before leaving.
                    IsBusy = false;
                    return;
                }
                bool _isPercentDescAcre = StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado.Contains("%");
                decimal valorBruto = valor * quantidade;
                // In percent mode, 10 on a gross of 50 × 2 = 100 gives 10.00, so the net is 90.00
                // for a discount or 110.00 for a surcharge. In currency mode the figure is used as
                // typed, rounded through N2.
                decimal valorDesconto = decimal.Parse((_isPercentDescAcre ? (desconto / 100 * valorBruto) : desconto).ToString("N2"));
                decimal valorLiquido = isDesconto ? valorBruto - valorDesconto : valorBruto + valorDesconto;
                StaticViewModel.novoOrcamentoStaticViewModel.ValorBrutoProduto = valorBruto.ToString("N2");
                StaticViewModel.novoOrcamentoStaticViewModel.ValorLiquidoProduto = valorLiquido.ToString("N2");

            }
            IsBusy = false;
        }

        static long ConverterReaisParaDecimal(string valor)
        {
            try
            {
                return (long)decimal.Parse(valor.Replace("R$ ", "").Replace(",", "").Replace(".", "").ToString(), CultureInfo.GetCultureInfo("pt-BR"));
            }
            catch (Exception)
            {
                return 0;
            }

        }
    }
}
