/*
 * Builds the product list row on demand. Each row is a white flex column holding a one-row grid
 * with four equal-width columns, and each column holds one label bound to a product field. The
 * factory lambda runs for every cell created, so rows never share views. The nested static class
 * holds values that any code in the app can read or set.
 */
using System.Collections.Generic;
using FFImageLoading.Forms;
using Welnoto.ForcaDeVendas;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    public partial class NovoOrcamentoPage : ContentPage
    {
        public static class AppGlobal
        {
            public static bool clicanteorca = false;
            public static bool clicproduto = false;

            public static decimal descproduto { get; set; }
            public static List<decimal> listcondprod { get; set; }
            public static int quantprod { get; set; }
            public static List<string> listmsgdesctos { get; set; }
            public static List<Desconto> listdesctos { get; set; }

        }

        private static DataTemplate CriarTemplateItemProduto()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid { Margin = new Thickness(0) };
                // Kept equal to the four field names below, so each label gets one equal share of
                // the width.
                for (int coluna = 0; coluna < 4; coluna++)
                {
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                }
                grid.RowDefinitions.Add(new RowDefinition());

                // Binding paths are resolved against each row's item, so they must match its
                // property names.
                string[] campos = { "CBarra", "Numero", "Est_Atual", "NomeCor" };
                for (int coluna = 0; coluna < campos.Length; coluna++)
                {
                    var pilha = new StackLayout();
                    // The field's index doubles as its column.
                    Grid.SetColumn(pilha, coluna);
                    Grid.SetRow(pilha, 0);
                    pilha.Children.Add(CriarLabelItemProduto(campos[coluna]));
                    grid.Children.Add(pilha);
                }

                var flex = new FlexLayout
                {
                    BackgroundColor = Color.White,
                    Direction = FlexDirection.Column,
                    Margin = new Thickness(5),
                    Padding = new Thickness(0)
                };
                flex.Children.Add(grid);

                // The list needs a Cell, so the layout is wrapped in a ViewCell.
                return new ViewCell { View = flex };
            });
        }

        private static Label CriarLabelItemProduto(string caminho)
        {
            var label = new Label
            {
                TextColor = Color.FromRgb(77, 77, 77),
                BackgroundColor = Color.White,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                FontSize = new OnIdiom<double> { Tablet = 20d }
            };
            // A binding with no source resolves against the label's inherited binding context,
            // which is the row's item.
            label.SetBinding(Label.TextProperty, new Binding(caminho));
            return label;
        }
    }
}
