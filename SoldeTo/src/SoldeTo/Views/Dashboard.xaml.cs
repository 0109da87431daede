/*
 * Builds the list row template for the dashboard's clients and, when a stored parameter allows,
 * starts a background catalog price-list refresh. The template binds each row's controls to
 * properties of its bound item. The refresh reads the last stored update record and passes its
 * date to the REST call.
 */
using Welnoto.ForcaDeVendas.Models;
using Welnoto.ForcaDeVendas.Repositorio;
using SoldeTo.Services;
using System;
using Xamarin.Forms;

namespace SoldeTo.Views
{
    public partial class DashboardPage2 : ContentPage
    {
        /// <summary>
        /// Modelo de exibição de cada cliente na listagem.
        /// </summary>
        private DataTemplate CriarTemplateClientes()
        {
            // The factory runs for each cell the list creates, so every row gets its own controls,
            // bound to that row's item.
            return new DataTemplate(() =>
            {
                var vc = new ViewCell();

                var grid = new Grid();
                // The fixed 15-unit first column holds the color strip, and the star column gives
                // the text all remaining width.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(15) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                var faixaCor = new StackLayout();
                faixaCor.SetValue(Grid.ColumnProperty, 0);
                // The strip's color comes from the item's CorLimiteDeCredito, so that property
                // must supply a Color.
                faixaCor.SetBinding(StackLayout.BackgroundColorProperty, "CorLimiteDeCredito");
                faixaCor.HorizontalOptions = LayoutOptions.FillAndExpand;
                grid.Children.Add(faixaCor);


                var textos = new StackLayout();
                textos.SetValue(Grid.ColumnProperty, 1);
                textos.Margin = new Thickness(15, 10);
                textos.VerticalOptions = LayoutOptions.Center;

                var label = new Label();
                label.SetBinding(Label.TextProperty, "Nome");
                label.HorizontalOptions = LayoutOptions.FillAndExpand;
                label.TextColor = Color.FromRgb(77, 77, 77);
                label.FontAttributes = FontAttributes.Bold;
                // OnIdiom picks 12 on phones and 14 on tablets.
                label.FontSize = new OnIdiom<double> { Phone = 12, Tablet = 14 };

                textos.Children.Add(label);

                // The label variable is reused, but each earlier Label was already added to
                // textos, so all three stay in the layout.
                label = new Label();
                label.SetBinding(Label.TextProperty, "DadosCliente");
                label.HorizontalOptions = LayoutOptions.FillAndExpand;
                label.TextColor = Color.FromRgb(77, 77, 77);
                label.FontSize = new OnIdiom<double> { Phone = 12, Tablet = 14 };
                textos.Children.Add(label);

                label = new Label();
                label.SetBinding(Label.TextProperty, "DadosEndereco");
                label.HorizontalOptions = LayoutOptions.FillAndExpand;
                label.TextColor = Color.FromRgb(77, 77, 77);
                label.FontSize = new OnIdiom<double> { Phone = 12, Tablet = 14 };
                textos.Children.Add(label);

                grid.Children.Add(textos);

                vc.View = grid;
                return vc;
            });
        }

        /// <summary>
        /// Faz o download de atualização de pauta de catálogo de forma automática (Em segundo plano)
        /// </summary>
        private async void AtualizacaoPauta()
        {
            // Starting at false means any failure while reading parameter 7 skips the refresh.
            bool atualizarPauta = false;
            try
            {
                atualizarPauta = (new ParametrosIntegradorFV()).FirstOne(7).Valor;
            }
            catch { }

            if (atualizarPauta)
            {
                // The await sits inside the using block, so the repository is disposed only after
                // the download call completes.
                using (AtualizacaoPautaRet pautaRet = new AtualizacaoPautaRet())
                {
                    AtualizacaoPauta pauta = pautaRet.FindOne();

                    // With no stored record, DateTime.MinValue formatted with 12-hour "hh" gives
                    // "0001-01-01 12:00:00".
                    await (new RestApi()).GetDadosSCEAutomatica_v2(pauta != null ? pauta.Data : DateTime.MinValue.ToString("yyyy-MM-dd hh:mm:ss"), false);
                }
            }
        }
    }
}
