/*
 * Client list page for the sales app. The constructor creates a DashboardViewModel as binding
 * context, wires the search bar command and fills a picker with three match modes. A search copies
 * the typed text into the view model, awaits its client load and rebinds the list. Tapping or
 * selecting a client pushes a ClientesPage in view mode (false), and the new-client button pushes
 * one with a fresh SCE_Cliente and true. Repositories persist two preferences: the picker's match
 * mode and the searched field code, which a button cycles and which also sets the search
 * placeholder.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Welnoto.ForcaDeVendas.Repositorio;
using SoldeTo.Classes;
using SoldeTo.Models;
using SoldeTo.ViewModels;
using SoldeTo.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ForcaDeVendas.Views.Cliente
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ClientePage : ContentPage
    {
        #region Propriedades da Classe

        DashboardViewModel vm;

        /// <summary>
        /// The setter also sets BindingContext, so the constructor assigns through this property
        /// rather than the field.
        /// </summary>
        public DashboardViewModel ViewModel
        {
            get { return vm; }
            set
            {
                vm = value;
                this.BindingContext = vm;
            }
        }

        #endregion

        public ClientePage()
        {
            InitializeComponent();

            // vm is still null in a new instance, so this creates the view model; the search
            // command and filter setup below dereference vm and must stay after it.
            if (vm == null)
            {
                ViewModel = new DashboardViewModel();
            }
            SearchBarCliente();

            #region Filtros
            
            // Restores the saved search field code and the matching placeholder text.
            vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente;
            vm.PlaceholderCliente = NomePlaceHolderCliente(Configuracao.TipoPesquisaCliente);
            // These texts must match the case labels in PckTipoFiltro_SelectedIndexChanged
            // exactly, because that handler switches on the selected string.
            pckTipoFiltro.Items.Add("Inicia com");
            pckTipoFiltro.Items.Add("Contem");
            pckTipoFiltro.Items.Add("Exatamente");
            pckTipoFiltro.SelectedIndexChanged += PckTipoFiltro_SelectedIndexChanged;
            #endregion
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            vm?.OnAppearing();
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Leaves 60 units of margin on tablets and 20 elsewhere, so a 768-wide tablet gives a
            // 708-wide search bar.
            PesquisaCliente.WidthRequest = Device.Idiom == TargetIdiom.Tablet ? width - 60 : width - 20;
        }

        #region Filtro Preferencia de Pesquisa

        /// <summary>
        /// Saves the chosen match mode as the int of its TipoPesquisa value, disposing the
        /// repository after each write; a string matching no label saves nothing.
        /// </summary>
        private void PckTipoFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            var value = ((Picker)sender).SelectedItem.ToString();
            switch (value)
            {
                case "Inicia com":
                    using (var f = new FiltroPesquisaRep())
                    {
                        f.InsertOrUpdate((int)SoldeTo.Services.TipoPesquisa.Comeca);                        
                    }
                    break;
                case "Contem":
                    using (var f = new FiltroPesquisaRep())
                    {
                        f.InsertOrUpdate((int)SoldeTo.Services.TipoPesquisa.Contem);
                    }
                    break;
                case "Exatamente":
                    using (var f = new FiltroPesquisaRep())
                    {
                        f.InsertOrUpdate((int)SoldeTo.Services.TipoPesquisa.Exatamente);
                    }
                    break;
            }
        }

        #endregion

        #region Botoes de Acao
        
        private void SearchBarCliente()
        {
            searchBarClientes.SearchCommand = new Command(async() =>
            {
                UserDialogs.Instance.Loading("");
                // The text is cleared only after results are bound, so the next search starts from
                // an empty bar.
                vm.FiltroCliente = searchBarClientes.Text;
                
                await vm.ExecuteLoadClientesCommand();

                MediaList.ItemsSource = vm.Clientes;
                searchBarClientes.Text = string.Empty;
                UserDialogs.Instance.Loading().Hide();
            });
        }

        private async void NovoCliente_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new ClientesPage(new SCE_Cliente(), true));
        }

        private void TipoFiltro_Clicked(object sender, EventArgs e)
        {
            pckTipoFiltro.Focus();
        }

        private void TipoFiltroCliente_Clicked(object sender, EventArgs e)
        {
            // Cycles C to N to D to CD and back to C; any other value, including an empty one,
            // falls to C. The view model and Configuracao both take the new code before it is
            // saved.
            switch (vm.TipoFiltroCliente)
            {
                case "C":
                    vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "N";
                    break;
                case "N":
                    vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "D";
                    break;
                case "D":
                    vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "CD";
                    break;
                default:
                    vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "C";
                    break;
            }

            using (var f = new TipoPesquisaClienteRep())
            {
                f.InsertOrUpdate(Configuracao.TipoPesquisaCliente);
            }

            vm.PlaceholderCliente = NomePlaceHolderCliente(Configuracao.TipoPesquisaCliente);
        }

        private async void Handle_ClienteTappedAsync(object sender, ItemTappedEventArgs e)
        {
            await Navigation.PushAsync(new ClientesPage((SCE_Cliente)e.Item, false));
        }

        /// <summary>
        /// Unknown codes give an empty placeholder.
        /// </summary>
        public string NomePlaceHolderCliente(string value)
        {
            string saida = "";

            switch (value)
            {
                case "C":
                    saida = "código do cliente";
                    break;
                case "N":
                    saida = "nome do cliente";
                    break;
                case "D":
                    saida = "documento (CPF/CNPJ)";
                    break;
                case "CD":
                    saida = "nome da cidade";
                    break;
            }
            return saida;
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Re-entry guard so rapid selections push only one ClientesPage.
        /// </summary>
        private bool _IsBusy { get; set; }

        private async void CollectionView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_IsBusy)
            {
                return;
            }

            _IsBusy = true;

            UserDialogs.Instance.Loading("");

            await Task.Delay(500);

            // The item is read before the selection is cleared, since clearing makes SelectedItem
            // null.
            var item = ((CollectionView)sender).SelectedItem as SCE_Cliente;

            ((CollectionView)sender).SelectedItem = null;

            await Navigation.PushAsync(new ClientesPage(item, false));

            _IsBusy = false;
        }

        #endregion
    }
}
