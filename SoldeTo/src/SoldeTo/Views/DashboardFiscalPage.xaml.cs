/*
 * Dashboard page that shows one of four layouts, chosen by device idiom and orientation, and opens
 * client and product search panels over it. Each panel fades in, hides the navigation bar and sets
 * a flag that the back button reads so it can close the panel. Each search bar's command copies
 * its text into the shared view model as a filter and awaits a load. It then binds the result list
 * and clears the text. Filter-type buttons cycle code letters and save them in Configuracao and a
 * repository. Navigation buttons share the _IsBusy flag so that repeated taps are ignored while a
 * push is running.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SoldeTo.ViewModels;
using Rg.Plugins.Popup.Services;
using SoldeTo.Models;
using System.Threading.Tasks;
using SoldeTo.Classes;
using Acr.UserDialogs;
using Welnoto.ForcaDeVendas.Repositorio;
using SoldeTo.Views.Renderers;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DashboardFiscalPage : ContentPage
    {
        /// <summary>
        /// The setter also assigns BindingContext, so the XAML bindings always follow whichever
        /// view model was last assigned.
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
        /// True when width is not greater than height, so a square allocation counts as portrait.
        /// </summary>
        public bool _portrait { get; set; }
        /// <summary>
        /// The larger screen dimension plus 100; for example, a 400 x 800 allocation gives 900.
        /// </summary>
        public double LarguraDaTela { get; set; }
        DashboardViewModel vm;
        /// <summary>
        /// Set after the first size allocation so that both search panels are collapsed only once,
        /// not on every rotation.
        /// </summary>
        bool uiInitialized;


        private double _Width { get; set; }
        private double _Height { get; set; }
        /// <summary>
        /// This flag and PesquisandoProdutos mark an open search panel; OnBackButtonPressed uses
        /// them to close that panel instead of doing its default action.
        /// </summary>
        private bool PesquisandoClientes { get; set; }
        private bool PesquisandoProdutos { get; set; }
        /// <summary>
        /// Guards the navigation buttons against re-entry; it is set before the awaited work and
        /// cleared afterwards.
        /// </summary>
        private bool _IsBusy { get; set; }

        /// <summary>
        /// The filter is assigned before the load is awaited, and ItemsSource is rebound afterwards
        /// so the list shows the freshly loaded collection.
        /// </summary>
        private void SearchBarCliente()
        {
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

        /// <summary>
        /// Same flow as the client search, plus a barcode shortcut and a "not found" alert.
        /// </summary>
        private void SearchBarProduto()
        {
            searchBarProdutos.SearchCommand = new Command(async () =>
            {
                UserDialogs.Instance.Loading("");

                vm.FiltroProduto = searchBarProdutos.Text;

                await vm.ExecuteLoadProdutosCommand();
                MediaList2.ItemsSource = vm.Produtos;

                // Shortcut: when Utils.EInt accepts the filter, the filter is 13 characters long,
                // the search type is "CB" and exactly one product comes back, that product opens
                // directly. For example, scanning a 13-digit barcode that matches a single item
                // skips the list.
                if (Utils.EInt(vm.FiltroProduto))
                {
                    if (vm.FiltroProduto.Length.Equals(13) && vm.TipoFiltroProduto == "CB" && vm.Produtos.ToList().Count == 1)
                    {
                        AbrirTelaProduto(vm.Produtos.ToList()[0]);
                    }
                }

                searchBarProdutos.Text = string.Empty;

                UserDialogs.Instance.Loading().Hide();

                // Checked after the loading dialog is hidden, so the alert is not covered by it;
                // it is awaited only when a MainPage exists.
                if (vm.Produtos.ToList().Count == 0)
                {
                    var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Nenhum produto encontrado.", "OK");
                    if (alerta != null)
                        await alerta;
                }
            });
        }

        /// <summary>
        /// The vm field has no initializer, so the null check always creates a new view model here,
        /// which also sets BindingContext.
        /// </summary>
        public DashboardFiscalPage()
        { 
            InitializeComponent();

            if (vm == null)
            {
                ViewModel = new DashboardViewModel();
            }

            // The commands read vm when they run, so wiring them before the filter setup is
            // harmless.
            SearchBarCliente();
            SearchBarProduto();

            // Restores the search types saved in Configuracao and derives the matching placeholder
            // text for each bar.
            vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente;
            vm.PlaceholderCliente = NomePlaceHolderCliente(Configuracao.TipoPesquisaCliente);

            vm.TipoFiltroProduto = Configuracao.TipoPesquisaProduto;
            vm.PlaceholderProduto = NomePlaceHolderProduto(Configuracao.TipoPesquisaProduto);

            // These texts must match the case labels in PckTipoFiltro_SelectedIndexChanged
            // exactly, or a selection saves nothing.
            pckTipoFiltro.Items.Add("Inicia com");
            pckTipoFiltro.Items.Add("Contem");
            pckTipoFiltro.Items.Add("Exatamente");

            pckTipoFiltro.SelectedIndexChanged += PckTipoFiltro_SelectedIndexChanged;
        }

        /// <summary>
        /// Maps the picker text to a Services.TipoPesquisa value and stores it as an int through
        /// FiltroPesquisaRep. The repository is disposed after each single write, and text with no
        /// matching case is ignored.
        /// </summary>
        private void PckTipoFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            var value = ((Picker)sender).SelectedItem.ToString();

            switch (value)
            {
                case "Inicia com":
                    using (var repFiltroPesquisa = new FiltroPesquisaRep())
                    {
                            repFiltroPesquisa.InsertOrUpdate((int)Services.TipoPesquisa.Comeca);
                    };
                    break;
                case "Contem":
                    using (var repFiltroPesquisa = new FiltroPesquisaRep())
                    {
                        repFiltroPesquisa.InsertOrUpdate((int)Services.TipoPesquisa.Contem);
                    };
                    break;
                case "Exatamente":
                    using (var repFiltroPesquisa = new FiltroPesquisaRep())
                    {
                        repFiltroPesquisa.InsertOrUpdate((int)Services.TipoPesquisa.Exatamente);
                    };
                    break;
            }
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // Forwards the appearing event to the view model; the null-conditional skips this when
            // no view model is set.
            vm?.OnAppearing();
        }

        /// <summary>
        /// Runs on every layout pass, including rotations, so orientation and layout visibility are
        /// recomputed each time.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            _portrait = (width > height ? false : true);

            _Width = width;
            _Height = height;

            LarguraDaTela = (width > height) ? width + 100 : height + 100;

            //Aqui é o redimensionamento da tela

            if (!uiInitialized)
            {
                // Null sender and args are passed because the close handlers ignore them; this
                // fades both panels to 0 and hides them at startup.
                CloseCliente_Clicked(null, null);
                CloseProdutos_Clicked(null, null);

                uiInitialized = true;
            }

            // Keeps all four top bars as wide as the page after each resize.
            StackLayoutTopoTv1.WidthRequest = StackLayoutTopoTv2.WidthRequest = StackLayoutTopoTv3.WidthRequest = StackLayoutTopoTv4.WidthRequest = width;

            // Exactly one dashboard stays visible: the phone idiom uses the Celular layouts, and
            // every other idiom uses the Tablet layouts.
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
        /// Returns true on every path, so the back button never leaves this page. An open client
        /// panel is closed first, then an open product panel; otherwise the app title and version
        /// name are shown.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (PesquisandoClientes)
            {
                CloseCliente_Clicked(null, null);
                return true;
            }
            if (PesquisandoProdutos)
            {
                CloseProdutos_Clicked(null, null);
                return true;
            }
            // The alert is posted to the main thread, and the method returns at once without
            // waiting for it.
            Device.BeginInvokeOnMainThread(async () =>
            {
                var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, Aplicativo.NomeVersao, "OK");
                if (alerta != null)
                    await alerta;
            });
            return true;
        }

        async void EventoButton_Clicked(object sender, EventArgs e)
        {
            await DisplayAlert(Aplicativo.Title, "Evento Menu...", "OK");
        }

        /// <summary>
        /// SelecionarCliente_Clicked is async void, so _IsBusy is cleared when it reaches its first
        /// await, not when the fade ends.
        /// </summary>
        void ClienteButton_Clicked(object sender, System.EventArgs e)
        {
            if (_IsBusy)
                return;

            _IsBusy = true;
            SelecionarCliente_Clicked(null, null);
            _IsBusy = false;
        }

        void ProdutosButton_Clicked(object sender, System.EventArgs e)
        {
            if (_IsBusy)
                return;
            _IsBusy = true;

            SelecionarProdutos_Clicked(null, null);

            _IsBusy = false;

        }

        /// <summary>
        /// Shows the loading dialog and waits one second before pushing the quotes page; _IsBusy
        /// stays set throughout.
        /// </summary>
        async void OrcamentosButton_Clicked(object sender, System.EventArgs e)
        {
            if (_IsBusy)
                return;

            _IsBusy = true;

            UserDialogs.Instance.Loading();

            await Task.Delay(1000);

            await Navigation.PushAsync(new OrcamentosPage());

            _IsBusy = false;
        }

        /// <summary>
        /// Before opening a new sale, the latest pauta for the store code is loaded and its start
        /// and end fields are parsed with Convert.ToDateTime. If the current time falls outside
        /// that range, the busy flag and dialog are cleared and the sale is blocked.
        /// </summary>
        async void NewOrcamentosButton_Clicked(object sender, System.EventArgs e)
        {
            if (_IsBusy)
                return;

            _IsBusy = true;

            UserDialogs.Instance.Loading();

            await Task.Delay(1000);

            var ultimapauta = new Pauta().FindOne(Configuracao.MobileConfiguracoes.CodigoLoja);

            if (!Utils.IsBetween(DateTime.Now, Convert.ToDateTime(ultimapauta.PautaDataInicial), Convert.ToDateTime(ultimapauta.PautaDataFinal)))
            {
                _IsBusy = false;
                UserDialogs.Instance.Loading().Hide();

                var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Pauta expirou.", "OK");
                if (alerta != null)
                    await alerta;
                return;
            }

            // Opens a modal new-sale page for a walk-in consumer, with client code 0 and the same
            // text as name and title; NovaVenda marks it as a new record.
            await Navigation.PushModalAsync(new NovoOrcamentoPage
            {
                Title = "Venda Direta ao Consumidor",
                VM = new NovoOrcamentoViewModel
                {
                    venda = new VENDA
                    {
                        NVENDA2 = new NVENDA2
                        {
                            NOMECLI = "Venda Direta ao Consumidor",
                            CODCLIENTE = 0
                        }
                    }
                },
                NovaVenda = true
            });

            _IsBusy = false;
        }

        /// <summary>
        /// Same busy and delay pattern as the other buttons, pushing the synchronization page.
        /// </summary>
        async void ConfiguracaoButton_Clicked(object sender, System.EventArgs e)
        {
            if (_IsBusy)
                return;

            UserDialogs.Instance.Loading();
            _IsBusy = true;
            await Task.Delay(1000);

            await Navigation.PushAsync(new SincronizarPage());

            _IsBusy = false;
        }

        /// <summary>
        /// Cycles the client search type C, then N, then D, then back to C; any other value,
        /// including null, resets to C. The view model and Configuracao are updated together, then
        /// the new type is saved and the placeholder is refreshed.
        /// </summary>
        void TipoFiltroCliente_Clicked(object sender, System.EventArgs e)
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

            using (var repTipoPesquisaCliente = new TipoPesquisaClienteRep())
            {
                repTipoPesquisaCliente.InsertOrUpdate(Configuracao.TipoPesquisaCliente);
            };

            vm.PlaceholderCliente = NomePlaceHolderCliente(Configuracao.TipoPesquisaCliente);

        }

        /// <summary>
        /// Unknown codes yield an empty placeholder.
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
                    return ("");
            }
        }

        /// <summary>
        /// Cycles the product search type C, then N, then CB, then back to C. "CB" is the value the
        /// barcode shortcut in SearchBarProduto checks for.
        /// </summary>
        void TipoFiltroProduto_Clicked(object sender, System.EventArgs e)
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

            using (var repTipoPesquisaProduto = new TipoPesquisaProdutoRep())
            {
                repTipoPesquisaProduto.InsertOrUpdate(Configuracao.TipoPesquisaProduto);
            };

            vm.PlaceholderProduto = NomePlaceHolderProduto(Configuracao.TipoPesquisaProduto);

        }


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
                    return ("");
            }
        }


        /// <summary>
        /// Focusing the picker opens its selection list; the choice is then handled by
        /// PckTipoFiltro_SelectedIndexChanged.
        /// </summary>
        async void TipoFiltro_Clicked(object sender, System.EventArgs e)
        {
            pckTipoFiltro.Focus();
        }

        /// <summary>
        /// The flag is set before the fade so the back button can close the panel even
        /// mid-animation. WhenAny continues once the first fade completes, and then the search bar
        /// receives focus.
        /// </summary>
        async void SelecionarCliente_Clicked(object sender, System.EventArgs e)
        {
            PesquisandoClientes = true;

            NavigationPage.SetHasNavigationBar(this, false);

            SearchContent_Cliente.IsVisible = true;
            SearchForm_Cliente.IsVisible = true;

            await Task.WhenAny(SearchForm_Cliente.FadeTo(1), SearchContent_Cliente.FadeTo(1, 250));
            searchBarClientes.Focus();
        }

        /// <summary>
        /// The flag is cleared first, the controls are hidden only after a fade finishes, and the
        /// navigation bar comes back last.
        /// </summary>
        async void CloseCliente_Clicked(object sender, System.EventArgs e)
        {
            PesquisandoClientes = false;

            await Task.WhenAny(SearchForm_Cliente.FadeTo(0), SearchContent_Cliente.FadeTo(0, 250));

            SearchForm_Cliente.IsVisible = false;
            SearchContent_Cliente.IsVisible = false;

            NavigationPage.SetHasNavigationBar(this, true);
        
        }

        /// <summary>
        /// Pushes the client page for the tapped client with false, then closes the panel so the
        /// dashboard is clean on return.
        /// </summary>
        async void Handle_ClienteTappedAsync(object sender, ItemTappedEventArgs e)
        {
            await Navigation.PushAsync(new ClientesPage((SCE_Cliente)e.Item, false));
            CloseCliente_Clicked(null, null);
        }

        /// <summary>
        /// Opens the client page with an empty client and true, then closes the search panel.
        /// </summary>
        async void NovoCliente_Clicked(object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new ClientesPage(new SCE_Cliente{}, true));
            CloseCliente_Clicked(null, null);
        }

        /// <summary>
        /// Mirror of SelecionarCliente_Clicked for the product panel.
        /// </summary>
        async void SelecionarProdutos_Clicked(object sender, System.EventArgs e)
        {
            PesquisandoProdutos = true;

            NavigationPage.SetHasNavigationBar(this, false);

            SearchContent_Produtos.IsVisible = true;
            SearchForm_Produtos.IsVisible = true;

            await Task.WhenAny(SearchForm_Produtos.FadeTo(1), SearchContent_Produtos.FadeTo(1, 250));
            searchBarProdutos.Focus();
        }

        /// <summary>
        /// Mirror of CloseCliente_Clicked for the product panel.
        /// </summary>
        async void CloseProdutos_Clicked(object sender, System.EventArgs e)
        {
            PesquisandoProdutos = false;

            await Task.WhenAny(SearchForm_Produtos.FadeTo(0),SearchContent_Produtos.FadeTo(0, 250));

            SearchForm_Produtos.IsVisible = false;
            SearchContent_Produtos.IsVisible = false;

            NavigationPage.SetHasNavigationBar(this, true);

        }

        /// <summary>
        /// Shares AbrirTelaProduto with the barcode shortcut, so both paths push the page and close
        /// the panel the same way.
        /// </summary>
        async void Handle_ProdutoTappedAsync(object sender, ItemTappedEventArgs e)
        {
            AbrirTelaProduto((SCE_Produto)e.Item);
        }

        async void AbrirTelaProduto(SCE_Produto produto)
        {
            await Navigation.PushAsync(new ProdutosPage(produto));

            CloseProdutos_Clicked(null, null);
        }

        /// <summary>
        /// Pushes the companies page and returns a Task so callers can await the navigation.
        /// </summary>
        public async Task Page()
        {
            await Navigation.PushAsync(new EmpresasPage());
        }
    }
}
