/*
 * Builds the row template for a list of unit-and-price entries. Each row is a grid of four
 * equal-width columns and one fixed 45-unit row: a check box bound to Checked sits in column 0,
 * and labels bound to Unidade and PrecoVenda fill columns 1 and 2 through a shared helper. Column
 * 3 is left empty.
 */
using Xamarin.Forms;
using SoldeTo.Models;
using Microsoft.EntityFrameworkCore;

namespace SoldeTo.Views
{
	public partial class NovoOrcamentoPage : ContentPage
	{		
		private DataTemplate CriarTemplateUnidadePreco()
		{
			return new DataTemplate(() =>
			{
				var grid = new Grid();
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
				grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(45) });

				var checkBox = new CheckBox();
				checkBox.SetBinding(CheckBox.IsCheckedProperty, "Checked");
				// Disabled so the check box only shows the bound Checked state and cannot be
				// toggled from the row.
				checkBox.IsEnabled = false;

				var stackCheck = new StackLayout { VerticalOptions = LayoutOptions.Center };
				Grid.SetColumn(stackCheck, 0);
				Grid.SetRow(stackCheck, 0);
				stackCheck.Children.Add(checkBox);
				grid.Children.Add(stackCheck);

				grid.Children.Add(CriarColunaTexto("Unidade", 1));
				grid.Children.Add(CriarColunaTexto("PrecoVenda", 2));

				return new ViewCell { View = grid };
			});
		}

		/// <summary>
		/// Wraps a label bound to the given property path in a vertically centred stack placed at
		/// the given column of row 0.
		/// </summary>
		private static StackLayout CriarColunaTexto(string caminho, int coluna)
		{
			var stack = new StackLayout { VerticalOptions = LayoutOptions.Center };
			Grid.SetColumn(stack, coluna);
			Grid.SetRow(stack, 0);

			var label = new Label();
			label.SetBinding(Label.TextProperty, caminho);
			label.TextColor = Color.FromRgb(77, 77, 77);
			// Only the tablet size is set here, so 20 applies on tablets alone.
			label.FontSize = new OnIdiom<double> { Tablet = 20d };

			stack.Children.Add(label);
			return stack;
		}
	}
}
