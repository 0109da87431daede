/*
 * Builds in code a page that lists sales quotes grouped by date, with a client and date-range
 * header, a pull-to-refresh list bound to ViewModelOrcamentos, a count and total footer, and a
 * client-search overlay above them. The constructor lays out the controls, resolves branches and
 * reads settings, then LoadDataOrcamentos fetches quotes, sorts them newest first and appends one
 * OrcamentosGrupo row per quote. Toolbar filters set ViewModel.Filters, reset the page to 1 and
 * rerun LoadItemsCommand. The resend item runs SincronizarAsync, which uploads the unsynchronized
 * quotes held in the shared _lstOrcamentos through ServiceOrcamentos.UpSert.
 */
using Acr.UserDialogs;
using Xamarin.Forms;
using SoldeTo.Core.Services.AppServices.ViewModels;
using System;
using System.Threading;
using System.Threading.Tasks;
using SoldeTo.Core.Core;
using System.Collections.Generic;
using SoldeTo.Core.Entities;
using System.Linq;
using Welnoto.ForcaDeVendas.Core.Entities.Api;
using Xamarin.Essentials;
using LiteDB;
using Issue = SoldeTo.Core.Entities.Issue;
using SoldeTo.Repository.Context;
using static SoldeTo.Core.Helpers.Constants;
using Welnoto.ForcaDeVendas.Core.Entities;
using SoldeTo.Core.Helpers;
using FormularioAtividadeApp.Core.Helpers;
using SoldeTo.Core.Services.Api;
using SoldeTo.Core.Services.AppServices.ViewModels.Base;
using SoldeTo.Core.Entities.Api;
using SoldeTo.Views.Renderers;
using SoldeTo.Controlls;
using PancakeView = Xamarin.Forms.PancakeView.PancakeView;

namespace SoldeTo.Views
{
    public partial class OrcamentosPage : ContentPage
    {
        /// <summary>
        /// Created in the constructor with this page passed in, and also set as the BindingContext,
        /// so every binding declared in InitializeComponent resolves against it.
        /// </summary>
        public ViewModelOrcamentos ViewModel;
        /// <summary>
        /// Public flag that SincronizarAsync sets to true when an upload fails; the constructor
        /// clears it.
        /// </summary>
        public bool needUpdate;
        private bool bWebAva;
        private bool bServAva;
        /// <summary>
        /// Number of records requested per page (criterial.Nf), read from configuration in
        /// InitializeProperties; it stays 0 when that setting is absent.
        /// </summary>
        private int iMaxRegPage;
        private int fileFotoTipoDocumento;
        private int fileFotoTipoMaterial;
        /// <summary>
        /// Name and number pairs for StatusPropostaEnum, rebuilt by ConvertStatus on every load.
        /// </summary>
        private List<StatusProposta> Status;
        /// <summary>
        /// Raw quotes returned by the service on the last load; SincronizarAsync filters it down to
        /// unsynchronized quotes and may replace it with a fresh query.
        /// </summary>
        public List<Orcamento> _lstOrcamentos;
        public List<Orcamento> _tempOrcamentos;
        private Cliente _cliente;
        /// <summary>
        /// Branch list produced by Filial, including the synthetic branch with ID 0 when one was
        /// added.
        /// </summary>
        private Filial[] filiaisCliente;

        private int currentPage = 0;
        private int pageSize = 15;
        /// <summary>
        /// Set by ShowLoading and cleared by HideLoading; while true, taps on the client list are
        /// ignored.
        /// </summary>
        private bool isLoading = false;
        private bool noMoreData = false;

        private DatePicker startDatePicker1;
        private DatePicker startDatePicker2;
        private AlternatingListView MediaList;
        /// <summary>
        /// Hidden date picker that the header's client button focuses.
        /// </summary>
        private DatePicker startDatePicker;
        private StackLayout SearchContent_Cliente;
        private AlternatingListView ClienteList;
        private StackLayout SearchForm_Cliente;
        private SearchBarCuston searchBarClientes;
        /// <summary>
        /// Hidden picker focused by the client-search type button; no items are added to it on this
        /// page.
        /// </summary>
        private Picker pckTipoFiltro;

        #region Contrutores
        public OrcamentosPage()
        {
            // Must run first: it creates MediaList and the other controls that LoadDataOrcamentos
            // and the event handlers use.
            InitializeComponent();
            // The view model has to exist before InitializeProperties assigns it as
            // BindingContext.
            this.ViewModel = new ViewModelOrcamentos(this);

            // Reads branches and, unless _cliente is set, the logged-in user's client through
            // ServiceUser, so objUsuarioLogado must already be available.
            this.Filial();          
            // Reads iMaxRegPage and the other settings before the load below builds its search
            // criteria from them.
            this.InitializeProperties();

            // Not awaited; it runs after the settings are read, so iMaxRegPage is set when its
            // criteria are built.
            LoadDataOrcamentos();

            // Cleared after the initial load has started; only a failed upload in SincronizarAsync
            // sets it back to true.
            needUpdate = false;     //RN045
        }
        #endregion

        #region Layout
        /// <summary>
        /// Builds the whole visual tree without XAML. The root AbsoluteLayout receives
        /// conteudoGrid, then the client overlay, the search form and the hidden picker, and later
        /// children are drawn above earlier ones, so the overlay covers the list when it is
        /// visible. The bindings set here only take values once InitializeProperties assigns the
        /// BindingContext.
        /// </summary>
        private void InitializeComponent()
        {
            Title = "Orçamentos";
            SetValue(Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.UseSafeAreaProperty, false);

            var menuItemFiltroTodos = new ToolbarItem { Name = "MenuItemFiltroTodos", Text = "Todos", Order = ToolbarItemOrder.Secondary, Priority = 0 };
            menuItemFiltroTodos.Clicked += Todos_Clicked;
            ToolbarItems.Add(menuItemFiltroTodos);

            var menuItemFiltroSincronizados = new ToolbarItem { Name = "MenuItemFiltroSincronizados", Text = "Liberados", Order = ToolbarItemOrder.Secondary, Priority = 0 };
            menuItemFiltroSincronizados.Clicked += Sincronizados_Clicked;
            ToolbarItems.Add(menuItemFiltroSincronizados);

            var menuItemFiltroNSincronizado = new ToolbarItem { Name = "MenuItemFiltroNSincronizado", Text = "Pendentes", Order = ToolbarItemOrder.Secondary, Priority = 0 };
            menuItemFiltroNSincronizado.Clicked += NSincronizado_Clicked;
            ToolbarItems.Add(menuItemFiltroNSincronizado);

            var menuItemReenviarApi = new ToolbarItem { Name = "MenuItemReenviarApi", Text = "Reenviar Orçamentos Sinc.", Order = ToolbarItemOrder.Secondary, Priority = 0 };
            menuItemReenviarApi.Clicked += Sincronizar_Clicked;
            ToolbarItems.Add(menuItemReenviarApi);

            // Cabeçalho: cliente pesquisado e período
            var nomeClienteButton = new Button
            {
                BackgroundColor = Color.Transparent,
                TextColor = Color.White,
                FontSize = new OnIdiom<double> { Phone = 12, Tablet = 14 }
            };
            nomeClienteButton.SetBinding(Button.TextProperty, "NomeClientePesquisa");
            nomeClienteButton.Clicked += Cliente_Clicked;

            var clientePanel = new PancakeView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(10, 10, 10, 0),
                CornerRadius = new CornerRadius(10),
                Elevation = 1,
                HasShadow = true,
                HeightRequest = 35,
                Content = nomeClienteButton
            };
            Grid.SetRow(clientePanel, 0);

            startDatePicker1 = new DatePicker { Format = "dd/MM/yyyy", TextColor = Color.White };
            startDatePicker2 = new DatePicker { Format = "dd/MM/yyyy", TextColor = Color.White };

            var datasPanel = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0, 5, 0, 0),
                Children =
                {
                    new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        Children =
                        {
                            new Label { Text = "Data início", TextColor = Color.White },
                            startDatePicker1
                        }
                    },
                    new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        Children =
                        {
                            new Label { Text = "Data fim", TextColor = Color.White },
                            startDatePicker2
                        }
                    }
                }
            };
            Grid.SetRow(datasPanel, 1);

            var cabecalhoGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };
            cabecalhoGrid.Children.Add(clientePanel);
            cabecalhoGrid.Children.Add(datasPanel);

            var cabecalho = new PancakeView
            {
                BackgroundColor = Color.FromHex("#1F62EE"),
                HeightRequest = 200,
                CornerRadius = new CornerRadius(0, 0, 100, 100),
                Margin = new Thickness(-30, 0, -30, 0),
                Content = new PancakeView
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Margin = new Thickness(40, 0, 40, 0),
                    CornerRadius = new CornerRadius(10),
                    Elevation = 2,
                    HasShadow = true,
                    BackgroundColor = ResourceColor("BlueSecondary"),
                    Content = cabecalhoGrid
                }
            };
            Grid.SetRow(cabecalho, 0);

            // Lista de orçamentos
            MediaList = new AlternatingListView
            {
                SeparatorVisibility = SeparatorVisibility.Default,
                BackgroundColor = Color.Transparent,
                RowHeight = 150,
                HasUnevenRows = false,
                IsPullToRefreshEnabled = true,
                ItemTemplate = new DataTemplate(new OrcamentoTemplate { root = this }.LoadDataTemplate)
            };
            MediaList.ItemTapped += Handle_ItemTappedAsync;
            MediaList.SetBinding(ListView.RefreshCommandProperty, "LoadItemsCommand");
            MediaList.SetBinding(ListView.IsRefreshingProperty, "IsBusy", BindingMode.OneWay);
            MediaList.SetBinding(ListView.ItemsSourceProperty, "Orcamentos", BindingMode.OneWay);

            var listaPanel = new PancakeView
            {
                BackgroundColor = Color.White,
                CornerRadius = new CornerRadius(10, 10, 0, 0),
                Elevation = 2,
                HasShadow = true,
                Margin = new OnIdiom<Thickness> { Phone = new Thickness(10, -70, 10, 0), Tablet = new Thickness(10, -70, 10, 0) },
                Content = MediaList
            };
            Grid.SetRow(listaPanel, 1);

            // Rodapé: quantidade e valor total
            var quantidadeLabel = new Label { TextColor = Color.White, FontSize = 16 };
            quantidadeLabel.SetBinding(Label.TextProperty, "QuantidadeOrcamento");

            var valorLabel = new Label { TextColor = Color.White, FontSize = 16 };
            valorLabel.SetBinding(Label.TextProperty, "ValorTotalOrcamento");

            var quantidadePanel = new StackLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new Label { Text = "Qtde: ", TextColor = Color.White, FontSize = 16 },
                    quantidadeLabel
                }
            };
            Grid.SetColumn(quantidadePanel, 0);

            var valorPanel = new StackLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    new Label { Text = "Valor R$:", TextColor = Color.White, FontSize = 16 },
                    valorLabel
                }
            };
            Grid.SetColumn(valorPanel, 1);

            var totaisGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) }
                }
            };
            totaisGrid.Children.Add(quantidadePanel);
            totaisGrid.Children.Add(valorPanel);

            var rodape = new PancakeView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Elevation = 2,
                CornerRadius = new CornerRadius(10, 10, 0, 0),
                HasShadow = true,
                BackgroundColor = ResourceColor("BlueSecondary"),
                HeightRequest = 30,
                Margin = new OnIdiom<Thickness> { Phone = new Thickness(10, -15, 10, 0), Tablet = new Thickness(10, -15, 10, 0) },
                Content = totaisGrid
            };
            Grid.SetRow(rodape, 2);

            startDatePicker = new DatePicker { Format = "D", IsVisible = false };

            var conteudoGrid = new Grid
            {
                ColumnSpacing = 0,
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };
            conteudoGrid.Children.Add(cabecalho);
            conteudoGrid.Children.Add(listaPanel);
            conteudoGrid.Children.Add(rodape);
            conteudoGrid.Children.Add(startDatePicker);
            AbsoluteLayout.SetLayoutBounds(conteudoGrid, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(conteudoGrid, AbsoluteLayoutFlags.All);

            // Pesquisa de clientes
            ClienteList = new AlternatingListView
            {
                SeparatorVisibility = SeparatorVisibility.Default,
                BackgroundColor = Color.Transparent,
                RowHeight = 105,
                HasUnevenRows = false,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0, 55, 0, 0),
                ItemTemplate = new DataTemplate(new ClienteTemplate { root = this }.LoadDataTemplate)
            };
            ClienteList.ItemTapped += Handle_ClienteItemTappedAsync;
            ClienteList.SetBinding(ListView.ItemsSourceProperty, "Clientes", BindingMode.OneWay);

            SearchContent_Cliente = new StackLayout
            {
                Opacity = 0,
                IsVisible = false,
                BackgroundColor = Color.White,
                Children = { ClienteList }
            };
            AbsoluteLayout.SetLayoutBounds(SearchContent_Cliente, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(SearchContent_Cliente, AbsoluteLayoutFlags.All);

            var voltarButton = new StartButton
            {
                CornerRadius = 5,
                BackgroundColor = Color.Transparent,
                Margin = new Thickness(7, 0, 5, 0),
                Padding = new Thickness(0),
                ImageSource = "back.png"
            };
            FlexLayout.SetOrder(voltarButton, 0);
            FlexLayout.SetBasis(voltarButton, new FlexBasis(60));
            FlexLayout.SetAlignSelf(voltarButton, FlexAlignSelf.Center);
            voltarButton.Clicked += CloseCliente_Clicked;

            var tipoFiltroButton = new Button
            {
                CornerRadius = 5,
                HeightRequest = 20,
                WidthRequest = 20,
                Margin = new Thickness(2, 4, 0, 0),
                Padding = new Thickness(0),
                BackgroundColor = ResourceColor("BluePrimary"),
                TextColor = Color.White,
                FontSize = 15
            };
            Grid.SetColumn(tipoFiltroButton, 0);
            tipoFiltroButton.SetBinding(Button.TextProperty, "TipoFiltroCliente");
            tipoFiltroButton.Clicked += TipoFiltroCliente_Clicked;

            searchBarClientes = new SearchBarCuston
            {
                TextColor = Color.White,
                Margin = new Thickness(0),
                PlaceholderColor = Color.DarkGray,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetColumn(searchBarClientes, 1);
            searchBarClientes.SetBinding(SearchBar.PlaceholderProperty, "PlaceholderCliente");

            var pesquisaGrid = new Grid
            {
                ColumnSpacing = 0,
                RowSpacing = 0,
                BackgroundColor = ResourceColor("BlueSecondary"),
                RowDefinitions = { new RowDefinition { Height = new GridLength(40) } },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(40) },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };
            pesquisaGrid.Children.Add(tipoFiltroButton);
            pesquisaGrid.Children.Add(searchBarClientes);

            var pesquisaFrame = new Frame
            {
                Margin = new Thickness(2, 0, 5, 0),
                CornerRadius = 5,
                Padding = new Thickness(0),
                BackgroundColor = ResourceColor("BlueSecondary"),
                Content = pesquisaGrid
            };
            FlexLayout.SetBasis(pesquisaFrame, new FlexBasis(0.7f, true));
            FlexLayout.SetOrder(pesquisaFrame, 1);

            var filtroButton = new StartButton
            {
                CornerRadius = 5,
                HeightRequest = 43,
                WidthRequest = 43,
                BackgroundColor = ResourceColor("BlueSecondary"),
                Margin = new Thickness(2, 0, 10, 0),
                Padding = new Thickness(0),
                ImageSource = "filtro.png"
            };
            FlexLayout.SetOrder(filtroButton, 2);
            FlexLayout.SetBasis(filtroButton, new FlexBasis(60));
            FlexLayout.SetAlignSelf(filtroButton, FlexAlignSelf.End);
            filtroButton.Clicked += TipoFiltro_Clicked;

            SearchForm_Cliente = new StackLayout
            {
                IsVisible = false,
                HeightRequest = 40,
                Padding = new Thickness(0, 7, 0, 7),
                BackgroundColor = ResourceColor("BluePrimary"),
                Children =
                {
                    new FlexLayout
                    {
                        Direction = FlexDirection.Row,
                        HeightRequest = 43,
                        Children = { voltarButton, pesquisaFrame, filtroButton }
                    }
                }
            };
            AbsoluteLayout.SetLayoutBounds(SearchForm_Cliente, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            pckTipoFiltro = new Picker { Title = "Selecione o tipo de filtro", IsVisible = false };

            var raiz = new AbsoluteLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
            raiz.Children.Add(conteudoGrid);
            raiz.Children.Add(SearchContent_Cliente);
            raiz.Children.Add(SearchForm_Cliente);
            raiz.Children.Add(pckTipoFiltro);

            Content = raiz;
        }

        /// <summary>
        /// Looks the key up in Application.Current.Resources and casts it, so the key must exist
        /// there and must hold a Color when the layout is built.
        /// </summary>
        private static Color ResourceColor(string key)
        {
            return (Color)Application.Current.Resources[key];
        }
        #endregion

        /// <summary>
        /// Reads four configuration entries. A missing entry shows a toast and leaves the field at
        /// its default of 0. An empty value falls back to a literal, and any other non-numeric
        /// value makes int.Parse throw.
        /// </summary>
        private void InitializeProperties()
        {

            // Assigned here rather than in InitializeComponent; until this runs, the bound header,
            // list and footer show nothing.
            BindingContext = ViewModel;

            //RN066 - N蚭ero m醲imo de registros
            IConfig objConfig;

            // For example, an empty value gives 12 records per page and "20" gives 20. A missing
            // entry leaves iMaxRegPage at 0, which is then sent as criterial.Nf.
            objConfig = GetConfig(Constants.OS_IMAX_REGISTERS_PAGE);

            if (objConfig == null)
                Toast("Configura誽o IMaxRegPage n緌 encontrada para ser utilizada.", false);
            else
                iMaxRegPage = int.Parse(objConfig.Value == string.Empty ? "12" : objConfig.Value);

            //RN101
            IConfig config = GetConfig(Constants.OS_ISTATUS_ABERTA);
            // An empty value sets hfStatusAtividade to 1.
            if (config == null)
                Toast("Configura誽o ISTATUSABERTA n緌 encontrada para ser utilizada.", false);
            else
                hfStatusAtividade = int.Parse(config.Value == string.Empty ? "1" : config.Value);

            // An empty value gives 0 for both photo type codes; the same variable is reused for
            // the material code below.
            IConfig objConfigFoto = GetConfig(Constants.CODIGO_TIPO_FOTO_DOCUMENTO);

            if (objConfigFoto == null)
                Toast("Configura誽o CODIGO_TIPO_FOTO n緌 encontrada para ser utilizada.", false);
            else
                this.fileFotoTipoDocumento = int.Parse(objConfigFoto.Value == string.Empty ? "0" : objConfigFoto.Value);

            objConfigFoto = GetConfig(Constants.CODIGO_TIPO_FOTO_MATERIAL);

            if (objConfigFoto == null)
                Toast("Configura誽o CODIGO_TIPO_FOTO n緌 encontrada para ser utilizada.", false);
            else
                this.fileFotoTipoMaterial = int.Parse(objConfigFoto.Value == string.Empty ? "0" : objConfigFoto.Value);
        }

        #region Eventos        

        /// <summary>
        /// Runs on a thread-pool task, so the click returns at once. The empty loop keeps that task
        /// alive, without yielding, until the view model clears IsBusy.
        /// </summary>
        public void Sincronizados_Clicked(object sender, EventArgs e)
        {
            Task.Factory.StartNew(() =>
            {
                // Setting the filter and resetting to page 1 before executing the command makes
                // the reload start from the first page of the chosen filter.
                this.ViewModel.Filters = Constants.FILTRO_SINCRONIZADO;
                ViewModel.CurrentPageOrcamentos = 1;

                ViewModel.LoadItemsCommand.Execute(null);

                while (this.ViewModel.IsBusy)
                { }
            });
        }

        /// <summary>
        /// Same flow as Sincronizados_Clicked, using the not-synchronized filter.
        /// </summary>
        public void NSincronizado_Clicked(object sender, EventArgs e)
        {
            Task.Factory.StartNew(() =>
            {
                this.ViewModel.Filters = Constants.FILTRO_NAO_SINCRONIZADO;
                ViewModel.CurrentPageOrcamentos = 1;
                ViewModel.LoadItemsCommand.Execute(null);

                while (this.ViewModel.IsBusy)
                { }
            });
        }

        /// <summary>
        /// Same flow with the filter that applies no synchronization condition.
        /// </summary>
        public void Todos_Clicked(object sender, EventArgs e)
        {
            Task.Factory.StartNew(() =>
            {
                this.ViewModel.Filters = Constants.FILTRO_TODOS;
                ViewModel.CurrentPageOrcamentos = 1;
                ViewModel.LoadItemsCommand.Execute(null);

                while (this.ViewModel.IsBusy)
                { }
            });
        }

        /// <summary>
        /// Clears both search texts before hiding the overlay, so the header button and placeholder
        /// bound to them go blank.
        /// </summary>
        private void CloseCliente_Clicked(object sender, EventArgs e)
        {
            ViewModel.PlaceholderCliente = string.Empty;
            ViewModel.NomeClientePesquisa = string.Empty;
            this.Disapperar();
        }
        /// <summary>
        /// Focusing the hidden picker is how its selection dialog is opened from the small button
        /// in the search bar.
        /// </summary>
        public void TipoFiltroCliente_Clicked(object sender, EventArgs e)
        {
            pckTipoFiltro.Focus();
        }

        /// <summary>
        /// FadeTo is not awaited, so IsVisible is set true right away while the opacity animates
        /// from its current value to 1.
        /// </summary>
        public void TipoFiltro_Clicked(object sender, EventArgs e)
        {
            SearchContent_Cliente.FadeTo(1.0, 150);
            SearchContent_Cliente.IsVisible = true;
            SearchContent_Cliente.Focus();
        }

        /// <summary>
        /// The header's client button only focuses the hidden startDatePicker; the client overlay
        /// is opened by TipoFiltro_Clicked.
        /// </summary>
        public void Cliente_Clicked(object sender, EventArgs e)
        {
            startDatePicker.Focus();
        }

        /// <summary>
        /// The returned task is not awaited, so the handler finishes while SincronizarAsync keeps
        /// running.
        /// </summary>
        public void Sincronizar_Clicked(object sender, EventArgs e)
        {
            SincronizarAsync();

        }

        #endregion

        /// <summary>
        /// Nothing inside is awaited, so despite async it runs to completion on the calling thread.
        /// When a list is passed in it is shown as is and not copied into _lstOrcamentos. Otherwise
        /// ServiceVenda.GetAll is queried with the page, page size, filter, status type and date
        /// range.
        /// </summary>
        private async Task LoadDataOrcamentos(List<Orcamento> listOrcamentos = null)
        {
            // The three lists are recreated on every call, so _lstOrcamentos holds only the result
            // of the latest service query.
            List<Orcamento> _orcamentos = new List<Orcamento>();
            _lstOrcamentos = new List<Orcamento>();
            _tempOrcamentos = new List<Orcamento>();

            Orcamento _orcamentoHeader = new Orcamento();

            var OrcamentoGroup = new List<OrcamentosGrupo>();
            Int32 intQtdeOrcamento = 0;


            SearchCriterial criterial = new SearchCriterial();
            // Page number comes from CurrentPageOrcamentos as it stands, not from
            // ViewModel.CurrentPageOrcamentos, which the filter handlers reset.
            criterial.No = CurrentPageOrcamentos;
            criterial.Nf = iMaxRegPage;
            criterial.Filters = ViewModel.Filters;
            criterial.Status = ViewModel.TipoFiltroOrcamento;
            criterial.DataDe = ViewModel.DataDe;
            criterial.DataAte = ViewModel.DataAte;

            // Rebuilds the Status list on every load.
            ConvertStatus();

            var retorno = listOrcamentos ?? ServiceVenda.GetAll(objUsuarioLogado.IDEmployee, criterial);
            _orcamentos = retorno;

            // With an empty result nothing is added and the rows already shown stay in place.
            if (retorno.Any())
            {
                if(listOrcamentos == null)
                {
                    _lstOrcamentos.AddRange(retorno);
                }

                // Sorting newest first keeps quotes with the same Data value together, so each
                // header is created once at the first row of its date.
                _orcamentos = _orcamentos.OrderByDescending(x => x.Data).ToList();

                Orcamento orcamento;

                #region Agrupar por data

                orcamento = _orcamentos.FirstOrDefault();

                if (orcamento != null)
                {
                    _orcamentoHeader.Data = orcamento.Data;
                    // Dates are matched by exact equality on Data, so two quotes on the same day
                    // with different times get separate groups, and quotes without a date form
                    // their own group.
                    _orcamentoHeader.QuantidadeOrcamento = _orcamentos.Count(x => x.Data == _orcamentoHeader.Data);
                    _orcamentoHeader.ValorTotalOrcamento = "R$ " + _orcamentos.Where(x => x.Data == _orcamentoHeader.Data)
                        .Sum(x => x.ValorStatus.GetValueOrDefault()).ToString("N2");

                    intQtdeOrcamento = _orcamentoHeader.QuantidadeOrcamento;

                    // casepage is the same for every row of this load, while casepageCount gives
                    // each row its 1-based position.
                    casepage = 0;

                    int casepageCount = 0;
                    for (int i = 0; i < _orcamentos.Count; i++)
                    {
                        casepageCount++;
                        orcamento = _orcamentos[i];

                        // A group already exists when an earlier row had the same date; in that
                        // case the row reuses the previous _orcamentoHeader and intQtdeOrcamento.
                        var categoryGroup = OrcamentoGroup.FirstOrDefault(c => c.DataOrcamento == orcamento.Data);

                        // Example: dates D1, D1, D2 with values 100, 50.5 and 20. Row 1 finds no
                        // group and builds a header with count 2 and total "R$ " plus 150.50 in N2
                        // format. Row 2 reuses it. Row 3 builds a header with count 1 and 20.00.
                        if (categoryGroup is null)
                        {
                            _orcamentoHeader = new Orcamento();
                            _orcamentoHeader.Data = orcamento.Data;
                            _orcamentoHeader.QuantidadeOrcamento = _orcamentos.Count(x => x.Data == orcamento.Data);
                            _orcamentoHeader.ValorTotalOrcamento = "R$ " + _orcamentos.Where(x => x.Data == orcamento.Data)
                                .Sum(x => x.ValorStatus.GetValueOrDefault()).ToString("N2");

                            intQtdeOrcamento = _orcamentoHeader.QuantidadeOrcamento;
                        }

                        // Each quote produces exactly one row, and all rows of a date share the
                        // same _Orcamento header object and the same Header text.
                        OrcamentoGroup.Add(new OrcamentosGrupo()
                        {
                            NumeroOrcamento = orcamento.NumeroOrcamento,
                            Filial = orcamento.Filial,
                            ClienteAvulso = orcamento.IDClienteAvulso,
                            RazaoSocial = orcamento.RazaoSocial,
                            IdFilial = orcamento.IdFilial,
                            Cliente = orcamento.Cliente,
                            IdPropostaOrigem = orcamento.IdPropostaOrigem,
                            IdCliente = orcamento.IdCliente,
                            Status = orcamento.Status,
                            CPF = orcamento.CPF,
                            DataOrcamento = orcamento.Data,
                            StatusProposta = orcamento.GetDescriptionStatus(),
                            StatusPropostaEnum = (StatusPropostaEnum)orcamento.Status,
                            ValorStatus = "R$ " + orcamento.ValorStatus.GetValueOrDefault().ToString("N2"),
                            CasePage = casepage,
                            _CasePage = casepageCount,
                            _Orcamento = _orcamentoHeader,
                            IDProposta = orcamento.IDProposta,
                            Header = "Qtde total: " + intQtdeOrcamento + " Valor total: " + _orcamentoHeader.ValorTotalOrcamento,
                            Sincronizado = orcamento.Sincronizado.GetValueOrDefault() ? "1" : "0"
                        });
                    }               

                }
                #endregion

                MediaList.SeparatorVisibility = SeparatorVisibility.Default;
                MediaList.BackgroundColor = Color.Transparent;


                // Badges and colours are resolved per row before it is added; GetBadge returns
                // null when its resource cannot be loaded.
                foreach (var item in OrcamentoGroup)
                {
                    item.ImageStatus = GetBadge(item.StatusPropostaEnum);
                    item.Background_Status = GetColors((int)item.StatusPropostaEnum);
                    item.ImageStatus_Sinc = GetBadge(item.Sincronizado == "1");
                    item.Background_Status_Sinc = GetColors(item.Sincronizado == "1");

                    // Rows are appended to ViewModel.Orcamentos and the collection is not cleared
                    // here, so a second call adds to what is already listed.
                    ViewModel.Orcamentos.Add(item);
                }
            }
        }


        /// <summary>
        /// Pairs each name from Enum.GetNames with the value at the same index of Enum.GetValues;
        /// both are ordered by value, so the pairs line up. The cast to int[] needs the enum's
        /// underlying type to be int.
        /// </summary>
        public void ConvertStatus()
        {

            Status = new List<StatusProposta>();

            var iStatus = (int[])Enum.GetValues(typeof(StatusPropostaEnum));
            var sStatus = Enum.GetNames(typeof(StatusPropostaEnum));
            for (int i = 0; i < sStatus.Length; i++)
            {
                StatusProposta objStatus = new StatusProposta
                {
                    Status = sStatus[i],
                    IDStatus = iStatus[i]
                };
                Status.Add(objStatus);
            }
        }

        /// <summary>
        /// Builds filiaisCliente from all branches. Example: branches 5 "ACME" and 7 "Loja B" with
        /// client "ACME" gives an added branch 0 "ACME", then branch 5 is removed, leaving [7 "Loja
        /// B", 0 "ACME"].
        /// </summary>
        private void Filial()
        {
            ServiceFilial serviceFilial = new ServiceFilial();

            List<Filial> filiaisLista = new List<Filial>();
            Filial filialMatriz = new Filial();

            filiaisLista = serviceFilial.GetAll();

            Cliente cliente = new Cliente();
            // _cliente takes priority; otherwise the client of the logged-in user is read.
            if (_cliente != null)
            {
                cliente = _cliente;
            }
            else
            {
                ServiceUser serviceUser = new ServiceUser();
                cliente = serviceUser.GetClienteById(objUsuarioLogado.IDCliente);
            }

            // A synthetic branch with ID 0, named after the client, is added only when there are
            // at least two branches and none already has ID 0.
            if (filiaisLista.Count > 1 && !filiaisLista.Any(f => f.IDFilial == 0))
            {
                filialMatriz.IDFilial = 0;
                filialMatriz.NomeFilial = cliente.NomeCliente;
                filiaisLista.Add(filialMatriz);
            }
            else
                filialMatriz = filiaisLista.FirstOrDefault(f => f.IDFilial == 0);

            // Removes real branches that share the client's name, so the ID 0 entry stays as the
            // only one with that name. With a single branch named like the client and a non-zero
            // ID, the array ends up empty.
            filiaisLista.RemoveAll(f => f.IDFilial != 0 && f.NomeFilial == cliente.NomeCliente);

            filiaisCliente = filiaisLista.ToArray();
        }

        /// <summary>
        /// Only raises the isLoading flag; no dialog is shown.
        /// </summary>
        private void ShowLoading()
        {
            isLoading = true;
        }

        private void HideLoading()
        {
            isLoading = false;
        }

        /// <summary>
        /// Ao aparecer
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // The first appearance at page 1 with no selected proposal skips the reload, since the
            // constructor has already loaded the list.
            if (ViewModel.SelecProposta != null || ViewModel.CurrentPageOrcamentos > 1)
            {
                ViewModel.LoadItemsCommand.Execute(null);

                // Waits without blocking the UI thread until the view model clears IsBusy.
                while (this.ViewModel.IsBusy == true)
                { await Task.Delay(50); }
            }

        }

        /// <summary>
        /// The fade is not awaited and IsVisible becomes false at once, so the overlay disappears
        /// immediately.
        /// </summary>
        private void Disapperar()
        {
            SearchContent_Cliente.FadeTo(0, 150);
            SearchContent_Cliente.IsVisible = false;
        }

        /// <summary>
        /// Maps a numeric status to a row colour. Codes 1, 6 and any unlisted value share one
        /// colour, 2 and 4 share another, 3 and 5 share a third, and 7 is black. Callers pass the
        /// StatusPropostaEnum value cast to int.
        /// </summary>
        public static Color GetColors(int iStatus)
        {
            switch (iStatus)
            {
                case 1:
                    return Color.FromHex("#227cac");
                case 2:
                    return Color.FromHex("#359670");
                case 3:
                    return Color.FromHex("#ab4646");
                case 4:
                    return Color.FromHex("#359670");
                case 5:
                    return Color.FromHex("#ab4646");
                case 6:
                    return Color.FromHex("#227cac");
                case 7:
                    return Color.Black;
                default:
                    return Color.FromHex("#227cac");
            }
        }

        /// <summary>
        /// The colour for not synchronized is the same one used for status codes 3 and 5.
        /// </summary>
        public static Color GetColors(bool sincronizado)
        {
            if (sincronizado)
                return Color.FromHex("#169c50");
            else return Color.FromHex("#ab4646");
        }

        /// <summary>
        /// Loads the synchronized or not-synchronized badge from embedded resources. On any
        /// exception it hides the Acr loading dialog and returns null, leaving the row without an
        /// image.
        /// </summary>
        public static byte[] GetBadge(bool sincronizado)
        {
            try
            {
                switch (sincronizado)
                {
                    case true:
                        return EmbeddedResource.LoadBytesFromResources("SoldeTo.Resources.Orcamentos.sinc_positivo.jpg");
                    default:
                        return EmbeddedResource.LoadBytesFromResources("SoldeTo.Resources.Orcamentos.sinc_negativo.jpg");
                }
            }
            catch (Exception)
            {
                UserDialogs.Instance.HideLoading();
                return null;
            }
        }

        /// <summary>
        /// Each named status has its own embedded PNG; any other value falls back to the
        /// EmElaboracao image. It fails the same way as the boolean overload.
        /// </summary>
        public static byte[] GetBadge(StatusPropostaEnum iStatus)
        {
            try
            {
                switch (iStatus)
                {
                    case StatusPropostaEnum.EmElaboracao:
                        return EmbeddedResource.LoadBytesFromResources("SoldeTo.Resources.Orcamentos.emelaboracao.png");
                    case StatusPropostaEnum.EmAprovacao:
                        return EmbeddedResource.LoadBytesFromResources("SoldeTo.Resources.Orcamentos.emaprovacao.png");
                    case StatusPropostaEnum.Reprovada:
                        return EmbeddedResource.LoadBytesFromResources("SoldeTo.Resources.Orcamentos.reprovada.png");
                    case StatusPropostaEnum.Aprovada:
                        return EmbeddedResource.LoadBytesFromResources("SoldeTo.Resources.Orcamentos.aprovada.png");
                    case StatusPropostaEnum.AutorizacaoPedido:
                        return EmbeddedResource.LoadBytesFromResources("SoldeTo.Resources.Orcamentos.autorizacaopedido.png");
                    case StatusPropostaEnum.IntegradaERP:
                        return EmbeddedResource.LoadBytesFromResources("SoldeTo.Resources.Orcamentos.integradaERP.png");
                    case StatusPropostaEnum.AguardandoAprovacao:
                        return EmbeddedResource.LoadBytesFromResources("SoldeTo.Resources.Orcamentos.aguardandoaprovacao.png");
                    default:
                        return EmbeddedResource.LoadBytesFromResources("SoldeTo.Resources.Orcamentos.emelaboracao.png");
                }
            }
            catch (Exception)
            {
                UserDialogs.Instance.HideLoading();
                return null;
            }
        }


        /// <summary>
        /// Passes the tap arguments on to ActionOrcamento; nothing is awaited here.
        /// </summary>
        private async void Handle_ItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            ActionOrcamento(e);
        }

        public async void Handle_ClienteItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // Ignores taps on null or non-Cliente items before touching the selection.
                if (e.Item == null || !(e.Item is Cliente))
                    return;

                Cliente item = (Cliente)e.Item;

                ((ListView)sender).SelectedItem = null;

                // Drops taps that arrive while a client load from an earlier tap is still running.
                if (isLoading)
                    return;

                // The "Pesquisar..." row only records the current search name as the previous one;
                // no load runs and the overlay stays open.
                if (item.NomeCliente == "Pesquisar...")
                {
                    ViewModel.NomeClienteAnterior = ViewModel.NomeClientePesquisa;
                    return;

                }
                // Raised only after the early returns, so none of them can leave isLoading set.
                ShowLoading();

                // Setting the client ID and name before executing the command makes the reload use
                // the chosen client.
                ViewModel.IDCliente = item.IDCliente;
                ViewModel.NomeClientePesquisa = item.NomeCliente;

                ViewModel.LoadItemsCommand.Execute(null);

                // Waits without blocking the calling thread until the load command finishes.
                while (this.ViewModel.IsBusy == true)
                { await Task.Delay(50); }
                // The overlay is hidden only after the reload has finished.
                Disapperar();
                HideLoading();
            }
            catch (Exception ex)
            {
                // Clears the flag on failure too, so later taps are not ignored for good.
                HideLoading();

                Error(ex);
            }

        }




        /// <summary>
        /// Starts a new quote through NovoOrcamento.
        /// </summary>
        public void Novo_Clicked(object sender, EventArgs e)
        {
            NovoOrcamento();
        }

        /// <summary>
        /// Keeps the Acr loading dialog open while the work runs on a background task. Processing
        /// stops at the first quote with an item of zero or missing ValorMercadoria, and at the
        /// first upload that the service reports as failed.
        /// </summary>
        async Task SincronizarAsync()
        {
            using (var dialog = UserDialogs.Instance.Loading("Sincronizando pedidos..."))
            {
                // Blocks the calling thread, here the one running the click handler, for two
                // seconds before the background work starts.
                Thread.Sleep(2000);
                await Task.Factory.StartNew(() =>
                {
                    var repOrcamento = GetRepository<Orcamento>();

                    // Without a loaded list, page 1 is fetched with the current filter only;
                    // status and dates are not applied.
                    if(_lstOrcamentos == null)
                    {
                        ViewModel.CurrentPageOrcamentos = 1;
                        SearchCriterial criterial = new SearchCriterial();
                        criterial.No = CurrentPageOrcamentos;
                        criterial.Nf = iMaxRegPage;
                        criterial.Filters = ViewModel.Filters;

                        _lstOrcamentos = ServiceVenda.GetAll(objUsuarioLogado.IDEmployee, criterial);
                    }
                    
                    // Keeps only quotes whose Sincronizado is false or null.
                    _lstOrcamentos = _lstOrcamentos.Where(x => x.Sincronizado.GetValueOrDefault() == false).ToList();

                    if (_lstOrcamentos.Count() <= 0)
                    {
                        Toast("N緌 existem orcamentos para serem sincronizados.", false);

                    }
                    else
                    {

                        var repOrcamentoItem = GetRepository<OrcamentoItem>();
                        var repOrcamentoItemFabricante = GetRepository<OrcamentoItemFabricante>();

                        foreach (Orcamento item in _lstOrcamentos)
                        {

                            // Origem is fixed at 31, and the quote's own IdProposta is sent as
                            // both IdProposta and IdPropostaOrigem.
                            OrcamentoAPIRequest orcamentoAPI = new OrcamentoAPIRequest();
                            orcamentoAPI.Data = item.Data;
                            // IdFilialEnviada wins when set; otherwise IdFilial is used.
                            orcamentoAPI.IdFilial = item.IdFilialEnviada ?? (int)item.IdFilial;
                            orcamentoAPI.IdUsuario = item.IdUsuario;
                            orcamentoAPI.IdCliente = item.IdCliente;
                            orcamentoAPI.Origem = 31;
                            orcamentoAPI.IdPropostaOrigem = item.IdProposta;
                            orcamentoAPI.IdFormaPagamento = item.IdFormaPagamento;
                            orcamentoAPI.IdProposta = item.IdProposta;
                            orcamentoAPI.IdReembolso = item.IdReembolso;
                            orcamentoAPI.Observacao = item.Observacao;
                            orcamentoAPI.DataEmissao = item.DataEmissao;
                            orcamentoAPI.NumeroOrcamento = item.NumeroOrcamento;
                            orcamentoAPI.IdClienteAvulso = item.IDClienteAvulso;
                            orcamentoAPI.RazaoSocial = item.RazaoSocial;
                            orcamentoAPI.CPF = item.CPF;
                            orcamentoAPI.OrcamentoVendedor = new List<OrcamentoVendedor>()
                            {
                                new OrcamentoVendedor()
                                {
                                    IdUsuario = objUsuarioLogado.IDEmployee
                                }
                            };

                            // Local items are read by IdProposta and sorted by descending Id,
                            // which sets the order of OrcamentoItem in the request.
                            var orcamentoItens = repOrcamentoItem
                                .Query()
                                .Where(d => d.IdProposta == item.IdProposta)
                                .Select()
                                .OrderByDescending(d => d.Id)
                                .ToList();

                            decimal? totalBruto = 0;

                            if (orcamentoItens.Any())
                            {
                                orcamentoAPI.OrcamentoItem = new List<OrcamentoItem>();

                                foreach (var orcItem in orcamentoItens)
                                {
                                    // One item with no or non-positive ValorMercadoria ends the
                                    // whole run, so later quotes are not sent either. First it
                                    // clears the shown list and reloads page 1 with no filter into
                                    // _lstOrcamentos.
                                    if (orcItem.ValorMercadoria == null || orcItem.ValorMercadoria.GetValueOrDefault() <= 0.00)
                                    {
                                        this.ViewModel.Orcamentos.Clear();
                                        this.ViewModel.CurrentPageOrcamentos = 1;

                                        ServiceVenda serviceVenda = new ServiceVenda();

                                        SearchCriterial criterialTemp = new SearchCriterial();
                                        criterialTemp.No = ViewModel.CurrentPageOrcamentos;
                                        criterialTemp.Nf = iMaxRegPage;

                                        _lstOrcamentos = serviceVenda.GetAll(objUsuarioLogado.IDEmployee, criterialTemp);

                                        foreach (Orcamento orca in _lstOrcamentos)
                                        {
                                            // Looks for a reloaded quote matching this one's
                                            // branch, user, client, payment form and proposal,
                                            // with status BaixarOrcamento and Origem 31. Its
                                            // IdPropostaOrigem is compared with item.Origem as
                                            // written.
                                            if (orca.Status == BaixarOrcamento
                                                && orca.IdFilial == item.IdFilial
                                                && orca.IdUsuario == item.IdUsuario
                                                && orca.IdCliente == item.IdCliente
                                                && orca.Origem == 31
                                                && orca.IdPropostaOrigem == item.Origem
                                                && orca.IdFormaPagamento == item.IdFormaPagamento
                                                && orca.IdProposta == item.IdProposta)
                                            {
                                                //RN042
                                                var confAux = GetConfig(Constants.OS_TINTERMEDIARIO);
                                                // A missing TINTERMEDIARIO setting shows a toast and
                                                // ends the run without calling Linha.
                                                if (confAux == null)
                                                {
                                                    Toast("Configura誽o TINTERMEDIARIO n緌 encontrada.");
                                                    return;
                                                }
                                                else
                                                {
                                                    //Modificado para n緌 usar segundos RN102
                                                    if (orca.Data.HasValue && orca.Data.Value < DateTime.Now)
                                                    {
                                                        LinkItem item1 = orca.GetLink();

                                                        // The last two Linha arguments depend on GetLink: no
                                                        // link gives true and false, and a link gives false
                                                        // plus whether it is a Rota.
                                                        if (item1 == null)
                                                        {
                                                            Linha(orca.IdFilial, orca.IdCliente, true, false);
                                                        }
                                                        else
                                                        {
                                                            Linha(orca.IdFilial, orca.IdCliente, false, item1 is Rota);
                                                        }
                                                    }
                                                }

                                                // Both returns exit the background lambda, so the
                                                // dialog is then hidden and no further quote is
                                                // uploaded.
                                                return;
                                            }
                                        }

                                        return;

                                    }

                                    // Fields are copied into a new OrcamentoItem, and IdProposta
                                    // is taken from the parent quote. IdProdutoNavigation gets a
                                    // placeholder Produto that carries only the product ID and
                                    // quantity from the item.
                                    orcamentoAPI.OrcamentoItem.Add(new OrcamentoItem()
                                    {
                                        EditCorrigido = orcItem.EditCorrigido,
                                        EditRevisado = orcItem.EditRevisado,
                                        AliquotaICMS = orcItem.AliquotaICMS,
                                        IdTabelaPreco = orcItem.IdTabelaPreco,
                                        IdUsuario = orcItem.IdUsuario,
                                        Origem = orcItem.Origem,
                                        Composicao = orcItem.Composicao,
                                        PrecoFicha = orcItem.PrecoFicha,
                                        IdEstruturaMercadologica = orcItem.IdEstruturaMercadologica,
                                        Rentabilidade = orcItem.Rentabilidade,
                                        IdComposicao = orcItem.IdComposicao,
                                        ValorComDesconto = orcItem.ValorComDesconto,
                                        ValorUnitario = orcItem.ValorUnitario,
                                        ValorServico = orcItem.ValorServico,
                                        IdServico = orcItem.IdServico,
                                        ValorMaterial = orcItem.ValorMaterial,
                                        IdMaterial = orcItem.IdMaterial,
                                        ValorDespesa = orcItem.ValorDespesa,
                                        IdDespesa = orcItem.IdDespesa,
                                        Quantidade = orcItem.Quantidade,
                                        Garantia = orcItem.Garantia.GetValueOrDefault(),
                                        ValorMercadoria = orcItem.ValorMercadoria,
                                        ValorBrutoItem = orcItem.ValorBrutoItem,
                                        ValorDescontoPorItem = orcItem.ValorDescontoPorItem,
                                        ValorDescontoPorcentageItem = orcItem.ValorDescontoPorcentageItem,
                                        ValorLiquidoItem = orcItem.ValorLiquidoItem,
                                        ValorTacItem = orcItem.ValorTacItem,
                                        ValorTacPorcentageItem = orcItem.ValorTacPorcentageItem,
                                        ValorFreteEmbutidoItem = orcItem.ValorFreteEmbutidoItem,
                                        ValorFreteEmbutidoPorcentageItem = orcItem.ValorFreteEmbutidoPorcentageItem,
                                        ValorTotalItem = orcItem.ValorTotalItem,

                                        //Valores alterados para NUll pois estourava na hora do POST enviando s 1900-01-01...
                                        DataConclusao = null,
                                        DataInicio = null,
                                        DataPrevisao = null,

                                        IdPosicao = orcItem.IdPosicao,
                                        IdProduto = orcItem.IdProduto,
                                        IdProposta = item.IdProposta,

                                        IdPropostaItem = orcItem.IdPropostaItem,
                                        IdProdutoNavigation
                                            = new Produto()
                                            {
                                                Codigo = "0",
                                                Nome = "Pesquisar...",

                                                IdProduto = orcItem.IdProduto,
                                                IdTipoProduto = 3,
                                                Solicitado = orcItem.Quantidade,
                                            }
                                    });

                                    // Manufacturer rows are read per item and their local Id is
                                    // reset to 0, so the repository's Id values are not sent in
                                    // the request.
                                    List<OrcamentoItemFabricante> listFabricantes
                                        = repOrcamentoItemFabricante.Query()
                                        .Where(d => d.IdPropostaItem == orcItem.IdPropostaItem).Select().ToList();

                                    if (listFabricantes.Any())
                                        listFabricantes.ForEach(d => d.Id = 0);

                                    // Last() is the item added just above, so the manufacturers
                                    // attach to the right item.
                                    orcamentoAPI.OrcamentoItem.Last().OrcamentoItemFabricante = listFabricantes;

                                    if (!orcItem.IdPosicao.HasValue)
                                    {
                                        // Items without a position are sent with position 1.
                                        orcamentoAPI.OrcamentoItem.Last().IdPosicao = 1;
                                    }
                                    // Example: ValorMercadoria 10.5 and Quantidade 3 add 31.5 to
                                    // totalBruto.
                                    totalBruto +=
                                        Convert.ToDecimal(orcItem.ValorMercadoria * orcItem.Quantidade);
                                }

                                // The total adds every item's service, material and expense values
                                // to totalBruto. Example: items of 10.5×3 and 20×1 plus
                                // ValorServico 5 on the first give 31.5 + 20 + 5 = 56.5.
                                var valorComImpostos = totalBruto.GetValueOrDefault() + orcamentoAPI.OrcamentoItem.Sum(d =>
                                                           d.ValorServico.GetValueOrDefault() +
                                                           d.ValorMaterial.GetValueOrDefault() +
                                                           d.ValorDespesa.GetValueOrDefault()
                                                       );

                                // ValorTotal and these dates are set only for quotes with local
                                // items; a quote without items is sent without them.
                                orcamentoAPI.ValorTotal = valorComImpostos;
                                orcamentoAPI.DataConclusao = item.DataConclusao;
                                orcamentoAPI.DataEmissao = item.DataEmissao;
                                orcamentoAPI.DataPrevisao = item.DataPrevisao;
                                orcamentoAPI.DataInicio = item.DataInicio;

                            }

                            // The request is sent synchronously, one quote at a time, inside the
                            // background task.
                            var result = ServiceOrcamentos.UpSert(orcamentoAPI);

                            if (result.Success)
                            {

                                // Only a positive server ID marks the quote as synchronized. The
                                // quote stores that ID in IdPropostaOrigem, resets IdApi to 0 and
                                // is inserted into the local Orcamento repository.
                                if (result.Data.Id > 0)
                                {
                                    item.Sincronizado = true;
                                    item.IdApi = 0;
                                    item.IdPropostaOrigem = result.Data.Id;

                                    repOrcamento.Insert(item);
                                }

                            }
                            else
                            {
                                // Both branches set needUpdate, and the loop ends after any failed
                                // upload whatever UsuarioLogado holds, leaving the remaining
                                // quotes unsent.
                                if (result.UsuarioLogado == false)
                                {
                                    needUpdate = true;
                                    break;

                                }
                                else
                                {
                                    needUpdate = true;
                                }

                                break;
                            }

                        }
                    }                    
                });

                // Hidden explicitly once the task completes; the using block then disposes the
                // dialog.
                dialog.Hide();
            }
            
       
        }
    }
}
