/*
 * Builds the dashboard page's whole visual tree in code, as one root AbsoluteLayout. It holds four
 * dashboard variants, for phone and tablet in portrait and landscape. Each variant is made of menu
 * rows of framed buttons, wired to the page's click handlers. On top come a client and a product
 * search overlay, each a hidden full-page list plus a 110-high blue search bar, whose controls
 * bind by name to the BindingContext. The static helpers set each child's AbsoluteLayout bounds
 * and flags before it is added.
 */
using SoldeTo.Controlls;
using SoldeTo.Views.Renderers;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    public partial class DashboardPage2 : ContentPage
    {        
        // The elements InitializeComponent builds and the page's code names.
        private AbsoluteLayout DashboardCelularVertical;
        private AbsoluteLayout DashboardTabletVertical;
        private AbsoluteLayout DashboardCelularHorizontal;
        private AbsoluteLayout DashboardTabletHorizontal;
        private StackLayout StackLayoutTopoTv1;
        private StackLayout StackLayoutTopoTv2;
        private StackLayout StackLayoutTopoTv3;
        private StackLayout StackLayoutTopoTv4;
        private StackLayout SearchContent_Cliente;
        private StackLayout SearchForm_Cliente;
        private AlternatingListView MediaList;
        private Grid gridCliente;
        private StartButton AdicionarNovoCliente;
        private SearchBarCuston searchBarClientes;
        private StackLayout SearchContent_Produtos;
        private StackLayout SearchForm_Produtos;
        private AlternatingListView MediaList2;
        private SearchBarCuston searchBarProdutos;
        private Picker pckTipoFiltro;

        /// <summary>
        /// Children are added in order, so later ones draw above earlier ones; each search bar is
        /// added after its list so it covers the list's top, and the picker ends up topmost.
        /// </summary>
        private void InitializeComponent()
        {
            var corTopo = Color.FromRgb(31, 98, 238);
            var esquerda = new Button.ButtonContentLayout(Button.ButtonContentLayout.ImagePosition.Left, 0);
            var topo = new Button.ButtonContentLayout(Button.ButtonContentLayout.ImagePosition.Top, 0);
            var largura = AbsoluteLayoutFlags.WidthProportional;
            var xLargura = AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.WidthProportional;
            var xyLargura = AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional;

            var layout = new AbsoluteLayout { HorizontalOptions = LayoutOptions.FillAndExpand };

            // Celular vertical
            DashboardCelularVertical = new AbsoluteLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
            StackLayoutTopoTv1 = new StackLayout { HeightRequest = 100, BackgroundColor = corTopo };
            DashboardCelularVertical.Children.Add(CreateMenuRow(new Rectangle(0, 0, 1, 100), new Thickness(0), StackLayoutTopoTv1));
            DashboardCelularVertical.Children.Add(CreateMenuRow(new Rectangle(0, 80, 1, 100), new Thickness(20, 0, 20, 0),
                CreateMenuFrame(new Rectangle(0, 0, 0.5, 116), largura, new Thickness(0, 0, 5, 0), "Clientes", "cliente.png", esquerda, ClienteButton_Clicked),
                CreateMenuFrame(new Rectangle(1, 0, 0.5, 116), xLargura, new Thickness(5, 0, 0, 0), "Produtos", "produtos.png", topo, ProdutosButton_Clicked)));
            DashboardCelularVertical.Children.Add(CreateMenuRow(new Rectangle(0, 190, 1, 100), new Thickness(20, 15, 20, 0),
                CreateMenuFrame(new Rectangle(0, 0, 0.5, 116), largura, new Thickness(0, 0, 5, 0), "Sincronizar", "sincronizar.png", topo, ConfiguracaoButton_Clicked),
                CreateMenuFrame(new Rectangle(1, 0, 0.5, 116), xLargura, new Thickness(5, 0, 0, 0), "Orçamentos", "orcamentos.png", topo, OrcamentosButton_Clicked)));
            DashboardCelularVertical.Children.Add(CreateMenuRow(new Rectangle(0, 315, 1, 100), new Thickness(20, 15, 20, 0),
                CreateMenuFrame(new Rectangle(0, 0, 1, 100), xyLargura, new Thickness(0), "Criar novo Orçamento", "criar_orcamento.png", null, NewOrcamentosButton_Clicked)));
            layout.Children.Add(DashboardCelularVertical);

            // Tablet vertical
            DashboardTabletVertical = new AbsoluteLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
            StackLayoutTopoTv2 = new StackLayout { HeightRequest = 100, BackgroundColor = corTopo };
            DashboardTabletVertical.Children.Add(CreateMenuRow(new Rectangle(0, 0, 1, 100), new Thickness(0), StackLayoutTopoTv2));
            DashboardTabletVertical.Children.Add(CreateMenuRow(new Rectangle(0, 80, 1, 100), new Thickness(30, 0, 30, 0),
                CreateMenuFrame(new Rectangle(0, 0, 0.5, 120), largura, new Thickness(0, 0, 5, 0), "Clientes", "cliente.png", topo, ClienteButton_Clicked),
                CreateMenuFrame(new Rectangle(1, 0, 0.5, 120), xLargura, new Thickness(5, 0, 0, 0), "Produtos", "produtos.png", topo, ProdutosButton_Clicked)));
            DashboardTabletVertical.Children.Add(CreateMenuRow(new Rectangle(0, 200, 1, 100), new Thickness(30, 15, 30, 0),
                CreateMenuFrame(new Rectangle(0, 0, 0.5, 120), largura, new Thickness(0, 0, 5, 0), "Sincronizar", "sincronizar.png", topo, ConfiguracaoButton_Clicked),
                CreateMenuFrame(new Rectangle(1, 0, 0.5, 120), xLargura, new Thickness(5, 0, 0, 0), "Orçamentos", "orcamentos.png", topo, OrcamentosButton_Clicked)));
            DashboardTabletVertical.Children.Add(CreateMenuRow(new Rectangle(0, 335, 1, 100), new Thickness(30, 15, 30, 0),
                CreateMenuFrame(new Rectangle(0, 0, 1, 100), xyLargura, new Thickness(0), "Criar novo Orçamento", "criar_orcamento.png", null, NewOrcamentosButton_Clicked)));
            layout.Children.Add(DashboardTabletVertical);

            // Celular horizontal
            DashboardCelularHorizontal = new AbsoluteLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
            StackLayoutTopoTv4 = new StackLayout { HeightRequest = 40, BackgroundColor = corTopo };
            DashboardCelularHorizontal.Children.Add(CreateMenuRow(new Rectangle(0, 0, 1, 100), new Thickness(0), StackLayoutTopoTv4));
            DashboardCelularHorizontal.Children.Add(CreateMenuRow(new Rectangle(0, 0, 1, 120), new Thickness(30, 20, 30, 0),
                CreateMenuFrame(new Rectangle(0, 0, 0.33, 120), largura, new Thickness(0, 0, 5, 0), "Clientes", "cliente.png", topo, ClienteButton_Clicked),
                CreateMenuFrame(new Rectangle(0.5, 0, 0.33, 120), xLargura, new Thickness(5, 0, 5, 0), "Produtos", "produtos.png", topo, ProdutosButton_Clicked),
                CreateMenuFrame(new Rectangle(1, 0, 0.33, 120), xLargura, new Thickness(5, 0, 0, 0), "Sincronizar", "sincronizar.png", topo, ConfiguracaoButton_Clicked)));
            DashboardCelularHorizontal.Children.Add(CreateMenuRow(new Rectangle(0, 140, 1, 120), new Thickness(30, 20, 30, 0),
                CreateMenuFrame(new Rectangle(0, 0, 0.33, 120), largura, new Thickness(0, 0, 5, 0), "Orçamentos", "orcamentos.png", topo, OrcamentosButton_Clicked),
                CreateMenuFrame(new Rectangle(0.5, 0, 0.33, 120), xLargura, new Thickness(5, 0, 0, 0), "Criar novo Orçamento", "criar_orcamento.png", topo, NewOrcamentosButton_Clicked)));
            layout.Children.Add(DashboardCelularHorizontal);

            // Tablet horizontal
            DashboardTabletHorizontal = new AbsoluteLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
            StackLayoutTopoTv3 = new StackLayout { HeightRequest = 100, BackgroundColor = corTopo };
            DashboardTabletHorizontal.Children.Add(CreateMenuRow(new Rectangle(0, 0, 1, 100), new Thickness(0), StackLayoutTopoTv3));
            DashboardTabletHorizontal.Children.Add(CreateMenuRow(new Rectangle(0, 60, 1, 120), new Thickness(30, 20, 30, 0),
                CreateMenuFrame(new Rectangle(0, 0, 0.33, 120), largura, new Thickness(0, 0, 5, 0), "Clientes", "cliente.png", topo, ClienteButton_Clicked),
                CreateMenuFrame(new Rectangle(0.5, 0, 0.33, 120), xLargura, new Thickness(5, 0, 5, 0), "Produtos", "produtos.png", topo, ProdutosButton_Clicked),
                CreateMenuFrame(new Rectangle(1, 0, 0.33, 120), xLargura, new Thickness(5, 0, 0, 0), "Sincronizar", "sincronizar.png", topo, ConfiguracaoButton_Clicked)));
            DashboardTabletHorizontal.Children.Add(CreateMenuRow(new Rectangle(0, 200, 1, 120), new Thickness(30, 20, 30, 0),
                CreateMenuFrame(new Rectangle(0, 0, 0.33, 120), largura, new Thickness(0, 0, 5, 0), "Orçamentos", "orcamentos.png", topo, OrcamentosButton_Clicked),
                CreateMenuFrame(new Rectangle(0.5, 0, 0.33, 120), xLargura, new Thickness(5, 0, 0, 0), "Criar novo Orçamento", "criar_orcamento.png", topo, NewOrcamentosButton_Clicked)));
            layout.Children.Add(DashboardTabletHorizontal);

            // Lista de clientes
            SearchContent_Cliente = CreateSearchContent();
            MediaList = CreateSearchList(105, "LoadClientesCommand", "Clientes");
            MediaList.ItemTapped += Handle_ClienteTappedAsync;
            var clienteTemplate = new ClienteItemTemplate();
            var clienteDataTemplate = new DataTemplate(clienteTemplate.LoadDataTemplate);
            clienteTemplate.parentValues = new object[] { clienteDataTemplate, MediaList, SearchContent_Cliente, layout, this };
            clienteTemplate.root = this;
            MediaList.ItemTemplate = clienteDataTemplate;
            SearchContent_Cliente.Children.Add(MediaList);
            layout.Children.Add(SearchContent_Cliente);

            // Barra de busca de clientes
            SearchForm_Cliente = new StackLayout { HeightRequest = 110, BackgroundColor = corTopo };
            gridCliente = CreateSearchGrid();
            var espacoCliente = new StackLayout { HorizontalOptions = LayoutOptions.Start };
            Grid.SetRow(espacoCliente, 0);
            gridCliente.Children.Add(espacoCliente);
            var botoesCliente = new StackLayout { HorizontalOptions = LayoutOptions.StartAndExpand, Orientation = StackOrientation.Horizontal };
            Grid.SetRow(botoesCliente, 0);
            var voltarCliente = new StartButton { Image = "back.png", BackgroundColor = Color.Transparent };
            voltarCliente.Clicked += CloseCliente_Clicked;
            botoesCliente.Children.Add(voltarCliente);
            AdicionarNovoCliente = new StartButton { Image = "add.png", HeightRequest = 55, BackgroundColor = Color.Transparent };
            AdicionarNovoCliente.Clicked += NovoCliente_Clicked;
            botoesCliente.Children.Add(AdicionarNovoCliente);
            var filtroCliente = new StartButton { Image = "filtro.png", HeightRequest = 55, BackgroundColor = Color.Transparent };
            filtroCliente.Clicked += TipoFiltro_Clicked;
            botoesCliente.Children.Add(filtroCliente);
            gridCliente.Children.Add(botoesCliente);
            var buscaCliente = new StackLayout { Orientation = StackOrientation.Horizontal, Margin = new Thickness(12, 0) };
            Grid.SetRow(buscaCliente, 1);
            var tipoFiltroCliente = new StartButton { WidthRequest = 65, HeightRequest = 55, FontSize = 15 };
            tipoFiltroCliente.SetBinding(Button.TextProperty, "TipoFiltroCliente");
            tipoFiltroCliente.Clicked += TipoFiltroCliente_Clicked;
            buscaCliente.Children.Add(tipoFiltroCliente);
            searchBarClientes = new SearchBarCuston { TextColor = Color.White, PlaceholderColor = Color.DarkGray, HorizontalOptions = LayoutOptions.FillAndExpand };
            searchBarClientes.SetBinding(SearchBar.PlaceholderProperty, "PlaceholderCliente");
            buscaCliente.Children.Add(searchBarClientes);
            gridCliente.Children.Add(buscaCliente);
            SearchForm_Cliente.Children.Add(gridCliente);
            layout.Children.Add(SearchForm_Cliente);

            // Lista de produtos
            SearchContent_Produtos = CreateSearchContent();
            MediaList2 = CreateSearchList(100, "LoadProdutosCommand", "Produtos");
            MediaList2.ItemTapped += Handle_ProdutoTappedAsync;
            var produtoTemplate = new ProdutoItemTemplate();
            var produtoDataTemplate = new DataTemplate(produtoTemplate.LoadDataTemplate);
            produtoTemplate.parentValues = new object[] { produtoDataTemplate, MediaList2, SearchContent_Produtos, layout, this };
            produtoTemplate.root = this;
            MediaList2.ItemTemplate = produtoDataTemplate;
            SearchContent_Produtos.Children.Add(MediaList2);
            layout.Children.Add(SearchContent_Produtos);

            // Barra de busca de produtos
            SearchForm_Produtos = new StackLayout { HeightRequest = 110, BackgroundColor = corTopo };
            AbsoluteLayout.SetLayoutBounds(SearchForm_Produtos, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            var gridProdutos = CreateSearchGrid();
            var espacoProdutos = new StackLayout { HorizontalOptions = LayoutOptions.Start };
            Grid.SetRow(espacoProdutos, 0);
            gridProdutos.Children.Add(espacoProdutos);
            var botoesProdutos = new StackLayout { HorizontalOptions = LayoutOptions.StartAndExpand, Orientation = StackOrientation.Horizontal };
            Grid.SetRow(botoesProdutos, 0);
            var voltarProdutos = new StartButton { Image = "back.png", BackgroundColor = Color.Transparent };
            voltarProdutos.Clicked += CloseProdutos_Clicked;
            botoesProdutos.Children.Add(voltarProdutos);
            var filtroProdutos = new StartButton { Image = "filtro.png", HeightRequest = 55, BackgroundColor = Color.Transparent };
            filtroProdutos.Clicked += TipoFiltro_Clicked;
            botoesProdutos.Children.Add(filtroProdutos);
            gridProdutos.Children.Add(botoesProdutos);
            var buscaProdutos = new StackLayout { Orientation = StackOrientation.Horizontal, Margin = new Thickness(12, 0) };
            Grid.SetRow(buscaProdutos, 1);
            var tipoFiltroProduto = new StartButton { WidthRequest = 65, HeightRequest = 55, FontSize = 15 };
            tipoFiltroProduto.SetBinding(Button.TextProperty, "TipoFiltroProduto");
            tipoFiltroProduto.Clicked += TipoFiltroProduto_Clicked;
            buscaProdutos.Children.Add(tipoFiltroProduto);
            searchBarProdutos = new SearchBarCuston { TextColor = Color.White, PlaceholderColor = Color.DarkGray, HorizontalOptions = LayoutOptions.FillAndExpand };
            searchBarProdutos.SetBinding(SearchBar.PlaceholderProperty, "PlaceholderProduto");
            buscaProdutos.Children.Add(searchBarProdutos);
            gridProdutos.Children.Add(buscaProdutos);
            SearchForm_Produtos.Children.Add(gridProdutos);
            layout.Children.Add(SearchForm_Produtos);

            pckTipoFiltro = new Picker { Title = "Selecione o tipo de filtro", IsVisible = false };
            layout.Children.Add(pckTipoFiltro);

            Title = "Welnoto Força de Vendas";
            Content = layout;
        }

        /// <summary>
        /// The only flag is WidthProportional, so in new Rectangle(0, 80, 1, 100) the row sits at
        /// absolute y 80, spans the parent's full width and is 100 high.
        /// </summary>
        private static AbsoluteLayout CreateMenuRow(Rectangle bounds, Thickness padding, params View[] children)
        {
            var row = new AbsoluteLayout { Padding = padding };
            AbsoluteLayout.SetLayoutBounds(row, bounds);
            AbsoluteLayout.SetLayoutFlags(row, AbsoluteLayoutFlags.WidthProportional);
            foreach (var child in children)
                row.Children.Add(child);
            return row;
        }

        /// <summary>
        /// With XProportional the x value places the frame within the free space: in a 400-wide
        /// row, width 0.5 gives 200 and x 1 gives (400 - 200) * 1 = 200, flush right.
        /// </summary>
        private static Frame CreateMenuFrame(Rectangle bounds, AbsoluteLayoutFlags flags, Thickness margin, string text, string image, Button.ButtonContentLayout contentLayout, EventHandler clicked)
        {
            var button = new StartButton
            {
                BackgroundColor = Color.Transparent,
                CornerRadius = 0,
                Text = text,
                Image = image,
                FontSize = new OnIdiom<double> { Tablet = 16, Phone = 12 }
            };
            // A null layout keeps the button's default image placement.
            if (contentLayout != null)
                button.ContentLayout = contentLayout;
            button.Clicked += clicked;

            var frame = new Frame
            {
                HasShadow = true,
                CornerRadius = 5,
                BorderColor = Color.WhiteSmoke,
                Margin = margin,
                Content = button
            };
            AbsoluteLayout.SetLayoutBounds(frame, bounds);
            AbsoluteLayout.SetLayoutFlags(frame, flags);
            return frame;
        }

        /// <summary>
        /// Starts hidden and fully transparent; the 110 top padding equals the search bar's
        /// HeightRequest, so list rows begin below the bar.
        /// </summary>
        private static StackLayout CreateSearchContent()
        {
            var content = new StackLayout
            {
                Opacity = 0,
                IsVisible = false,
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 110, 0, 0)
            };
            AbsoluteLayout.SetLayoutBounds(content, new Rectangle(0, 0, 1, 1));
            // Flags All with (0, 0, 1, 1) makes the overlay fill the whole root layout.
            AbsoluteLayout.SetLayoutFlags(content, AbsoluteLayoutFlags.All);
            return content;
        }

        private static AlternatingListView CreateSearchList(int rowHeight, string refreshCommand, string itemsSource)
        {
            var list = new AlternatingListView
            {
                SeparatorVisibility = SeparatorVisibility.Default,
                BackgroundColor = Color.Transparent,
                RowHeight = rowHeight,
                HasUnevenRows = false,
                IsPullToRefreshEnabled = true
            };
            AbsoluteLayout.SetLayoutBounds(list, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(list, AbsoluteLayoutFlags.SizeProportional);
            // The paths are resolved against whatever BindingContext the page receives.
            list.SetBinding(ListView.RefreshCommandProperty, refreshCommand);
            // The list shows its refresh spinner while IsBusy is true; OneWay means the list never
            // writes the value back.
            list.SetBinding(ListView.IsRefreshingProperty, "IsBusy", BindingMode.OneWay);
            list.SetBinding(ListView.ItemsSourceProperty, itemsSource, BindingMode.OneWay);
            return list;
        }

        private static Grid CreateSearchGrid()
        {
            var grid = new Grid { RowSpacing = 0, ColumnSpacing = 0 };
            // The two rows total 105, which fits inside the 110-high search bar.
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(55) });
            return grid;
        }
    }
}
