/*
 * Builds, in code, the list cell that shows one product on the new-quote page: a context action
 * for enlarging the image, and a two-column grid with the picture on the left and text details on
 * the right. Every binding resolves against the cell's binding context, which is one product item.
 * The image is registered by name in a scope owned by the cell, and every detail label comes from
 * one helper so they share a style.
 */
using FFImageLoading.Forms;
using SoldeTo.Models;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    public partial class NovoOrcamentoPage : ContentPage
    {
        /// <summary>
        /// Opaque mid gray: all three channels equal at about 0.30.
        /// </summary>
        private static readonly Color CorTextoProduto = new Color(0.3019607961177826, 0.3019607961177826, 0.3019607961177826, 1d);

        private object CriarCelulaProduto()
        {
            var celula = new ViewCell();

            var menuAmpliar = new MenuItem
            {
                Text = "Ampliar imagem",
                IsDestructive = true
            };
            menuAmpliar.Clicked += OnZoomImagem;
            // Binding "." passes the whole product item as the menu item's parameter, so the
            // Clicked handler can tell which row was chosen.
            menuAmpliar.SetBinding(MenuItem.CommandParameterProperty, new Binding("."));
            celula.ContextActions.Add(menuAmpliar);

            var grade = new Grid();
            // Column 0 sizes itself to the image and column 1 takes the remaining width.
            grade.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grade.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            // Uses the same placeholder while loading and on failure, and downsamples to the view
            // size to limit memory per row.
            var imagemProduto = new CachedImage
            {
                StyleId = "imagemProduto",
                CacheDuration = TimeSpan.FromDays(30),
                LoadingPlaceholder = "sem_camera.png",
                ErrorPlaceholder = "sem_camera.png",
                DownsampleToViewSize = true,
                BitmapOptimizations = true,
                WidthRequest = new OnIdiom<double> { Tablet = 80d, Phone = 50d }
            };
            imagemProduto.SetBinding(CachedImage.SourceProperty, new Binding("ImagemProduto"));

            // Each cell gets its own name scope, so looking up "imagemProduto" finds that row's
            // image and names don't clash between rows.
            var escopoNomes = new NameScope();
            NameScope.SetNameScope(celula, escopoNomes);
            ((INameScope)escopoNomes).RegisterName("imagemProduto", imagemProduto);

            var painelImagem = new StackLayout
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(10d, 0d, 0d, 0d)
            };
            Grid.SetColumn(painelImagem, 0);
            // When ExibirImagem is false the panel hides and the Auto column leaves no gap.
            painelImagem.SetBinding(VisualElement.IsVisibleProperty, new Binding("ExibirImagem"));
            painelImagem.Children.Add(imagemProduto);
            grade.Children.Add(painelImagem);

            var painelDados = new StackLayout
            {
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetColumn(painelDados, 1);

            var labelNome = CriarLabelDetalhe("Nome", null);
            labelNome.FontAttributes = FontAttributes.Bold;
            painelDados.Children.Add(labelNome);
            painelDados.Children.Add(CriarLabelDetalhe("DadosProduto", null));
            painelDados.Children.Add(CriarLabelDetalhe("DadosPrecoProduto", "R$: {0}"));
            // The format wraps the bound value, so "X" displays as "Marca: X".
            painelDados.Children.Add(CriarLabelDetalhe("MarcaNome", "Marca: {0}"));
            grade.Children.Add(painelDados);

            celula.View = grade;
            return celula;
        }

        /// <summary>
        /// Builds one detail label bound to the given path; a null format shows the value
        /// unchanged.
        /// </summary>
        private static Label CriarLabelDetalhe(string caminho, string formato)
        {
            var label = new Label
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = CorTextoProduto,
                Margin = new Thickness(15d, 0d, 0d, 0d),
                FontSize = new OnIdiom<double> { Tablet = 14d, Phone = 12d }
            };
            label.SetBinding(Label.TextProperty, new Binding(caminho, stringFormat: formato));
            return label;
        }
    }
}
