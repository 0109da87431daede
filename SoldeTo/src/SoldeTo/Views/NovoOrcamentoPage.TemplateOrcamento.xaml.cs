/*
 * Builds the row template for a list of budgets, in code rather than XAML. Each row shows bound
 * text for emission and seller, city, CNPJ and value, a sync image, and an "Importar pedido"
 * context action that hands the row's item to OnDuplicarOrcamento.
 */
using SoldeTo.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    public partial class NovoOrcamentoPage : ContentPage
	{
		private DataTemplate CriarTemplateOrcamento ()
		{
			// The factory lambda runs for each cell the list creates, so every row gets its own
			// controls and menu item, and the bindings resolve against that row's BindingContext.
			return new DataTemplate (() =>
			{
				var corTexto = Color.FromHex ("#4D4D4D");

				var menuImportar = new MenuItem
				{
					Text = "Importar pedido",
					IsDestructive = true
				};
				menuImportar.Clicked += OnDuplicarOrcamento;
				// The "." path binds CommandParameter to the row's item itself, so
				// OnDuplicarOrcamento can read the parameter from the sender MenuItem to know
				// which budget was chosen.
				menuImportar.SetBinding (MenuItem.CommandParameterProperty, new Binding ("."));

				var labelEmissaoVendedor = new Label
				{
					FontSize = 14,
					HorizontalOptions = LayoutOptions.Start,
					TextColor = corTexto
				};
				labelEmissaoVendedor.SetBinding (Label.TextProperty, new Binding ("EmissaoVendedor"));

				var stackEmissao = new StackLayout { Orientation = StackOrientation.Horizontal };
				stackEmissao.Children.Add (labelEmissaoVendedor);

				var labelCidade = new Label
				{
					FontSize = 14,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					TextColor = corTexto
				};
				labelCidade.SetBinding (Label.TextProperty, new Binding ("CidadeEmpresa"));

				var stackCidade = new StackLayout { Orientation = StackOrientation.Horizontal };
				stackCidade.Children.Add (labelCidade);

				var labelCnpj = new Label
				{
					FontSize = 14,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					TextColor = corTexto
				};
				labelCnpj.SetBinding (Label.TextProperty, new Binding ("DadosVendaCNPJ"));

				var labelValor = new Label
				{
					FontSize = 14,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					TextColor = corTexto
				};
				// The text bindings name properties on the row's item; if a path does not match a
				// property, the label stays empty.
				labelValor.SetBinding (Label.TextProperty, new Binding ("DadosVendaVALOR"));

				var stackDados = new StackLayout
				{
					HorizontalOptions = LayoutOptions.StartAndExpand,
					VerticalOptions = LayoutOptions.CenterAndExpand
				};
				stackDados.Children.Add (stackEmissao);
				stackDados.Children.Add (stackCidade);
				stackDados.Children.Add (labelCnpj);
				stackDados.Children.Add (labelValor);

				var imagemSinc = new Image ();
				imagemSinc.SetBinding (Image.SourceProperty, new Binding ("ImageSinc"));

				// A fixed 40-unit width keeps the icon column the same size in every row, whatever
				// the text beside it.
				var stackSinc = new StackLayout
				{
					WidthRequest = 40,
					Orientation = StackOrientation.Horizontal,
					VerticalOptions = LayoutOptions.CenterAndExpand
				};
				stackSinc.Children.Add (imagemSinc);

				var stackItem = new StackLayout
				{
					Margin = new Thickness (15, 10),
					Orientation = StackOrientation.Horizontal
				};
				Grid.SetColumn (stackItem, 0);
				Grid.SetRow (stackItem, 0);
				stackItem.Children.Add (stackDados);
				stackItem.Children.Add (stackSinc);

				var grid = new Grid ();
				// This is the only column, so the weight of 10 stars still takes the full width.
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (10, GridUnitType.Star) });
				grid.RowDefinitions.Add (new RowDefinition ());
				grid.Children.Add (stackItem);

				var cell = new ViewCell ();
				// The menu item belongs to this cell's context actions, not to the page.
				cell.ContextActions.Add (menuImportar);
				cell.View = grid;
				return cell;
			});
		}
	}
}
