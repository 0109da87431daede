/*
 * Entry behavior for the sale-price field. On each edit it compares the typed unit price with the
 * list price in the shared static view model, then rewrites the discount/surcharge selection and
 * figure to match. A lower price becomes a percent discount and a higher one a currency surcharge
 * over the whole quantity. Equal prices, or unreadable model values, reset to a zero percent
 * discount. Afterwards the gross amount is refreshed from the list price.
 */
using SoldeTo.ViewModels;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace SoldeTo.Controlls.TextChangedNovoOrcamento
{
    public class ValorVendaTextChanged : Behavior<Entry>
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

            // Empty or whitespace text changes nothing in the model.
            if (!string.IsNullOrWhiteSpace(args.NewTextValue))
            {
                        decimal valorUnit = 0;
                        try
                        {
                            // Unparseable text falls back to ValorTotalProduto and writes that
                            // value back to ValorVendaProduto, so the sale price reverts to the
                            // list price.
                            valorUnit = decimal.Parse(args.NewTextValue);
                        }
                        catch (Exception)
                        {
                            valorUnit = decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorTotalProduto);
                            StaticViewModel.novoOrcamentoStaticViewModel.ValorVendaProduto = StaticViewModel.novoOrcamentoStaticViewModel.ValorTotalProduto;
                        }

                        decimal valorTabela = 0;
                        decimal desconto = 0;
                        decimal quantidade = 0;
                        try
                        {
                            valorTabela = decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorTotalProduto);
                            desconto = decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo);
                            quantidade = decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.QuantidadeProduto);
                            bool isDesconto = StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado.Equals("DESCONTO");

                            // Below list price, 80 against 100 gives 100 - 80 * 100 / 100 = 20.000
                            // percent, formatted with three decimals.
                            if (valorUnit < valorTabela)
                            {
                                StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado = "DESCONTO";
                                StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado = "Percentual (%)";
                                StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo = (100 - (valorUnit * 100 / valorTabela)).ToString("N3");
                            }
                            else if (valorUnit > valorTabela)
                            {
                                StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado = "ACRÉSCIMO";
                                StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado = "Valor (R$)";
                                // Above list price, 120 against 100 at quantity 3 gives (120 -
                                // 100) * 3 = 60.00 as a currency surcharge for the whole line.
                                StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo = ((valorUnit - valorTabela) * quantidade).ToString("N2");
                            }
                            else
                            {
                                // A price equal to the list price resets to a zero percent
                                // discount.
                                StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado = "DESCONTO";
                                StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado = "Percentual (%)";
                                StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo = "0";
                            }
                        }
                        catch (Exception)
                        {
                            // Any missing or unparseable model value also resets to a zero percent
                            // discount and leaves the gross amount untouched.
                            StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado = "DESCONTO";
                            StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado = "Percentual (%)";
                            StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo = "0";
                            IsBusy = false;
                            return;
                        }
                        // The gross amount uses the list price, not the typed price: 100 × 3 =
                        // 300.00. The net amount is not recomputed here.
                        StaticViewModel.novoOrcamentoStaticViewModel.ValorBrutoProduto = (decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorTotalProduto) * decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.QuantidadeProduto)).ToString("N2");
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
