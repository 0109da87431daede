/*
 * Handles the bulk-discount, past-orders, order-duplication, unit-choice, image, installment and
 * quantity events of the sale-editing page. The bulk discount turns the typed amount into one
 * percentage and checks it against fiscal, general and per-product limits. It then deletes each
 * item through the view model, rewrites its price fields and inserts it again. The past-orders
 * handlers fade overlays in and out and can copy an old order's items, repriced, under the current
 * sale code. Most handlers share the page's IsBusy flag as a guard against overlapping runs and
 * work on the shared view model vm.
 */
using Acr.UserDialogs;
using Welnoto.ForcaDeVendas.Repositorio;
using SoldeTo.Classes;
using static SoldeTo.Classes.Configuracao;
using SoldeTo.Controlls;
using SoldeTo.Models;
using SoldeTo.ViewModels;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    public partial class NovoOrcamentoPage : ContentPage
    {
        /// <summary>
        /// Every early exit below hides the loading dialog once it is shown and resets IsBusy, so a
        /// later tap can run again. Limits are checked item by item inside the loop, so an abort on
        /// a later item leaves earlier items already saved with the new discount.
        /// </summary>
        public async void AdicionarDescontoTotal_Clicked(object sender, EventArgs e)
        {
            // Taps that arrive while a previous run is still awaiting are dropped.
            if (IsBusy)
                return;

            IsBusy = true;

            // Empty, non-numeric or negative input is refused, while zero passes and is applied as
            // 0%, which clears earlier discounts on every item that is not skipped for atacarejo.
            if (string.IsNullOrEmpty(TabDescontoTotal.Text) || !Utils.EDecimal(TabDescontoTotal.Text) || decimal.Parse(TabDescontoTotal.Text) < 0)
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Informe o valor do desconto.", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }

            bool descontoPercentual = true;

            // The percent-or-value prompt appears only when the parameter allows the choice and
            // the amount is positive; in every other case the amount is read as a percentage.
            if (Paramentro.EscolherDescontoPercentualOuValor && decimal.Parse(TabDescontoTotal.Text) > 0)
            {
                string action = await this.DisplayActionSheet("Selecione o tipo de desconto.", "Sair", null, new string[] { "Desconto em percentual (%)", "Desconto em valor (R$)" });

                // A dismissed sheet returns null and counts as a cancel, the same as choosing
                // "Sair".
                if (string.IsNullOrEmpty(action) || action.Equals("Sair"))
                {
                    IsBusy = false;
                    return;
                }

                if (action.Equals("Desconto em valor (R$)"))
                    descontoPercentual = false;
            }

            UserDialogs.Instance.Loading("");
            await Task.Delay(1000);

            // The cast throws InvalidCastException if the view model hands back any other
            // collection type.
            var nvendi2 = (ObservableCollection<NVENDI2>)vm.GetNvendi2();
            decimal totalDesconto = 0;

            // Outside wholesale mode, items at or above their atacarejo minimum are left out of
            // the base, since those lines are refused any discount further down.
            foreach (var itemnvendi2 in nvendi2)
            {
                SCE_Produto prodData = new Produto().FindOneCodigo(itemnvendi2.CODPRODUTO);

                if (!Configuracao.MobileConfiguracoes.ModoAtacado && prodData.QTD_Minima_Atacarejo > 1 && itemnvendi2.QUANTIDADE >= prodData.QTD_Minima_Atacarejo)
                {
                    continue;
                }

                totalDesconto += (itemnvendi2.UNITARIO1 * itemnvendi2.QUANTIDADE);
            }

            if (!descontoPercentual && totalDesconto == 0)
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Desconto não permitido.", "OK") ?? Task.CompletedTask);
                UserDialogs.Instance.Loading("").Hide();
                IsBusy = false;
                return;
            }

            // A value discount becomes a percentage of the gross of items not at atacarejo
            // quantity; R$ 10 off a 200.00 base gives 5%. If every item is at atacarejo quantity
            // the base is zero and the value discount is refused above.
            decimal percentualTotalItems = descontoPercentual ? decimal.Parse(TabDescontoTotal.Text) : decimal.Parse(TabDescontoTotal.Text) * 100 / totalDesconto;
            // Keeps the "needs approval" alert to one showing per run, however many items get
            // flagged.
            bool exibirMsgFiscal = true;

            foreach (var item in nvendi2)
            {
                // Every write below goes through vm.Nvendi2[i], so i has to find this same item in
                // that collection.
                int i = vm.Nvendi2.IndexOf(item);
                // Every item gets the same percentage: the typed number in percent mode, or the
                // value converted above.
                var percentualTotalSelectedItems = descontoPercentual ? decimal.Parse(TabDescontoTotal.Text) : percentualTotalItems;

                // Because the percentage does not vary by item, this check and the fiscal check
                // below can only fail on the first item, before anything is saved.
                if (percentualTotalSelectedItems >= 100)
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Desconto não permitido.", "OK") ?? Task.CompletedTask);
                    UserDialogs.Instance.Loading("").Hide();
                    IsBusy = false;
                    return;
                }

                // Comparisons use the percentage rounded to two places, so 12.346 is checked as
                // 12.35.
                if (!Paramentro.DescontoMaximoPorProduto && Convert.ToDecimal(percentualTotalSelectedItems.ToString("N2")) > Paramentro.DescontoMaximoFiscal)
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Desconto do fiscal não permitido.", "OK") ?? Task.CompletedTask);
                    UserDialogs.Instance.Loading("").Hide();
                    IsBusy = false;
                    return;
                }

                // These page fields are overwritten for each item, so after the loop they hold the
                // last item's product data.
                var produto = new Produto().FindOneCodigo(item.CODPRODUTO);
                DescontoPorProduto = produto.DescMaximo;
                QtdAtacarejo = produto.QTD_Minima_Atacarejo;
                ValorAtacarejo = produto.Pco_Atacarejo;

                // With HabilitarContraSenha on, an over-limit discount is still applied but marked
                // for approval instead of being refused.
                if (Paramentro.HabilitarContraSenha)
                {
                    bool pendenteContraSenha = false;

                    // An item at or above its atacarejo minimum with a positive discount is
                    // skipped with a message and left unchanged; TabDesconto is the single-item
                    // field, not the bulk one.
                    if (!Configuracao.MobileConfiguracoes.ModoAtacado && QtdAtacarejo > 1 && QtdAtacarejo <= item.QUANTIDADE && percentualTotalSelectedItems > 0)
                    {
                        await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Desconto não permitido para atacarejo. (" + item.DESCRICAO + ")", "OK") ?? Task.CompletedTask);
                        TabDesconto.Text = "0";
                        continue;
                    }


                    if (Paramentro.DescontoMaximoPorProduto && Convert.ToDecimal(percentualTotalSelectedItems.ToString("N2")) > DescontoPorProduto)
                    {
                        pendenteContraSenha = true;
                    }

                    // The general limit applies only when limits are not per product, the discount
                    // is not locked by TravarDescontoAcrescimo, and the per-product check did not
                    // already flag the item.
                    if (!pendenteContraSenha && !Paramentro.DescontoMaximoPorProduto && !Paramentro.TravarDescontoAcrescimo && Convert.ToDecimal(percentualTotalSelectedItems.ToString("N2")) > Paramentro.DescontoMaximo)
                    {
                        pendenteContraSenha = true;
                    }

                    if (pendenteContraSenha)
                    {
                        // With ModuloFiscal on, the item is not flagged as pending; only its
                        // approved percentage is reset to zero.
                        if (Configuracao.MobileConfiguracoes.ModuloFiscal)
                        {
                            vm.Nvendi2[i].PercentualAprovado = 0;
                        }
                        else
                        {
                            if (exibirMsgFiscal)
                            {
                                exibirMsgFiscal = false;
                                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Desconto acima do permitido, será necessário solicitar liberação do fiscal de venda", "OK") ?? Task.CompletedTask);
                            }

                            // Flagging one item also marks the whole sale header as pending and
                            // not yet synchronised for approval.
                            vm.Nvendi2[i].PendenteDeContraSenha = true;
                            vm.Nvenda2.PendenteDeContraSenha = true;
                            vm.Nvenda2.SincronizadoContraSenha = false;
                        }
                    }
                    else
                    {
                        // This clears only the item's flag; the header's pending flag is left as
                        // it was.
                        vm.Nvendi2[i].PendenteDeContraSenha = false;
                    }
                }
                else
                {
                    // Without HabilitarContraSenha, exceeding a limit aborts the whole run at this
                    // item.
                    if (Paramentro.DescontoMaximoPorProduto && Convert.ToDecimal(percentualTotalSelectedItems.ToString("N2")) > DescontoPorProduto)
                    {
                        await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Desconto não permitido.", "OK") ?? Task.CompletedTask);
                        UserDialogs.Instance.Loading("").Hide();
                        IsBusy = false;
                        return;
                    }

                    if (!Paramentro.DescontoMaximoPorProduto && !Paramentro.TravarDescontoAcrescimo && Convert.ToDecimal(percentualTotalSelectedItems.ToString("N2")) > Paramentro.DescontoMaximo)
                    {
                        await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Desconto não permitido.", "OK") ?? Task.CompletedTask);
                        UserDialogs.Instance.Loading("").Hide();
                        IsBusy = false;
                        return;
                    }

                    // Here the atacarejo skip comes after the limit checks, so an atacarejo item
                    // over a limit aborts the run instead of being skipped.
                    if (!Configuracao.MobileConfiguracoes.ModoAtacado && QtdAtacarejo > 1 && QtdAtacarejo <= item.QUANTIDADE && percentualTotalSelectedItems > 0)
                    {
                        await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Desconto não permitido para atacarejo. (" + item.DESCRICAO + ")", "OK") ?? Task.CompletedTask);
                        TabDesconto.Text = "0";
                        continue;
                    }

                }

                // The stored row is deleted before the fields change and inserted again after, so
                // storage is replaced rather than updated in place.
                await vm.ExecuteDeleteNvendi2Command(vm.Nvendi2[i]);

                vm.Nvendi2[i].NPDESC = percentualTotalSelectedItems;
                decimal valorBrutoItem = (vm.Nvendi2[i].UNITARIO1 * vm.Nvendi2[i].QUANTIDADE);
                // Example: unit 12.50 × quantity 3 gives gross 37.50; at 10% the discount is 3.75,
                // net 33.75, and UNITARIO2 becomes 11.25.
                decimal valorDescontoItem = decimal.Parse((percentualTotalSelectedItems / 100 * valorBrutoItem).ToString("N2"));
                decimal valorLiquidoItem = (valorBrutoItem) - (valorDescontoItem);

                // A zero quantity would throw DivideByZeroException here, since decimal division
                // does not yield infinity.
                vm.Nvendi2[i].UNITARIO2 = valorLiquidoItem / vm.Nvendi2[i].QUANTIDADE;
                vm.Nvendi2[i].NVTOTAL = valorLiquidoItem;
                vm.Nvendi2[i].NPDESC = Convert.ToDecimal(percentualTotalSelectedItems.ToString("N2"));

                await vm.ExecuteInsertNvendi2Command(vm.Nvendi2[i]);
            }

            await vm.ExecuteLoadNvendi1Comand();

            using (NVENDI2Rep repositorio = new NVENDI2Rep())
            {
                MediaList.ItemsSource = new ObservableCollection<Models.NVENDI2>(repositorio.FindCodigoVenda(vm.venda.NVENDA2.CODIGOVENDA));
            }

            MediaList.ItemsSource = vm.Nvendi2;
            await AtualizarValorTotal();

            // Clears the bulk field and closes the discount panel by calling its cancel handler
            // directly.
            TabDescontoTotal.Text = "";
            CancelarDescontoTotal_Clicked(null, null);
            UserDialogs.Instance.Loading("").Hide();
            IsBusy = false;
        }

        /// <summary>
        /// Needs a chosen customer, where CODCLIENTE 0 means none, and at least one past order;
        /// only then does it hide the navigation bar and fade in the overlay.
        /// </summary>
        private async void SelecionarUltimaVenda_Clicked(object sender, EventArgs e)
        {
            if (IsBusy)
                return;

            IsBusy = true;
            if (vm.venda.NVENDA2.CODCLIENTE == 0)
            {
                await DisplayAlert("Força de Vendas", "selecione um cliente para exibir os ultimos pedidos.", "OK");
                IsBusy = false;
                return;
            }

            await vm.ExecuteLoadPedidosClientesCommand();

            if (vm.PedidosClientes.Count == 0)
            {
                await DisplayAlert("Força de Vendas", "nenhum pedido foi encontrado para o cliente selecionado.", "OK");
                IsBusy = false;
                return;
            }

            NavigationPage.SetHasNavigationBar(this, false);

            SearchContent_UltimosPedido.IsVisible = true;
            SearchForm_UltimosPedido.IsVisible = true;

            // WhenAny resumes as soon as the first of the two 250 ms fades finishes, so IsBusy
            // clears without waiting for the other.
            await Task.WhenAny
            (
                SearchForm_UltimosPedido.FadeTo(1, 250),
                SearchContent_UltimosPedido.FadeTo(1, 250)
            );

            IsBusy = false;
        }

        /// <summary>
        /// Fades the form and then the content, one after the other, about 500 ms in total, before
        /// hiding both and bringing back the navigation bar.
        /// </summary>
        private async void CloseUltimaVenda_Clicked(object sender, EventArgs e)
        {
            await Task.WhenAny
            (
                SearchForm_UltimosPedido.FadeTo(0, 250)
            );

            await Task.WhenAny
            (
                SearchContent_UltimosPedido.FadeTo(0, 250)
            );

            SearchForm_UltimosPedido.IsVisible = false;
            SearchContent_UltimosPedido.IsVisible = false;
            NavigationPage.SetHasNavigationBar(this, true);
        }

        /// <summary>
        /// Clearing TelaParcelamentos stops the installment picker handler from rewriting
        /// installments while this overlay is closed.
        /// </summary>
        private async void CloseORCPARC_Clicked(object sender, EventArgs e)
        {
            await Task.WhenAny
            (
                SearchForm_ORCPARC.FadeTo(0, 250)
            );

            await Task.WhenAny
            (
                SearchContent_ORCPARC.FadeTo(0, 250)
            );

            SearchForm_ORCPARC.IsVisible = false;
            SearchContent_ORCPARC.IsVisible = false;
            vm.TelaParcelamentos = false;
            NavigationPage.SetHasNavigationBar(this, true);
        }

        /// <summary>
        /// The tapped item is expected to be an NVENDA2; its CODIGOVENDA selects which order's
        /// items are loaded into the items overlay.
        /// </summary>
        async void Handle_PedidosClienteItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            if (IsBusy)
                return;

            IsBusy = true;
            await vm.ExecuteLoadItensPedidosClientesCommand((e.Item as Models.NVENDA2).CODIGOVENDA);

            SearchContent_ItensUltimosPedido.IsVisible = true;
            SearchForm_ItensUltimosPedido.IsVisible = true;

            await Task.WhenAny
            (
                SearchForm_ItensUltimosPedido.FadeTo(1, 250),
                SearchContent_ItensUltimosPedido.FadeTo(1, 250)
            );

            IsBusy = false;
        }

        /// <summary>
        /// Copies a past order into the current sale: items are read under the past order's code,
        /// the current code is put back, header state is reset, freight is recomputed, and items
        /// are repriced and inserted under the current code.
        /// </summary>
        private void OnDuplicarOrcamento(object sender, EventArgs e)
        {
            string oldCodigoVenda = vm.venda.NVENDA2.CODIGOVENDA;
            // The header object is replaced by the selected order itself, so all the resets below
            // change that object.
            vm.venda.NVENDA2 = ((NVENDA2)((MenuItem)sender).CommandParameter);
            ObservableCollection<NVENDI2> nvendi2 = null;

            using (NVENDI2Rep repositorio = new NVENDI2Rep())
            {
                // The items must be read here, while CODIGOVENDA still holds the past order's
                // code; the next step restores the current one.
                nvendi2 = new ObservableCollection<NVENDI2>(repositorio.FindCodigoVenda(vm.venda.NVENDA2.CODIGOVENDA));
            }


            vm.venda.NVENDA2.CODIGOVENDA = oldCodigoVenda;
            vm.venda.NVENDA2.SincronizadoContraSenha = false;
            vm.venda.NVENDA2.Sincronizado = false;
            vm.venda.NVENDA2.RespostaContraSenha = false;
            vm.venda.NVENDA2.PendenteDeContraSenha = false;
            vm.venda.NVENDA2.EMISSAO = DateTime.Now;
            vm.venda.NVENDA2.DESCONTO = 0;
            vm.venda.NVENDA2.JustificativaOrcamentoNegado = "";
            vm.venda.NVENDA2.ClienteComRestricaoNoDesconto = false;
            vm.venda.NVENDA2.ClienteComRestricaoNoLimiteCredito = false;
            vm.venda.NVENDA2.FRETE = 0;
            vm.venda.NVENDA2.ACRESCIMO = 0;
            vm.venda.NVENDA2.DESCONTO = 0;
            vm.venda.NVENDA2.COMENTRADA = null;

            // Freight is recalculated only when there is a customer and BalcaoTaxaEntrega is on,
            // using either the city or the neighbourhood rate. Any exception during the lookup
            // leaves freight at 0.
            if (vm.venda.NVENDA2.CODCLIENTE != 0)
            {
                if (Paramentro.BalcaoTaxaEntrega)
                {
                    try
                    {
                        SCE_Cliente cliente = new Cliente().FindOneCodigo(vm.venda.NVENDA2.CODCLIENTE);

                        if (Paramentro.TaxaPorCidade)
                            vm.venda.NVENDA2.FRETE = new CidadeRep().Find(cliente.CodCidade).TAXA_ENTREGA;
                        else
                            vm.venda.NVENDA2.FRETE = new BairroRep().Find(cliente.CodigoBairro).TaxaEntrega;
                    }
                    catch (Exception)
                    {
                        vm.venda.NVENDA2.FRETE = 0;
                    }
                }
            }

            decimal total = 0;

            using (NVENDI2Rep repositorio = new NVENDI2Rep())
            {
                foreach (NVENDI2 item in nvendi2)
                {
                    // A fresh Guid keeps the copied rows from colliding with the past order's
                    // rows, and IdNvenda2 ties them to the current sale.
                    item.Id = Guid.NewGuid().ToString();
                    item.IdNvenda2 = vm.venda.NVENDA2.CODIGOVENDA;
                    item.NPDESC = 0;
                    item.VALOR_DESCONTO = 0;
                    item.PendenteDeContraSenha = false;
                    item.PercentualAprovado = 0;

                    var produtoData = new Produto().FindOneCodigo(item.CODPRODUTO);

                    decimal preco = 0;
                    // The price comes from current product data, not the old order:
                    // GetPrecoProduto in wholesale mode, otherwise Pco_Remar.
                    preco = Configuracao.MobileConfiguracoes.ModoAtacado ? SoldeTo.Classes.Utils.GetPrecoProduto(produtoData) : produtoData.Pco_Remar;

                    SCE_Produto prod = new Produto().FindOneCodigo(item.CODPRODUTO);

                    // The atacarejo price wins only when the minimum exceeds 1 and is reached;
                    // with a minimum of 6, quantity 6 uses Pco_Atacarejo, and quantity 5 keeps the
                    // base price.
                    if (prod.QTD_Minima_Atacarejo > 1)
                    {
                        if (item.QUANTIDADE >= prod.QTD_Minima_Atacarejo)
                        {
                            preco = prod.Pco_Atacarejo;
                        }
                    }

                    item.UNITARIO1 = preco;
                    item.UNITARIO2 = preco;
                    item.NVTOTAL = Convert.ToDecimal((item.QUANTIDADE * preco).ToString("N2"));
                    item.NPACRE = 0;
                    item.NPDESC = 0;
                    item.VALOR_ACRESCIMO = 0;
                    item.VALOR_DESCONTO = 0;
                    // This overwrites the rounded total set above with the unrounded product, and
                    // the sale total is summed from it.
                    item.NVTOTAL = item.QUANTIDADE * item.UNITARIO1;

                    total += item.NVTOTAL;

                    repositorio.Insert(item);
                }
            }

            vm.venda.NVENDA2.TOTALVENDA = float.Parse(total.ToString());

            using (NVENDA2Rep repositorio = new NVENDA2Rep())
            {
                repositorio.Update(vm.venda.NVENDA2);
            }

            // The same collection becomes both the sale's item list and the list view's source.
            MediaList.ItemsSource = (vm.venda.NVENDI2 = nvendi2);

            // The total update is started without await, so closing the overlay does not wait for
            // it.
            AtualizarValorTotal();
            CloseUltimaVenda_Clicked(null, null);
        }

        private async void CloseItensUltimaVenda_Clicked(object sender, EventArgs e)
        {
            await Task.WhenAny
            (
                SearchForm_ItensUltimosPedido.FadeTo(0, 250)
            );

            await Task.WhenAny
            (
                SearchContent_ItensUltimosPedido.FadeTo(0, 250)
            );

            SearchForm_ItensUltimosPedido.IsVisible = false;
            SearchContent_ItensUltimosPedido.IsVisible = false;
        }

        /// <summary>
        /// Applies the tapped unit to the item being edited: its unit fields, all three unit
        /// prices, and the total for the quantity now in the field.
        /// </summary>
        void MultiplasUnidadeProdutoList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            SCE_ProdutosMultiplasUnidade unidadeSelecionada = (SCE_ProdutosMultiplasUnidade)e.Item;

            vm.NVENDI.UNIDADE = unidadeSelecionada.Unidade.Trim();
            vm.NVENDI.MU_UNIDADE = unidadeSelecionada.Unidade.Trim();
            vm.NVENDI.MU_ITEM = unidadeSelecionada.Item;
            vm.NVENDI.UNITARIO1 = vm.NVENDI.UNITARIO2 = vm.NVENDI.VALORORIGINAL = unidadeSelecionada.PrecoVenda;
            TabValorTotal.Text = unidadeSelecionada.PrecoVenda.ToString("N2");
            TabDesconto.Text = "0";
            // An unparsable quantity counts as 0; price 4.50 with quantity "3" shows 13.50.
            TabTotalLiquido.Text = (unidadeSelecionada.PrecoVenda * (decimal.TryParse(TabQuantidade.Text, out decimal qtdUnidade) ? qtdUnidade : 0)).ToString("N2");
            FocoValorUnitario = false;
            AlterarPrecoVenda_Clicked(null, null);
            AlterarPrecoVenda_Clicked(null, null);

            foreach (SCE_ProdutosMultiplasUnidade item in vm.venda.ProdutosMultiplasUnidade)
            {
                item.Checked = unidadeSelecionada.Id == item.Id ? true : false;
            }

            // Setting ItemsSource to null first makes the list rebind to the same collection, so
            // the new Checked marks show.
            MultiplasUnidadeProdutoList.ItemsSource = null;
            MultiplasUnidadeProdutoList.ItemsSource = vm.venda.ProdutosMultiplasUnidade;
        }

        /// <summary>
        /// Opens a modal page showing the product's image, with its code passed as text.
        /// </summary>
        private async void OnZoomImagem(object sender, EventArgs e)
        {
            SCE_Produto produtoSelecionado = (SCE_Produto)((MenuItem)sender).CommandParameter;

            await Navigation.PushModalAsync(new PageImagem(produtoSelecionado.ImagemProduto,produtoSelecionado.Codigo.ToString()));
        }

        /// <summary>
        /// Runs only while the installment overlay is open and the parameter allows changing the
        /// count. The sale's installments are deleted and rebuilt with SelectedIndex + 1
        /// installments, so index 0 gives one.
        /// </summary>
        private async void pcParcelamento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Paramentro.AlterarQtdeParcelas)
                return;

            if (!vm.TelaParcelamentos)
                return;

            var index = ((Picker)sender).SelectedIndex;

            await vm.ExecuteDeleteOrcParcCommand(vm.Nvenda2.CODIGOVENDA);
            await vm.ExecuteInsertOrcParcCommand(index + 1);
        }

        /// <summary>
        /// Recalculates the item being edited on the static view model whenever its quantity text
        /// changes, picking the table or atacarejo price and updating the gross, net and discount
        /// or surcharge display values.
        /// </summary>
        private void TabQuantidade_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (IsBusy)
                return;

            IsBusy = true;

            if (string.IsNullOrWhiteSpace(e.NewTextValue))
            {
                // When the field is emptied, the last quantity is kept so that value discounts can
                // be rescaled later. If the old text was blank too, the last quantity stays as it was.
                if (decimal.TryParse(e.OldTextValue, out decimal oldQtd))
                    StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda = oldQtd;

                IsBusy = false;
                return;
            }

            decimal vlTabela = 0, qtd = 0, valorDesconto = 0;
            bool descontoPositivo = true;

            // A parse failure here, whether of the quantity or of the stored discount value,
            // leaves every field unchanged.
            try
            {
                qtd = decimal.Parse(e.NewTextValue);
                vlTabela = StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.VALORORIGINAL;

                // With a minimum of 10, quantity 10 switches to the atacarejo price, while 9 keeps
                // VALORORIGINAL.
                if (StaticViewModel.novoOrcamentoStaticViewModel._qtdeAtacarejo > 1 && qtd >= StaticViewModel.novoOrcamentoStaticViewModel._qtdeAtacarejo)
                {
                    vlTabela = StaticViewModel.novoOrcamentoStaticViewModel._valorAtacarejo;
                }

                descontoPositivo = StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado.Equals("DESCONTO");
                valorDesconto = decimal.Parse(StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo);
            }
            catch (Exception)
            {
                IsBusy = false;
                return;
            }

            TabValorVenda.Text = vlTabela.ToString("N2");
            TabValorTotal.Text = vlTabela.ToString("N2");
            StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.UNITARIO1 = vlTabela;

            // The first quantity entered seeds OldQuantidadeVenda; later edits store the previous
            // text. After the field was emptied, the old text is blank, so the value saved on
            // clearing is kept.
            if (StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda == 0)
            {
                StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda = decimal.Parse(e.NewTextValue);
            }
            else if (!string.IsNullOrEmpty(e.OldTextValue))
            {
                StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda = StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda == 0 ? decimal.Parse(e.NewTextValue) : decimal.Parse(e.OldTextValue);
            }

            bool isTipoPercentual = StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado.Contains("%");

            var valorBruto = vlTabela * qtd;

            // A percentage is taken of the gross and rounded to two places, while a fixed value is
            // used as is. Example: 10.00 × 3 = 30.00 at 5% gives 1.50, a net of 28.50 for a
            // discount or 31.50 for a surcharge.
            var desc = decimal.Parse((isTipoPercentual ? (valorDesconto / 100) * valorBruto : valorDesconto).ToString("N2"));

            var total = descontoPositivo ? valorBruto - desc : valorBruto + desc;

            StaticViewModel.novoOrcamentoStaticViewModel.ValorBrutoProduto = valorBruto.ToString("N2");
            StaticViewModel.novoOrcamentoStaticViewModel.ValorLiquidoProduto = total.ToString("N2");

            if (StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.NPACRE > 0)
            {
                // A fixed surcharge scales with quantity: 5.00 over 2 units becomes 7.50 at 3. If
                // OldQuantidadeVenda is zero the surcharge stays as it is.
                StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo = isTipoPercentual ? StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.NPACRE.ToString("N2") : (StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda == 0 ? valorDesconto : (valorDesconto / StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda) * decimal.Parse(e.NewTextValue)).ToString("N2");

                // A zero surcharge value also clears the item's surcharge percentage.
                if (valorDesconto == 0)
                    StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.NPACRE = 0;
            }

            // Unlike the surcharge, a fixed discount is not rescaled by quantity; the stored
            // VALORDESCONTO is shown as it is.
            if (StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.NPDESC > 0)
            {
                StaticViewModel.novoOrcamentoStaticViewModel.ValorDescontoAcrescimo = isTipoPercentual ? StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.NPDESC.ToString("N2") : StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.VALORDESCONTO;
            }

            IsBusy = false;
        }
    }
}
