/*
 * Builds in code the view for one purchase-history entry: a Grid of four rows and six columns
 * whose value labels bind to the entry's CodigoProduto, Produto, CodigoVenda, Quantidade,
 * Unitario, Vendedor and Emissao properties. Every field has the same shape: an outer horizontal
 * StackLayout placed in a grid cell, holding an inner StackLayout with a fixed title label above a
 * bound value label. The bindings set only a Path, so they read from whatever BindingContext later
 * reaches the grid. A thin BoxView in the last row draws a line under the fields.
 */
using Xamarin.Forms;

namespace SoldeTo.Views
{
    public partial class VisualizarDadosClientes : TabbedPage
    {
        private sealed partial class HistoricoItemTemplate
        {
            /// <summary>
            /// Creates and returns a new, independent tree on each call and keeps no state between
            /// calls, so each list item gets its own controls. The result is typed as object, but
            /// it is always the root Grid.
            /// </summary>
            internal object LoadDataTemplate()
            {
                Grid grid = new Grid() { };
                // Gives the root its own name scope, so each generated item keeps its own set of
                // registered names instead of sharing the page's.
                global::Xamarin.Forms.Internals.NameScope.SetNameScope(grid, new global::Xamarin.Forms.Internals.NameScope());
                // All four rows are Auto and size to their tallest child: row 0 holds the product,
                // row 1 the sale code, quantity and value, row 2 the seller and date, and row 3
                // the separator.
                var row0 = new RowDefinition
                {
                    Height = new GridLength(1, GridUnitType.Auto)
                };
                grid.RowDefinitions.Add(row0);
                var row1 = new RowDefinition
                {
                    Height = new GridLength(1, GridUnitType.Auto)
                };
                grid.RowDefinitions.Add(row1);
                var row2 = new RowDefinition
                {
                    Height = new GridLength(1, GridUnitType.Auto)
                };
                grid.RowDefinitions.Add(row2);
                var row3 = new RowDefinition
                {
                    Height = new GridLength(1, GridUnitType.Auto)
                };
                grid.RowDefinitions.Add(row3);
                // Star widths are weights. The five 16.66 columns plus the final weight-1 column
                // total 84.3, so each of columns 0–4 gets about 16.66 / 84.3 ≈ 19.8% of the width
                // and column 5 about 1.2%.
                var column0 = new ColumnDefinition
                {
                    Width = new GridLength(16.66, GridUnitType.Star)
                };
                grid.ColumnDefinitions.Add(column0);
                var column1 = new ColumnDefinition
                {
                    Width = new GridLength(16.66, GridUnitType.Star)
                };
                grid.ColumnDefinitions.Add(column1);
                var column2 = new ColumnDefinition
                {
                    Width = new GridLength(16.66, GridUnitType.Star)
                };
                grid.ColumnDefinitions.Add(column2);
                var column3 = new ColumnDefinition
                {
                    Width = new GridLength(16.66, GridUnitType.Star)
                };
                grid.ColumnDefinitions.Add(column3);
                var column4 = new ColumnDefinition
                {
                    Width = new GridLength(16.66, GridUnitType.Star)
                };
                grid.ColumnDefinitions.Add(column4);
                // The narrow trailing column only gains content through spans that end at column
                // 5.
                var column5 = new ColumnDefinition
                {
                    Width = new GridLength(1, GridUnitType.Star)
                };
                grid.ColumnDefinitions.Add(column5);
                // Left-column fields (product code, sale code, seller) use a left margin of 15,
                // which indents them from the grid edge.
                var codigoProdutoLayout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Margin = new Thickness(15, 5, 0, 5)
                };
                Grid.SetRow(codigoProdutoLayout, 0);
                Grid.SetColumn(codigoProdutoLayout, 0);

                // Requests 150 units of width whatever share the star column gives. The sale code,
                // quantity and seller stacks use the same request.
                var codigoProdutoStack = new StackLayout
                {
                    WidthRequest = 150
                };
                var codigoProdutoTitle = new Label
                {
                    Text = "Cód."
                };
                codigoProdutoStack.Children.Add(codigoProdutoTitle);
                // Value labels use size 14 and an opaque dark gray (77, 77, 77), which sets them
                // apart from the default-styled title above.
                var codigoProdutoValue = new Label
                {
                    FontSize = 14,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    TextColor = Color.FromRgba(77, 77, 77, 255)
                };
                {
                    // With no Source set, the binding resolves against the BindingContext
                    // inherited from the grid and shows the property's value as the label text.
                    var bindBase = new Binding();
                    bindBase.Path = "CodigoProduto";
                    codigoProdutoValue.SetBinding(Label.TextProperty, bindBase);
                };
                codigoProdutoStack.Children.Add(codigoProdutoValue);
                codigoProdutoLayout.Children.Add(codigoProdutoStack);
                grid.Children.Add(codigoProdutoLayout);
                // The product name takes the rest of row 0. Its right margin of 15 mirrors the
                // left indent of the code column.
                var produtoLayout = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Margin = new Thickness(0, 5, 15, 5)
                };
                Grid.SetRow(produtoLayout, 0);
                Grid.SetColumn(produtoLayout, 1);
                // Starting at column 1, a span of 5 covers columns 1 through 5, including the
                // narrow last column.
                Grid.SetColumnSpan(produtoLayout, 5);
                var produtoStack = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                };
                var produtoTitle = new Label
                {
                    Text = "Produto"
                };
                produtoStack.Children.Add(produtoTitle);
                var produtoValue = new Label
                {
                    FontSize = 14,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    TextColor = Color.FromRgba(77, 77, 77, 255)
                };
                {
                    var bindBase = new Binding();
                    bindBase.Path = "Produto";
                    produtoValue.SetBinding(Label.TextProperty, bindBase);
                };
                produtoStack.Children.Add(produtoValue);
                produtoLayout.Children.Add(produtoStack);
                grid.Children.Add(produtoLayout);
                // Row 1 is split into three pairs of columns: sale code in 0–1, quantity in 2–3
                // and value in 4–5. Properties are set after construction here, but the structure
                // matches row 0.
                var codigoVendaLayout = new StackLayout();
                Grid.SetRow(codigoVendaLayout, 1);
                Grid.SetColumn(codigoVendaLayout, 0);
                Grid.SetColumnSpan(codigoVendaLayout, 2);
                codigoVendaLayout.Margin = new Thickness(15, 5, 0, 5);
                codigoVendaLayout.Orientation = StackOrientation.Horizontal;
                var codigoVendaStack = new StackLayout();
                codigoVendaStack.WidthRequest = 150;
                var codigoVendaTitle = new Label();
                codigoVendaTitle.Text = "Cod. Venda";
                codigoVendaStack.Children.Add(codigoVendaTitle);
                var codigoVendaValue = new Label();
                codigoVendaValue.HorizontalOptions = LayoutOptions.FillAndExpand;
                codigoVendaValue.TextColor = Color.FromRgba(77, 77, 77, 255);
                // Sale code, quantity and seller values are bold. Product code, product name,
                // value and date are not.
                codigoVendaValue.FontAttributes = FontAttributes.Bold;
                codigoVendaValue.FontSize = 14;
                {
                    var bindBase = new Binding();
                    bindBase.Path = "CodigoVenda";
                    codigoVendaValue.SetBinding(Label.TextProperty, bindBase);
                };
                codigoVendaStack.Children.Add(codigoVendaValue);
                codigoVendaLayout.Children.Add(codigoVendaStack);
                grid.Children.Add(codigoVendaLayout);
                // Quantity has no left indent because it starts in an inner column.
                var quantidadeLayout = new StackLayout();
                Grid.SetRow(quantidadeLayout, 1);
                Grid.SetColumn(quantidadeLayout, 2);
                Grid.SetColumnSpan(quantidadeLayout, 2);
                quantidadeLayout.Margin = new Thickness(0, 5, 0, 5);
                quantidadeLayout.Orientation = StackOrientation.Horizontal;
                var quantidadeStack = new StackLayout();
                quantidadeStack.WidthRequest = 150;
                var quantidadeTitle = new Label();
                quantidadeTitle.Text = "Quantidade";
                quantidadeStack.Children.Add(quantidadeTitle);
                var quantidadeValue = new Label();
                quantidadeValue.HorizontalOptions = LayoutOptions.FillAndExpand;
                quantidadeValue.TextColor = Color.FromRgba(77, 77, 77, 255);
                quantidadeValue.FontAttributes = FontAttributes.Bold;
                quantidadeValue.FontSize = 14;
                {
                    var bindBase = new Binding();
                    bindBase.Path = "Quantidade";
                    quantidadeValue.SetBinding(Label.TextProperty, bindBase);
                };
                quantidadeStack.Children.Add(quantidadeValue);
                quantidadeLayout.Children.Add(quantidadeStack);
                grid.Children.Add(quantidadeLayout);
                // Covers columns 4–5 at the right end of row 1.
                var valorLayout = new StackLayout();
                Grid.SetRow(valorLayout, 1);
                Grid.SetColumn(valorLayout, 4);
                Grid.SetColumnSpan(valorLayout, 2);
                valorLayout.Margin = new Thickness(0, 5, 0, 5);
                valorLayout.Orientation = StackOrientation.Horizontal;
                var valorStack = new StackLayout();
                valorStack.HorizontalOptions = LayoutOptions.FillAndExpand;
                var valorTitle = new Label();
                valorTitle.Text = "Valor R$";
                valorStack.Children.Add(valorTitle);
                var valorValue = new Label();
                valorValue.FontSize = 14;
                valorValue.HorizontalOptions = LayoutOptions.FillAndExpand;
                valorValue.TextColor = Color.FromRgba(77, 77, 77, 255);
                {
                    var bindBase = new Binding();
                    // The "Valor R$" field binds to Unitario with no StringFormat, so it shows the
                    // property's default string form with no currency formatting.
                    bindBase.Path = "Unitario";
                    valorValue.SetBinding(Label.TextProperty, bindBase);
                };
                valorStack.Children.Add(valorValue);
                valorLayout.Children.Add(valorStack);
                grid.Children.Add(valorLayout);
                // Row 2 is split three and three: seller in columns 0–2 and purchase date in
                // columns 3–5. The seller's top margin is 0, while the other fields use 5.
                var vendedorLayout = new StackLayout();
                Grid.SetRow(vendedorLayout, 2);
                Grid.SetColumn(vendedorLayout, 0);
                Grid.SetColumnSpan(vendedorLayout, 3);
                vendedorLayout.Margin = new Thickness(15, 0, 0, 5);
                vendedorLayout.Orientation = StackOrientation.Horizontal;
                var vendedorStack = new StackLayout();
                vendedorStack.WidthRequest = 150;
                var vendedorTitle = new Label();
                vendedorTitle.Text = "Vendedor";
                vendedorStack.Children.Add(vendedorTitle);
                var vendedorValue = new Label();
                vendedorValue.HorizontalOptions = LayoutOptions.FillAndExpand;
                vendedorValue.TextColor = Color.FromRgba(77, 77, 77, 255);
                vendedorValue.FontAttributes = FontAttributes.Bold;
                vendedorValue.FontSize = 14;
                {
                    var bindBase = new Binding();
                    bindBase.Path = "Vendedor";
                    vendedorValue.SetBinding(Label.TextProperty, bindBase);
                };
                vendedorStack.Children.Add(vendedorValue);
                vendedorLayout.Children.Add(vendedorStack);
                grid.Children.Add(vendedorLayout);
                // The date stack fills horizontally instead of requesting 150, like the product
                // name and value stacks.
                var emissaoLayout = new StackLayout();
                Grid.SetRow(emissaoLayout, 2);
                Grid.SetColumn(emissaoLayout, 3);
                Grid.SetColumnSpan(emissaoLayout, 3);
                emissaoLayout.Margin = new Thickness(0, 5, 0, 5);
                emissaoLayout.Orientation = StackOrientation.Horizontal;
                var emissaoStack = new StackLayout();
                emissaoStack.HorizontalOptions = LayoutOptions.FillAndExpand;
                var emissaoTitle = new Label();
                emissaoTitle.Text = "Data da compra";
                emissaoStack.Children.Add(emissaoTitle);
                var emissaoValue = new Label();
                emissaoValue.FontSize = 14;
                emissaoValue.HorizontalOptions = LayoutOptions.FillAndExpand;
                emissaoValue.TextColor = Color.FromRgba(77, 77, 77, 255);
                {
                    var bindBase = new Binding();
                    // The format applies to the bound value: two-digit day and month with a
                    // four-digit year, and any time part is left out. In a custom .NET format the
                    // "/" becomes the current culture's date separator.
                    bindBase.StringFormat = "{0:dd/MM/yyyy}";
                    bindBase.Path = "Emissao";
                    emissaoValue.SetBinding(Label.TextProperty, bindBase);
                };
                emissaoStack.Children.Add(emissaoValue);
                emissaoLayout.Children.Add(emissaoStack);
                grid.Children.Add(emissaoLayout);
                // A height of 0.5 makes a hairline in the same gray as the value text, stretched
                // across its cells.
                var separator = new BoxView
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    HeightRequest = 0.5,
                    BackgroundColor = Color.FromRgba(77, 77, 77, 255)
                };
                Grid.SetRow(separator, 3);
                // No column is set, so it starts at column 0 and spans columns 0–4. The weight-1
                // column 5 is not under the line.
                Grid.SetColumnSpan(separator, 5);
                grid.Children.Add(separator);

                // The returned grid has unresolved bindings until its BindingContext is set by
                // whatever hosts it.
                return grid;
            }
        }
    }
}
