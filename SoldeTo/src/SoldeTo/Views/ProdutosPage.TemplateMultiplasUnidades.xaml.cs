/*
 * Builds in code the cell layout for a product list: a one-column grid of four rows, each row a
 * horizontal strip of two captioned fields bound to properties of the item. LoadDataTemplate makes
 * each strip with CriarLinha, which places it in column 0 at the given row, and fills it with two
 * fields from CriarCampo. The first field in each row is fixed at 150 wide so the columns line up
 * down the cell, and the second takes the remaining width. The grid is wrapped in a ViewCell so it
 * can be used as a list cell.
 */
using System.Net.Http;
using Acr.UserDialogs;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;

namespace SoldeTo.Views
{
    public partial class ProdutosPage : TabbedPage
    {
        private sealed class ProdutoCellTemplate
        {
            /// <summary>
            /// Shared grey used only on the bound value labels; the caption labels keep the default
            /// text colour.
            /// </summary>
            private static readonly Color CorTexto = Color.FromRgb(77, 77, 77);

            internal object LoadDataTemplate()
            {
                // A new grid and cell are built on every call, so no two cells share controls or
                // bindings.
                var grid = new Grid();
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10, GridUnitType.Star) });
                grid.RowDefinitions.Add(new RowDefinition());
                grid.RowDefinitions.Add(new RowDefinition());
                grid.RowDefinitions.Add(new RowDefinition());
                grid.RowDefinitions.Add(new RowDefinition());

                // Only the first row gets a top margin of 5, which spaces the cell from the one
                // above without adding gaps between its own rows.
                var linhaCodigo = CriarLinha(0, new Thickness(15, 5, 15, 0));
                linhaCodigo.Children.Add(CriarCampo("Código de barra", "CodigoDeBarras", FontAttributes.Bold, 150));
                linhaCodigo.Children.Add(CriarCampo("Descrição", "NomeProuto", FontAttributes.None, null));
                grid.Children.Add(linhaCodigo);

                var linhaPreco = CriarLinha(1, new Thickness(15, 0, 15, 0));
                Grid.SetColumnSpan(linhaPreco, 2);
                linhaPreco.Children.Add(CriarCampo("Preço de venda", "PrecoVenda", FontAttributes.None, 150));
                linhaPreco.Children.Add(CriarCampo("Estoque atual", "Estoque", FontAttributes.None, null));
                grid.Children.Add(linhaPreco);

                var linhaAtivo = CriarLinha(2, new Thickness(15, 0, 15, 0));
                Grid.SetColumnSpan(linhaAtivo, 2);
                linhaAtivo.Children.Add(CriarCampo("Ativo", "Ativo", FontAttributes.None, 150));
                linhaAtivo.Children.Add(CriarCampo("Unidade", "Unidade", FontAttributes.None, null));
                grid.Children.Add(linhaAtivo);

                var linhaFator = CriarLinha(3, new Thickness(15, 0, 15, 0));
                Grid.SetColumnSpan(linhaFator, 2);
                linhaFator.Children.Add(CriarCampo("Fator", "Fator", FontAttributes.None, 150));
                linhaFator.Children.Add(CriarCampo("Embalagem", "Embalagem", FontAttributes.None, null));
                grid.Children.Add(linhaFator);

                return new ViewCell { View = grid };
            }

            private static StackLayout CriarLinha(int linha, Thickness margem)
            {
                var layout = new StackLayout
                {
                    Margin = margem,
                    Orientation = StackOrientation.Horizontal
                };
                Grid.SetColumn(layout, 0);
                Grid.SetRow(layout, linha);
                return layout;
            }

            /// <summary>
            /// When largura has a value the field is fixed at that width; when it is null the field
            /// expands to fill what is left. For example, in row 0 the barcode takes 150 and the
            /// description gets the remainder.
            /// </summary>
            private static StackLayout CriarCampo(string titulo, string caminho, FontAttributes atributos, double? largura)
            {
                var campo = new StackLayout();
                if (largura.HasValue)
                    campo.WidthRequest = largura.Value;
                else
                    campo.HorizontalOptions = LayoutOptions.FillAndExpand;

                campo.Children.Add(new Label { Text = titulo });

                var valor = new Label
                {
                    FontSize = 14,
                    FontAttributes = atributos,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    TextColor = CorTexto
                };
                // The path is resolved against the cell's binding context, so each name passed in
                // must match a property of the item being shown.
                valor.SetBinding(Label.TextProperty, new Binding(caminho));
                campo.Children.Add(valor);

                return campo;
            }
        }
    }
}
