/*
 * Builds the row template for a list of titles, laying out each item as a grid with a colored
 * stripe on the left, two lines of label pairs and a thin separator underneath. The top line shows
 * the item's DescritivoCodigo and CodigoTitulo beside its Emissao date, and the bottom line shows
 * Valor beside the Vencimento date. The stripe color comes from CorTituloVencido, and every
 * binding resolves against the item that the list assigns as binding context. The template holds
 * no state, so each call of its factory builds a fresh, independent set of controls.
 */
using Acr.UserDialogs;
using Newtonsoft.Json;
using SoldeTo.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    public partial class ClientesPage : TabbedPage
    {
        /// <summary>
        /// The lambda passed to DataTemplate runs whenever the list needs a new row view, so each
        /// row gets its own grid and no control is shared between rows.
        /// </summary>
        private static DataTemplate CriarTemplateTitulo()
        {
            return new DataTemplate(() =>
            {
                var corTexto = Color.FromHex("#4D4D4D");

                var grid = new Grid();
                // The first two rows size to their text, and the third row is only 0.1 units tall
                // to hold the separator line.
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.1) });
                // Column 0 is a fixed 15 units wide for the colored stripe, and column 1 takes all
                // remaining width.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(15) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var marcador = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
                // The bound CorTituloVencido property has to supply a Color value for the stripe
                // to show.
                marcador.SetBinding(VisualElement.BackgroundColorProperty, "CorTituloVencido");
                Grid.SetColumn(marcador, 0);
                // Spanning all three rows makes the stripe run the full height of the item,
                // separator row included.
                Grid.SetRowSpan(marcador, 3);
                grid.Children.Add(marcador);

                var linhaSuperior = new StackLayout
                {
                    Margin = new Thickness(15, 10),
                    Orientation = StackOrientation.Horizontal
                };
                // No row is set here, so this line sits in row 0.
                Grid.SetColumn(linhaSuperior, 1);

                // This width matches the 150 of pilhaValor below, so the code and amount columns
                // line up vertically.
                var pilhaCodigo = new StackLayout { WidthRequest = 150 };
                var lblDescritivo = new Label();
                lblDescritivo.SetBinding(Label.TextProperty, "DescritivoCodigo");
                pilhaCodigo.Children.Add(lblDescritivo);
                var lblCodigo = new Label
                {
                    FontSize = 14,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    TextColor = corTexto
                };
                lblCodigo.SetBinding(Label.TextProperty, "CodigoTitulo");
                pilhaCodigo.Children.Add(lblCodigo);
                linhaSuperior.Children.Add(pilhaCodigo);

                var pilhaEmissao = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
                // The heading labels are fixed text, and only the second label in each pair is
                // bound.
                pilhaEmissao.Children.Add(new Label { Text = "Data emissão" });
                var lblEmissao = new Label
                {
                    FontSize = 14,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    TextColor = corTexto
                };
                // The format string prints two-digit day and month and a four-digit year,
                // separated by slashes.
                lblEmissao.SetBinding(Label.TextProperty, new Binding("Emissao", stringFormat: "{0:dd/MM/yyyy}"));
                pilhaEmissao.Children.Add(lblEmissao);
                linhaSuperior.Children.Add(pilhaEmissao);

                grid.Children.Add(linhaSuperior);

                var linhaInferior = new StackLayout
                {
                    Margin = new Thickness(15, 0, 15, 0),
                    Orientation = StackOrientation.Horizontal
                };
                Grid.SetColumn(linhaInferior, 1);
                Grid.SetRow(linhaInferior, 1);

                var pilhaValor = new StackLayout { WidthRequest = 150 };
                pilhaValor.Children.Add(new Label { Text = "Valor R$" });
                var lblValor = new Label
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    TextColor = corTexto,
                    FontAttributes = FontAttributes.Bold,
                    FontSize = 14
                };
                // Valor has no format string, so it shows the value's default text, with the
                // "Valor R$" heading naming the currency.
                lblValor.SetBinding(Label.TextProperty, "Valor");
                pilhaValor.Children.Add(lblValor);
                linhaInferior.Children.Add(pilhaValor);

                var pilhaVencimento = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
                pilhaVencimento.Children.Add(new Label { Text = "Data vencimento" });
                var lblVencimento = new Label
                {
                    FontSize = 14,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    TextColor = corTexto
                };
                lblVencimento.SetBinding(Label.TextProperty, new Binding("Vencimento", stringFormat: "{0:dd/MM/yyyy}"));
                pilhaVencimento.Children.Add(lblVencimento);
                linhaInferior.Children.Add(pilhaVencimento);

                grid.Children.Add(linhaInferior);

                var separador = new BoxView
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HeightRequest = 0.1,
                    BackgroundColor = Color.Silver
                };
                // The separator sits in row 2 and spans both columns, so it runs across the stripe
                // as well as the text area.
                Grid.SetRow(separador, 2);
                Grid.SetColumnSpan(separador, 2);
                grid.Children.Add(separador);

                return grid;
            });
        }
    }
}
