/*
 * Builds the page's whole view tree in code and sets it as the page content. One AbsoluteLayout
 * root holds four dashboard variants (phone and tablet, portrait and landscape). On top of them
 * sit a customer search panel and a product search panel, each with its header form, and then a
 * filter picker. Tiles come from the local CreateTile helper, which wires each button to the
 * page's click handlers. List rows come from DataTemplates whose LoadTemplate points at the nested
 * template classes, and both of those call Linhas to build bound label stacks. After building, the
 * elements are registered by name, copied into the fields, and the root becomes Content.
 */
using System;
using SoldeTo.Controlls;
using SoldeTo.Views.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace SoldeTo.Views
{
	public partial class DashboardFiscalPage : ContentPage
	{
		// The elements InitializeComponent builds and the page's code names.
		private AbsoluteLayout DashboardCelularVertical;
		/// <summary>
		/// Each field stays null until the final assignments in InitializeComponent, and then holds
		/// the same instance registered under that name in the page's name scope.
		/// </summary>
		private StackLayout StackLayoutTopoTv1;
		private AbsoluteLayout DashboardTabletVertical;
		private StackLayout StackLayoutTopoTv2;
		private AbsoluteLayout DashboardCelularHorizontal;
		private StackLayout StackLayoutTopoTv4;
		private AbsoluteLayout DashboardTabletHorizontal;
		private StackLayout StackLayoutTopoTv3;
		private StackLayout SearchContent_Cliente;
		private AlternatingListView MediaList;
		private StackLayout SearchForm_Cliente;
		private StartButton AdicionarNovoCliente;
		private SearchBarCuston searchBarClientes;
		private StackLayout SearchContent_Produtos;
		private AlternatingListView MediaList2;
		private StackLayout SearchForm_Produtos;
		private SearchBarCuston searchBarProdutos;
		private Picker pckTipoFiltro;

		/// <summary>
		/// Customer row of the search list: credit colour strip, name, customer data and address.
		/// </summary>
		private sealed class ClienteItemTemplate
		{
			internal object[] parentValues;
			internal DashboardFiscalPage root;

			/// <summary>
			/// Called by the DataTemplate each time the list needs a cell, so every row gets a
			/// fresh ViewCell. The bindings have no explicit source, so they resolve against the
			/// cell's BindingContext, which the ListView sets to that row's item.
			/// </summary>
			internal object LoadDataTemplate ()
			{
				var grid = new Grid ();
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (15) });
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });
				var cor = new StackLayout ();
				// The StackLayout has no children, so only its bound background shows, as a
				// 15-unit strip filling the first column.
				cor.SetBinding (VisualElement.BackgroundColorProperty, "CorLimiteDeCredito");
				grid.Children.Add (cor, 0, 0);
				// Goes in the star column, so it takes the remaining width beside the strip.
				grid.Children.Add (Linhas ("Nome", "DadosCliente", "DadosEndereco"), 1, 0);
				return new ViewCell { View = grid };
			}
		}

		/// <summary>
		/// Product row of the search list: name, product data and price.
		/// </summary>
		private sealed class ProdutoItemTemplate
		{
			internal object[] parentValues;
			internal DashboardFiscalPage root;

			internal object LoadDataTemplate ()
			{
				// Unlike the customer row, there is no grid and no colour strip; the label stack
				// is the whole cell.
				return new ViewCell { View = Linhas ("Nome", "DadosProduto", "DadosPrecoProduto") };
			}
		}

		/// <summary>
		/// Adds one grey Label per path, in argument order, with each label's text bound to that
		/// path on the row item. For example, Linhas("Nome", "DadosProduto", "DadosPrecoProduto")
		/// gives a bold first line and two plain lines. With no arguments it returns an empty
		/// StackLayout.
		/// </summary>
		internal static StackLayout Linhas (params string[] caminhos)
		{
			var dados = new StackLayout { Margin = new Thickness (15, 10), VerticalOptions = LayoutOptions.Center };
			foreach (var caminho in caminhos) {
				// Bold only on exact, case-sensitive equality with "Nome", so "nome" would render
				// plain.
				var label = new Label { TextColor = Color.FromRgb (77, 77, 77), FontAttributes = caminho == "Nome" ? FontAttributes.Bold : FontAttributes.None };
				label.SetBinding (Label.TextProperty, caminho);
				dados.Children.Add (label);
			}
			return dados;
		}

		/// <summary>
		/// The order of steps matters: build everything, register the names, fill the fields, and
		/// only then hand the finished tree to Content.
		/// </summary>
		private void InitializeComponent ()
		{
			// Shared by all four dashboard header bars and both search forms.
			var headerColor = new Color (0.12156862765550613, 0.3843137323856354, 0.9333333373069763, 1.0);

			// Sets the AbsoluteLayout bounds and flags as attached properties on the view and
			// returns that same view, so a constructor call can be wrapped inline. How each bounds
			// value is read depends on the flags. A proportional value is a fraction of the
			// parent, and the rest are device units.
			T Place<T> (T view, Rectangle bounds, AbsoluteLayoutFlags flags) where T : BindableObject
			{
				AbsoluteLayout.SetLayoutBounds (view, bounds);
				AbsoluteLayout.SetLayoutFlags (view, flags);
				return view;
			}

			// Builds a transparent StartButton with the image above the text and a font size of 16
			// on tablets and 12 on phones. It wraps the button in a shadowed Frame. The frame, not
			// the button, receives the bounds, flags and margin.
			Frame CreateTile (string text, string image, EventHandler clicked, Rectangle bounds, AbsoluteLayoutFlags flags, Thickness margin)
			{
				var button = new StartButton {
					BackgroundColor = Color.Transparent,
					BorderRadius = 0,
					Text = text,
					ContentLayout = new Button.ButtonContentLayout (Button.ButtonContentLayout.ImagePosition.Top, 0),
					Image = image,
					FontSize = new OnIdiom<double> { Tablet = 16.0, Phone = 12.0 }
				};
				// The same handler is attached in every variant, so, for example,
				// ClienteButton_Clicked fires whichever orientation's Clientes tile is tapped.
				button.Clicked += clicked;
				var frame = new Frame {
					HasShadow = true,
					CornerRadius = 5.0f,
					OutlineColor = Color.WhiteSmoke,
					Margin = margin,
					Content = button
				};
				return Place (frame, bounds, flags);
			}

			// With only width proportional, X stays in device units, so left-hand tiles sit at x
			// 0.
			var left = AbsoluteLayoutFlags.WidthProportional;
			// A proportional X is computed as X times (parent width minus child width). In a
			// 300-wide row, a 0.5 tile is 150 wide and X=1 gives x=(300-150)*1=150, which is flush
			// right.
			var right = AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.WidthProportional;

			// Every section below is a child of this one layout, and later children draw over
			// earlier ones. The search panels, forms and picker therefore stack above the
			// dashboards.
			var root = new AbsoluteLayout { HorizontalOptions = LayoutOptions.FillAndExpand };

			// Phone, portrait
			var dashboardCelularVertical = new AbsoluteLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
			// Only the phone portrait header gets the title label; the other three header bars are
			// empty coloured bands.
			var stackLayoutTopoTv1 = new StackLayout { HeightRequest = 100.0, BackgroundColor = headerColor };
			stackLayoutTopoTv1.Children.Add (new Label {
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				VerticalOptions = LayoutOptions.Center,
				Text = "Fiscal de Vendas",
				TextColor = Color.White
			});
			// Full width, 100 units tall, at the top.
			var header1 = Place (new AbsoluteLayout (), new Rectangle (0, 0, 1, 100), left);
			header1.Children.Add (stackLayoutTopoTv1);
			dashboardCelularVertical.Children.Add (header1);
			// Starting at y 80 overlaps the 100-tall header by 20 units, so the first tile row
			// rides over the coloured band.
			var row1 = Place (new AbsoluteLayout { Padding = new Thickness (20, 0, 20, 0) }, new Rectangle (0, 80, 1, 100), left);
			// The 5-unit right margin here and the 5-unit left margin on the right tile leave a
			// 10-unit gap between the two halves.
			row1.Children.Add (CreateTile ("Clientes", "cliente.png", ClienteButton_Clicked, new Rectangle (0, 0, 0.5, 116), left, new Thickness (0, 0, 5, 0)));
			row1.Children.Add (CreateTile ("Produtos", "produtos.png", ProdutosButton_Clicked, new Rectangle (1, 0, 0.5, 116), right, new Thickness (5, 0, 0, 0)));
			dashboardCelularVertical.Children.Add (row1);
			// Second row at y 190, with 15 extra units of top padding.
			var row2 = Place (new AbsoluteLayout { Padding = new Thickness (20, 15, 20, 0) }, new Rectangle (0, 190, 1, 100), left);
			row2.Children.Add (CreateTile ("Sincronizar", "sincronizar.png", ConfiguracaoButton_Clicked, new Rectangle (0, 0, 0.5, 116), left, new Thickness (0, 0, 5, 0)));
			row2.Children.Add (CreateTile ("Orçamentos", "orcamentos.png", OrcamentosButton_Clicked, new Rectangle (1, 0, 0.5, 116), right, new Thickness (5, 0, 0, 0)));
			dashboardCelularVertical.Children.Add (row2);
			root.Children.Add (dashboardCelularVertical);

			// Tablet, portrait
			var dashboardTabletVertical = new AbsoluteLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
			var stackLayoutTopoTv2 = new StackLayout { HeightRequest = 100.0, BackgroundColor = headerColor };
			var header2 = Place (new AbsoluteLayout (), new Rectangle (0, 0, 1, 100), left);
			header2.Children.Add (stackLayoutTopoTv2);
			dashboardTabletVertical.Children.Add (header2);
			// Same two-by-two arrangement as the phone version, but with 30-unit side padding,
			// 120-tall tiles, and the second row at y 200.
			var row3 = Place (new AbsoluteLayout { Padding = new Thickness (30, 0, 30, 0) }, new Rectangle (0, 80, 1, 100), left);
			row3.Children.Add (CreateTile ("Clientes", "cliente.png", ClienteButton_Clicked, new Rectangle (0, 0, 0.5, 120), left, new Thickness (0, 0, 5, 0)));
			row3.Children.Add (CreateTile ("Produtos", "produtos.png", ProdutosButton_Clicked, new Rectangle (1, 0, 0.5, 120), right, new Thickness (5, 0, 0, 0)));
			dashboardTabletVertical.Children.Add (row3);
			var row4 = Place (new AbsoluteLayout { Padding = new Thickness (30, 15, 30, 0) }, new Rectangle (0, 200, 1, 100), left);
			row4.Children.Add (CreateTile ("Sincronizar", "sincronizar.png", ConfiguracaoButton_Clicked, new Rectangle (0, 0, 0.5, 120), left, new Thickness (0, 0, 5, 0)));
			row4.Children.Add (CreateTile ("Orçamentos", "orcamentos.png", OrcamentosButton_Clicked, new Rectangle (1, 0, 0.5, 120), right, new Thickness (5, 0, 0, 0)));
			dashboardTabletVertical.Children.Add (row4);
			root.Children.Add (dashboardTabletVertical);

			// Phone, landscape
			var dashboardCelularHorizontal = new AbsoluteLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
			// The bar requests only 40 units of height, although its wrapper bounds are 100 tall.
			var stackLayoutTopoTv4 = new StackLayout { HeightRequest = 40.0, BackgroundColor = headerColor };
			var header3 = Place (new AbsoluteLayout (), new Rectangle (0, 0, 1, 100), left);
			header3.Children.Add (stackLayoutTopoTv4);
			dashboardCelularHorizontal.Children.Add (header3);
			// The rows start at y 0 and y 140. They hold third-width tiles, and this variant has
			// no Sincronizar tile.
			var row5 = Place (new AbsoluteLayout { Padding = new Thickness (30, 20, 30, 0) }, new Rectangle (0, 0, 1, 120), left);
			row5.Children.Add (CreateTile ("Clientes", "cliente.png", ClienteButton_Clicked, new Rectangle (0, 0, 0.33, 120), left, new Thickness (0, 0, 5, 0)));
			// With width 0.33 and X 0.5, a 600-wide row gives a tile 198 wide at
			// x=0.5*(600-198)=201, so it sits centred.
			row5.Children.Add (CreateTile ("Produtos", "produtos.png", ProdutosButton_Clicked, new Rectangle (0.5, 0, 0.33, 120), right, new Thickness (5, 0, 5, 0)));
			dashboardCelularHorizontal.Children.Add (row5);
			var row6 = Place (new AbsoluteLayout { Padding = new Thickness (30, 20, 30, 0) }, new Rectangle (0, 140, 1, 120), left);
			row6.Children.Add (CreateTile ("Orçamentos", "orcamentos.png", OrcamentosButton_Clicked, new Rectangle (0, 0, 0.33, 120), left, new Thickness (0, 0, 5, 0)));
			dashboardCelularHorizontal.Children.Add (row6);
			root.Children.Add (dashboardCelularHorizontal);

			// Tablet, landscape
			var dashboardTabletHorizontal = new AbsoluteLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
			var stackLayoutTopoTv3 = new StackLayout { HeightRequest = 100.0, BackgroundColor = headerColor };
			var header4 = Place (new AbsoluteLayout (), new Rectangle (0, 0, 1, 100), left);
			header4.Children.Add (stackLayoutTopoTv3);
			dashboardTabletHorizontal.Children.Add (header4);
			// Tablet landscape puts three tiles in the first row at y 60, with Sincronizar at X 1
			// flush right, and Orçamentos alone in a second row at y 200.
			var row7 = Place (new AbsoluteLayout { Padding = new Thickness (30, 20, 30, 0) }, new Rectangle (0, 60, 1, 120), left);
			row7.Children.Add (CreateTile ("Clientes", "cliente.png", ClienteButton_Clicked, new Rectangle (0, 0, 0.33, 120), left, new Thickness (0, 0, 5, 0)));
			row7.Children.Add (CreateTile ("Produtos", "produtos.png", ProdutosButton_Clicked, new Rectangle (0.5, 0, 0.33, 120), right, new Thickness (5, 0, 5, 0)));
			row7.Children.Add (CreateTile ("Sincronizar", "sincronizar.png", ConfiguracaoButton_Clicked, new Rectangle (1, 0, 0.33, 120), right, new Thickness (5, 0, 0, 0)));
			dashboardTabletHorizontal.Children.Add (row7);
			var row8 = Place (new AbsoluteLayout { Padding = new Thickness (30, 20, 30, 0) }, new Rectangle (0, 200, 1, 120), left);
			row8.Children.Add (CreateTile ("Orçamentos", "orcamentos.png", OrcamentosButton_Clicked, new Rectangle (0, 0, 0.33, 120), left, new Thickness (0, 0, 5, 0)));
			dashboardTabletHorizontal.Children.Add (row8);
			root.Children.Add (dashboardTabletHorizontal);

			// Customer search
			var searchContentCliente = Place (new StackLayout {
				Opacity = 0.0,
				IsVisible = false,
				BackgroundColor = new Color (1.0, 1.0, 1.0, 1.0),
				Padding = new Thickness (0, 110, 0, 0)
			}, new Rectangle (0, 0, 1, 1), AbsoluteLayoutFlags.All);
			// The enclosing panel uses AbsoluteLayoutFlags.All with bounds 0,0,1,1, so it covers
			// the whole page, but it starts invisible with opacity 0. Its top padding of 110
			// matches the height of the search form, so the list begins just below that form.
			var mediaList = Place (new AlternatingListView {
				SeparatorVisibility = SeparatorVisibility.Default,
				BackgroundColor = Color.Transparent,
				RowHeight = 105,
				HasUnevenRows = false,
				IsPullToRefreshEnabled = true
			}, new Rectangle (0, 0, 1, 1), AbsoluteLayoutFlags.SizeProportional);
			// Pull-to-refresh runs LoadClientesCommand from the inherited BindingContext. The
			// spinner follows IsBusy one way only, so the list never writes IsRefreshing back.
			mediaList.SetBinding (ListView.RefreshCommandProperty, "LoadClientesCommand");
			mediaList.SetBinding (ListView.IsRefreshingProperty, new Binding ("IsBusy", BindingMode.OneWay));
			mediaList.SetBinding (ListView.ItemsSourceProperty, new Binding ("Clientes", BindingMode.OneWay));
			mediaList.ItemTapped += Handle_ClienteTappedAsync;
			// The template is given no type. The cast to IDataTemplate lets LoadTemplate point at
			// the loader's method, which builds each customer row.
			var clientesTemplate = new DataTemplate ();
			var clientesTemplateLoader = new ClienteItemTemplate ();
			clientesTemplateLoader.parentValues = new object[] { clientesTemplate, mediaList, searchContentCliente, root, this };
			clientesTemplateLoader.root = this;
			((IDataTemplate)clientesTemplate).LoadTemplate = clientesTemplateLoader.LoadDataTemplate;
			mediaList.ItemTemplate = clientesTemplate;
			searchContentCliente.Children.Add (mediaList);
			root.Children.Add (searchContentCliente);

			// This form has absolute AutoSize bounds at the top-left, so its own 110-unit height
			// request sets its size. It is added after the content panel and so draws over the
			// panel's padded top area.
			var searchFormCliente = new StackLayout { HeightRequest = 110.0, BackgroundColor = headerColor };
			AbsoluteLayout.SetLayoutBounds (searchFormCliente, new Rectangle (0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			var gridCliente = new Grid { RowSpacing = 0.0, ColumnSpacing = 0.0 };
			// The rows are 50 and 55 units, totalling 105 inside the 110-unit form.
			gridCliente.RowDefinitions.Add (new RowDefinition { Height = new GridLength (50) });
			gridCliente.RowDefinitions.Add (new RowDefinition { Height = new GridLength (55) });
			// This shares cell (0,0) with the toolbar added below.
			gridCliente.Children.Add (new StackLayout { HorizontalOptions = LayoutOptions.Start }, 0, 0);
			var toolbarCliente = new StackLayout {
				HorizontalOptions = LayoutOptions.StartAndExpand,
				Orientation = StackOrientation.Horizontal
			};
			var closeCliente = new StartButton { Image = "back.png", BackgroundColor = Color.Transparent };
			closeCliente.Clicked += CloseCliente_Clicked;
			toolbarCliente.Children.Add (closeCliente);
			// Of the toolbar buttons, only this add button is kept as a field and named. The
			// product toolbar has no counterpart.
			var adicionarNovoCliente = new StartButton { Image = "add.png", HeightRequest = 55.0, BackgroundColor = Color.Transparent };
			adicionarNovoCliente.Clicked += NovoCliente_Clicked;
			toolbarCliente.Children.Add (adicionarNovoCliente);
			var tipoFiltroCliente = new StartButton { Image = "filtro.png", HeightRequest = 55.0, BackgroundColor = Color.Transparent };
			// The filter icon uses TipoFiltro_Clicked, the same handler as the product toolbar's
			// icon. The text button below instead calls TipoFiltroCliente_Clicked.
			tipoFiltroCliente.Clicked += TipoFiltro_Clicked;
			toolbarCliente.Children.Add (tipoFiltroCliente);
			gridCliente.Children.Add (toolbarCliente, 0, 0);
			var filtroCliente = new StackLayout {
				Orientation = StackOrientation.Horizontal,
				Margin = new Thickness (12, 0)
			};
			var tipoFiltroClienteButton = new StartButton { WidthRequest = 65.0, HeightRequest = 55.0, FontSize = 15.0 };
			// Its label shows the bound TipoFiltroCliente value.
			tipoFiltroClienteButton.SetBinding (Button.TextProperty, "TipoFiltroCliente");
			tipoFiltroClienteButton.Clicked += TipoFiltroCliente_Clicked;
			filtroCliente.Children.Add (tipoFiltroClienteButton);
			var searchBarClientesView = new SearchBarCuston {
				TextColor = Color.White,
				PlaceholderColor = Color.DarkGray,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			// Only the placeholder is bound here; the search text has no binding in this method.
			searchBarClientesView.SetBinding (SearchBar.PlaceholderProperty, "PlaceholderCliente");
			filtroCliente.Children.Add (searchBarClientesView);
			gridCliente.Children.Add (filtroCliente, 0, 1);
			searchFormCliente.Children.Add (gridCliente);
			root.Children.Add (searchFormCliente);

			// Product search
			var searchContentProdutos = Place (new StackLayout {
				Opacity = 0.0,
				IsVisible = false,
				BackgroundColor = new Color (1.0, 1.0, 1.0, 1.0),
				Padding = new Thickness (0, 110, 0, 0)
			}, new Rectangle (0, 0, 1, 1), AbsoluteLayoutFlags.All);
			// Mirrors the customer list, but uses 100-unit rows, LoadProdutosCommand and the
			// Produtos source.
			var mediaList2 = Place (new AlternatingListView {
				SeparatorVisibility = SeparatorVisibility.Default,
				BackgroundColor = Color.Transparent,
				RowHeight = 100,
				HasUnevenRows = false,
				IsPullToRefreshEnabled = true
			}, new Rectangle (0, 0, 1, 1), AbsoluteLayoutFlags.SizeProportional);
			mediaList2.SetBinding (ListView.RefreshCommandProperty, "LoadProdutosCommand");
			mediaList2.SetBinding (ListView.IsRefreshingProperty, new Binding ("IsBusy", BindingMode.OneWay));
			mediaList2.SetBinding (ListView.ItemsSourceProperty, new Binding ("Produtos", BindingMode.OneWay));
			mediaList2.ItemTapped += Handle_ProdutoTappedAsync;
			var produtosTemplate = new DataTemplate ();
			var produtosTemplateLoader = new ProdutoItemTemplate ();
			produtosTemplateLoader.parentValues = new object[] { produtosTemplate, mediaList2, searchContentProdutos, root, this };
			produtosTemplateLoader.root = this;
			((IDataTemplate)produtosTemplate).LoadTemplate = produtosTemplateLoader.LoadDataTemplate;
			mediaList2.ItemTemplate = produtosTemplate;
			searchContentProdutos.Children.Add (mediaList2);
			root.Children.Add (searchContentProdutos);

			var searchFormProdutos = new StackLayout { HeightRequest = 110.0, BackgroundColor = headerColor };
			AbsoluteLayout.SetLayoutBounds (searchFormProdutos, new Rectangle (0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
			var gridProdutos = new Grid { RowSpacing = 0.0, ColumnSpacing = 0.0 };
			gridProdutos.RowDefinitions.Add (new RowDefinition { Height = new GridLength (50) });
			gridProdutos.RowDefinitions.Add (new RowDefinition { Height = new GridLength (55) });
			gridProdutos.Children.Add (new StackLayout { HorizontalOptions = LayoutOptions.Start }, 0, 0);
			var toolbarProdutos = new StackLayout {
				HorizontalOptions = LayoutOptions.StartAndExpand,
				Orientation = StackOrientation.Horizontal
			};
			var closeProdutos = new StartButton { Image = "back.png", BackgroundColor = Color.Transparent };
			closeProdutos.Clicked += CloseProdutos_Clicked;
			toolbarProdutos.Children.Add (closeProdutos);
			var tipoFiltroProdutos = new StartButton { Image = "filtro.png", HeightRequest = 55.0, BackgroundColor = Color.Transparent };
			// The same TipoFiltro_Clicked handler as the customer toolbar's filter icon.
			tipoFiltroProdutos.Clicked += TipoFiltro_Clicked;
			toolbarProdutos.Children.Add (tipoFiltroProdutos);
			gridProdutos.Children.Add (toolbarProdutos, 0, 0);
			var filtroProdutos = new StackLayout {
				Orientation = StackOrientation.Horizontal,
				Margin = new Thickness (12, 0)
			};
			var tipoFiltroProdutoButton = new StartButton { WidthRequest = 65.0, HeightRequest = 55.0, FontSize = 15.0 };
			// Its label shows the bound TipoFiltroProduto value, and taps go to
			// TipoFiltroProduto_Clicked.
			tipoFiltroProdutoButton.SetBinding (Button.TextProperty, "TipoFiltroProduto");
			tipoFiltroProdutoButton.Clicked += TipoFiltroProduto_Clicked;
			filtroProdutos.Children.Add (tipoFiltroProdutoButton);
			var searchBarProdutosView = new SearchBarCuston {
				TextColor = Color.White,
				PlaceholderColor = Color.DarkGray,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			searchBarProdutosView.SetBinding (SearchBar.PlaceholderProperty, "PlaceholderProduto");
			filtroProdutos.Children.Add (searchBarProdutosView);
			gridProdutos.Children.Add (filtroProdutos, 0, 1);
			searchFormProdutos.Children.Add (gridProdutos);
			root.Children.Add (searchFormProdutos);

			// The picker starts invisible and is added last, so it is the topmost child of the
			// root.
			var tipoFiltroPicker = new Picker { Title = "Selecione o tipo de filtro", IsVisible = false };
			root.Children.Add (tipoFiltroPicker);

			// An existing scope on the page is reused; otherwise a new one is created and
			// attached.
			INameScope nameScope = NameScope.GetNameScope (this) ?? new NameScope ();
			NameScope.SetNameScope (this, nameScope);
			// Names are registered in the shared scope, and registering the same name twice in one
			// scope throws. StyleId is set only when it is null, so any StyleId already set is
			// kept.
			void RegisterName (string name, Element element)
			{
				nameScope.RegisterName (name, element);
				if (element.StyleId == null)
					element.StyleId = name;
			}
			RegisterName ("DashboardCelularVertical", dashboardCelularVertical);
			RegisterName ("StackLayoutTopoTv1", stackLayoutTopoTv1);
			RegisterName ("DashboardTabletVertical", dashboardTabletVertical);
			RegisterName ("StackLayoutTopoTv2", stackLayoutTopoTv2);
			RegisterName ("DashboardCelularHorizontal", dashboardCelularHorizontal);
			RegisterName ("StackLayoutTopoTv4", stackLayoutTopoTv4);
			RegisterName ("DashboardTabletHorizontal", dashboardTabletHorizontal);
			RegisterName ("StackLayoutTopoTv3", stackLayoutTopoTv3);
			RegisterName ("SearchContent_Cliente", searchContentCliente);
			RegisterName ("MediaList", mediaList);
			RegisterName ("SearchForm_Cliente", searchFormCliente);
			RegisterName ("AdicionarNovoCliente", adicionarNovoCliente);
			RegisterName ("searchBarClientes", searchBarClientesView);
			RegisterName ("SearchContent_Produtos", searchContentProdutos);
			RegisterName ("MediaList2", mediaList2);
			RegisterName ("SearchForm_Produtos", searchFormProdutos);
			RegisterName ("searchBarProdutos", searchBarProdutosView);
			RegisterName ("pckTipoFiltro", tipoFiltroPicker);

			// Fields are filled only after registration, so page code that runs before this point
			// sees null.
			DashboardCelularVertical = dashboardCelularVertical;
			StackLayoutTopoTv1 = stackLayoutTopoTv1;
			DashboardTabletVertical = dashboardTabletVertical;
			StackLayoutTopoTv2 = stackLayoutTopoTv2;
			DashboardCelularHorizontal = dashboardCelularHorizontal;
			StackLayoutTopoTv4 = stackLayoutTopoTv4;
			DashboardTabletHorizontal = dashboardTabletHorizontal;
			StackLayoutTopoTv3 = stackLayoutTopoTv3;
			SearchContent_Cliente = searchContentCliente;
			MediaList = mediaList;
			SearchForm_Cliente = searchFormCliente;
			AdicionarNovoCliente = adicionarNovoCliente;
			searchBarClientes = searchBarClientesView;
			SearchContent_Produtos = searchContentProdutos;
			MediaList2 = mediaList2;
			SearchForm_Produtos = searchFormProdutos;
			searchBarProdutos = searchBarProdutosView;
			pckTipoFiltro = tipoFiltroPicker;

			Title = "Welnoto Força de Vendas";
			// Content is set last, so the page receives the tree only once it is complete, named
			// and stored in the fields.
			Content = root;
		}
	}
}
