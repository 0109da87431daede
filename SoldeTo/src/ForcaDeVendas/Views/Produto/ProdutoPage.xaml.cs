/*
 * Product search page: it builds a DashboardViewModel as its binding context, wires the search
 * bar's command to load products through that view model and show them in the list, and lets the
 * user cycle the searched field and pick a match mode, both saved through repositories. Tapping or
 * selecting a product pushes a ProdutosPage for it, with a shared busy flag keeping overlapping
 * handlers from pushing twice. A 13-character barcode search that finds exactly one product jumps
 * straight to that product's page.
 */
using Acr.UserDialogs;
using SoldeTo.ViewModels;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SoldeTo.Classes;
using SoldeTo.Models;
using SoldeTo.Views;
using System.Threading.Tasks;
using Welnoto.ForcaDeVendas.Repositorio;

namespace ForcaDeVendas.Views.Produto
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProdutoPage : ContentPage
    {
        private DashboardViewModel vm;
        /// <summary>
        /// The setter also assigns BindingContext, so replacing the view model rebinds every XAML
        /// binding on the page.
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
        public ProdutoPage()
        {
            InitializeComponent();
            // The view model must exist before SearchBarProduto and the lines below, which
            // dereference vm.
            if (vm == null)
            {
                ViewModel = new DashboardViewModel();
            }
            SearchBarProduto();
            vm.TipoFiltroProduto = Configuracao.TipoPesquisaProduto;
            // The placeholder follows the stored type, e.g. "CB" gives "código de barras do
            // produto".
            vm.PlaceholderProduto = NomePlaceHolderProduto(Configuracao.TipoPesquisaProduto);
            // These texts must match the case labels in PckTipoFiltro_SelectedIndexChanged
            // exactly, because that handler switches on the selected text.
            pckTipoFiltro.Items.Add("Inicia com");
            pckTipoFiltro.Items.Add("Contem");
            pckTipoFiltro.Items.Add("Exatamente");
            pckTipoFiltro.SelectedIndexChanged += PckTipoFiltro_SelectedIndexChanged;

        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            vm?.OnAppearing();
        }

        /// <summary>
        /// Maps the chosen label to a TipoPesquisa value and stores it through FiltroPesquisaRep;
        /// it does not touch the view model, and a label outside the three cases stores nothing.
        /// </summary>
        private void PckTipoFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (((Picker)sender).SelectedItem.ToString())
            {
                case "Inicia com":
                    using (var r = new FiltroPesquisaRep())
                    {
                        r.InsertOrUpdate((int)SoldeTo.Services.TipoPesquisa.Comeca);
                    }
                    break;
                case "Contem":
                    using (var r = new FiltroPesquisaRep())
                    {
                        r.InsertOrUpdate((int)SoldeTo.Services.TipoPesquisa.Contem);
                    }
                    break;
                case "Exatamente":
                    using (var r = new FiltroPesquisaRep())
                    {
                        r.InsertOrUpdate((int)SoldeTo.Services.TipoPesquisa.Exatamente);
                    }
                    break;
            }
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Tablets keep a 60-unit margin and other idioms 20, e.g. a phone width of 400 gives
            // 380.
            PesquisaProduto.WidthRequest = Device.Idiom == TargetIdiom.Tablet ? width - 60 : width - 20;
        }

        private void SearchBarProduto()
        {
            // Order matters: the filter is copied to the view model before loading, and
            // ItemsSource is set only after the load completes.
            searchBarProdutos.SearchCommand = new Command(async () =>
            {
                UserDialogs.Instance.Loading("");
                vm.FiltroProduto = searchBarProdutos.Text;
                await vm.ExecuteLoadProdutosCommand();
                MediaList.ItemsSource = vm.Produtos;
                if (Utils.EInt(vm.FiltroProduto))
                {
                    // The direct jump needs all three conditions: 13 characters, barcode search
                    // type "CB" and exactly one result.
                    if ((vm.FiltroProduto.Length.Equals(13) && vm.TipoFiltroProduto == "CB" && vm.Produtos.ToList().Count == 1))
                    {
                        UserDialogs.Instance.Loading("");
                        await Task.Delay(500);
                        await Navigation.PushAsync(new ProdutosPage(vm.Produtos.ToList()[0]));
                    }
                }
                // Clearing the text after each search leaves the bar empty for the next entry or
                // scan.
                searchBarProdutos.Text = string.Empty;
                UserDialogs.Instance.Loading().Hide();
                if (vm.Produtos.ToList().Count == 0)
                {
                    // MainPage may be null, so the alert is awaited only when one was actually
                    // shown.
                    var alerta = Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Nenhum produto encontrado.", "OK");
                    if (alerta != null)
                    {
                        await alerta;
                    }
                }
            });
        }

        private void TipoFiltro_Clicked(object sender, EventArgs e)
        {
            pckTipoFiltro.Focus();
        }

        /// <summary>
        /// Cycles the search type C → N → CB → G → SG → C; any other value resets to C. The new
        /// value goes to both the view model and Configuracao, is saved, and then the placeholder
        /// is refreshed.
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
                case "CB":
                    vm.TipoFiltroProduto = Configuracao.TipoPesquisaProduto = "G";
                    break;
                case "G":
                    vm.TipoFiltroProduto = Configuracao.TipoPesquisaProduto = "SG";
                    break;
                default:
                    vm.TipoFiltroProduto = Configuracao.TipoPesquisaProduto = "C";
                    break;

            }
            using (var r = new TipoPesquisaProdutoRep())
            {
                r.InsertOrUpdate(Configuracao.TipoPesquisaProduto);
            }
            vm.PlaceholderProduto = NomePlaceHolderProduto(Configuracao.TipoPesquisaProduto);
        }
        /// <summary>
        /// Unknown codes give an empty placeholder.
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
        /// Shared by both navigation handlers and reset only after the push has completed.
        /// </summary>
        bool _IsBusy { get; set; }
        async void CollectionView_SelectionChanged(System.Object sender, Xamarin.Forms.SelectionChangedEventArgs e)
        {
            if (_IsBusy) return;
            _IsBusy = true;

            UserDialogs.Instance.Loading("");
            await Task.Delay(500);

            var objeto = ((SelectableItemsView)sender).SelectedItem as SCE_Produto;
            ((CollectionView)sender).SelectedItem = null;
            await Navigation.PushAsync(new ProdutosPage(objeto));
            _IsBusy = false;
        }

        async void OnZoomImagem(System.Object sender, System.EventArgs e)
        {
            // The menu item's CommandParameter is expected to be the product of the row it belongs
            // to.
            var objeto = (SCE_Produto)((MenuItem)sender).CommandParameter;

            await Navigation.PushModalAsync(new PageImagem(objeto.ImagemProduto, objeto.Codigo.ToString()));
        }

        async void Handle_ProdutoItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            if (_IsBusy) return;
            _IsBusy = true;

            UserDialogs.Instance.Loading("");
            await Task.Delay(500);

            // The tapped item is cast directly to SCE_Produto, so the list must contain only
            // products.
            var objeto = (SCE_Produto)e.Item;
            await Navigation.PushAsync(new ProdutosPage(objeto));
            _IsBusy = false;
        }
    }
}
