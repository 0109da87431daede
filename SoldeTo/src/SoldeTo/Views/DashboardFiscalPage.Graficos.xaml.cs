/*
 * Builds a fiscal dashboard page in code. It shows filter pickers, one summary card per configured
 * chart, and a product list that loads more pages as the user scrolls. The constructor creates the
 * DashboardFiscalViewModel and makes it the page's BindingContext. The card and list bindings then
 * resolve against that view model by property path. OnBindingContextChanged reads the page size
 * from that same view model and hooks scrolling to its GerarOutraPaginacao, so the field must be
 * set before BindingContext is assigned.
 */
using FFImageLoading.Forms;
using ForcaDeVendas.Classes;
using ForcaDeVendas.DataBase;
using ForcaDeVendas.Interface;
using ForcaDeVendas.M_Dados;
using SoldeTo.Classes;
using SoldeTo.Classes.Dashboard;
using SoldeTo.ViewModels.GraficosVelrarel;
using SCE_BALCAO_MOVEL.Enum.Dashboard;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DashboardFiscalPage : ContentPage
    {
        /// <summary>
        /// Set once in the constructor and read by OnBindingContextChanged. While it is still null,
        /// no scroll handler is attached.
        /// </summary>
        private DashboardFiscalViewModel dashboardFiscalViewModel;

        /// <summary>
        /// The optional arguments default to six months of look-back, no incremental loading and no
        /// command. They are passed straight to the view model, except pEventos and pFiltrosPicker,
        /// which this page consumes itself.
        /// </summary>
        public DashboardFiscalPage(BarChartCustom pGraficoCustomizado,
                                   List<ConfigGraficosSKU> pQuantidadeConfigGraficosExibidas,
                                   string pNomeDashboard,
                                   string pIconeCabecalho,
                                   TipoGrafico pTipoGrafico,
                                   IEventosDashboardView pEventos,
                                   List<PickerDashboardGestor> pFiltrosPicker,
                                   int pQuantidadeMaximaMesesRetroagir = 6,
                                   bool podeCarregarMaisItens = false,
                                   ICommand pCommand = null)
        {
            // The row template is assigned before any data is bound, so every product row is built
            // by CarregarTemplateProduto.
            InitializeComponent();
            listView.ItemTemplate = new DataTemplate(CarregarTemplateProduto);
            
            // The view model must exist before BindingContext is set on the next lines, because
            // that assignment raises OnBindingContextChanged, which only subscribes to scrolling
            // when this field is non-null.
            dashboardFiscalViewModel = new DashboardFiscalViewModel(pGraficoCustomizado, pQuantidadeConfigGraficosExibidas, pNomeDashboard, pIconeCabecalho, pTipoGrafico, pQuantidadeMaximaMesesRetroagir, podeCarregarMaisItens);
            dashboardFiscalViewModel.Command = pCommand;
            BindingContext = dashboardFiscalViewModel;
            dashboardFiscalViewModel.Eventos = pEventos;
            // Clearing first drops any pickers declared in the XAML before the allowed ones are
            // added.
            StackFiltrosPicker.Children.Clear();
            if(pFiltrosPicker != null)
            {
                foreach (var item in pFiltrosPicker)
                {
                    // A picker is shown if it is open to the intern group. Otherwise it is shown
                    // only when GrupoEstagiario has a value and that value is false. A null
                    // GrupoEstagiario therefore hides every restricted picker.
                    if (item.EstagiarioPodeVer)
                        StackFiltrosPicker.Children.Add(item.UiPicker);
                    else if (Settings.DadosUsuario.GrupoEstagiario.HasValue && !Settings.DadosUsuario.GrupoEstagiario.Value)
                        StackFiltrosPicker.Children.Add(item.UiPicker);
                }
            }
            // Builds one card per chart configuration. The bindings below carry no Source, so they
            // resolve against the inherited binding context rather than against item. The item
            // only supplies the element names.
            foreach (var item in dashboardFiscalViewModel.QuantidadeConfigGraficosExibidas)
            {
                // The eight columns are seven star-sized ones weighted 1,1,1,1,2,1,1 plus a fixed
                // 30-unit column for the info button.
                var layout = new Grid
                {
                    ColumnSpacing = 0,
                    Padding = 5,
                    ColumnDefinitions = {
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(30, GridUnitType.Absolute) },
                    }
                };
                // Visibility, margin and height all derive from StatusCarregamento through
                // converters that receive "NAO_ENCONTRADO" as their parameter.
                layout.SetBinding(Grid.IsVisibleProperty, "StatusCarregamento", BindingMode.TwoWay, new ValueIsNotBoolean(), "NAO_ENCONTRADO");

                layout.SetBinding(Grid.MarginProperty, "StatusCarregamento", BindingMode.TwoWay, new ValueIsNotBooleanToThickness(), "NAO_ENCONTRADO");

                var textoNome = new Label
                {
                    TextColor = AppColors.PreencherNomeGrafico,
                    Margin = new Thickness(2, 0, 0, 0),
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    FontFamily = "Soberana Sans Light",
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                // The page gets a fresh NameScope before each registration. Because of that,
                // textoValor can later register the same name as this label without a
                // duplicate-name error on the page's scope.
                NameScope.SetNameScope(this, new NameScope());
                ((INameScope)this).RegisterName(string.IsNullOrEmpty(item.IdDashboardGraficoEmpresa) ? "TextoValor" + item.IdEmpresaTipoGrafico : item.IdDashboardGraficoEmpresa, textoNome);
                textoNome.StyleId = string.IsNullOrEmpty(item.IdDashboardGraficoEmpresa) ? "TextoValor" + item.IdEmpresaTipoGrafico : item.IdDashboardGraficoEmpresa;

                textoNome.SetBinding(Label.TextProperty, "ExibirText");
                // Spans columns 0 through 5, from left 0 up to right 6 exclusive, on row 0.
                layout.Children.Add(textoNome, 0, 6, 0);

                var imageInformacoesGrafico = new Image
                {
                    BackgroundColor = Color.Transparent,
                    Aspect = Aspect.AspectFit,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    HeightRequest = Device.GetNamedSize(NamedSize.Micro, typeof(Image)),
                    MinimumHeightRequest = Device.GetNamedSize(NamedSize.Micro, typeof(Image)),
                    WidthRequest = Device.GetNamedSize(NamedSize.Micro, typeof(Image)),
                    MinimumWidthRequest = Device.GetNamedSize(NamedSize.Micro, typeof(Image)),
                };
                NameScope.SetNameScope(this, new NameScope());
                ((INameScope)this).RegisterName(string.IsNullOrEmpty(item.IdDashboardGraficoEmpresa) ? "BtnInformacoes" + item.IdEmpresaTipoGrafico : "BtnInformacoes" + item.IdDashboardGraficoEmpresa, imageInformacoesGrafico);
                imageInformacoesGrafico.StyleId = string.IsNullOrEmpty(item.IdDashboardGraficoEmpresa) ? "BtnInformacoes" + item.IdEmpresaTipoGrafico : "BtnInformacoes" + item.IdDashboardGraficoEmpresa;
                // The scale follows StatusCarregamento with the parameter "SEM_INFORMACOES", and
                // the icon follows ItemMenu.
                imageInformacoesGrafico.SetBinding(Image.ScaleProperty, "StatusCarregamento", BindingMode.TwoWay, new ValueIsNotBooleanToMauiScale(), "SEM_INFORMACOES");
                imageInformacoesGrafico.SetBinding(Image.SourceProperty, "ItemMenu", BindingMode.TwoWay, new ConverterIconeTipoGraficoToImageSource());

                var btnInformacoes = new ConstraintLayout() { HorizontalOptions = LayoutOptions.End, HeightRequest = 50, WidthRequest = 40 };
                // The image's width, height and y position are constrained inside the 40x50
                // ConstraintLayout, which sits in the 30-unit last column.
                btnInformacoes.Children.Add(imageInformacoesGrafico, w => w.ToConstraint(), h => h.ToConstraint(), y: y => y.ToConstraint());

                layout.Children.Add(btnInformacoes, 7, 8, 0);
                var textoValor = new Label
                {
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    FontFamily = "Soberana Sans Light",
                    TextColor = Color.FromHex(AppColors.TextoValorRosCrescente),
                    Margin = new Thickness(2, 0, 0, 0),
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Style = Device.Styles.BodyStyle,
                    HorizontalTextAlignment = TextAlignment.End,
                    VerticalTextAlignment = TextAlignment.Center
                };
                textoValor.LineBreakMode = LineBreakMode.TailTruncation;
                // The value label occupies column 6 only, with its text right-aligned.
                layout.Children.Add(textoValor, 6, 7, 0);

                NameScope.SetNameScope(this, new NameScope());
                ((INameScope)this).RegisterName(string.IsNullOrEmpty(item.IdDashboardGraficoEmpresa) ? "TextoValor" + item.IdEmpresaTipoGrafico : item.IdDashboardGraficoEmpresa, textoValor);
                textoValor.StyleId = string.IsNullOrEmpty(item.IdDashboardGraficoEmpresa) ? "TextoValor" + item.IdEmpresaTipoGrafico : item.IdDashboardGraficoEmpresa;
                textoValor.SetBinding(Label.TextProperty, "Data");

                // The card's height also comes from StatusCarregamento, alongside the visibility
                // and margin bindings set earlier.
                layout.SetBinding(Grid.HeightRequestProperty, "StatusCarregamento", BindingMode.TwoWay, new ValueIsNotBooleanToHeight(), "NAO_ENCONTRADO"); //altura do card de cada grafico

                var viewBody = new ContentView { Content = layout };

                // Each card is wrapped in a ContentView and appended in the same order as
                // QuantidadeConfigGraficosExibidas.
                StackGraficos.Children.Add(viewBody);
            }
        }

        /// <summary>
        /// Called by the DataTemplate for every row. It builds a two-column grid: an auto-width
        /// product image and a star-width column with three stacked text labels.
        /// </summary>
        private ViewCell CarregarTemplateProduto()
        {
            var celula = new ViewCell();

            // FFImageLoading keeps downloaded images cached for 30 days and shows the same
            // placeholder while loading and on error.
            var imagemProduto = new CachedImage
            {
                CacheDuration = TimeSpan.FromDays(30),
                LoadingPlaceholder = ImageSource.FromFile("sem_camera.png"),
                ErrorPlaceholder = ImageSource.FromFile("sem_camera.png"),
                DownsampleToViewSize = true,
                BitmapOptimizations = true,
                WidthRequest = 90
            };
            // Replaces the 90 set in the initializer: 80 on tablets and 60 on phones.
            imagemProduto.WidthRequest = new OnIdiom<double> { Tablet = 80, Phone = 60 };
            imagemProduto.SetBinding(CachedImage.SourceProperty, "ImagemProduto");

            // Each cell gets its own NameScope, so every row can register "imagemProduto" without
            // clashing with other rows or with the page scope.
            var escopoNomes = new NameScope();
            NameScope.SetNameScope(celula, escopoNomes);
            escopoNomes.RegisterName("imagemProduto", imagemProduto);
            imagemProduto.StyleId = "imagemProduto";

            var stackImagem = new StackLayout { VerticalOptions = LayoutOptions.CenterAndExpand };
            Grid.SetColumn(stackImagem, 0);
            // The whole image column is hidden when the row's ExibirImagem is false.
            stackImagem.SetBinding(VisualElement.IsVisibleProperty, "ExibirImagem");
            stackImagem.Children.Add(imagemProduto);

            var textoNomeProduto = CriarTextoProduto("Nome");
            textoNomeProduto.FontAttributes = FontAttributes.Bold;

            var stackTextos = new StackLayout { VerticalOptions = LayoutOptions.CenterAndExpand };
            stackTextos.Children.Add(textoNomeProduto);
            stackTextos.Children.Add(CriarTextoProduto("DadosProduto"));
            stackTextos.Children.Add(CriarTextoProduto("DadosPrecoProduto"));

            var stackDados = new StackLayout();
            Grid.SetColumn(stackDados, 1);
            stackDados.Children.Add(stackTextos);

            var gradeProduto = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };
            gradeProduto.Children.Add(stackImagem);
            gradeProduto.Children.Add(stackDados);

            celula.View = gradeProduto;
            return celula;
        }

        /// <summary>
        /// Builds a product text label bound to the given property path. It uses a 15-unit left
        /// margin and a font size of 14 on tablets and 12 on phones.
        /// </summary>
        private static Label CriarTextoProduto(string caminho)
        {
            var texto = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.FromHex("#4D4D4D"),
                Margin = new Thickness(15, 0, 0, 0),
                FontSize = new OnIdiom<double> { Tablet = 14, Phone = 12 }
            };
            texto.SetBinding(Label.TextProperty, caminho);
            return texto;
        }

        protected override void OnBindingContextChanged()
        {

            base.OnBindingContextChanged();
            ListView lv = this.listView;

            // The non-short-circuit & still evaluates both simple null checks. The handler is
            // attached only when the list exists and the view model was already created.
            if (lv != null & dashboardFiscalViewModel != null)
            {
                int maximoItens = dashboardFiscalViewModel.AppConfigReq.GerenciamentoPreco_TamanhoPaginacaoRegistros;
                int ultimo = 0;


                // Runs as each row becomes visible and decides whether to request the next page.
                lv.ItemAppearing += async (sender, e) =>
                {
                    ultimo = e.ItemIndex;

                    // A load is considered only when the row index has the same parity as the page
                    // size. With a page size of 20, index 4 qualifies because 24 % 2 == 0, but
                    // index 5 does not. Storing ItensAExibir stops the same index from triggering
                    // twice.
                    if ((e.ItemIndex + maximoItens) % 2 == 0 && dashboardFiscalViewModel.ItensAExibir != e.ItemIndex)
                    {
                        dashboardFiscalViewModel.ItensAExibir = e.ItemIndex;
                        if (dashboardFiscalViewModel.PaginacaoCarregada && dashboardFiscalViewModel.ExisteMaisDados)
                        {
                            // PaginacaoCarregada is cleared before awaiting, so rows that appear
                            // during the load fail the check above and do not start a parallel
                            // request.
                            dashboardFiscalViewModel.PaginacaoCarregada = false;

                            await dashboardFiscalViewModel.GerarOutraPaginacao(e.ItemIndex);
                        }
                    }
                };
            }
        }
    }
}
