/*
 * Code-behind for a dashboard page that shows one of four layouts chosen by device idiom and
 * orientation, and lays two search panels, one for clients and one for products, over it. Each
 * panel fades in and out, and the PesquisandoClientes and PesquisandoProdutos flags record which
 * one is open so the back button can close it. The search commands copy the typed text into the
 * DashboardViewModel, load results and bind them to the lists. Tapping a result pushes a detail
 * page and closes the panel. Filter-mode buttons cycle a mode, store it in Configuracao, persist
 * it through a repository and refresh the placeholder. _IsBusy keeps the menu buttons from acting
 * twice.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using System.Linq;
using Acr.UserDialogs;

using Welnoto.ForcaDeVendas;

using SoldeTo.ViewModels;
using SoldeTo.Models;
using SoldeTo.Classes;

using SoldeTo.Views;
using SoldeTo.Views.Renderers;
using SoldeTo.Controlls;

using Welnoto.ForcaDeVendas.Repositorio;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DashboardPage2 : ContentPage
    {
        private DashboardViewModel vm;

        /// <summary>
        /// Setting the view model also makes it the BindingContext, so the XAML bindings always
        /// follow the current vm.
        /// </summary>
        public DashboardViewModel ViewModel
        {
            get => vm;
            set
            {
                vm = value;
                BindingContext = vm;
            }
        }

        /// <summary>
        /// True when the last allocated width is not greater than the height, so a square size
        /// counts as portrait.
        /// </summary>
        public bool _portrait { get; set; } = false;
        /// <summary>
        /// Set in OnSizeAllocated to the larger side plus 100.
        /// </summary>
        public double LarguraDaTela { get; set; }

        /// <summary>
        /// Last width and height received by OnSizeAllocated.
        /// </summary>
        private double _Width { get; set; } = 0;
        private double _Height { get; set; } = 0;



        private bool PesquisandoClientes { get; set; } = false;
        private bool PesquisandoProdutos { get; set; } = false;
        private bool _IsBusy { get; set; } = false;



        /// ///////////////////////////////////// EVENTOS SEARCHEKIT CLIENTES /////////////////////////////////////

        private void SearchBarCliente()
        {
            // Searching copies the bar's text into vm.FiltroCliente before loading, because the
            // view model reads the filter from that property. The bar is then cleared so the next
            // search starts empty.
            searchBarClientes.SearchCommand = new Command(async () =>
            {

                UserDialogs.Instance.Loading("");

                vm.FiltroCliente = searchBarClientes.Text;
                await vm.ExecuteLoadClientesCommand();
                MediaList.ItemsSource = vm.Clientes;
                searchBarClientes.Text = string.Empty;

                UserDialogs.Instance.Loading().Hide();
            });
        }

        private void SearchBarProduto()
        {
            // Same flow as the client search, plus a shortcut: a numeric filter of exactly 13
            // characters in "CB" mode that matches exactly one product opens that product at once.
            // For example, a 13-digit scanned code with one match skips the list. When nothing
            // matches, an alert follows after the loading dialog is hidden.
            searchBarProdutos.SearchCommand = new Command(async () =>
            {

                UserDialogs.Instance.Loading("");

                vm.FiltroProduto = searchBarProdutos.Text;
                await vm.ExecuteLoadProdutosCommand();
                MediaList2.ItemsSource = vm.Produtos;
                if (Utils.EInt(vm.FiltroProduto))
                {
                    if (vm.FiltroProduto.Length.Equals(13) && vm.TipoFiltroProduto == "CB" && vm.Produtos.ToList().Count == 1)
                    {
                        AbrirTelaProduto(vm.Produtos.ToList()[0]);
                    }
                }
                searchBarProdutos.Text = string.Empty;

                UserDialogs.Instance.Loading().Hide();

                if (vm.Produtos.ToList().Count == 0)
                {
                    var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Nenhum produto encontrado.", "OK");
                    if (alerta != null)
                        await alerta;
                }

            });
        }

        /// <summary>
        /// The search bars exist only after InitializeComponent, so the command wiring and picker
        /// setup must come after it. vm is always null at this point, so a new view model is
        /// created and bound.
        /// </summary>
        public DashboardPage2()
        {

            InitializeComponent();
            if (vm == null)
                ViewModel = new DashboardViewModel();


            if (Configuracao.MobileConfiguracoes.ModuloFiscal)
                AdicionarNovoCliente.IsVisible = false;


            SearchBarCliente();
            SearchBarProduto();

            // The search modes saved in Configuracao are restored, and each placeholder is derived
            // from its mode.
            vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente;
            vm.PlaceholderCliente = NomePlaceHolderCliente(Configuracao.TipoPesquisaCliente);

            vm.TipoFiltroProduto = Configuracao.TipoPesquisaProduto;
            vm.PlaceholderProduto = NomePlaceHolderProduto(Configuracao.TipoPesquisaProduto);

            // These labels must match the case strings in PckTipoFiltro_SelectedIndexChanged; a
            // label with no case is ignored there.
            pckTipoFiltro.Items.Add("Inicia com");
            pckTipoFiltro.Items.Add("Contem");
            pckTipoFiltro.Items.Add("Exatamente");
            pckTipoFiltro.SelectedIndexChanged += PckTipoFiltro_SelectedIndexChanged;

        }

        /// <summary>
        /// Maps the chosen label to a Services.TipoPesquisa value and persists it as an int. A
        /// repository is opened and disposed for each write.
        /// </summary>
        private void PckTipoFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (((Picker)sender).SelectedItem.ToString())
            {
                case "Inicia com":
                    using (var repConfiguracaoFiltroPesquisa = new FiltroPesquisaRep())
                    {
                        repConfiguracaoFiltroPesquisa.InsertOrUpdate((int)Services.TipoPesquisa.Comeca);
                    }
                    break;
                case "Contem":
                    using (var repConfiguracaoFiltroPesquisa = new FiltroPesquisaRep())
                    {
                        repConfiguracaoFiltroPesquisa.InsertOrUpdate((int)Services.TipoPesquisa.Contem);
                    }
                    break;
                case "Exatamente":
                    using (var repConfiguracaoFiltroPesquisa = new FiltroPesquisaRep())
                    {
                        repConfiguracaoFiltroPesquisa.InsertOrUpdate((int)Services.TipoPesquisa.Exatamente);
                    }
                    break;

            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Forwards the appearing event to the view model when one is set.
            vm?.OnAppearing();

            Device.BeginInvokeOnMainThread(() =>
            {
            });

        }

        bool uiInitialized;
        /// <summary>
        /// Runs on every size change, including rotation. Example: 800 by 1280 gives _portrait true
        /// and LarguraDaTela 1380.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            _portrait = !(width > height);
            _Width = width;
            _Height = height;

            LarguraDaTela = (width > height ? width : height) + 100;

            // Only on the first allocation are both search panels closed, which fades them to
            // transparent and hides them so neither shows when the page first appears.
            if (!uiInitialized)
            {
                CloseCliente_Clicked(null, null);
                CloseProdutos_Clicked(null, null);

                uiInitialized = true;
            }

            // The four top bars are stretched to the current width on every allocation.
            StackLayoutTopoTv3.WidthRequest = StackLayoutTopoTv4.WidthRequest = StackLayoutTopoTv2.WidthRequest = StackLayoutTopoTv1.WidthRequest = width;

            // Exactly one of the four dashboards stays visible: phone or other idiom, crossed with
            // portrait or landscape.
            if (Device.Idiom == TargetIdiom.Phone)
            {
                if (_portrait)
                {
                    DashboardTabletHorizontal.IsVisible = false;
                    DashboardTabletVertical.IsVisible = false;
                    DashboardCelularHorizontal.IsVisible = false;
                    DashboardCelularVertical.IsVisible = true;
                }
                else
                {
                    DashboardCelularVertical.IsVisible = false;
                    DashboardTabletVertical.IsVisible = false;
                    DashboardTabletHorizontal.IsVisible = false;
                    DashboardCelularHorizontal.IsVisible = true;
                }
            }
            else
            {
                if (_portrait)
                {
                    DashboardCelularVertical.IsVisible = false;
                    DashboardTabletHorizontal.IsVisible = false;
                    DashboardCelularHorizontal.IsVisible = false;
                    DashboardTabletVertical.IsVisible = true;
                }
                else
                {
                    DashboardCelularVertical.IsVisible = false;
                    DashboardTabletVertical.IsVisible = false;
                    DashboardCelularHorizontal.IsVisible = false;
                    DashboardTabletHorizontal.IsVisible = true;
                }
            }

        }

        /// <summary>
        /// Every path returns true, so the hardware back button never leaves this page. It closes
        /// an open search panel, the client panel taking precedence, and otherwise shows the app
        /// version in an alert.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (PesquisandoClientes)
            {
                CloseCliente_Clicked(null, null);
            }
            else if (PesquisandoProdutos)
            {
                CloseProdutos_Clicked(null, null);
                return true;
            }
            else
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, Aplicativo.NomeVersao, "OK");
                    if (alerta != null)
                        await alerta;
                });
                return true;
            }
            return true;
        }

        async void EventoButton_Clicked(object sender, EventArgs e)
        {
            await DisplayAlert(Aplicativo.Title, $"Evento Menu...", "OK");
        }

        /// <summary>
        /// The busy flag is cleared as soon as SelecionarCliente_Clicked reaches its first await,
        /// because that method is async void. It guards only the synchronous start, not the fade.
        /// </summary>
        void ClienteButton_Clicked(object sender, EventArgs e)
        {
            if (_IsBusy) return;
            _IsBusy = true;
            SelecionarCliente_Clicked(null, null);
            _IsBusy = false;
        }
        void ProdutosButton_Clicked(object sender, EventArgs e)
        {
            if (_IsBusy) return;
            _IsBusy = true;
            SelecionarProdutos_Clicked(null, null);
            _IsBusy = false;
        }


        /// <summary>
        /// The one-second delay runs while the loading dialog is shown, before the access check and
        /// navigation.
        /// </summary>
        async void OrcamentosButton_Clicked(object sender, EventArgs e)
        {
            if (_IsBusy) return;
            _IsBusy = true;
            UserDialogs.Instance.Loading("");

            //validar pauta
            await Task.Delay(1000);

            // A device date before the last use expires the price lists (ForcarPauta); the quote
            // list still opens, as only a new quote needs a price list in force.
            if (!Utils.ValidarUltimoAcesso())
                Utils.ForcarPauta();

            await Navigation.PushAsync(new OrcamentosPage());
            _IsBusy = false;
        }

        /// <summary>
        /// Opens a new sale for the direct-to-consumer client, code 0, unless the price list has
        /// expired.
        /// </summary>
        async void NewOrcamentosButton_Clicked(object sender, EventArgs e)
        {
            if (_IsBusy) return;
            _IsBusy = true;
            UserDialogs.Instance.Loading("");

            await Task.Delay(500);


            // This runs before ValidarPauta, so a price list expired by ForcarPauta is refused by
            // the check below.
            if (!Utils.ValidarUltimoAcesso())
                Utils.ForcarPauta();

            // On refusal the busy flag and loading dialog are reset before the alert, so the
            // buttons work again afterward.
            if (!Classes.Utils.ValidarPauta())
            {
                _IsBusy = false;
                UserDialogs.Instance.Loading().Hide();
                var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Pauta expirou.", "OK");
                if (alerta != null)
                    await alerta;
                return;
            }


            // The sale is built here with CODCLIENTE 0 and a fixed client name, and the page is
            // pushed modally with NovaVenda set.
            await Navigation.PushModalAsync(new NovoOrcamentoPage()
            {
                Title = "Venda Direta ao Consumidor",
                VM = new ViewModels.NovoOrcamentoViewModel() { venda = new VENDA() { NVENDA2 = new NVENDA2() { NOMECLI = "Venda Direta ao Consumidor", CODCLIENTE = 0 } } },
                NovaVenda = true,
            });
            _IsBusy = false;

        }

        /// <summary>
        /// Shows the loading dialog, waits one second, then pushes the synchronization page.
        /// </summary>
        async void ConfiguracaoButton_Clicked(object sender, EventArgs e)
        {
            if (_IsBusy) return;
            UserDialogs.Instance.Loading("");
            _IsBusy = true;

            await Task.Delay(1000);
            await Navigation.PushAsync(new SincronizarPage());
            _IsBusy = false;

        }

        private void CollectionView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (IsBusy) { return; }

            IsBusy = true;

            try { }
            finally { IsBusy = false; }
        }

        /// <summary>
        /// Cycles the client search mode C → N → D → C. Any value other than C or N, including an
        /// empty one, restarts at C. The new mode is written to both vm and Configuracao,
        /// persisted, and the placeholder is refreshed.
        /// </summary>
        private void TipoFiltroCliente_Clicked(object sender, EventArgs e)
        {
            switch (vm.TipoFiltroCliente)
            {
                case "C":
                    vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "N";
                    break;
                case "N":
                    vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "D";
                    break;
                default:
                    vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "C";
                    break;
            }
            using (var repTipoPesquisaClienteRep = new TipoPesquisaClienteRep())
            {
                repTipoPesquisaClienteRep.InsertOrUpdate(Configuracao.TipoPesquisaCliente);
            }

            vm.PlaceholderCliente = NomePlaceHolderCliente(Configuracao.TipoPesquisaCliente);
        }

        /// <summary>
        /// Placeholder text for a client search mode; an unknown mode gives an empty string.
        /// </summary>
        public string NomePlaceHolderCliente(string value)
        {
            switch (value)
            {
                case "C":
                    return "código do cliente";
                case "N":
                    return "nome do cliente";
                case "D":
                    return "documento (CPF/CNPJ)";
                default:
                    return "";
            }
        }
        /// <summary>
        /// Cycles the product search mode C → N → CB → C, with any other value restarting at C.
        /// Only the CB mode enables the single-match shortcut in the product search.
        /// </summary>
        private void TipoFiltroProduto_Clicked(object sender, EventArgs e)
        {
            switch (vm.TipoFiltroProduto)
            {
                case "C":
                    vm.TipoFiltroProduto = Configuracao.TipoPesquisaProduto = "N";
                    break;
                case "N":
                    vm.TipoFiltroProduto = Configuracao.TipoPesquisaProduto = "CB";
                    break;
                default:
                    vm.TipoFiltroProduto = Configuracao.TipoPesquisaProduto = "C";
                    break;
            }

            using (var repTipoPesquisaProdutoRep = new TipoPesquisaProdutoRep())
            {
                repTipoPesquisaProdutoRep.InsertOrUpdate(Configuracao.TipoPesquisaProduto);
            }

            vm.PlaceholderProduto = NomePlaceHolderProduto(Configuracao.TipoPesquisaProduto);
        }
        /// <summary>
        /// Placeholder text for a product search mode; an unknown mode gives an empty string.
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
                default:
                    return "";
            }
        }
        /// <summary>
        /// Gives focus to the filter picker so a match mode can be chosen; the choice is saved by
        /// PckTipoFiltro_SelectedIndexChanged.
        /// </summary>
        private void TipoFiltro_Clicked(object sender, EventArgs e)
        {
            pckTipoFiltro.Focus();
        }



        /// ///////////////////////////////////// EVENTOS PARA CLIENTES /////////////////////////////////////


        private async void SelecionarCliente_Clicked(object sender, EventArgs e)
        {
            // The navigation bar is hidden so the panel covers the top. The panel is made visible
            // before fading in, otherwise the fade could not be seen.
            PesquisandoClientes = true;
            NavigationPage.SetHasNavigationBar(this, false);
            SearchContent_Cliente.IsVisible = true;
            SearchForm_Cliente.IsVisible = true;
            // Both fades last 250 ms, and WhenAny goes on when the first one ends, then the search
            // bar gets focus.
            await Task.WhenAny<bool>(
                SearchForm_Cliente.FadeTo(1, 250),
                SearchContent_Cliente.FadeTo(1, 250)
            );

            searchBarClientes.Focus();

        }

        private async void CloseCliente_Clicked(object sender, EventArgs e)
        {
            // The flag is cleared at once, before the fade, so the back button stops treating the
            // panel as open. Visibility and the navigation bar are restored only after the fade.
            PesquisandoClientes = false;
            await Task.WhenAny<bool>(
                SearchForm_Cliente.FadeTo(0, 250),
                SearchContent_Cliente.FadeTo(0, 250)
            );

            SearchForm_Cliente.IsVisible = false;
            SearchContent_Cliente.IsVisible = false;
            NavigationPage.SetHasNavigationBar(this, true);
        }

        private async void Handle_ClienteTappedAsync(object sender, ItemTappedEventArgs e)
        {
            // The tapped client is opened with false as the second argument, and the panel is
            // closed behind the pushed page.
            await Navigation.PushAsync(new ClientesPage((SCE_Cliente)e.Item, false));
            CloseCliente_Clicked(null, null);
        }

        private async void NovoCliente_Clicked(object sender, EventArgs e)
        {
            // Opens the client page with an empty SCE_Cliente and true as the second argument,
            // then closes the panel.
            await Navigation.PushAsync(new ClientesPage(new SCE_Cliente(), true));
            CloseCliente_Clicked(null, null);
        }

        /// ///////////////////////////////////// EVENTOS PARA PRODUTOS /////////////////////////////////////


        private async void SelecionarProdutos_Clicked(object sender, EventArgs e)
        {
            
            // Mirrors SelecionarCliente_Clicked for the product panel and its flag.
            PesquisandoProdutos = true;
            NavigationPage.SetHasNavigationBar(this, false);
            SearchContent_Produtos.IsVisible = true;
            SearchForm_Produtos.IsVisible = true;
            await Task.WhenAny<bool>(
                SearchForm_Produtos.FadeTo(1, 250),
                SearchContent_Produtos.FadeTo(1, 250)
            );

            searchBarProdutos.Focus();

        }

        private async void CloseProdutos_Clicked(object sender, EventArgs e)
        {
            // Mirrors CloseCliente_Clicked for the product panel.
            PesquisandoProdutos = false;
            await Task.WhenAny<bool>(
                SearchForm_Produtos.FadeTo(0, 250),
                SearchContent_Produtos.FadeTo(0, 250)
            );

            SearchForm_Produtos.IsVisible = false;
            SearchContent_Produtos.IsVisible = false;
            NavigationPage.SetHasNavigationBar(this, true);
        }

        private async void Handle_ProdutoTappedAsync(object sender, ItemTappedEventArgs e)
        {
            // Tapped list rows and the single-match search shortcut share AbrirTelaProduto.
            AbrirTelaProduto((SCE_Produto)e.Item);            
        }

        private async void AbrirTelaProduto(SCE_Produto produto)
        {
            // Shows the loading dialog and waits half a second before pushing the product page.
            // The product panel is closed after the push, so it is hidden when the user returns.
            UserDialogs.Instance.Loading("");

            await Task.Delay(500);
            await Navigation.PushAsync(new ProdutosPage(produto));
            CloseProdutos_Clicked(null, null);
        }

        public async Task Page()
        {
            // Pushes the companies page; the returned task completes when the push does.
            await Navigation.PushAsync(new EmpresasPage());
        }

    }
}
