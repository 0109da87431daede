/*
 * Drives the fiscal dashboard page: it builds a shared row template for client lists, sets up the
 * page's starting state, reads the chosen company and branch from stored preferences, and decides
 * which dashboard layout to show. Carregar_Componentes checks connectivity first. When connected,
 * it picks one of four layout containers from the `_mobile_clie080_.Dashboard` value ("1" to "4").
 * When not connected, it falls back to CarregarComponentesOfflineMode. Both paths read the
 * `Dashboard` value and the `isTablet`/`isVertical` flags, so the constructor must have run before
 * either is called.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;

using Acr.UserDialogs;
using Welnoto.ForcaDeVendas;
using SoldeTo.Models;
using SoldeTo.Views.Renderers;
using Xamarin.Essentials;
using SoldeTo.Helpers;
using SoldeTo.PageModels.Vendas;
using SoldeTo.Models.API;
using SoldeTo.APIService;


namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DashboardFiscalPage : ContentPage
    {
        /// <summary>
        /// Stays null until setTabView is called; nothing in this code assigns it any other way.
        /// </summary>
        TabbedPage tabView;
        SliceInfo slicePed;
        public bool primeira_abertura = true;

        /// <summary>
        /// Static, so one template is shared by every page instance, while the lambda runs again
        /// for each cell created. Each row is a 15-unit strip whose colour is bound to
        /// CorLimiteDeCredito, followed by three stacked labels bound to Nome (bold), DadosCliente
        /// and DadosEndereco.
        /// </summary>
        private static readonly DataTemplate clienteTemplate = new DataTemplate(() =>
        {
            var grid = new Grid();
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(15) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var indicadorCredito = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
            indicadorCredito.SetBinding(VisualElement.BackgroundColorProperty, "CorLimiteDeCredito");
            Grid.SetColumn(indicadorCredito, 0);
            grid.Children.Add(indicadorCredito);

            var dadosCliente = new StackLayout
            {
                Margin = new Thickness(15, 10),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(dadosCliente, 1);
            dadosCliente.Children.Add(CriarLabelCliente("Nome", true));
            dadosCliente.Children.Add(CriarLabelCliente("DadosCliente", false));
            dadosCliente.Children.Add(CriarLabelCliente("DadosEndereco", false));
            grid.Children.Add(dadosCliente);

            return new ViewCell { View = grid };
        });

        /// <summary>
        /// Creates a grey label bound to the given property path. The font is 14 on tablets and 12
        /// on phones, and it is bold only when negrito is true.
        /// </summary>
        private static Label CriarLabelCliente(string caminho, bool negrito)
        {
            var label = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.FromRgb(77, 77, 77),
                FontAttributes = negrito ? FontAttributes.Bold : FontAttributes.None,
                FontSize = new OnIdiom<double> { Tablet = 14, Phone = 12 }
            };
            label.SetBinding(Label.TextProperty, caminho);
            return label;
        }

        public DashboardFiscalPage()
        {
            InitializeComponent();

            _mobile_clie080_ = new Mobile_Clie080();
            // Only extensions "_50" and "_57" pass the current Dashboard value to
            // CarregarDefaultPicker. Every other extension blanks Dashboard, so none of the "1" to
            // "4" checks in Carregar_Componentes match and the default tablet-horizontal layout
            // stays visible.
            if (extensao == "_50" || extensao == "_57")
                CarregarDefaultPicker(_mobile_clie080_.Dashboard, "", "Pedidos_topo", "");
            else
            {
                _mobile_clie080_.Dashboard = "";
                _mobile_clie080_.Pedidos_topo = "";
            }

            // The search-result and display lists start empty rather than null.
            resultadosListaClientes = new List<gClientes200>();
            resultadosListaProdutos = new List<Mobile_Prod010>();

            ListaClientes = new List<gClientes200>();
            ListaProdutos = new List<Mobile_Prod010>();

            // Search state is reset, with an empty discount list and the search counter back at
            // zero.
            descontoList = new List<String> { };
            contadorBusca = 0;
        }

        public void setTabView(TabbedPage tabView)
        {
            this.tabView = tabView;
        }

        public void VersaoSistema()
        {


        }

        /// <summary>
        /// "Empresa" is stored as JSON text and deserialized to Int32. A missing or empty
        /// preference gives 0.
        /// </summary>
        public void CarregarEmpresa()
        {
            if (!string.IsNullOrEmpty(Preferences.Get("Empresa", null)))
            {
                empresaSelecionado = Newtonsoft.Json.JsonConvert.DeserializeObject<Int32>(Preferences.Get("Empresa", null));
            }
            else
            {
                empresaSelecionado = 0;
            }
        }

        /// <summary>
        /// Unlike CarregarEmpresa, "Filial" is parsed with Convert.ToInt32, so stored text that is
        /// not numeric throws FormatException instead of yielding 0.
        /// </summary>
        public void CarregarFilial()
        {
            if (!string.IsNullOrEmpty(Preferences.Get("Filial", null)))
            {
                filialSelecionado = Convert.ToInt32(Preferences.Get("Filial", null));
            }
            else
            {
                filialSelecionado = 0;
            }
        }

        public async Task Carregar_Componentes(bool isOffline)
        {
            // A nonzero result from Check selects the online path. Zero sends control to the
            // offline loader.
            if (await Task<int>.Run(async () => await new Checkconection().Check()) != 0)
            {
                if (Xamarin.Essentials.DeviceInfo.Idiom == DeviceIdiom.Tablet) isTablet = true;
                else isTablet = false;

                //  verificar orientacao 
                if (Xamarin.Essentials.DeviceInfo.Idiom == DeviceIdiom.Phone)
                {
                    if (this.Height > this.Width) isVertical = true;
                    else isVertical = false;
                }
                else
                {
                    if (this.Height > this.Width) isVertical = true;
                    else isVertical = false;
                }

                // Baseline before the setting is applied: tablet-horizontal is shown and all four
                // top panels are hidden. For example, Dashboard "2" then swaps to only
                // DashboardCelularHorizontal being visible.
                DashboardCelularVertical.IsVisible = false;
                DashboardCelularHorizontal.IsVisible = false;
                DashboardTabletVertical.IsVisible = false;
                DashboardTabletHorizontal.IsVisible = true;
                StackLayoutTopoTv4.IsVisible = false;
                StackLayoutTopoTv2.IsVisible = false;
                StackLayoutTopoTv1.IsVisible = false;
                StackLayoutTopoTv3.IsVisible = false;

                if (_mobile_clie080_.Dashboard == "1")
                {
                    DashboardCelularVertical.IsVisible = true;
                    DashboardCelularHorizontal.IsVisible = false;
                    DashboardTabletVertical.IsVisible = false;
                    DashboardTabletHorizontal.IsVisible = false;
                }
                if (_mobile_clie080_.Dashboard == "2")
                {
                    DashboardCelularVertical.IsVisible = false;
                    DashboardCelularHorizontal.IsVisible = true;
                    DashboardTabletVertical.IsVisible = false;
                    DashboardTabletHorizontal.IsVisible = false;
                }
                if (_mobile_clie080_.Dashboard == "3")
                {
                    DashboardCelularVertical.IsVisible = false;
                    DashboardCelularHorizontal.IsVisible = false;
                    DashboardTabletVertical.IsVisible = true;
                    DashboardTabletHorizontal.IsVisible = false;
                }
                // Only layout "4" loads the counters on the online path. Afterwards, if Dashboard
                // is still "4", top panel 3 is shown and tablet-horizontal is set again.
                if (_mobile_clie080_.Dashboard == "4")
                {
                    DashboardCelularVertical.IsVisible = false;
                    DashboardCelularHorizontal.IsVisible = false;
                    DashboardTabletVertical.IsVisible = false;
                    DashboardTabletHorizontal.IsVisible = true;
                    StackLayoutTopoTv4.IsVisible = false;
                    StackLayoutTopoTv2.IsVisible = false;
                    StackLayoutTopoTv1.IsVisible = false;
                    StackLayoutTopoTv3.IsVisible = false;

                    // CONTADOR DASHBOARD
                    await ContadorDash(isTablet, isVertical);

                    if (_mobile_clie080_.Dashboard == "4")
                    {
                        StackLayoutTopoTv3.IsVisible = true;
                        DashboardCelularVertical.IsVisible = false;
                        DashboardCelularHorizontal.IsVisible = false;
                        DashboardTabletVertical.IsVisible = false;
                        DashboardTabletHorizontal.IsVisible = true;
                    }
                }



                // Runs on every online call, whatever the Dashboard value.
                fmg0.LimparCacheImage();

            }
            else
            {
                // Reached when Check returns 0.
                await CarregarComponentesOfflineMode();
            }
        }

        /// <summary>
        /// The offline sequence opens the activity indicator, then awaits packageCreator_1,
        /// pedidoAberto and ContadorDash in that order. It then shows top panel 2 with
        /// tablet-horizontal, regardless of the Dashboard setting.
        /// </summary>
        public async Task CarregarComponentesOfflineMode()
        {
            await AbrirActivityIndicator("Carregando Componentes");

            if (Xamarin.Essentials.DeviceInfo.Idiom == DeviceIdiom.Tablet) isTablet = true;
            else isTablet = false;

            //  verificar orientacao 
            if (Xamarin.Essentials.DeviceInfo.Idiom == DeviceIdiom.Phone)
            {
                if (this.Height > this.Width) isVertical = true;
                else isVertical = false;
            }
            else
            {
                if (this.Height > this.Width) isVertical = true;
                else isVertical = false;
            }
            
                await packageCreator_1();
            

            await pedidoAberto();

            DashboardCelularVertical.IsVisible = false;
            DashboardCelularHorizontal.IsVisible = false;
            DashboardTabletVertical.IsVisible = false;
            DashboardTabletHorizontal.IsVisible = true;
            StackLayoutTopoTv4.IsVisible = false;
            StackLayoutTopoTv2.IsVisible = false;
            StackLayoutTopoTv1.IsVisible = false;
            StackLayoutTopoTv3.IsVisible = false;


            // CONTADOR DASHBOARD
            await ContadorDash(isTablet, isVertical);


            StackLayoutTopoTv2.IsVisible = true;
            DashboardTabletVertical.IsVisible = false;
            DashboardTabletHorizontal.IsVisible = true;

         
        }

        /// <summary>
        /// Returns true only when the chosen action equals the first entry in buttons. Cancel,
        /// destruction or dismissing the sheet all return false. An empty buttons array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public async Task<bool> DialogCopiaOuAlteracao(string title, string cancel, string destruction, params string[] buttons)
        {
            string action = await Application.Current.MainPage.DisplayActionSheet(title, cancel, destruction, buttons);
            return string.Equals(action, buttons[0]);
        }
    
    /// <summary>
    /// Shows exactly one sheet based on the static pedidoSelecionado. If Valor_Credito is at or
    /// below Compra_Credito, it reports no credit along with the limit. Otherwise it reports the
    /// remainder: for example, 1000 and 300 show "restante: 700". Any exception, including a null
    /// order or no current shell page, ends the method silently. Because the method is async void,
    /// callers cannot await it.
    /// </summary>
    public async static void AlertaDeCredito()
        {
            try
            {
                if (pedidoSelecionado.Valor_Credito <= pedidoSelecionado.Compra_Credito)
                {

                    await Shell.Current.CurrentPage.DisplayActionSheet("Cliente sem crédito. \nLimite de crédito: " + pedidoSelecionado.Valor_Credito, "", "OK");
                }
                if (pedidoSelecionado.Valor_Credito > pedidoSelecionado.Compra_Credito)
                {
                    await Shell.Current.CurrentPage.DisplayActionSheet("Limite de crédito restante: " + (pedidoSelecionado.Valor_Credito - pedidoSelecionado.Compra_Credito), "", "OK");
                }

            }
            catch (Exception ex)
            {
                return;
            }
        }

        /// <summary>
        /// Only suppresses finalization and releases nothing else.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
