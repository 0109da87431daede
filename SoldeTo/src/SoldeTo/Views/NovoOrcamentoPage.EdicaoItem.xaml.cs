/*
 * Drives the quote's item editor: a chosen product or a tapped existing line fills the panel and
 * the view model's current line `vm.NVENDI`, then saving validates it and writes it back.
 * `Handle_ProdutoItemCodigoBarra` starts a new line and `Handle_Nvendi2ItemTappedAsync` edits an
 * existing one, setting `AdicionandoNovoProduto` so that `AdicionarProduto_Clicked` knows whether
 * to delete the stored row before reinserting it. Both load the product's grade and multiple-unit
 * lists and its wholesale-retail limits (`QtdAtacarejo`, `ValorAtacarejo`, `DescontoPorProduto`),
 * which the save step checks. Every handler guards with `IsBusy` so overlapping taps are ignored,
 * and changes end with `AtualizarValorTotal` refreshing the sale totals.
 */
using System;
using System.Collections.Generic;
using SoldeTo.Models;
using SoldeTo.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Linq;
using Xamarin.Essentials;
using SoldeTo.Classes;
using Welnoto.ForcaDeVendas.Repositorio;
using System.Threading.Tasks;
using Acr.UserDialogs;
using static SoldeTo.Classes.Configuracao;
using Rg.Plugins.Popup.Services;
using static SoldeTo.Classes.Aplicativo;

namespace SoldeTo.Views
{
    public partial class NovoOrcamentoPage : ContentPage
    {

        /// <summary>
        /// Starts a new line from a product: resets and reopens the item panel, shows one unit at
        /// the sale price, builds a fresh `NVENDI2` with fixed fiscal defaults, then loads the
        /// product's grade and unit lists.
        /// </summary>
        private async void Handle_ProdutoItemCodigoBarra(SCE_Produto produto)
        {
            if (IsBusy) return;
            IsBusy = true;

            // The panel is closed before reopening so that a panel already open for another item
            // starts clean.
            Close_Clicked(null, null);

            NovoAddProduto_Clicked(null, null);

            TabQuantidade.Text = "1";
            TabDesconto.Text = "0";
            TabValorTotal.Text = produto.Preco_De_Venda.ToString("N2");
            TabProduto.Text = produto.Nome;
            TabTotalBruto.Text = produto.Preco_De_Venda.ToString("N2");
            TabTotalLiquido.Text = produto.Preco_De_Venda.ToString("N2");

            // Only a `TEMGRADE` of exactly "S" marks the product as having a grade; grade products
            // must have grade entries matching the quantity when saved.
            ProdutoComGrade = produto.TEMGRADE.Equals("S") ? true : false;
            CodigoProdutoGrade = produto.Codigo;

            GradeProdutoList.IsVisible = StackItemGrade.IsVisible = ProdutoComGrade ? true : false;
            ItemGradeLabel.Text = "Adicione os itens da grade.";

            // New lines are numbered one past the highest item number of the sale.
            var numeroItem = vm.venda.NVENDI2.Select(m => m.ITEM).DefaultIfEmpty().Max() + 1;

            // The line starts at quantity one with no discount or surcharge, so the unit, net unit
            // and total are all the sale price. `MU_ITEM` and `MU_QTE_MENORUN` stay at -1 unless
            // multiple units exist. In wholesale mode `TAB_PRECO` takes the configured price
            // table, otherwise "PCO_REMAR".
            vm.NVENDI = new NVENDI2()
            {
                NUMVENDA = vm.Nvenda2.CODIGOVENDA,
                CODPRODUTO = produto.Codigo,
                QUANTIDADE = decimal.One,
                O_V = "0",
                UNITARIO1 = produto.Preco_De_Venda,
                UNITARIO2 = produto.Preco_De_Venda,
                NVTOTAL = produto.Preco_De_Venda,
                NPDESC = decimal.Zero,
                NPACRE = decimal.Zero,
                NCOMPOSTO = "",
                DATA = DateTime.Now,
                CODCLIENTE = vm.CodigoCliente,
                CODVENDEDOR = Convert.ToInt32(Configuracao.MobileConfiguracoes.CodigoVendedor),
                ITEM = numeroItem,
                VALORORIGINAL = produto.Preco_De_Venda,
                MU_UNIDADE = "",
                MU_ITEM = -1,
                MU_QTE_MENORUN = -1,
                CODIGO_PRO_SER = "00000000000000",
                CANCELADO = "N",
                PRODUTO_SERVIDOR = "P",
                CFOP = "5.102",
                ALIQ_ICMS = 18,
                ALIQ_ISS = 0,
                DESCRICAO = produto.Nome,
                UNIDADE = produto.Unidade,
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
                SITUACAO_TRIBUTARIA = "T",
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


                // Orizon
                OR_VENDA_ORIZON = "N",

                // Vidalink
                VD_VENDA_VIDALINK = "N",

                ESPECIAL = "M",

                // Produto com Grade
                TEMGRADE = produto.TEMGRADE
            };

            // The limits checked when the item is saved are the scanned product's.
            vm._qtdeAtacarejo = QtdAtacarejo = produto.QTD_Minima_Atacarejo;
            vm._valorAtacarejo = ValorAtacarejo = produto.Pco_Atacarejo;
            // The product's own maximum discount, used when the per-product discount limit
            // parameter is on.
            DescontoPorProduto = produto.DescMaximo;

            // The product code is handed to the view model before the grade and unit loads below
            // run.
            vm.CodigoProdutoComGrade = CodigoProdutoGrade;

            await vm.ExecuteLoadProdGradeVendaCommand();
            // For a new line the grade picker is filled from the sale's grade view.
            ItemGradeProdutoList.ItemsSource = vm.venda.ViewGradeProduto;

            await vm.ExecuteLoadProdutosMultiplaUnidadeCommand();

            MultiplasUnidadeProdutoList.ItemsSource = vm.ProdutosMultiplasUnidade;

            // When the product has alternative units, the smaller-unit quantity starts at 1
            // instead of -1; the real value is computed on save.
            if (vm.ProdutosMultiplasUnidade.Count > 0)
                vm.NVENDI.MU_QTE_MENORUN = 1;


            // Clears the product search so the list is reset after the choice.
            searchBarProdutos.Text = "";

            IsBusy = false;
        }

        SCE_GradeProduto ItemGradeSelecionado { get; set; }

        /// <summary>
        /// Opens the quantity entry for a tapped grade entry (size, colour, reference) and
        /// pre-fills it with how much of the line's quantity is still unassigned.
        /// </summary>
        async void Handle_GradeProdutoItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            if (IsBusy) return;

            IsBusy = true;

            ItemGradeSelecionado = ((SCE_GradeProduto)e.Item);

            // A grade entry already on this item is refused and the busy flag released before
            // returning.
            var produtoRepetido = await vm.ExecuteItemGradeAdionadoCommand(ItemGradeSelecionado.CodigoProGrade, ItemGradeSelecionado.CodigoProduto);
            if (produtoRepetido)
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Este item já está adicionado.", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }

            // `WhenAny` continues as soon as the shorter task finishes (the 250 ms fade), without
            // waiting for the 500 ms slide to end.
            await Task.WhenAny(
                SearchForm_QuantidadeItemGrade.TranslateTo(0, 0, 500u, easing: Easing.CubicInOut),
                SearchContent_QuantidadeItemGrade.FadeTo(1, 250u)
            );

            SearchContent_QuantidadeItemGrade.IsVisible = true;

            TabItemGradeProduto.Text = $"{TabProduto.Text} | {ItemGradeSelecionado.Numero},  {ItemGradeSelecionado.NomeCor}, {ItemGradeSelecionado.Referencia}";

            // Remaining quantity is the line quantity minus the grade quantities already entered,
            // e.g. quantity 10 with entries of 3 and 4 gives 3; if entries sum to 12 the field
            // shows 0 rather than -2. An empty quantity field counts as 0.
            var quantidadeTotal = string.IsNullOrEmpty(TabQuantidade.Text) ? 0 : float.Parse(TabQuantidade.Text);
            var estoqueTotal = 0f;
            foreach (var p in vm.ProdutosGradeVenda)
            {
                estoqueTotal += p.QUANTIDADE;
            }

            var quantidadeDisponivel = quantidadeTotal - estoqueTotal;

            TabItemGradeQuantidade.Text = quantidadeDisponivel < 0 ? "0" : quantidadeDisponivel.ToString();

            IsBusy = false;
        }

        /// <summary>
        /// Opens an existing line for editing. Editing is refused once the quote has been sent to
        /// the ERP or to the sales supervisor, and these checks run before the busy guard.
        /// </summary>
        async void Handle_Nvendi2ItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            if (vm.venda.NVENDA2.Sincronizado)
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido alterar orçamento enviado para o ERP.", "OK") ?? Task.CompletedTask);
                return;
            }

            if (vm.Nvenda2.SincronizadoContraSenha)
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido alterar orçamento enviado para o fiscal de venda.", "OK") ?? Task.CompletedTask);
                return;
            }

            if (IsBusy) return;
            IsBusy = true;

            StaticViewModel.novoOrcamentoStaticViewModel.OldQuantidadeVenda = decimal.Zero;

            // Marks edit mode: saving will delete the stored row and insert the edited one, and
            // removing will not touch grade entries.
            AdicionandoNovoProduto = false;

            NovoAddProduto_Clicked(null, null);

            // The panel shows the stored unit price both as the value and as the sale value, and
            // copies it into the shared static view model.
            TabProduto.Text = ((NVENDI2)e.Item).NOME;

            TabValorTotal.Text = ((NVENDI2)e.Item).UNITARIO1.ToString("N2");

            TabQuantidade.Text = ((NVENDI2)e.Item).QUANTIDADE.ToString();

            TabValorVenda.Text = ((NVENDI2)e.Item).UNITARIO1.ToString("N2");
            StaticViewModel.novoOrcamentoStaticViewModel.ValorVendaProduto = ((NVENDI2)e.Item).UNITARIO1.ToString("N2");
            StaticViewModel.novoOrcamentoStaticViewModel.ValorTotalProduto = ((NVENDI2)e.Item).UNITARIO1.ToString("N2");

            // The last-purchase box is hidden first, so it shows only when a previous purchase is
            // found below.
            FrameUltimaCompra.IsVisible = false;
            LabelUltimaCompra.Text = string.Empty;

            // A last purchase is looked up only for a real customer (code other than 0), by
            // customer and product, and is shown as quantity, unit, net unit price and date.
            if (vm.venda.NVENDA2.CODCLIENTE != 0)
            {
                var ultimaCompra = new NVENDI2Rep().FindOneCodigoCliente(vm.venda.NVENDA2.CODCLIENTE, ((NVENDI2)e.Item).CODPRODUTO);


                if (ultimaCompra != null)
                {
                    FrameUltimaCompra.IsVisible = true;

                    LabelUltimaCompra.Text = $"Último pedido: {ultimaCompra.QUANTIDADE} {ultimaCompra.UNIDADE} à R$ {ultimaCompra.UNITARIO2.ToString("N2")} em {ultimaCompra.DATA.ToString("dd/MM/yyyy")}";
                }
            }

            TabDesconto.IsEnabled = true;
            TabQuantidade.IsEnabled = true;

            if (vm.Nvenda2.SincronizadoContraSenha)
            {
                TabDesconto.Text = ((NVENDI2)e.Item).NPDESC.ToString();
                TabDesconto.IsEnabled = false;
                TabQuantidade.IsEnabled = false;
            }
            else
            {
                TabDesconto.Text = "0";
            }

            var temGrade = ((NVENDI2)e.Item).TEMGRADE;
            ProdutoComGrade = temGrade == "S" ? true : false;
            CodigoProdutoGrade = ((NVENDI2)e.Item).CODPRODUTO;

            GradeProdutoList.IsVisible = StackItemGrade.IsVisible = ProdutoComGrade ? true : false;
            ItemGradeLabel.Text = "Adicione os itens da grade.";

            // The tapped object itself becomes the current line; `AdicionarProduto_Clicked` later
            // finds it in `vm.Nvendi2` with `IndexOf` to delete the stored row before reinserting.
            vm.NVENDI = (NVENDI2)e.Item;

            // The limits checked when the item is saved are the tapped item's product's.
            var produtoItem = new Produto().FindOneCodigo(vm.NVENDI.CODPRODUTO);
            vm._qtdeAtacarejo = QtdAtacarejo = produtoItem.QTD_Minima_Atacarejo;
            vm._valorAtacarejo = ValorAtacarejo = produtoItem.Pco_Atacarejo;
            DescontoPorProduto = produtoItem.DescMaximo;
            // Customer and seller are refreshed from the current sale and configuration, while the
            // item number is kept so the reinserted row has the same number.
            vm.NVENDI.CODCLIENTE = vm.CodigoCliente;
            vm.NVENDI.CODVENDEDOR = Convert.ToInt32(Configuracao.MobileConfiguracoes.CodigoVendedor);
            vm.NVENDI.ITEM = ((NVENDI2)e.Item).ITEM;

            var dadoConfigDesconto = StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado == "Percentual (%)" ? "%" : "R$";

            // The letter "A" or "D" on this button is what `AdicionarProduto_Clicked` reads to
            // decide between surcharge and discount; "DESCONTO" shows red, anything else green.
            btnTipoCalculo.Text = StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado == "ACRÉSCIMO" ? "A" : "D";
            btnTipoCalculo.BackgroundColor = StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado == "DESCONTO" ? Color.FromHex("#F43E61") : Color.FromHex("#6EC679");
            lbTipoCalculo.Text = StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado == "ACRÉSCIMO" ? "Acréscimo " + dadoConfigDesconto : "Desconto " + dadoConfigDesconto;

            var dadoConfig = StaticViewModel.novoOrcamentoStaticViewModel.TipoDescontoAcrecimoSelecionado == "Percentual (%)" ? "%" : "R$";
            var dadoDescontoAcrescimo = StaticViewModel.novoOrcamentoStaticViewModel.DescontoAcrecimoSelecionado == "ACRÉSCIMO" ? "Acréscimo" : "Desconto";

            btnTipoPercentual.Text = dadoConfig;
            lbTipoCalculo.Text = dadoDescontoAcrescimo + " " + dadoConfig;

            // Pre-fills the adjustment field from the stored line: surcharge first, then discount,
            // using the stored money amount in "R$" mode and the percentage with two decimals
            // otherwise.
            if (vm.NVENDI.NPACRE > 0)
            {
                TabDesconto.Text = dadoConfig.Equals("R$") ? vm.NVENDI.VALORACRESCIMO : vm.NVENDI.NPACRE.ToString("N2");
            }
            else if (vm.NVENDI.NPDESC > 0)
            {
                TabDesconto.Text = dadoConfig.Equals("R$") ? vm.NVENDI.VALORDESCONTO : vm.NVENDI.NPDESC.ToString("N2");
            }
            else
            {
                // The field ends at "0"; setting "1" first makes the last assignment a real change
                // of text, which raises the Entry's `TextChanged`.
                TabDesconto.Text = "1";
                TabDesconto.Text = "0";
            }

            // Grade entries are loaded only for grade products and shown in the item's grade list.
            if (ProdutoComGrade)
            {
                await vm.ExecuteLoadProdGradeVendaCommand();
                GradeProdutoList.ItemsSource = vm.ProdutosGradeVenda;
            }

            await vm.ExecuteLoadProdutosMultiplaUnidadeCommand();
            // The multiple-unit panel appears only when the product has alternative units, and
            // then the smaller-unit quantity is reset to 1 until saving recomputes it.
            if (vm.ProdutosMultiplasUnidade.Count > 0)
            {
                MultiplasUnidadeProdutoList.ItemsSource = vm.ProdutosMultiplasUnidade;
                PanelMultiplasUnidade.IsVisible = true;
                vm.NVENDI.MU_QTE_MENORUN = 1;
            }
            else
            {
                PanelMultiplasUnidade.IsVisible = false;
            }

            IsBusy = false;
        }

        /// <summary>
        /// Validates the panel and saves the current line. Checks run in this order: price,
        /// quantity, adjustment value, discount limits, wholesale-retail rule and grade total; any
        /// failure shows a message, releases `IsBusy` and returns without saving.
        /// </summary>
        private async void AdicionarProduto_Clicked(object sender, EventArgs e)
        {
            if (IsBusy) return;

            IsBusy = true;

            if (string.IsNullOrEmpty(TabValorTotal.Text) || float.Parse(TabValorTotal.Text) == 0)
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido adicionar produto com o valor zerado.", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }

            if (string.IsNullOrEmpty(TabQuantidade.Text) || !Utils.EDecimal(TabQuantidade.Text) || float.Parse(TabQuantidade.Text) <= 0)
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Informe uma quantidade válida.", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }

            var textDesconto = btnTipoCalculo.Text == "D" ? "Desconto" : "Acréscimo";

            // The adjustment must be a non-negative decimal; an empty field is rejected here.
            if (string.IsNullOrEmpty(TabDesconto.Text) || !Utils.EDecimal(TabDesconto.Text) || decimal.Parse(TabDesconto.Text) < decimal.Zero)
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Informe o {textDesconto} válido.", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }

            if (string.IsNullOrEmpty(TabDesconto.Text))
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Informe o valor do {textDesconto}.", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }

            var descontoEmPorcento = vm.TipoDescontoAcrecimoSelecionado.Contains("%");

            // A money discount is turned into a percentage of the product's gross value, e.g. R$
            // 5,00 on a gross of 50,00 gives 10%.
            var descontoFinal = descontoEmPorcento ? decimal.Parse(TabDesconto.Text) : (decimal.Parse(TabDesconto.Text) * 100) / decimal.Parse(vm.ValorBrutoProduto);

            // A discount of 100% or more is always refused, whatever the other parameters.
            if (btnTipoCalculo.Text == "D" && descontoFinal >= 100)
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Desconto não permitido.", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }

            // Without per-product limits, the discount rounded to two decimals may not exceed the
            // supervisor's maximum; e.g. 10.004% rounds to 10.00 and passes a 10% limit.
            if (btnTipoCalculo.Text == "D" && !Paramentro.DescontoMaximoPorProduto && Convert.ToDecimal(descontoFinal.ToString("N2")) > Paramentro.DescontoMaximoFiscal)
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Desconto do fiscal não permitido.", "OK") ?? Task.CompletedTask);
                IsBusy = false;
                return;
            }

            // With counter-password enabled, a discount over the product or general limit is not
            // refused but flagged for approval. Without it (the else branch), the same limits
            // reject the save outright.
            if (Paramentro.HabilitarContraSenha)
            {
                var isAcimaDoPermitido = false;

                // Analisa se o dsconto esta acima do permitido
                if (btnTipoCalculo.Text == "D" && Paramentro.DescontoMaximoPorProduto && Convert.ToDecimal(descontoFinal.ToString("N2")) > DescontoPorProduto)
                {
                    isAcimaDoPermitido = true;
                }

                if (btnTipoCalculo.Text == "D" && !isAcimaDoPermitido && !Paramentro.DescontoMaximoPorProduto && !Paramentro.TravarDescontoAcrescimo && Convert.ToDecimal(descontoFinal.ToString("N2")) > Paramentro.DescontoMaximo)
                {
                    isAcimaDoPermitido = true;
                }

                // Outside wholesale mode, a product whose wholesale-retail minimum is above one
                // gets no discount once the quantity reaches that minimum, e.g. minimum 6 and
                // quantity 6 with any discount is refused and the field reset to 0.
                if (!Configuracao.MobileConfiguracoes.ModoAtacado && btnTipoCalculo.Text == "D" && QtdAtacarejo > decimal.One && QtdAtacarejo <= Convert.ToDecimal(TabQuantidade.Text) && descontoFinal > decimal.Zero)
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Desconto não permitido para atacarejo.", "OK") ?? Task.CompletedTask);

                    TabDesconto.Text = "0";

                    IsBusy = false;
                    return;
                }

                if (isAcimaDoPermitido)
                {
                    // With the fiscal module on, the approved percentage is zeroed. Otherwise the
                    // line and the whole sale are marked as pending approval, and the sale's
                    // sent-to-supervisor flag is cleared so it must be sent again.
                    if (Configuracao.MobileConfiguracoes.ModuloFiscal)
                    {
                        vm.NVENDI.PercentualAprovado = 0;
                    }
                    else
                    {
                        await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Desconto acima do permitido, será necessário solicitar liberação do fiscal de venda", "OK") ?? Task.CompletedTask);
                        vm.NVENDI.PendenteDeContraSenha = true;
                        vm.Nvenda2.PendenteDeContraSenha = true;
                        vm.Nvenda2.SincronizadoContraSenha = false;
                    }
                }
                else
                {
                    // A discount within limits clears any earlier pending flag on this line.
                    vm.NVENDI.PendenteDeContraSenha = false;
                }
            }
            else
            {
                if (btnTipoCalculo.Text == "D" && Paramentro.DescontoMaximoPorProduto && Convert.ToDecimal(descontoFinal.ToString("N2")) > DescontoPorProduto)
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Desconto não permitido.", "OK") ?? Task.CompletedTask);
                    IsBusy = false;
                    return;
                }

                if (btnTipoCalculo.Text == "D" && !Paramentro.DescontoMaximoPorProduto && !Paramentro.TravarDescontoAcrescimo && Convert.ToDecimal(descontoFinal.ToString("N2")) > Paramentro.DescontoMaximo)
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Desconto não permitido.", "OK") ?? Task.CompletedTask);
                    IsBusy = false;
                    return;
                }

                if (!Configuracao.MobileConfiguracoes.ModoAtacado && btnTipoCalculo.Text == "D" && QtdAtacarejo > decimal.One && QtdAtacarejo <= Convert.ToDecimal(TabQuantidade.Text) && descontoFinal > decimal.Zero)
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Desconto não permitido para atacarejo.", "OK") ?? Task.CompletedTask);

                    TabDesconto.Text = "0";

                    IsBusy = false;
                    return;
                }
            }

            // For grade products the grade quantities must add up exactly to the line quantity,
            // e.g. quantity 5 with entries 2 and 2 is refused.
            if (ProdutoComGrade)
            {
                var quantidadeItemsGrade = await vm.ExecuteQuantidadeItemsGradeProdutoCommand();
                if (float.Parse(TabQuantidade.Text) != quantidadeItemsGrade)
                {
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A quantidade dos itens da grade é diferente da quantidade do produto.", "OK") ?? Task.CompletedTask);

                    IsBusy = false;
                    return;
                }
            }

            UserDialogs.Instance.Loading($"Adicionando produto no orçamento.");
            await Task.Delay(500);

            // Reaching the wholesale-retail minimum switches the unit price to the
            // wholesale-retail price, e.g. minimum 6 and quantity 8; a minimum of 0 or 1 never
            // applies.
            if (QtdAtacarejo > decimal.One && decimal.Parse(TabQuantidade.Text) >= QtdAtacarejo)
            {
                vm.NVENDI.UNITARIO1 = ValorAtacarejo;
            }

            // In edit mode the stored row is deleted and removed from the list and totals
            // refreshed, so the insert below replaces it instead of duplicating it.
            if (!AdicionandoNovoProduto)
            {
                var indiceItem = vm.Nvendi2.IndexOf(vm.NVENDI);

                await vm.ExecuteDeleteNvendi2Command(vm.Nvendi2[indiceItem]);
                vm.Nvendi2.Remove(vm.Nvendi2[indiceItem]);

                await AtualizarValorTotal();
            }

            // The smaller-unit quantity is the product of the unit chain's factors times the
            // quantity, e.g. factors 12 and 2 with quantity 3 give 72; with no factor rows it is
            // just the quantity.
            using (var multiplasUnidadesRep = new ProdutosMultiplasUnidade())
            {
                var dadosUnidadeMenor = multiplasUnidadesRep.FindMultiplasUnidadeItem(StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.CODPRODUTO, Convert.ToInt32(StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.MU_ITEM));

                var qtdeUnidadeMenor = 1f;

                foreach (var dado in dadosUnidadeMenor)
                {
                    qtdeUnidadeMenor *= dado.Fator;
                }

                qtdeUnidadeMenor *= float.Parse(StaticViewModel.novoOrcamentoStaticViewModel.QuantidadeProduto);

                StaticViewModel.novoOrcamentoStaticViewModel.NVENDI.MU_QTE_MENORUN = qtdeUnidadeMenor;
            }

            vm.NVENDI.QUANTIDADE = decimal.Parse(TabQuantidade.Text);
            vm.NVENDI.NOME = TabProduto.Text;

            // The net total comes from the panel; the net unit is derived from it, e.g. 90,00 for
            // 3 units gives 30,00.
            var totalLiquido = decimal.Parse(TabTotalLiquido.Text);

            // Only one of surcharge and discount percentage is non-zero, chosen by the button
            // letter.
            vm.NVENDI.NPACRE = btnTipoCalculo.Text == "A" ? descontoFinal : decimal.Zero;
            vm.NVENDI.NPDESC = btnTipoCalculo.Text == "D" ? descontoFinal : decimal.Zero;
            vm.NVENDI.UNITARIO2 = totalLiquido / decimal.Parse(TabQuantidade.Text);
            vm.NVENDI.NVTOTAL = totalLiquido;

            // The line is persisted first and then added to the in-memory list that the totals and
            // later edits use.
            await vm.ExecuteInsertNvendi2Command(vm.NVENDI);
            vm.Nvendi2.Add(vm.NVENDI);

            Close_Clicked(null, null);

            await AtualizarValorTotal();

            TabQuantidade.Text = "";

            IsBusy = false;

            // The loading dialog opened before saving is hidden only here, after totals are
            // refreshed.
            UserDialogs.Instance.Loading().Hide();
        }

        /// <summary>
        /// Cancels the panel. For a new line it deletes grade entries already stored under the sale
        /// number and item number; in edit mode the stored line is left as it was.
        /// </summary>
        private async void RemoverProduto_Clicked(object sender, EventArgs e)
        {
            if (IsBusy) return;

            IsBusy = true;

            if (AdicionandoNovoProduto)
            {
                await vm.ExecuteDeleteAllITemGradeProdtoCommand(vm.NVENDI.DAV_NUMERO, vm.NVENDI.ITEM);
            }

            Close_Clicked(null, null);

            await AtualizarValorTotal();

            TabQuantidade.Text = "";

            IsBusy = false;
        }

        /// <summary>
        /// Refreshes the sale summary from the view model, writing each value to both label copies.
        /// When discounts and surcharges are hidden by configuration, gross, discount and surcharge
        /// show "0,00" while the total keeps its real value.
        /// </summary>
        private async Task AtualizarValorTotal()
        {
            var valorBruto = await vm.ExecuteValorBrutoCommand();
            if (Configuracao.MobileConfiguracoes.OcultarAcrecimoDesconto)
            {
                valorBruto = "0,00";
            }
            ValorBrutoLabel.Text = valorBruto;
            ValorBrutoLabel2.Text = valorBruto;

            var valorTotal = await vm.ExecuteValorTotalCommand();
            ValorTotalLabel.Text = valorTotal;
            ValorTotalLabel2.Text = valorTotal;

            // Freight is read directly from the view model property, without a command call.
            ValorFreteLabel.Text = vm.ValorFrete;

            var valorDesconto = await vm.ExecuteValorDescontoCommand();
            if (Configuracao.MobileConfiguracoes.OcultarAcrecimoDesconto)
            {
                valorDesconto = "0,00";
            }
            ValorDescontoLabel.Text = valorDesconto;
            ValorDescontoLabel2.Text = valorDesconto;

            var valorAcrescimo = await vm.ExecuteValorAcrescimoCommand();
            if (Configuracao.MobileConfiguracoes.OcultarAcrecimoDesconto)
            {
                valorAcrescimo = "0,00";
            }
            ValorAcrescimoLabel.Text = valorAcrescimo;
            ValorAcrescimoLabel2.Text = valorAcrescimo;
        }
    }
}
