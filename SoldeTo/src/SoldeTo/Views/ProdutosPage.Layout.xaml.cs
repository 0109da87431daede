/*
 * Builds a three-tab, read-only product screen in code: product data, an image list, and a grade /
 * multiple-units list, added in that order by InitializeComponent. Each page is assembled from
 * small static factories that create disabled, path-bound entries, framed label/value fields,
 * two-column rows, and a header grid. In that grid a blue curved banner sits in row 0 and a white
 * card, pulled upward by a negative margin, fills row 1. Every binding is a property path resolved
 * against the page's inherited BindingContext, which nothing here sets. Values therefore appear
 * only once a context with those properties is assigned. The price controls and lists are kept in
 * fields so they stay reachable after construction.
 */
using SoldeTo.Controlls;
using SoldeTo.Views.Renderers;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PancakeView = Xamarin.Forms.PancakeView.PancakeView;

namespace SoldeTo.Views
{
    public partial class ProdutosPage : TabbedPage
    {
        /// <summary>
        /// Accent color shared by the header banner, section titles and separator lines, so
        /// changing it here recolors all three.
        /// </summary>
        private static readonly Color CorDestaque = Color.FromHex("#1F62EE");

        /// <summary>
        /// Each price label and entry pair is created in CriarPaginaDados; each entry is bound to
        /// its own Produto price path.
        /// </summary>
        private Label PcoVendaLabel;
        private CustomEntry PcoVendaEntry;
        private Label PcoAtacadoLabel;
        private CustomEntry PcoAtacadoEntry;
        private Label PcoCompostoLabel;
        private CustomEntry PcoCompostoEntry;
        private Label PcoPromocaoLabel;
        private CustomEntry PcoPromocaoEntry;
        private Label PcoAtacado2Label;
        private CustomEntry PcoAtacado2Entry;
        private Label PcoAtacado3Label;
        private CustomEntry PcoAtacado3Entry;
        private Label PcoAtacado4Label;
        private CustomEntry PcoAtacado4Entry;
        private AlternatingListView MediaList;
        private ContentPage TitleTabPage;
        private Grid ProdutoGradeList;
        private AlternatingListView MultiplasUnidadeList;
        private CollectionView ProdutoGradeView;

        /// <summary>
        /// Tab order follows the Add order: data first, then image, then grade.
        /// </summary>
        private void InitializeComponent()
        {
            Title = "Produto";

            Children.Add(CriarPaginaDados());
            Children.Add(CriarPaginaImagem());
            Children.Add(CriarPaginaGrade());
        }

        private ContentPage CriarPaginaDados()
        {
            // The description uses a plain Entry rather than CriarEntry, and is framed on its own
            // full-width row because a long name would not fit a half-width column.
            var descricaoEntry = new Entry { FontSize = 14, IsEnabled = false };
            descricaoEntry.SetBinding(Entry.TextProperty, "Produto.Nome");

            PcoVendaLabel = new Label { Text = "R$ Venda" };
            PcoVendaEntry = CriarEntry("Produto.Pco_Remar_F");
            PcoAtacadoLabel = new Label { Text = "R$ Atacado" };
            PcoAtacadoEntry = CriarEntry("Produto.Pco_Aremar_F");
            PcoCompostoLabel = new Label { Text = "R$ Composto" };
            PcoCompostoEntry = CriarEntry("Produto.Pco_Composto_F");
            PcoPromocaoLabel = new Label { Text = "R$ Promoção" };
            PcoPromocaoEntry = CriarEntry("Produto.Pco_Promocao_F");
            PcoAtacado2Label = new Label { Text = "R$ Atacado 2" };
            PcoAtacado2Entry = CriarEntry("Produto.Pco_02_F");
            PcoAtacado3Label = new Label { Text = "R$ Atacado 3" };
            PcoAtacado3Entry = CriarEntry("Produto.Pco_03_F");
            PcoAtacado4Label = new Label { Text = "R$ Atacado 4" };
            PcoAtacado4Entry = CriarEntry("Produto.Pco_04_F");

            // In the price section only "R$ Venda" is always shown. The six other prices each sit
            // in a stack whose visibility follows Produto.ExibirAtacado, and the atacarejo row
            // follows Produto.ExibirAtarejo.
            var conteudo = new StackLayout
            {
                Margin = new Thickness(10),
                Children =
                {
                    CriarTitulo("Dados do produto", new Thickness(0, 10, 0, 0)),
                    CriarSeparador(),
                    CriarLinha(CriarCampo("Código", "Produto.Codigo"), CriarCampo("Unidade", "Produto.Unidade")),
                    new Label { Text = "Descrição" },
                    CriarFrame(descricaoEntry),
                    CriarLinha(CriarCampo("Código de barra", "Produto.CBARRA"), CriarCampo("Código de barra 2", "Produto.CBARRA2")),
                    CriarLinha(CriarCampo("Código de barra 3", "Produto.CBARRA3"), CriarCampo("Estoque atual", "Produto.Est_Atual")),
                    CriarLinha(CriarCampo("Peso", "Produto.Peso"), CriarCampo("Embalagem", "Produto.Embalagem")),
                    CriarLinha(CriarCampo("Grupo", "Produto.NomeGrupo"), CriarCampo("Marca", "Produto.MarcaNome")),
                    CriarTitulo("Tabela de preço", default(Thickness)),
                    CriarSeparador(),
                    new StackLayout { Children = { PcoVendaLabel, PcoVendaEntry } },
                    CriarPreco(PcoAtacadoLabel, PcoAtacadoEntry, "Produto.ExibirAtacado"),
                    CriarPreco(PcoCompostoLabel, PcoCompostoEntry, "Produto.ExibirAtacado"),
                    CriarPreco(PcoPromocaoLabel, PcoPromocaoEntry, "Produto.ExibirAtacado"),
                    CriarPreco(PcoAtacado2Label, PcoAtacado2Entry, "Produto.ExibirAtacado"),
                    CriarPreco(PcoAtacado3Label, PcoAtacado3Entry, "Produto.ExibirAtacado"),
                    CriarPreco(PcoAtacado4Label, PcoAtacado4Entry, "Produto.ExibirAtacado"),
                    CriarPreco(new Label { Text = "Preço atacarejo" }, CriarEntry("Produto.QtdeAtacarejo"), "Produto.ExibirAtarejo")
                }
            };

            // The form is wrapped in a ScrollView before it goes into the card, so the long field
            // list scrolls inside the card while the banner stays fixed.
            var grid = CriarGridCabecalho();
            grid.Children.Add(CriarCartao(new ScrollView { Content = conteudo }));

            return new ContentPage
            {
                Title = "Dados do produto",
                Content = new StackLayout { Children = { grid } }
            };
        }

        private ContentPage CriarPaginaImagem()
        {
            // With HasUnevenRows false, every image row is exactly 300 units high whatever the
            // item's content.
            MediaList = new AlternatingListView
            {
                SeparatorVisibility = SeparatorVisibility.Default,
                BackgroundColor = Color.Transparent,
                RowHeight = 300,
                HasUnevenRows = false,
                HorizontalOptions = LayoutOptions.FillAndExpand,
            };
            // OneWay means the list only reads ImagensProduto from the context and never writes
            // back to it.
            MediaList.SetBinding(ListView.ItemsSourceProperty, new Binding("ImagensProduto", BindingMode.OneWay));

            return new ContentPage
            {
                Title = "Imagem",
                Content = MediaList
            };
        }

        private ContentPage CriarPaginaGrade()
        {
            // EmptyView replaces the items whenever GradeProduto is null or empty. Span 1 makes
            // the vertical grid a single-column list.
            ProdutoGradeView = new CollectionView
            {
                EmptyView = new StackLayout
                {
                    Children =
                    {
                        new Label
                        {
                            Text = "produto não tem grade",
                            VerticalOptions = LayoutOptions.CenterAndExpand,
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            FontSize = new OnIdiom<double> { Tablet = 16d, Phone = 12d }
                        }
                    }
                },
                ItemsLayout = new GridItemsLayout(ItemsLayoutOrientation.Vertical) { Span = 1 },
            };
            Grid.SetRow(ProdutoGradeView, 1);
            ProdutoGradeView.SetBinding(ItemsView.ItemsSourceProperty, "GradeProduto");

            ProdutoGradeList = CriarGridCabecalho();
            // The grade card starts hidden, as does MultiplasUnidadeList below. Both stay
            // invisible until their IsVisible is changed after construction.
            ProdutoGradeList.IsVisible = false;
            ProdutoGradeList.Children.Add(CriarCartao(ProdutoGradeView));

            // Rows are fixed at 240 and built from ProdutoCellTemplate. Pulling down runs the
            // bound LoadMultiplasUnidadeCommand.
            MultiplasUnidadeList = new AlternatingListView
            {
                IsVisible = false,
                SeparatorVisibility = SeparatorVisibility.Default,
                BackgroundColor = Color.Transparent,
                RowHeight = 240,
                HasUnevenRows = false,
                IsPullToRefreshEnabled = true,
                ItemTemplate = new DataTemplate(new ProdutoCellTemplate().LoadDataTemplate)
            };
            AbsoluteLayout.SetLayoutBounds(MultiplasUnidadeList, new Rectangle(0d, 0d, 1d, 1d));
            AbsoluteLayout.SetLayoutFlags(MultiplasUnidadeList, AbsoluteLayoutFlags.SizeProportional);
            MultiplasUnidadeList.SetBinding(ListView.RefreshCommandProperty, "LoadMultiplasUnidadeCommand");
            // The refresh spinner tracks the context's IsBusy, so it stops only when the context
            // sets IsBusy back to false.
            MultiplasUnidadeList.SetBinding(ListView.IsRefreshingProperty, new Binding("IsBusy", BindingMode.OneWay));
            MultiplasUnidadeList.SetBinding(ListView.ItemsSourceProperty, new Binding("ProdutosMultiplasUnidade", BindingMode.OneWay));

            // Both lists share one StackLayout on this tab, and the page is kept in TitleTabPage
            // so it can be reached after construction.
            TitleTabPage = new ContentPage
            {
                Title = "Produtos de grade",
                Content = new StackLayout { Children = { ProdutoGradeList, MultiplasUnidadeList } }
            };
            return TitleTabPage;
        }

        /// <summary>
        /// Row 0 is Auto, so it takes the banner's 103 height. Row 1 is Star and takes all
        /// remaining height for the card added by the caller.
        /// </summary>
        private static Grid CriarGridCabecalho()
        {
            var grid = new Grid
            {
                ColumnSpacing = 0d,
                RowSpacing = 0d,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star }
                }
            };

            // The -30 side margins widen the banner by 60 beyond the grid. That pushes the
            // 100-radius bottom corners partly off-screen, leaving a shallow curve.
            var cabecalho = new PancakeView
            {
                BackgroundColor = CorDestaque,
                HeightRequest = 103d,
                CornerRadius = new CornerRadius(0, 0, 100, 100),
                Margin = new Thickness(-30d, 0d, -30d, 0d)
            };
            Grid.SetRow(cabecalho, 0);
            grid.Children.Add(cabecalho);

            return grid;
        }

        private static PancakeView CriarCartao(View conteudo)
        {
            // The -90 top margin pulls the card up into the 103-high banner row, so about 13 units
            // of banner show above it. Tablet and phone use the same margin. Only the top corners
            // are rounded so the card's bottom meets the screen edge squarely.
            var cartao = new PancakeView
            {
                BackgroundColor = Color.White,
                CornerRadius = new CornerRadius(10, 10, 0, 0),
                Elevation = 2,
                HasShadow = true,
                Margin = new OnIdiom<Thickness>
                {
                    Tablet = new Thickness(10d, -90d, 10d, 0d),
                    Phone = new Thickness(10d, -90d, 10d, 0d)
                },
                Content = conteudo
            };
            // Row 1 is the Star row defined by CriarGridCabecalho, so the card fills the space
            // under the banner.
            Grid.SetRow(cartao, 1);
            return cartao;
        }

        private static Label CriarTitulo(string texto, Thickness margem)
        {
            // Medium named size makes the title scale with the platform's font settings rather
            // than a fixed number.
            return new Label
            {
                Text = texto,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = CorDestaque,
                Margin = margem
            };
        }

        private static BoxView CriarSeparador()
        {
            // A 0.5-high box stretched horizontally works as a thin accent-colored rule under each
            // title.
            return new BoxView
            {
                HeightRequest = 0.5,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = CorDestaque
            };
        }

        private static CustomEntry CriarEntry(string caminho)
        {
            // IsEnabled false keeps every field display-only, and the text comes solely from the
            // binding path.
            var entry = new CustomEntry { FontSize = 14, IsEnabled = false };
            entry.SetBinding(Entry.TextProperty, caminho);
            return entry;
        }

        private static Frame CriarFrame(View conteudo)
        {
            // The frame's look comes from the "EntryFrame" style class, resolved from styles
            // available to the page.
            return new Frame
            {
                StyleClass = new List<string> { "EntryFrame" },
                Content = conteudo
            };
        }

        private static StackLayout CriarCampo(string titulo, string caminho)
        {
            // The title label stacks above the framed entry, giving one label/value cell for
            // CriarLinha.
            return new StackLayout
            {
                Children =
                {
                    new Label { Text = titulo },
                    CriarFrame(CriarEntry(caminho))
                }
            };
        }

        private static Grid CriarLinha(View esquerda, View direita)
        {
            // Two 50-star columns split the width equally. For example, a 300-wide row gives 150
            // per field.
            var grid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(50, GridUnitType.Star) }
                }
            };
            // Column indexes must be set before the views are added, so the left view goes to
            // column 0 and the right to column 1.
            Grid.SetColumn(esquerda, 0);
            grid.Children.Add(esquerda);
            Grid.SetColumn(direita, 1);
            grid.Children.Add(direita);
            return grid;
        }

        private static StackLayout CriarPreco(Label label, CustomEntry entry, string caminhoVisibilidade)
        {
            var stack = new StackLayout { Children = { label, entry } };
            // Visibility is bound on the stack rather than the entry, so the label and its value
            // hide together when the path yields false.
            stack.SetBinding(VisualElement.IsVisibleProperty, caminhoVisibilidade);
            return stack;
        }
    }
}
