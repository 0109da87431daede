/*
 * Drives part of the quote-editing page: deleting quote items and their grid sub-items, adding a
 * grid item with a quantity, cycling the product search filter, a two-tap unit-price editor that
 * switches the discount/surcharge mode, the quote note overlay and the total-discount overlay.
 * Most handlers share the page's IsBusy flag as a reentrancy guard and read or write the quote
 * through vm. The price handlers keep their numbers as strings in
 * StaticViewModel.novoOrcamentoStaticViewModel and parse them with decimal.Parse, so an empty or
 * non-numeric value there throws.
 */
using System;
using SoldeTo.ViewModels;
using Xamarin.Forms;
using SoldeTo.Classes;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Welnoto.ForcaDeVendas.Repositorio;
using FFImageLoading.Forms;
using ZXing.Net.Mobile.Forms;
using System.Timers;
using SoldeTo.Models;
using Acr.UserDialogs;
using ForcaDeVendas;
using SoldeTo.Controlls;

namespace SoldeTo.Views
{
    public partial class NovoOrcamentoPage : ContentPage
    {
        #region Deletar
        /// <summary>
        /// Deletes the quote item whose NVENDI2 is the tapped MenuItem's CommandParameter, after
        /// the fiscal-module and sync checks. Each early exit resets IsBusy first, or the page
        /// would stay locked for every later tap.
        /// </summary>
        public async void OnDelete(object sender, EventArgs e)
        {
            // A second tap while this handler is awaiting returns at once.
            if (IsBusy) return;
            IsBusy = true;
            if (Configuracao.MobileConfiguracoes.ModuloFiscal)
            {               
                await (App.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitida essa operação no modulo Fiscal de Venda", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }
            if (vm.venda.NVENDA2.Sincronizado == true)
            {
                await (App.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido alterar orçamento enviado para o ERP.", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }
            //Verificar se o orçamento foi enviado para o fiscal de venda. Caso já tenha sido, bloqueia a operação.
            if (vm.Nvenda2.SincronizadoContraSenha == true)
            {
                await (App.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido alterar orçamento enviado para o fiscal de venda.", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }


            if (await DisplayAlert(Aplicativo.Title, "Tem certeza que deseja excluir o registro?", "Sim", "Não") == true)
            {
                MenuItem mi = (MenuItem)sender;
                var itemSelecionado = (NVENDI2)mi.CommandParameter;

                // The index is looked up once so that both delete calls and the Remove all act on
                // the same entry. Grid rows are deleted by IdNvenda2 and ITEM before the item
                // itself.
                int index = vm.Nvendi2.IndexOf(itemSelecionado);
                //Excluir item da grade
                await vm.ExecuteDeleteAllITemGradeProdtoCommand(vm.Nvendi2[index].IdNvenda2, vm.Nvendi2[index].ITEM);

                //Excluir item principal
                await vm.ExecuteDeleteNvendi2Command(vm.Nvendi2[index]);

                vm.Nvendi2.Remove(vm.Nvendi2[index]);
            }
            // Runs whether or not the user confirmed, so answering "Não" still recalculates the
            // total, rebinds the list and rebuilds the installments.
            await AtualizarValorTotal();
            MediaList.ItemsSource = vm.Nvendi2;

            Close_Clicked(null, null);

            // Installments for CODIGOVENDA are deleted and inserted again so they follow the new
            // total, and then the quote is concluded with true. Any exception is caught here, so
            // IsBusy is still reset below.
            try
            {
                await vm.ExecuteDeleteOrcParcCommand(vm.Nvenda2.CODIGOVENDA);
                await vm.ExecuteInsertOrcParcCommand();
                await vm.ExecuteConcretizarVendaCommand(true);
                TabQuantidade.Text = "";
            }
            catch
            {
            }

            IsBusy = false;
        }

        /// <summary>
        /// Deletes one grid entry from storage and from vm.venda.PRODGRADEVENDA.
        /// CodigoProdutoComGrade is set before the reload so that the list is loaded for the
        /// product currently open, and then it is bound to the list again.
        /// </summary>
        public async void OnDeleteItemGrade(object sender, EventArgs e)
        {
            if (IsBusy) return;
            IsBusy = true;
            if (await DisplayAlert(Aplicativo.Title, "Tem certeza que deseja excluir o registro?", "Sim", "Não") == true)
            {
                MenuItem mi = (MenuItem)sender;
                PRODGRADEVENDA item = (PRODGRADEVENDA)mi.CommandParameter;
                await vm.ExecuteDeleteITemGradeProdtoCommand(item);
                vm.venda.PRODGRADEVENDA.Remove(item);
                vm.CodigoProdutoComGrade = CodigoProdutoGrade;
                await vm.ExecuteLoadProdGradeVendaCommand();
                GradeProdutoList.ItemsSource = vm.venda.PRODGRADEVENDA;

            }
            IsBusy = false;
        }
        #endregion
        #region Buscar Grade
        public async void CancelarItemGrade_Clicked(object sender, EventArgs e)
        {
            // WhenAny resumes when the first animation ends, which is the 250 ms fade. The form is
            // hidden while the 500 ms slide toward LarguraDaTela may still be running.
            await Task.WhenAny(
                SearchForm_QuantidadeItemGrade.TranslateTo(LarguraDaTela, 0, 500, Easing.CubicInOut),
                SearchContent_QuantidadeItemGrade.FadeTo(0, 250));//ocultar máscara com um fadeout 

            SearchContent_QuantidadeItemGrade.IsVisible = false;
        }
        /// <summary>
        /// Sets IsBusy without checking it first. Builds a grid entry for the selected colour/size,
        /// tied to the current sale and to item vm.NVENDI.ITEM, stores it, adds it to the in-memory
        /// list and reloads that list.
        /// </summary>
        public async void AdicionarItemGrade_Clicked(object sender, EventArgs e)
        {
            IsBusy = true;
            if (ItemGradeSelecionado == null)
            {
                await (App.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Item da Grade não foi selecionado.", "OK") ?? Task.CompletedTask);
                CancelarItemGrade_Clicked(null, null);
                IsBusy = false;
                return;
            }

            // The order matters: the empty check and Utils.EDecimal come before float.Parse, so
            // Parse only sees text that EDecimal accepted. A quantity of "0" gets past both but is
            // rejected by the <= 0 test.
            if (string.IsNullOrEmpty(TabItemGradeQuantidade.Text) || Utils.EDecimal(TabItemGradeQuantidade.Text) == false || float.Parse(TabItemGradeQuantidade.Text) <= 0)
            {
                await (App.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Informe uma quantidade válida.", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }

            // The quantity form is closed and the loading dialog shown before the one-second delay
            // and the insert.
            CloseItemGrade_Clicked(null, null);
            UserDialogs.Instance.Loading("");
            await Task.Delay(1000);


            // ORDEM is always 1, and Numero is stored as text.
            PRODGRADEVENDA itemGrade = new PRODGRADEVENDA
            {
                CODIGOPRODUTO = ItemGradeSelecionado.CodigoProduto,
                CODIGOPROGRADE = ItemGradeSelecionado.CodigoProGrade,
                CODIGOVENDA = vm.Nvenda2.CODIGOVENDA,
                QUANTIDADE = float.Parse(TabItemGradeQuantidade.Text),
                ITEM_VENDA = vm.NVENDI.ITEM,
                ORDEM = 1,
                NOME = ItemGradeSelecionado.NomeCor,
                NUMERO = ItemGradeSelecionado.Numero.ToString(),
                REFERENCIA = ItemGradeSelecionado.Referencia
            };

            // Cleared only after the parsed value has been copied into QUANTIDADE.
            TabItemGradeQuantidade.Text = string.Empty;

            await vm.ExecuteInsertItemGradeProdutoCommand(itemGrade);
            vm.venda.PRODGRADEVENDA.Add(itemGrade);
            vm.CodigoProdutoComGrade = CodigoProdutoGrade;
            await vm.ExecuteLoadProdGradeVendaCommand();
            GradeProdutoList.ItemsSource = vm.venda.PRODGRADEVENDA;
            CancelarItemGrade_Clicked(null, null);
            UserDialogs.Instance.Loading("").Hide();
            IsBusy = false;
        }
        #endregion

        #region Buscar Produtos
        /// <summary>
        /// Cycles the filter C → N → CB → G → SG → C, and any other value, null included, goes back
        /// to C. The new code is written to both Configuracao and vm, saved through the repository
        /// and used for the placeholder. For example, "G" becomes "SG" with the placeholder "nome
        /// do sub grupo".
        /// </summary>
        void TipoFiltroProduto_Clicked(object sender, EventArgs e)
        {
            switch (vm.TipoFiltroProduto)
            {
                case "C":
                    Configuracao.TipoPesquisaProduto = vm.TipoFiltroProduto = "N";
                    break;
                case "N":
                    Configuracao.TipoPesquisaProduto = vm.TipoFiltroProduto = "CB";
                    break;
                case "CB":
                    Configuracao.TipoPesquisaProduto = vm.TipoFiltroProduto = "G";
                    break;
                case "G":
                    Configuracao.TipoPesquisaProduto = vm.TipoFiltroProduto = "SG";
                    break;
                default:
                    Configuracao.TipoPesquisaProduto = vm.TipoFiltroProduto = "C";
                    break;
            }

            using (TipoPesquisaProdutoRep repositorio = new TipoPesquisaProdutoRep())
            {
                repositorio.InsertOrUpdate(Configuracao.TipoPesquisaProduto);
            }
            vm.PlaceholderProduto = NomePlaceHolderProduto(Configuracao.TipoPesquisaProduto);
        }
        #endregion

        #region AlterarPreço
        /// <summary>
        /// Maps a filter code to its placeholder text. An unknown code gives an empty string.
        /// </summary>
        public string NomePlaceHolderProduto(string value)
        {
            switch (value)
            {
                case "C":
                    return "código do produto";
                case "N":
                    return "nome do produto";
                case "CB":
                    return "código de barras do produto";
                case "G":
                    return "nome do grupo";
                case "SG":
                    return "nome do sub grupo";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Works as a toggle keyed on TabValorVenda.IsVisible. The first tap enters edit mode,
        /// locks the other controls and computes the unit sale price. The second tap validates the
        /// typed price, chooses discount or surcharge mode from it and unlocks the controls.
        /// </summary>
        public async void AlterarPrecoVenda_Clicked(object sender, EventArgs e)
        {
            if (IsBusy) return;
            IsBusy = true;
            // Seeds an empty price entry with the total text before either branch runs.
            if (string.IsNullOrEmpty(TabValorVenda.Text))
                TabValorVenda.Text = TabValorTotal.Text;
            if (!TabValorVenda.IsVisible)
            {
                AlterarPrecoButton.Source = "verifica.png";
                // Apart from flipping the %/R$ type, this call also resets TabValorVenda to
                // ValorTotalProduto and TabDesconto to "0".
                TipoPercentual_Clicked(null, null);
                TabValorVenda.IsVisible = true;
                TabValorTotal.IsVisible = false;
                btnTipoCalculo.IsEnabled = TabDesconto.IsEnabled = btnTipoPercentual.IsEnabled = TabQuantidade.IsEnabled = RemoverProduto.IsEnabled = AdicionarProduto.IsEnabled = false;

                decimal valorVenda;
                // For a discount, with ValorTotalProduto 100 and ValorDescontoAcrescimo 10, the
                // price is 100 − 100 × 0.10 = 90.00. Otherwise, with ValorBrutoProduto 200,
                // QuantidadeProduto 2 and ValorDescontoAcrescimo 5, it is 200 / 2 + 5 = 105.00. A
                // quantity of "0" throws DivideByZeroException.
                if (StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado.Equals("DESCONTO"))
                {
                    valorVenda =
                        (decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorTotalProduto))
                        - ((decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorTotalProduto))
                        * (decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo) / 100));
                }
                else
                {
                    valorVenda =
                         (decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorBrutoProduto) / decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.QuantidadeProduto))
                        + decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo);
                }

                StaticViewModel.novoOrcamentoStaticViewModel.ValorVendaProduto = valorVenda.ToString("N2");

                // Focus is given only when the flag is already true. The flag is then set, so
                // every later entry into edit mode focuses the field.
                if (FocoValorUnitario)
                    TabValorVenda.Focus();

                FocoValorUnitario = true;

                IsBusy = false;
                return;
            }

            // With text that does not parse, the page stays in edit mode with the other controls
            // still locked and the confirm icon shown.
            if (!decimal.TryParse(TabValorVenda.Text, out decimal tabValorVenda))
            {
                await (App.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Informe um valor válido.", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }
            AlterarPrecoButton.Source = "edit.png";
            decimal tabValorTotal = decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorTotalProduto);

            // The typed price is compared with ValorTotalProduto. For example, with a total of
            // 100, typing 95 gives DESCONTO with "Desconto %", and typing 110 gives ACRÉSCIMO with
            // "Acréscimo R$". The else-if covers every remaining case.
            if (tabValorVenda <= tabValorTotal)
            {
                StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado = "DESCONTO";
                StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado = "Percentual (%)";
                btnTipoCalculo.Text = "D";
                btnTipoCalculo.BackgroundColor = Color.FromHex("#F43E61");
                btnTipoPercentual.Text = "%";
                lbTipoCalculo.Text = "Desconto %";
            }
            else if (tabValorVenda > tabValorTotal)
            {
                StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado = "ACRÉSCIMO";
                StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado = "Valor (R$)";
                btnTipoCalculo.Text = "A";
                btnTipoCalculo.BackgroundColor = Color.FromHex("#6EC679");
                btnTipoPercentual.Text = "R$";
                lbTipoCalculo.Text = "Acréscimo R$";
            }

            //habilitar campos
            TabValorVenda.IsVisible = false;
            // Restores the read-only total and unlocks every control that entering edit mode
            // disabled.
            TabValorTotal.IsVisible = true;
            btnTipoPercentual.IsEnabled = btnTipoCalculo.IsEnabled = TabDesconto.IsEnabled = TabQuantidade.IsEnabled = RemoverProduto.IsEnabled = AdicionarProduto.IsEnabled = true;

            IsBusy = false;
        }
        /// <summary>
        /// Flips between DESCONTO and ACRÉSCIMO, and any other value becomes DESCONTO. Resets the
        /// price entry to the total and the discount to 0, and keeps the current %/R$ type. For
        /// example, DESCONTO with "Valor (R$)" becomes ACRÉSCIMO with button "A", green, and label
        /// "Acréscimo R$".
        /// </summary>
        async void TipoCalculo_Clicked(object sender, EventArgs e)
        {
            TabValorVenda.Text = StaticViewModel.novoOrcamentoStaticViewModel.ValorTotalProduto;
            TabDesconto.Text = "0";
            StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado = StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado == "DESCONTO" ? "ACRÉSCIMO" : "DESCONTO";

            var tipo = StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado;
            var descricao = StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado;
            string ValorOuPercentual = tipo == "Percentual (%)" ? "%" : "R$";
            btnTipoCalculo.Text = descricao == "ACRÉSCIMO" ? "A" : "D";

            btnTipoCalculo.BackgroundColor = descricao == "DESCONTO" ? Color.FromHex("#F43E61") : Color.FromHex("#6EC679");
            lbTipoCalculo.Text = descricao == "ACRÉSCIMO"
                ? $"Acréscimo {ValorOuPercentual}" : $"Desconto {ValorOuPercentual}";
        }
        /// <summary>
        /// Flips the type between "Percentual (%)" and "Valor (R$)", and any other value becomes
        /// "Percentual (%)", with the same resets as TipoCalculo_Clicked. The label reads
        /// "Acréscimo" only when the mode is exactly "ACRÉSCIMO".
        /// </summary>
        async void TipoPercentual_Clicked(object sender, EventArgs e)
        {
            TabValorVenda.Text = StaticViewModel.novoOrcamentoStaticViewModel.ValorTotalProduto;
            TabDesconto.Text = "0";
            StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado = StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado == "Percentual (%)" ? "Valor (R$)" : "Percentual (%)";
            var tipo = StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado;
            var descricao = StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado;
            string ValorOuPercentual = tipo == "Percentual (%)" ? "%" : "R$";
            string descontoOuAcrescimo = descricao == "ACRÉSCIMO" ? "Acréscimo" : "Desconto";
            btnTipoPercentual.Text = ValorOuPercentual;
            lbTipoCalculo.Text = $"{descontoOuAcrescimo} {ValorOuPercentual}";

        }

        #endregion
        #region Observação

        async void SelecionarObservacao_Clicked(object sender, EventArgs e)
        {
            if (IsBusy) return;
            IsBusy = true;

            // The navigation bar is hidden while the overlay is open. ObservacaoClose_Clicked
            // turns it back on.
            NavigationPage.SetHasNavigationBar(this, false);

            // Made visible before the fade-in so the animation can be seen.
            SearchContent_Obsevacao.IsVisible = true;
            await Task.WhenAny(
                SearchContent_Obsevacao.FadeTo(1, 250));

            // Loads the stored note into the entry each time the overlay opens, discarding any
            // unsaved text.
            EntryObservacao.Text = vm.venda.OBSERVACAO.Obs;
            EntryObservacao.Focus();

            IsBusy = false;
        }

        async void ObservacaoClose_Clicked(object sender, EventArgs e)
        {
            // Closing runs in the reverse order of opening: fade out, hide, then bring back the
            // navigation bar.
            await Task.WhenAny(
                SearchContent_Obsevacao.FadeTo(0, 250));

            SearchContent_Obsevacao.IsVisible = false;
            NavigationPage.SetHasNavigationBar(this, true);
        }

        async void ObservacaoSave_Clicked(object sender, EventArgs e)
        {
            // The note is limited to 250 characters. An over-length note is not saved and the
            // overlay stays open. A null Text is saved as is.
            if (EntryObservacao.Text?.Length > 250)
            {
                await (App.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Observação excede o tamanho máximo de 250 caracteres.", "OK") ?? Task.CompletedTask);
                return;
            }


            // The in-memory OBSERVACAO is changed first and then that same object is passed to
            // Update. The repository is disposed when the using block ends.
            using (ObservacaoRep observacaoRep = new ObservacaoRep())
            {
                vm.venda.OBSERVACAO.Obs = EntryObservacao.Text;
                observacaoRep.Update(vm.venda.OBSERVACAO);
            }

            ObservacaoClose_Clicked(null, null);



        }
        #endregion

        #region DescontoTotal
        /// <summary>
        /// The sync checks run before the IsBusy guard and never touch IsBusy. The overlay opens
        /// with the list in its "Searching" visual state and a prompt placed in TabDesconto_Total.
        /// </summary>
        async void OnDescontoTotal(object sender, EventArgs e)
        {
            if (vm.venda.NVENDA2.Sincronizado == true)
            {
                await (App.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido alterar orçamento enviado para o ERP.", "OK") ?? Task.CompletedTask);
                return;
            }
            //Verificar se o orçamento foi enviado para o fiscal de venda. Caso já tenha sido, bloqueia a operação.
            if (vm.Nvenda2.SincronizadoContraSenha == true)
            {
                await (App.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido alterar orçamento enviado para o fiscal de venda.", "OK") ?? Task.CompletedTask);
                return; ;
            }


            if (IsBusy) return;
            IsBusy = true;
            NavigationPage.SetHasNavigationBar(this, false);
            VisualStateManager.GoToState(MediaList, "Searching");

            SearchForm_AddDesconto.IsVisible = true;
            await Task.WhenAny(
             SearchForm_AddDesconto.FadeTo(1, 250));

            TabDesconto_Total.Text = "Informe o desconto a ser aplicado nos itens.";
            IsBusy = false;
        }

        public async void CancelarDescontoTotal_Clicked(object sender, EventArgs e)
        {
            // Waits for the 250 ms fade-out to finish before hiding the discount form.
            await Task.WhenAny(
               SearchForm_AddDesconto.FadeTo(0, 250));

            SearchForm_AddDesconto.IsVisible = false;
        }
        #endregion
    }
}
