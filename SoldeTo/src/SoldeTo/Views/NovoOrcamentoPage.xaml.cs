/*
 * Code-behind for a Xamarin.Forms page that builds a quote: the constructor installs row
 * templates, search-bar commands and picker handlers, and the view model given through VM becomes
 * the binding context for everything else. Each appearance copies the saved search settings into
 * the view model, rebuilds the price-table picker and switches the layout between landscape and
 * portrait. The search commands, cancel and billing handlers all read and write the shared vm and
 * its venda collections. IsBusy guards the cancel button against double taps, and _portrait
 * records the last orientation applied.
 */
using Rg.Plugins.Popup.Pages;
using SoldeTo.Classes;
using SoldeTo.Controlls;
using SoldeTo.Models;
using SoldeTo.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.PancakeView;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NovoOrcamentoPage : ContentPage
    {
        public Action CustomBackButtonAction { get; set; }
        public static Action androdAction { get; set; }
        private NovoOrcamentoViewModel vm;
        /// <summary>
        /// Assigning through VM, not the field, is what points XAML bindings at the view model; the
        /// constructor's BindingContext line only copies whatever vm holds at that moment.
        /// </summary>
        public NovoOrcamentoViewModel VM
        {
            get => vm;
            set
            {
                vm = value;
                BindingContext = vm;
            }
        }
        private void SearchBarCliente()
        {
            // Copies the typed text into the view model filter and awaits the reload before
            // re-assigning ItemsSource, so the list shows the collection as it stands after
            // loading.
            searchBarClientes.SearchCommand = new Command(async () =>
            {
                vm.FiltroCliente = searchBarClientes.Text;
                await vm.ExecuteLoadClientesCommand();
                ClienteList.ItemsSource = vm.venda.CLIENTES;
            });
        }
        private void SearchBarProduto()
        {
            // Same flow as the client search, plus barcode handling, clearing the bar and a
            // no-result alert.
            searchBarProdutos.SearchCommand = new Command(async () =>
            {
                vm.FiltroProduto = searchBarProdutos.Text;
                await vm.ExecuteLoadProdutosCommand();
                ProdutoList.ItemsSource = vm.venda.PRODUTOS;
                if (Utils.EInt(vm.FiltroProduto))
                {
                    // A single match is handled directly only for a 13-character text that
                    // Utils.EInt accepts while the filter type is "CB"; a 12-digit entry, or one
                    // with two matches, only fills the list.
                    if (vm.FiltroProduto.Length.Equals(13) && vm.TipoFiltroProduto == "CB" && vm.venda.PRODUTOS.Count == 1)
                        Handle_ProdutoItemCodigoBarra(vm.venda.PRODUTOS[0]);
                }

                // Cleared after every search, found or not, so the next entry starts from an empty
                // bar.
                searchBarProdutos.Text = string.Empty;

                // The null-conditional chain falls back to a completed task, so the await still
                // works when there is no MainPage.
                if (vm.venda.PRODUTOS.ToList().Count == 0)
                    await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Nenhum produto encontrado.", "OK") ?? Task.CompletedTask);
            });
        }
        public bool NovaVenda { get; set; }
        public bool Duplicando { get; set; }
        public bool AdicionandoNovoProduto { get; set; }
        public bool ProdutoComGrade { get; set; }
        public float CodigoProdutoGrade { get; set; }
        public double LarguraDaTela { get; set; }
        private bool IsBusy { get; set; }
        private double _Width {get;set;}
        private double _Height { get; set; }
        private decimal QtdAtacarejo { get; set; }
        private decimal ValorAtacarejo { get; set; }
        private decimal DescontoPorProduto { get; set; }
        private bool FocoValorUnitario = true;
        public NovoOrcamentoPage()
        {
            // Must run first: the named controls used below are created here.
            InitializeComponent();
            // The row templates are the page's own pieces (CelulaItemOrcamento, CelulasParcelaECliente, CelulaProduto, Template*).
            MediaList.ItemTemplate = new DataTemplate(new CelulaItemOrcamento { root = this }.LoadDataTemplate);
            OrcParcList.ItemTemplate = new DataTemplate(new CelulaParcela { root = this }.LoadDataTemplate);
            ClienteList.ItemTemplate = new DataTemplate(new CelulaCliente { root = this }.LoadDataTemplate);
            ProdutoList.ItemTemplate = new DataTemplate(CriarCelulaProduto);
            MultiplasUnidadeProdutoList.ItemTemplate = CriarTemplateUnidadePreco();
            GradeProdutoList.ItemTemplate = CriarTemplateItemGrade();
            ItemGradeProdutoList.ItemTemplate = CriarTemplateItemProduto();
            UltimosPedidoList.ItemTemplate = CriarTemplateOrcamento();
            // Registers this page in Aplicativo.CurrentPage for other code to reach.
            Aplicativo.CurrentPage = this;
            BindingContext = vm;
            SearchBarCliente();
            SearchBarProduto();

            pckTabelaPreco.SelectedIndexChanged += PckTabelaPreco_SelectedIndexChanged;

            // An empty quantity is replaced with "0" when editing completes.
            TabQuantidade.Completed += (s, e) =>
            {
                if (string.IsNullOrEmpty(this.TabQuantidade.Text))
                    TabQuantidade.Text = "0";
            };

            // 95 on tablets, 80 otherwise; the portrait branch of OnAppearing restores the same
            // values.
            MediaList.RowHeight = Device.Idiom == TargetIdiom.Tablet ? 95 : 80;
            // PckTipoFiltro_SelectedIndexChanged matches these exact texts, so renaming one means
            // changing its case label too.
            pckTipoFiltro.Items.Add("Inicia com");
            pckTipoFiltro.Items.Add("Contem");
            pckTipoFiltro.Items.Add("Exatamente");
            pckTipoFiltro.SelectedIndexChanged += PckTipoFiltro_SelectedIndexChanged;

            // The percentage button stays enabled only when the parameter allows choosing between
            // percentage and value discounts.
            if (!Configuracao.Paramentro.EscolherDescontoPercentualOuValor)
                this.btnTipoPercentual.IsEnabled = false;
        }

        private void PckTipoFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the chosen text to 1, 2 or 3 and stores it with FiltroPesquisaRep, disposing
            // the repository after each write; any other text stores nothing.
            switch ((sender as Picker).SelectedItem.ToString())
            {
                case "Inicia com":
                    using (var rep = new Welnoto.ForcaDeVendas.Repositorio.FiltroPesquisaRep())
                        rep.InsertOrUpdate(1);
                    break;
                case "Contem":
                    using (var rep = new Welnoto.ForcaDeVendas.Repositorio.FiltroPesquisaRep())
                        rep.InsertOrUpdate(2);
                    break;
                case "Exatamente":
                    using (var rep = new Welnoto.ForcaDeVendas.Repositorio.FiltroPesquisaRep())
                        rep.InsertOrUpdate(3);
                    break;
            }
        }

        private void PckTabelaPreco_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Writes into the shared MobileConfiguracoes object and persists it; the stored value
            // is the picker's display text, which OnAppearing fills with either
            // DescricaoPersonalizada or Nome.
            var mc = Configuracao.MobileConfiguracoes;
            mc.TabelaPreco = (sender as Picker).SelectedItem.ToString();

            using (var rep = new Welnoto.ForcaDeVendas.Repositorio.MobileConfiguracoesRep())
                rep.Update(mc);
        }

        private bool Init { get; set; }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            vm?.OnAppearing();

            // Publishes the current view model through StaticViewModel so code outside the page
            // can reach it.
            StaticViewModel.novoOrcamentoStaticViewModel = vm;

            // Filter types and placeholders are refreshed from Configuracao on every appearance,
            // not only the first.
            vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente;
            vm.PlaceholderCliente = this.NomePlaceHolderCliente(Configuracao.TipoPesquisaCliente);
            vm.TipoFiltroProduto = Configuracao.TipoPesquisaProduto;
            vm.PlaceholderProduto = this.NomePlaceHolderProduto(Configuracao.TipoPesquisaProduto);
            NavigationPage.SetBackButtonTitle(this, string.Empty);
            CarregarOrcamentoUmaVez();

            var tabelasPreco = new Welnoto.ForcaDeVendas.Repositorio.TabelaDePrecos().FindCodigoLoja(Configuracao.MobileConfiguracoes.CodigoLoja);
            // Picker items are rebuilt on every appearance, keeping the previous selection when
            // it is still in range.
            var indiceTabela = pckTabelaPreco.SelectedIndex;
            // The handler is detached while the items are cleared and re-selected, so the rebuild
            // does not persist an intermediate selection; it is re-attached below.
            pckTabelaPreco.SelectedIndexChanged -= PckTabelaPreco_SelectedIndexChanged;
            pckTabelaPreco.Items.Clear();
            foreach (var preco in tabelasPreco)
                pckTabelaPreco.Items.Add(Configuracao.Paramentro.UsarDescricaoPersonalizadaTabelaDePreco ? preco.DescricaoPersonalizada : preco.Nome);

            // With no tables for the store, one "Não configurado" item keeps the picker non-empty;
            // selecting it would save that text.
            if (tabelasPreco.Count == 0)
                pckTabelaPreco.Items.Add("Não configurado");
            // Example: a previous index of 2 with only two items now gives -1, no selection; index
            // 1 is kept.
            pckTabelaPreco.SelectedIndex = indiceTabela < pckTabelaPreco.Items.Count ? indiceTabela : -1;
            pckTabelaPreco.SelectedIndexChanged += PckTabelaPreco_SelectedIndexChanged;

            Device.BeginInvokeOnMainThread(async () =>
            {
                // Layout is rebuilt only when the current shape differs from _portrait, which
                // holds Width > Height, true when wider than tall.
                if ((Width > Height) != _portrait)
                {
                    // The details panel is the first child of AreaLisView whose StyleId is
                    // "Details".
                    var detalhes = AreaLisView.Children.Where(lb => lb.StyleId == "Details").FirstOrDefault();
                    if (Width > Height)
                    {
                        Principal.Orientation = StackOrientation.Horizontal;

                        // The landscape button pair takes its captions from the portrait buttons.
                        NovoProduto_Button2.BtnText = NovoProduto_Button.Text;
                        Faturamento_Button2.BtnText = Faturamento_Button.Text;

                        AreaLisView.Orientation = StackOrientation.Horizontal;
                        AreaLisView.WidthRequest = 150;
                        AreaLisView.VerticalOptions = LayoutOptions.StartAndExpand;

                        detalhes.IsVisible = true;
                        // Landscape rows are 130 tall when NovoLayout is true, otherwise 120.
                        MediaList.RowHeight = Configuracao.MobileConfiguracoes.NovoLayout == true ? 130 : 120;
                        TotalizadorPaisagem.IsVisible = true;
                        BotoesRetrato.IsVisible = false;

                        TotalizadorRetrato.IsVisible = false;
                    }
                    else
                    {
                        Principal.Orientation = StackOrientation.Vertical;
                        AreaLisView.Orientation = StackOrientation.Vertical;

                        // -1 clears the fixed 150 width set in landscape.
                        AreaLisView.WidthRequest = -1;

                        detalhes.IsVisible = false;
                        MediaList.RowHeight = Device.Idiom == TargetIdiom.Tablet ? 95 : 80;

                        TotalizadorPaisagem.IsVisible = false;
                        BotoesRetrato.IsVisible = true;

                        TotalizadorRetrato.IsVisible = true;
                    }

                    _portrait = (Width > Height);
                }
            });
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        /// <summary>
        /// Returning true keeps the page open; the back button only warns that a quote is still
        /// open.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Você está com um orçamento em aberto.", "OK") ?? Task.CompletedTask);
            });
            return true;
        }

        private async Task<bool> CancelarVenda_()
        {
            // Asks for confirmation with a message that depends on NovaVenda; only a new sale has
            // its records deleted.
            if (await DisplayAlert(Aplicativo.Title, NovaVenda ? "Tem certeza que deseja cancelar o orçamento?" : "Tem certeza que deseja sair do orçamento?", "Sim", "Não"))
            {
                if (NovaVenda)
                {
                    // The three deletions run in order with the same CODIGOVENDA, but they are
                    // posted to the main thread, so this method returns true without waiting for
                    // them.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await vm.ExecuteDeleteOrcParcCommand(vm.Nvenda2.CODIGOVENDA);
                        await vm.ExecuteDeleteALLNvendi2Command(vm.Nvenda2.CODIGOVENDA);
                        await vm.ExecuteDeleteNvenda2Command(vm.Nvenda2.CODIGOVENDA);
                    });
                }
                return true;
            }
            else
                return false;
        }
        private async void CancelarVenda_Clicked(object sender, EventArgs e)
        {
            // Blocks repeated taps while the dialog or navigation is pending; the flag is cleared
            // at the end whether or not the user confirmed.
            if (IsBusy)
                return;
            else
                IsBusy = true;

            if (await DisplayAlert(Aplicativo.Title, NovaVenda ? "Tem certeza que deseja cancelar o orçamento?" : "Tem certeza que deseja sair do orçamento?", "Sim", "Não"))
            {
                if (NovaVenda)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await vm.ExecuteDeleteOrcParcCommand(vm.Nvenda2.CODIGOVENDA);
                        await vm.ExecuteDeleteALLNvendi2Command(vm.Nvenda2.CODIGOVENDA);
                        await vm.ExecuteDeleteNvenda2Command(vm.Nvenda2.CODIGOVENDA);
                    });
                }
                // Pops without animation; the posted deletions may still be running when the page
                // closes.
                await Navigation.PopModalAsync(false);
            }

            IsBusy = false;
        }

        private async void Faturamento_Clicked(object sender, EventArgs e)
        {
            // Bills with true; the rejection path below calls Faturar with false.
            Faturar(true);
        }

        private async void FaturamentoParcelamento_Clicked(object sender, EventArgs e)
        {
            // Installments are ordered by PARCELA so each due date is compared with the one before
            // it; with zero or one installment nothing is checked.
            var parcelas = vm.venda.ORCPARC.OrderBy(m => m.PARCELA).ToList();
            for (int i = 0; i < parcelas.Count; i++)
            {
                if (i != 0)
                {
                    // Convert.ToInt32 rounds the gap to the nearest whole day, halves to even:
                    // 40.5 days becomes 40 and passes, 41 days shows the alert and billing stops.
                    if (Convert.ToInt32(parcelas[i].VENCIMENTO.Subtract(parcelas[i - 1].VENCIMENTO).TotalDays) > 40)
                    {
                        await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "O intervalo de dias de vencimento entre as parcelas não pode ser maior que 40 dias.", "OK") ?? Task.CompletedTask);
                        return;
                    }
                }
            }

            FaturarParcelamento();
        }

        private async void NegarOrcamentoJustificativa_Clicked(object sender, EventArgs e)
        {
            // A null or empty justification stops with an alert; otherwise it is stored on Nvenda2
            // before billing with false.
            if (string.IsNullOrEmpty(EntryJustificativa.Text))
            {
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "informe uma justificativa.", "OK") ?? Task.CompletedTask);
                return;
            }

            vm.Nvenda2.JustificativaOrcamentoNegado = EntryJustificativa.Text;

            Faturar(false);
        }
    }
}
