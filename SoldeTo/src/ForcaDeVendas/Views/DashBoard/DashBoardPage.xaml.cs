/*
 * Dashboard page that binds to a DashboardViewModel, shows the app version and turns taps on menu
 * items into navigation. The selection handler reads the tapped MenuDashBoard, clears the
 * selection and opens a page chosen by idMenu. A busy flag drops further taps until that
 * navigation finishes.
 */
using System;
using System.Threading.Tasks;
using SoldeTo.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SoldeTo.Classes;
using SoldeTo.Views;
using ForcaDeVendas.Views.Cliente;
using ForcaDeVendas.Views.Produto;
using SoldeTo.ViewModels;
using Acr.UserDialogs;

namespace ForcaDeVendas.Views.DashBoard
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DashBoardPage : ContentPage
    {
        private DashboardViewModel vm;

        public DashboardViewModel ViewModel
        {
            get => vm;
            // The setter keeps BindingContext in step with vm, so bindings follow any view model
            // assigned later.
            set
            {
                vm = value;
                BindingContext = vm;
            }
        }


        public DashBoardPage()
        {
            InitializeComponent();

            // The field is still unset on a fresh instance, so the constructor creates a new view
            // model here.
            if (vm is null)
            {
                ViewModel = new DashboardViewModel();
            }

            VersaoApp.Text = Aplicativo.NomeVersao;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Forwards the appearing event to the view model, if one is set.
            vm?.OnAppearing();
        }


        /// <summary>
        /// Set for the whole handler so repeated selection events are ignored while one is being
        /// handled.
        /// </summary>
        bool _IsBusy { get; set; }
        private async void CollectionView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_IsBusy)
            {
                return;
            }
            _IsBusy = true;

            var item = (sender as CollectionView).SelectedItem as Welnoto.ForcaDeVendas.Models.MenuDashBoard;
            (sender as CollectionView).SelectedItem = null;

            // A null item or an unknown idMenu matches no case and only resets the flag.
            switch (item?.idMenu)
            {
                case 1:
                    await Navigation.PushAsync(new ClientePage());
                    break;
                case 2:
                    await Navigation.PushAsync(new ProdutoPage());
                    break;
                case 3:
                    // Shows the loading overlay and waits 500 ms before pushing the page.
                    UserDialogs.Instance.Loading("");
                    await Task.Delay(500);
                    await Navigation.PushAsync(new SincronizarPage());
                    break;
                case 4:
                    UserDialogs.Instance.Loading("");
                    await Task.Delay(500);
                    // When the last-access check fails, ForcarPauta runs before the page opens.
                    if (!Utils.ValidarUltimoAcesso())
                    {
                        Utils.ForcarPauta();
                    }
                    await Navigation.PushAsync(new OrcamentosPage());
                    break;                
                case 5:
                    UserDialogs.Instance.Loading("");
                    await Task.Delay(500);
                    if (!Utils.ValidarUltimoAcesso())
                    {
                        Utils.ForcarPauta();
                    }
                    // This branch returns early, so it resets the flag and hides the loading
                    // overlay itself. The alert is awaited only when a main page exists.
                    if (!Utils.ValidarPauta())
                    {
                        _IsBusy = false;
                        UserDialogs.Instance.Loading().Hide();
                        var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Pauta expirou.", "OK");
                        if (alerta != null)
                        {
                            await alerta;
                        }
                        return;
                    }

                    // Opens a modal new sale for a walk-in consumer, using client code 0.
                    await Navigation.PushModalAsync(new NovoOrcamentoPage
                    {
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
                    break;
            }

            _IsBusy = false;
        }
    }
}
