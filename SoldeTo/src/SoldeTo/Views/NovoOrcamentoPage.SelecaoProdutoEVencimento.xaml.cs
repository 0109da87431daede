/*
 * Handles the product-entry and due-date parts of the quote page. Tapping a product in the search
 * list looks up the customer's last purchase of it. It then either reopens an existing line of the
 * quote for editing or builds a new NVENDI2 line from the product, loading grade and multiple-unit
 * options through the view model before the add-product panel shows. Panels open and close by
 * toggling IsVisible and running fade or slide animations, and IsBusy keeps the loading handlers
 * from running twice at once. Picking an instalment due date checks the schedule in instalment
 * order and rewrites the stored instalments for the sale, keeping or reverting the change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Welnoto.ForcaDeVendas.Repositorio;
using System.Threading.Tasks;
using SoldeTo.Models;
using SoldeTo.ViewModels;
using SoldeTo.Classes;
using System.Runtime.CompilerServices;
using static SoldeTo.Classes.Configuracao;
using ZXing.Net.Mobile.Forms;
using ZXing.Mobile;
using ZXing;
using Acr.UserDialogs;

namespace SoldeTo.Views
{
    public partial class NovoOrcamentoPage : ContentPage
    {
        #region Events Clicked
        /// <summary>
        /// Refuses changes once the quote has been sent to the ERP or to the sales fiscal. Both
        /// checks come before the IsBusy guard, so the alert shows even while a load runs.
        /// Otherwise it resets the calculation button to "D", marks that a new product is being
        /// added, hides the navigation bar and opens the product search with focus on its bar.
        /// </summary>
        async void NovoProduto_Clicked(object sender, EventArgs e)
        {
            if (vm.venda.NVENDA2.Sincronizado == true)
            {
                // The null-conditional chain with Task.CompletedTask lets the handler carry on
                // when there is no current application or main page, instead of awaiting null.
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido alterar orçamento enviado para o ERP.", "OK") ?? Task.CompletedTask);
                return;
            }

            if (vm.Nvenda2.SincronizadoContraSenha == true)
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido alterar orçamento enviado para o fiscal de venda.", "OK") ?? Task.CompletedTask);
                return;
            }

            if (IsBusy)
                return;

            IsBusy = true;

            // With the fiscal module on, only the justification panel opens and the busy flag is
            // released once it has faded in; the product search stays closed.
            if (Configuracao.MobileConfiguracoes.ModuloFiscal == true)
            {
                SearchContent_Justificativa.IsVisible = true;

                await Task.WhenAny(
                SearchContent_Justificativa.FadeTo(1, 250)
                );

                IsBusy = false;

                return;
            }

            this.btnTipoCalculo.Text = "D";

            AdicionandoNovoProduto = true;

            NavigationPage.SetHasNavigationBar(this, false);

            SearchContent_Produtos.IsVisible = true;
            SearchForm_Produtos.IsVisible = true;

            // Task.WhenAny ends with the first finished fade; both last 250 ms, so focus goes to
            // the search bar about when the form is fully shown.
            await Task.WhenAny(
                SearchForm_Produtos.FadeTo(1, 250),
                SearchContent_Produtos.FadeTo(1, 250)
            );

            searchBarProdutos.Focus();

            IsBusy = false;
        }

        /// <summary>
        /// Closes every search and add panel in two stages: the discount and grade forms fade out
        /// while the add-product form slides right by the screen width, then the remaining forms
        /// fade out. Since WhenAny ends with the first finished task, the second stage starts after
        /// about 250 ms, while the 500 ms slide may still be running. Panels are hidden only after
        /// fading, then the navigation bar and the Default visual state come back.
        /// </summary>
        async void Close_Clicked(object sender, EventArgs e)
        {
            await Task.WhenAny(
                SearchForm_AddDesconto.FadeTo(0, 250),
                SearchForm_ItemGradeProdutos.FadeTo(0, 250),
                SearchForm_AddProdutos.TranslateTo(this.LarguraDaTela, 0, 500, Easing.CubicInOut)
            );

            await Task.WhenAny(
                SearchForm_Produtos.FadeTo(0, 250),
                SearchContent_Produtos.FadeTo(0, 250),
                SearchContent_AddProdutos.FadeTo(0, 250),
                SearchContent_Justificativa.FadeTo(0, 250)
            );

            SearchContent_Justificativa.IsVisible = false;

            SearchContent_Produtos.IsVisible = false;
            SearchForm_Produtos.IsVisible = false;
            SearchContent_AddProdutos.IsVisible = false;

            NavigationPage.SetHasNavigationBar(this, true);

            VisualStateManager.GoToState(MediaList, "Default");
        }

        /// <summary>
        /// Closes only the grade-item panel, leaving the add-product panel under it as it was, and
        /// restores the navigation bar and the Default state.
        /// </summary>
        async void CloseItemGrade_Clicked(object sender, EventArgs e)
        {
            await Task.WhenAny(
                SearchForm_ItemGradeProdutos.FadeTo(0, 250)
            );

            SearchContent_ItemGradeProdutos.IsVisible = false;
            SearchForm_ItemGradeProdutos.IsVisible = false;

            NavigationPage.SetHasNavigationBar(this, true);

            VisualStateManager.GoToState(MediaList, "Default");
        }

        /// <summary>
        /// Opens the grade-item panel and loads the grade items for the product held in
        /// CodigoProdutoGrade, which is set when a product is tapped.
        /// </summary>
        async void AdicionarItemGradeProduto_Clicked(object sender, EventArgs e)
        {
            if (IsBusy)
                return;

            IsBusy = true;
            // Clearing and binding before the fade keeps entries from an earlier product from
            // showing while the load runs.
            vm.venda.ViewGradeProduto.Clear();

            ItemGradeProdutoList.ItemsSource = vm.venda.ViewGradeProduto;
            NavigationPage.SetHasNavigationBar(this, false);

            VisualStateManager.GoToState(MediaList, "Searching");

            SearchContent_ItemGradeProdutos.IsVisible = true;
            SearchForm_ItemGradeProdutos.IsVisible = true;

            await Task.WhenAny(
                SearchForm_ItemGradeProdutos.FadeTo(1, 250),
                SearchContent_ItemGradeProdutos.FadeTo(1, 250)
            );

            vm.CodigoProdutoComGrade = CodigoProdutoGrade;
            await vm.ExecuteLoadViewGradeProdutoCommand();
            // Bound again after the load, so the list shows whatever collection the view model
            // holds at that point.
            ItemGradeProdutoList.ItemsSource = vm.venda.ViewGradeProduto;

            IsBusy = false;
        }

        /// <summary>
        /// Slides the add-product form back from its offset and fades its content in; the content
        /// is marked visible only after the first animation ends. It has no IsBusy guard and is
        /// also called directly when a product is tapped.
        /// </summary>
        async void NovoAddProduto_Clicked(object sender, EventArgs e)
        {
            NavigationPage.SetHasNavigationBar(this, false);

            VisualStateManager.GoToState(MediaList, "Searching");

            await Task.WhenAny(
                SearchForm_AddProdutos.TranslateTo(0, 0, 500, Easing.CubicInOut),
                SearchContent_AddProdutos.FadeTo(1, 250));

            SearchContent_AddProdutos.IsVisible = true;
        }
        #endregion

        #region Data me Vencimento - ORCPARC
        /// <summary>
        /// The instalment tapped last. The date handler finds its list entry by Id and falls back
        /// to its date when a new date is refused.
        /// </summary>
        SoldeTo.Models.ORCPARC ParcelaSelecionada { get; set; }
        /// <summary>
        /// Does nothing unless the view model allows due dates to change. Setting the picker's Date
        /// raises DateSelected when it differs from the picker's current date, so the checks can
        /// run once with the unchanged date before the dialog opens.
        /// </summary>
        async void Handle_OrcParcTappedAsync(object sender, ItemTappedEventArgs e)
        {
            if (!vm.AlterarDataVencimentoParcelas)
                return;

            ParcelaSelecionada = (SoldeTo.Models.ORCPARC)e.Item;
            dpDataVencimento.Date = ParcelaSelecionada.VENCIMENTO;
            dpDataVencimento.Focus();
        }

        /// <summary>
        /// Checks a picked due date against the schedule and stores the schedule for the sale,
        /// either with the new date or with the old one put back.
        /// </summary>
        async void Dtp_DateSelected(object sender, DateChangedEventArgs e)
        {
            // Today's date with no time of day, so any due date from today on passes and only
            // earlier days are refused.
            if (((DatePicker)sender).Date < DateTime.Today)
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A data do vencimento não pode ser menor que a data atual.", "OK") ?? Task.CompletedTask);
                return;
            }

            // Writes the picked date into the list entry with the same Id as the instalment tapped
            // last, keeping the earlier date to put back on a refusal. First throws if no entry has
            // that Id.
            var vencimentoAnterior = ParcelaSelecionada.VENCIMENTO;
            vm.venda.ORCPARC.First(m => m.Id == ParcelaSelecionada.Id).VENCIMENTO = ((DatePicker)sender).Date;

            // Sorted by instalment number, not by date, so the checks follow the payment order.
            // The list holds the same entries as the view model, so it already carries the new
            // date.
            List<SoldeTo.Models.ORCPARC> orcparcs = vm.venda.ORCPARC.OrderBy(m => m.PARCELA).ToList();

            for (int x = 0; x < orcparcs.Count; x++)
            {
                if (x == 0)
                {
                    // Only the first instalment in that order is measured from now, whichever one
                    // was edited. Convert.ToInt32 rounds to the nearest whole day, with halves
                    // going to even: at noon today, a date 41 days ahead gives 40.5, which becomes
                    // 40 and passes; 42 days ahead gives 41.5, which becomes 42 and is refused.
                    if (Convert.ToInt32(orcparcs[x].VENCIMENTO.Subtract(DateTime.Now).TotalDays) > 40)
                    {
                        await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A primeira parcela não pode ser maior que 40 dias da data atual.", "OK") ?? Task.CompletedTask);
                        // On refusal the old date is restored and the sorted list rebuilt. The
                        // stored instalments for the sale are then deleted and inserted again from
                        // that list, so storage matches what is shown.
                        vm.venda.ORCPARC.First(m => m.Id == ParcelaSelecionada.Id).VENCIMENTO = vencimentoAnterior;
                        orcparcs = vm.venda.ORCPARC.OrderBy(m => m.PARCELA).ToList();
                        await vm.ExecuteDeleteOrcParcCommand(vm.Nvenda2.CODIGOVENDA);
                        await vm.ExecuteInsertOrcParcCommand(orcparcs);
                        return;
                    }
                }
                else
                {
                    // Only a negative gap fails; an instalment on the same day as the one before
                    // it gives 0 and passes. Each instalment is compared only with its neighbour
                    // just before it.
                    if (Convert.ToInt32(orcparcs[x].VENCIMENTO.Subtract(orcparcs[x - 1].VENCIMENTO).TotalDays) < 0)
                    {
                        await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A data da parcela deve ser maior que a data da parcela anterior.", "OK") ?? Task.CompletedTask);
                        vm.venda.ORCPARC.First(m => m.Id == ParcelaSelecionada.Id).VENCIMENTO = vencimentoAnterior;
                        orcparcs = vm.venda.ORCPARC.OrderBy(m => m.PARCELA).ToList();
                        await vm.ExecuteDeleteOrcParcCommand(vm.Nvenda2.CODIGOVENDA);
                        await vm.ExecuteInsertOrcParcCommand(orcparcs);
                        return;
                    }
                }
            }

            // With every check passed, the schedule holding the new date replaces the stored
            // instalments: all rows for the sale code are deleted first, then the sorted list is
            // inserted.
            await vm.ExecuteDeleteOrcParcCommand(vm.Nvenda2.CODIGOVENDA);
            await vm.ExecuteInsertOrcParcCommand(orcparcs);

        }
        #endregion

        /// <summary>
        /// Runs when a product is tapped in the search list. It shows the customer's last purchase
        /// of that product, if any. If the product is already a line of the quote and the user
        /// chooses to edit it, that line is loaded into the form. On "Não", or when the product is
        /// new to the quote, a new line is built with default tax and document fields and the next
        /// item number.
        /// </summary>
        async void Handle_ProdutoItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            if (IsBusy)
                return;

            IsBusy = true;

            var codigoProduto = ((SCE_Produto)e.Item).Codigo;

            FrameUltimaCompra.IsVisible = false;
            LabelUltimaCompra.Text = string.Empty;

            // A customer code of 0 skips the lookup, so the last-purchase frame stays hidden and
            // empty after the reset above.
            if (vm.venda.NVENDA2.CODCLIENTE != 0)
            {
                var ultimaCompra = new NVENDI2Rep().FindOneCodigoCliente(vm.venda.NVENDA2.CODCLIENTE, codigoProduto);

                if (ultimaCompra != null)
                {
                    FrameUltimaCompra.IsVisible = true;
                    // Shows quantity, unit, unit price with two decimals and the date as
                    // day/month/year.
                    LabelUltimaCompra.Text = string.Format("Último pedido: {0} {1} à R$ {2} em {3}", ultimaCompra.QUANTIDADE, ultimaCompra.UNIDADE, ultimaCompra.UNITARIO2.ToString("N2"), ultimaCompra.DATA.ToString("dd/MM/yyyy"));
                }
            }

            var itemExistente = await vm.ExecuteLoadItemExistente(codigoProduto);

            if (itemExistente != null)
            {
                var result = await DisplayAlert(Aplicativo.Title, "Este produto já se encontra na lista de itens. Deseja somente alterar o item?", "Sim", "Não");

                if (result)
                {
                    AdicionandoNovoProduto = false;
                    // Both handlers are async void and are started here without waiting for their
                    // animations to end.
                    Close_Clicked(null, null);
                    NovoAddProduto_Clicked(null, null);
                    TabProduto.Text = itemExistente.NOME;
                    TabQuantidade.Text = itemExistente.QUANTIDADE.ToString();
                    TabValorTotal.Text = itemExistente.UNITARIO1.ToString("N2");
                    TabDesconto.IsEnabled = true;
                    TabQuantidade.IsEnabled = true;

                    // Once the quote has gone to the sales fiscal, the line's stored discount is
                    // shown and both discount and quantity are locked; otherwise the discount
                    // field starts at 0.
                    if (vm.Nvenda2.SincronizadoContraSenha == true)
                    {
                        TabDesconto.Text = itemExistente.NPDESC.ToString();
                        TabDesconto.IsEnabled = false;
                        TabQuantidade.IsEnabled = false;
                    }
                    else
                    {
                        TabDesconto.Text = "0";
                    }

                    //NVENDI - Produto Com Grade
                    ProdutoComGrade = itemExistente.TEMGRADE == "S" ? true : false;
                    CodigoProdutoGrade = itemExistente.CODPRODUTO;

                    GradeProdutoList.IsVisible = StackItemGrade.IsVisible = ProdutoComGrade ? true : false;

                    ItemGradeLabel.Text = "Adicione os itens da grade.";

                    vm.NVENDI = itemExistente;
                    // The wholesale minimum quantity, wholesale price and maximum discount come
                    // from the tapped product, not from the stored line, and are kept on both the
                    // page and the view model.
                    vm._qtdeAtacarejo = QtdAtacarejo = ((SCE_Produto)e.Item).QTD_Minima_Atacarejo;
                    vm._valorAtacarejo = ValorAtacarejo = ((SCE_Produto)e.Item).Pco_Atacarejo;
                    DescontoPorProduto = ((SCE_Produto)e.Item).DescMaximo;
                    vm.NVENDI.CODCLIENTE = vm.CodigoCliente;
                    vm.NVENDI.CODVENDEDOR = Convert.ToInt32(Configuracao.MobileConfiguracoes.CodigoVendedor);
                    vm.NVENDI.ITEM = itemExistente.ITEM;

                    await vm.ExecuteLoadProdGradeVendaCommand();
                    GradeProdutoList.ItemsSource = vm.ProdutosGradeVenda;

                    await vm.ExecuteLoadProdutosMultiplaUnidadeCommand();
                    MultiplasUnidadeProdutoList.ItemsSource = vm.ProdutosMultiplasUnidade;

                    // When the product has alternate units, the unit panel is shown and
                    // MU_QTE_MENORUN on the line is set to 1.
                    if (vm.ProdutosMultiplasUnidade.Count > 0)
                    {
                        PanelMultiplasUnidade.IsVisible = true;
                        vm.NVENDI.MU_QTE_MENORUN = 1;
                    }
                    else
                    {
                        PanelMultiplasUnidade.IsVisible = false;
                    }

                    // When both NPACRE and NPDESC are positive, the NPDESC branch runs last, so it
                    // sets both the selection and the text in TabDesconto.
                    if (vm.NVENDI.NPACRE > 0)
                    {
                        StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado = "DESCONTO";
                    }

                    if (vm.NVENDI.NPDESC > 0)
                    {
                        StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado = "ACRESCIMO";
                    }

                    StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado = "Valor (R$)";
                    // Both handlers are called directly with a null sender and null arguments,
                    // after the selections on the static view model are set.
                    TipoCalculo_Clicked(null, null);
                    TipoPercentual_Clicked(null, null);

                    if (vm.NVENDI.NPACRE > 0)
                    {
                        TabDesconto.Text = vm.NVENDI.NPACRE.ToString("N2");
                    }

                    if (vm.NVENDI.NPDESC > 0)
                    {
                        TabDesconto.Text = vm.NVENDI.NPDESC.ToString("N2");
                    }

                    IsBusy = false;

                    return;
                }
            }

            Close_Clicked(null, null);
            NovoAddProduto_Clicked(null, null);

            TabQuantidade.Text = "1";
            TabDesconto.Text = "0";
            TabValorTotal.Text = ((SCE_Produto)e.Item).Preco_De_Venda.ToString("N2");
            TabValorVenda.Text = ((SCE_Produto)e.Item).Preco_De_Venda.ToString("N2");
            TabProduto.Text = ((SCE_Produto)e.Item).Nome;
            TabTotalBruto.Text = ((SCE_Produto)e.Item).Preco_De_Venda.ToString("N2");
            TabTotalLiquido.Text = ((SCE_Produto)e.Item).Preco_De_Venda.ToString("N2");
            ProdutoComGrade = ((SCE_Produto)e.Item).TEMGRADE.Equals("S") ? true : false;
            CodigoProdutoGrade = ((SCE_Produto)e.Item).Codigo;

            GradeProdutoList.IsVisible = StackItemGrade.IsVisible = ProdutoComGrade ? true : false;

            ItemGradeLabel.Text = "Adicione os itens da grade.";
            // A new item number is the highest item number plus one, or 1 when the list is empty.
            // For example, items 1, 5, 2 give 6.
            float novoItem = 1;
            if (vm.Nvendi2.Count > 0)
            {
                novoItem = vm.Nvendi2.Max(m => m.ITEM) + 1;
            }

            // Defaults for a new line: quantity 1, every price field at the product's sale price,
            // no discount or surcharge, and fixed tax, document and sale-type values. NUMVENDA and
            // DAV_NUMERO both take the sale code, and TAB_PRECO uses the configured price table
            // only in wholesale mode.
            vm.NVENDI = new NVENDI2()
            {
                NUMVENDA = vm.Nvenda2.CODIGOVENDA,
                CODPRODUTO = ((SCE_Produto)e.Item).Codigo,
                QUANTIDADE = 1,
                O_V = "0",
                UNITARIO1 = ((SCE_Produto)e.Item).Preco_De_Venda,
                UNITARIO2 = ((SCE_Produto)e.Item).Preco_De_Venda,
                NVTOTAL = ((SCE_Produto)e.Item).Preco_De_Venda,
                NPDESC = 0,
                NPACRE = 0,
                NCOMPOSTO = "",
                DATA = DateTime.Now,
                CODCLIENTE = vm.CodigoCliente,
                CODVENDEDOR = Convert.ToInt32(Configuracao.MobileConfiguracoes.CodigoVendedor),
                ITEM = novoItem,
                VALORORIGINAL = ((SCE_Produto)e.Item).Preco_De_Venda,
                MU_UNIDADE = "",
                MU_ITEM = -1,
                MU_QTE_MENORUN = -1,
                CODIGO_PRO_SER = "00000000000000",
                CANCELADO = "N",
                PRODUTO_SERVIDOR = "P",
                CFOP = "5.102",
                ALIQ_ICMS = 18,
                ALIQ_ISS = 0,
                DESCRICAO = ((SCE_Produto)e.Item).Nome,
                UNIDADE = ((SCE_Produto)e.Item).Unidade,
                VALOR_DESCONTO = 0,
                VALOR_ACRESCIMO = 0,
                QTE_CANC_PARCIAL = 0,
                VALOR_CANC_PARCIAL = 0,
                VALOR_CANC_ACRESC = 0,
                PRODUCAO = "T",
                QTE_CASAS_DEC_QTE = 3,
                QTE_CASAS_DEC_UNI = 2,
                HORA_IMPRESSAO = "00:00:00",
                PERC_PIS = 0,
                PERC_COFINS = 0,
                TOTAL_PIS = 0,
                TOTAL_COFINS = 0,
                TOTAL_ICMS = 0,
                CST = "040",
                COD_CSTCOFINS = 7,
                COD_CSTPIS = 7,
                ECF_VALORITEM = 0,
                ECF_DESCONTO = 0,
                ECF_ACRESCIMO = 0,
                ECF_VALORITEMTOTAL = 0,
                BASE_CALC_PIS = 0,
                BASE_CALC_COFINS = 0,
                MODO_SELECAO_TABPRECO = "1",
                TAB_PRECO = Configuracao.MobileConfiguracoes.ModoAtacado ? Configuracao.MobileConfiguracoes.TabelaPreco : "PCO_REMAR",
                VALOR_ICMS_ST = 0,
                DAV_NUMERO = vm.Nvenda2.CODIGOVENDA,
                SITUACAO_TRIBUTARIA = "T", //Tributado Normal
                PREVENDA_NUMERO = 0,
                TIPO_DOCUMENTO = "DAV",
                DAV_CHAVE_MD5 = "",
                VENDA_PROMOCAO = "N",
                CODIGO_PROMOCAO = -1,
                PARTICIPA_MAPA = 1,
                MODBC = 0,
                VBC = 0,
                PREDBC = 0,
                MODBCST = 0,
                PMVAST = 0,
                PREDBCST = 0,
                VBCST = 0,
                PICMSST = 0,
                ALIQUOTA_CREDITO_SN = 0,
                VALOR_CREDITO_SN = 0,
                PICMS = 0,
                VICMS = 0,
                VICMSST = 0,
                ORIGEM_CST = 0,
                CODFIGURA_ICMS_NFCE_DIFERIDO = -1,
                QTD_ENTREGUE = 0,
                VALOR_OUTRAS_DESPESAS = 0,
                TC_VENDA_TRANSACTION_CENTRE = "N",
                TC_PRECO_LIQUIDO_FARMACIA = 0,
                ITEM_PROJETO = "0",
                CODIGO_PROJETO = 0,
                COD_AMBIENTE = 0,
                COD_IDENTIFICADOR_ITEM_PROJETO = 0,
                OR_VENDA_ORIZON = "N",
                VD_VENDA_VIDALINK = "N",
                ESPECIAL = "M"
            };

            vm.NVENDI.TEMGRADE = ((SCE_Produto)e.Item).TEMGRADE;

            vm._qtdeAtacarejo = QtdAtacarejo = ((SCE_Produto)e.Item).QTD_Minima_Atacarejo;
            vm._valorAtacarejo = ValorAtacarejo = ((SCE_Produto)e.Item).Pco_Atacarejo;
            DescontoPorProduto = ((SCE_Produto)e.Item).DescMaximo;

            // The grade code goes onto the view model before the two grade loads run.
            vm.CodigoProdutoComGrade = CodigoProdutoGrade;
            await vm.ExecuteLoadProdGradeVendaCommand();
            GradeProdutoList.ItemsSource = vm.venda.PRODGRADEVENDA;

            await vm.ExecuteLoadViewGradeProdutoCommand();
            ItemGradeProdutoList.ItemsSource = vm.venda.ViewGradeProduto;

            await vm.ExecuteLoadProdutosMultiplaUnidadeCommand();
            MultiplasUnidadeProdutoList.ItemsSource = vm.ProdutosMultiplasUnidade;

            // Without alternate units, MU_QTE_MENORUN keeps the -1 set in the initializer.
            if (vm.ProdutosMultiplasUnidade.Count > 0)
            {
                PanelMultiplasUnidade.IsVisible = true;
                vm.NVENDI.MU_QTE_MENORUN = 1;
            }
            else
            {
                PanelMultiplasUnidade.IsVisible = false;
            }

            TabDesconto.Text = "0";

            // Clears the search text so the search bar starts empty for the next product.
            searchBarProdutos.Text = "";

            // A new line always starts in ACRESCIMO mode with values in reais, while the edit path
            // picks the mode from the stored line's NPACRE and NPDESC.
            StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado = "ACRESCIMO";
            StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado = "Valor (R$)";
            TipoCalculo_Clicked(null, null);
            TipoPercentual_Clicked(null, null);

            IsBusy = false;
        }
    }
}
