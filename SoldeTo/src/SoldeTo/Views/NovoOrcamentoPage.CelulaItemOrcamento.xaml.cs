/*
 * Builds the visual cell for one budget item in a list, entirely in code. The cell's layout is
 * fixed at build time, and every value comes from bindings resolved against the item set as the
 * cell's binding context. A grid places the code-and-name line on top and a horizontal row of
 * quantity, unit, unit price, discount and surcharge below it. The formatted total sits to the
 * right of that row, and a red warning line goes underneath. A destructive context action hands
 * the bound item to the handler on root.
 */
using System;
using Xamarin.Forms;

namespace SoldeTo.Views
{
    public partial class NovoOrcamentoPage : ContentPage
    {
        private sealed partial class CelulaItemOrcamento
        {
            internal object LoadDataTemplate()
            {
                MenuItem menuRemover = new MenuItem();
                // The handler is attached to the root page object, so every cell built here shares
                // that one delete handler.
                menuRemover.Clicked += new System.EventHandler(root.OnDelete);
                // Binding to "." makes the command parameter the cell's own binding context. The
                // handler can then read which item was chosen from the menu item's
                // CommandParameter.
                menuRemover.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));
                menuRemover.SetValue(MenuItem.TextProperty, "Remover");
                // IsDestructive lets the platform show this action in its delete style.
                menuRemover.SetValue(MenuItem.IsDestructiveProperty, true);

                Label codigoNomeLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.FromRgb(77, 77, 77),
                    FontSize = new OnIdiom<double> { Tablet = 15.0, Phone = 12.0 }
                };
                codigoNomeLabel.SetBinding(Label.TextProperty, "CodigoNome");

                StackLayout codigoNomeLayout = new StackLayout
                {
                    Children =
                    {
                        codigoNomeLabel
                    }
                };
                // Row 0, column 0: only the name sits in the top row, and the right column of that
                // row stays empty.
                Grid.SetRow(codigoNomeLayout, 0);
                Grid.SetColumn(codigoNomeLayout, 0);

                Label quantidadeLabel = new Label
                {
                    TextColor = Color.FromRgb(77, 77, 77),
                    FontSize = new OnIdiom<double> { Tablet = 12.0, Phone = 10.0 }
                };
                quantidadeLabel.SetBinding(Label.TextProperty, "QUANTIDADE");

                Label unidadeLabel = new Label
                {
                    TextColor = Color.FromRgb(77, 77, 77),
                    FontSize = new OnIdiom<double> { Tablet = 12.0, Phone = 10.0 }
                };
                // The "{0}" format only turns the bound value into its plain string form.
                unidadeLabel.SetBinding(Label.TextProperty, "UNIDADE", stringFormat: "{0}");

                Label unitarioLabel = new Label
                {
                    TextColor = Color.FromRgb(77, 77, 77),
                    FontSize = new OnIdiom<double> { Tablet = 12.0, Phone = 10.0 }
                };
                // N2 gives two decimals with the current culture's separators, so 12.5 shows as "x
                // R$ 12.50" or "x R$ 12,50". The line is hidden when TemUnitario1 is false.
                unitarioLabel.SetBinding(Label.TextProperty, "UNITARIO1", stringFormat: "x R$ {0:N2}");
                unitarioLabel.SetBinding(VisualElement.IsVisibleProperty, "TemUnitario1");

                Label descontoLabel = new Label
                {
                    TextColor = Color.Green,
                    Margin = new Thickness(10.0, 0.0, 0.0, 0.0),
                    FontSize = new OnIdiom<double> { Tablet = 12.0, Phone = 10.0 }
                };
                // A discount of 3 shows as "- 3.00 Desconto", in the current culture's format, and
                // appears only while TemDesconto is true.
                descontoLabel.SetBinding(Label.TextProperty, "VALORDESCONTO", stringFormat: "- {0:N2} Desconto");
                descontoLabel.SetBinding(VisualElement.IsVisibleProperty, "TemDesconto");

                Label acrescimoLabel = new Label
                {
                    TextColor = Color.Red,
                    Margin = new Thickness(10.0, 0.0, 0.0, 0.0),
                    FontSize = new OnIdiom<double> { Tablet = 12.0, Phone = 10.0 }
                };
                // Same pattern as the discount, in red, shown only while TemAcrescimo is true.
                acrescimoLabel.SetBinding(Label.TextProperty, "VALORACRESCIMO", stringFormat: "+ {0:N2} Acrescimo");
                acrescimoLabel.SetBinding(VisualElement.IsVisibleProperty, "TemAcrescimo");

                StackLayout valoresLayout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Margin = new Thickness(0.0, -5.0, 0.0, 0.0),
                    Children =
                    {
                        quantidadeLabel,
                        unidadeLabel,
                        unitarioLabel,
                        descontoLabel,
                        acrescimoLabel
                    }
                };
                // The -5 top margin pulls this row up against the name row to tighten the spacing.
                Grid.SetRow(valoresLayout, 1);
                Grid.SetColumn(valoresLayout, 0);

                Label totalLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    Margin = new Thickness(0.0, -5.0, 0.0, 0.0),
                    TextColor = Color.FromRgb(77, 77, 77),
                    FontSize = new OnIdiom<double> { Tablet = 20.0, Phone = 12.0 }
                };
                // The total shares row 1 with the value details but sits in the auto-width right
                // column, so its width follows the formatted amount.
                totalLabel.SetBinding(Label.TextProperty, "NVTOTAL", stringFormat: "R$ {0:N2}");
                Grid.SetRow(totalLabel, 1);
                Grid.SetColumn(totalLabel, 1);

                Label contraSenhaLabel = new Label
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    TextColor = Color.Red,
                    FontSize = new OnIdiom<double> { Tablet = 18.0 }
                };
                contraSenhaLabel.SetBinding(Label.TextProperty, "ContraSenha");
                contraSenhaLabel.SetBinding(VisualElement.IsVisibleProperty, "PendenteDeContraSenha");
                // Only Phone is given for this Font, and only Tablet for FontSize above. On a
                // phone the text is 10pt bold, and on a tablet the size comes from the FontSize
                // setting.
                contraSenhaLabel.SetValue(Label.FontProperty, (Font)new OnIdiom<Font> { Phone = Font.SystemFontOfSize(10.0, FontAttributes.Bold) });
                // Row 2, column 0: the warning line shows ContraSenha only while
                // PendenteDeContraSenha is true.
                Grid.SetRow(contraSenhaLabel, 2);
                Grid.SetColumn(contraSenhaLabel, 0);

                Grid grid = new Grid
                {
                    Padding = new Thickness(10.0),
                    RowDefinitions =
                    {
                        new RowDefinition
                        {
                            // All three rows are auto height, so a row whose labels are hidden can
                            // shrink.
                            Height = GridLength.Auto
                        },
                        new RowDefinition
                        {
                            Height = GridLength.Auto
                        },
                        new RowDefinition
                        {
                            Height = GridLength.Auto
                        }
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition
                        {
                            // The star column takes all width the auto column leaves over, so long
                            // names wrap or crop before the total is squeezed.
                            Width = new GridLength(1.0, GridUnitType.Star)
                        },
                        new ColumnDefinition
                        {
                            Width = GridLength.Auto
                        }
                    }
                };
                // Children carry their row and column from the Grid.SetRow and Grid.SetColumn
                // calls made above, so the order of these adds only sets drawing order.
                grid.Children.Add(codigoNomeLayout);
                grid.Children.Add(valoresLayout);
                grid.Children.Add(totalLabel);
                grid.Children.Add(contraSenhaLabel);

                ViewCell viewCell = new ViewCell
                {
                    ContextActions =
                    {
                        menuRemover
                    },
                    View = new StackLayout
                    {
                        Orientation = StackOrientation.Vertical,
                        Children =
                        {
                            grid
                        }
                    }
                };
                // The cell exposes only the removal action and wraps the grid in a vertical
                // StackLayout as its view.
                return viewCell;
            }
        }
    }
}
