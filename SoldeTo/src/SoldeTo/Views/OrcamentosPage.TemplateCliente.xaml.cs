/*
 * Builds the row template for a client in the budgets page list, as part of OrcamentosPage. Each
 * row is a two-column grid: a narrow strip whose background shows the item's credit-limit colour,
 * then a stack of three grey labels for name, client details and address. Every visual is bound by
 * property name, so the displayed item must expose CorLimiteDeCredito, Nome, DadosCliente and
 * DadosEndereco.
 */
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    public partial class OrcamentosPage : ContentPage
    {
        private DataTemplate CriarTemplateCliente()
        {
            // The factory lambda runs for each cell created, so every cell gets its own grid and
            // labels, bound to that cell's item.
            return new DataTemplate(() =>
            {
                var corTexto = Color.FromRgb(77, 77, 77);

                var grid = new Grid();
                // Column 0 is fixed at 15 units for the colour strip, and column 1 takes all
                // remaining width.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(15) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                var limiteDeCredito = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                // The strip has no children, so only its bound background colour is visible.
                limiteDeCredito.SetBinding(Xamarin.Forms.VisualElement.BackgroundColorProperty, "CorLimiteDeCredito");
                Grid.SetColumn(limiteDeCredito, 0);
                grid.Children.Add(limiteDeCredito);

                var dados = new StackLayout
                {
                    Margin = new Thickness(15, 10),
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetColumn(dados, 1);

                var nome = new Label
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    TextColor = corTexto,
                    FontAttributes = FontAttributes.Bold,
                    FontSize = new OnIdiom<double> { Tablet = 14, Phone = 12 }
                };
                nome.SetBinding(Label.TextProperty, "Nome");
                dados.Children.Add(nome);

                var dadosCliente = new Label
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    TextColor = corTexto,
                    FontSize = new OnIdiom<double> { Tablet = 14, Phone = 12 }
                };
                dadosCliente.SetBinding(Label.TextProperty, "DadosCliente");
                dados.Children.Add(dadosCliente);

                var dadosEndereco = new Label
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    TextColor = corTexto,
                    FontSize = new OnIdiom<double> { Tablet = 14, Phone = 12 }
                };
                dadosEndereco.SetBinding(Label.TextProperty, "DadosEndereco");
                dados.Children.Add(dadosEndereco);

                // dados was placed in column 1 before being added, so the text sits to the right
                // of the strip.
                grid.Children.Add(dados);

                // The grid is wrapped in a ViewCell, so the template produces cells rather than
                // bare views.
                return new Xamarin.Forms.ViewCell { View = grid };
            });
        }
    }
}
