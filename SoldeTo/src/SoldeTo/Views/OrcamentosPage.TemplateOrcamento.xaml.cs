/*
 * Builds, in code, the list cell for each item on the page. The cell is a ViewCell with six
 * context-menu actions wired to the owning page's handlers, next to a horizontal row of bound text
 * labels and a bound status image. The root field must be set before LoadDataTemplate runs,
 * because every menu item reads a handler from it. Each menu item passes the cell's binding
 * context as its command parameter, so each handler gets the bound item.
 */
namespace SoldeTo.Views
{
	using System;
	using Xamarin.Forms;

	public partial class OrcamentosPage : ContentPage
	{
		private sealed partial class OrcamentoItemTemplate
		{
			/// <summary>
			/// Page whose handlers back the context actions; if this is null, LoadDataTemplate
			/// throws at its first access to root.
			/// </summary>
			internal OrcamentosPage root;

			/// <summary>
			/// Equal channels of about 0.302 (77 of 255) at full opacity give a dark gray, shared
			/// by all labels made through CreateLabel.
			/// </summary>
			private static readonly Color LabelTextColor = new Color(0.3019607961177826, 0.3019607961177826, 0.3019607961177826, 1.0);

			internal object LoadDataTemplate()
			{
				ViewCell viewCell = new ViewCell();
				// The order of these Add calls is the order in which the actions appear in the
				// menu.
				viewCell.ContextActions.Add(CreateMenuItem("Sincronizar orçamento", root.OnSincronizar));
				viewCell.ContextActions.Add(CreateMenuItem("Duplicar orçamento", root.OnDuplicarOrcamento));
				viewCell.ContextActions.Add(CreateMenuItem("Imprimir orçamento", root.OnImprimirOrcamento));
				viewCell.ContextActions.Add(CreateMenuItem("Compartilhar orçamento", root.OnCompartilharOrcamento));
				viewCell.ContextActions.Add(CreateMenuItem("Imprimir NFC-e", root.OnImprimirNFCe));
				viewCell.ContextActions.Add(CreateMenuItem("Excluir Orçamento", root.OnDelete));

				Grid grid = new Grid();
				// With a single column, the star weight of 10 simply fills the whole width.
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10.0, GridUnitType.Star) });
				grid.RowDefinitions.Add(new RowDefinition());

				StackLayout container = new StackLayout
				{
					Margin = new Thickness(15.0, 10.0),
					Orientation = StackOrientation.Horizontal
				};
				Grid.SetColumn(container, 0);
				Grid.SetRow(container, 0);

				StackLayout details = new StackLayout
				{
					HorizontalOptions = LayoutOptions.StartAndExpand,
					VerticalOptions = LayoutOptions.CenterAndExpand
				};

				StackLayout vendedorLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
				vendedorLayout.Children.Add(CreateLabel("EmissaoVendedor", LayoutOptions.Start));
				details.Children.Add(vendedorLayout);

				StackLayout cidadeLayout = new StackLayout { Orientation = StackOrientation.Horizontal };
				cidadeLayout.Children.Add(CreateLabel("CidadeEmpresa", LayoutOptions.FillAndExpand));
				details.Children.Add(cidadeLayout);

				details.Children.Add(CreateLabel("DadosVendaCNPJ", LayoutOptions.FillAndExpand));
				details.Children.Add(CreateLabel("DadosVendaVALOR", LayoutOptions.FillAndExpand));

				// Built by hand instead of through CreateLabel, because its color and visibility
				// come from bindings rather than the fixed gray.
				Label contraSenhaLabel = new Label();
				contraSenhaLabel.SetBinding(Label.TextProperty, new Binding("ContraSenha"));
				contraSenhaLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsVisibleContraSenha"));
				contraSenhaLabel.HorizontalOptions = LayoutOptions.FillAndExpand;
				contraSenhaLabel.SetBinding(Label.TextColorProperty, new Binding("CorContraSenha"));
				contraSenhaLabel.FontSize = GetFontSize();
				details.Children.Add(contraSenhaLabel);

				details.Children.Add(CreateLabel("DataFaturamento", LayoutOptions.FillAndExpand));
				container.Children.Add(details);

				// Fixed 40-unit-wide strip on the right that holds the bound sync image, centered
				// vertically.
				StackLayout imageLayout = new StackLayout
				{
					WidthRequest = 40.0,
					Orientation = StackOrientation.Horizontal,
					VerticalOptions = LayoutOptions.CenterAndExpand
				};
				Image image = new Image();
				image.SetBinding(Image.SourceProperty, new Binding("ImageSinc"));
				imageLayout.Children.Add(image);
				container.Children.Add(imageLayout);

				grid.Children.Add(container);
				viewCell.View = grid;
				return viewCell;
			}

			private static MenuItem CreateMenuItem(string text, EventHandler clicked)
			{
				MenuItem menuItem = new MenuItem();
				menuItem.Clicked += clicked;
				// Binding "." hands the cell's whole binding context to the item's
				// CommandParameter, where the clicked handler can read it from the sender.
				menuItem.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));
				menuItem.Text = text;
				// This is set for every action built by this helper, since it takes no per-item
				// option.
				menuItem.IsDestructive = true;
				return menuItem;
			}

			private static Label CreateLabel(string path, LayoutOptions horizontalOptions)
			{
				Label label = new Label();
				label.SetBinding(Label.TextProperty, new Binding(path));
				label.HorizontalOptions = horizontalOptions;
				label.TextColor = LabelTextColor;
				label.FontSize = GetFontSize();
				return label;
			}

			private static double GetFontSize()
			{
				// Both idioms are given 12, so phones and tablets show the same size.
				OnIdiom<double> fontSize = new OnIdiom<double>
				{
					Tablet = 12.0,
					Phone = 12.0
				};
				// The implicit conversion from OnIdiom picks the value for the device idiom at run
				// time.
				return fontSize;
			}
		}
	}
}
