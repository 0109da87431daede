/*
 * Builds the row template for the new-budget page's grade items. Each row is a view cell with a
 * destructive "Remover" context action handled by OnDeleteItemGrade, plus a single-row grid of
 * four equal columns. CriarColunaItemGrade supplies each column as a label bound to one property
 * of the row's item.
 */
using Welnoto.ForcaDeVendas;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
	public partial class NovoOrcamentoPage : ContentPage
	{
		private DataTemplate CriarTemplateItemGrade ()
		{
			return new DataTemplate (() =>
			{
				var celula = new ViewCell ();

				var removerItem = new MenuItem ();
				removerItem.Clicked += OnDeleteItemGrade;
				// Binding to "." gives the menu item the row's own bound item as its parameter, so
				// the handler can tell which row was chosen.
				removerItem.SetBinding (MenuItem.CommandParameterProperty, ".");
				removerItem.Text = "Remover";
				removerItem.IsDestructive = true;
				celula.ContextActions.Add (removerItem);

				var grid = new Grid ();
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });
				grid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });
				grid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (50) });

				// Only the first column gets a 15-unit side margin; all columns get 5 units top
				// and bottom.
				grid.Children.Add (CriarColunaItemGrade ("QUANTIDADE", new Thickness (15, 5)), 0, 0);
				grid.Children.Add (CriarColunaItemGrade ("NOME", new Thickness (0, 5)), 1, 0);
				grid.Children.Add (CriarColunaItemGrade ("NUMERO", new Thickness (0, 5)), 2, 0);
				grid.Children.Add (CriarColunaItemGrade ("REFERENCIA", new Thickness (0, 5)), 3, 0);

				celula.View = grid;
				return celula;
			});
		}

		private static StackLayout CriarColunaItemGrade (string caminho, Thickness margem)
		{
			var label = new Label ();
			label.SetBinding (Label.TextProperty, caminho);
			label.TextColor = Color.FromRgb (77, 77, 77);
			// A size of 20 is set only for tablets.
			label.FontSize = new OnIdiom<double> { Tablet = 20 };

			var coluna = new StackLayout { Margin = margem };
			coluna.Children.Add (label);
			return coluna;
		}
	}
}
