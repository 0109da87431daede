/*
 * Builds in code the item templates for two lists on a tabbed product page, after the XAML has
 * loaded. One list shows a single cached product image per item, and the other shows a small grid
 * of labelled values for each grade. Each template is a factory lambda: Xamarin.Forms calls it for
 * every item it realizes, and the new views bind to that item's BindingContext. The bound property
 * names therefore have to match the item type. InitializeComponent must run first because it
 * creates MediaList and ProdutoGradeView.
 */
using Acr.UserDialogs;
using ForcaDeVendas;
using FFImageLoading.Forms;
using Microsoft.EntityFrameworkCore;
using Rg.Plugins.Popup.Services;
using SoldeTo.Controlls;
using SoldeTo.ViewModels;
using SoldeTo.Views.Renderers;
using System;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;

namespace SoldeTo.Views
{
	public partial class ProdutosPage : TabbedPage
	{
        public ProdutosPage ()
		{
			InitializeComponent();

            // Wraps the image in a ViewCell, so each media item is a cell, while the grade
            // template below returns a bare View.
            MediaList.ItemTemplate = new DataTemplate(() =>
            {

                // The same placeholder file appears while an image loads and when it fails to
                // load. Images stay cached for 30 days, and decoding is downsampled to the view's
                // size to keep bitmap memory small.
                CachedImage produtoImageCachced = new CachedImage
                {
                    CacheDuration = TimeSpan.FromDays(30),
                    LoadingPlaceholder = new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("sem_camera.png") as ImageSource,
                    ErrorPlaceholder = new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("sem_camera.png") as ImageSource,
                    DownsampleToViewSize = true,
                    BitmapOptimizations = true,
                   
                };

                // The image source comes from each item's ImagemProduto property, so a new item
                // object shows its image without any code here.
                produtoImageCachced.SetBinding(CachedImage.SourceProperty, new Binding("ImagemProduto"));


                var cell = new ViewCell { View = produtoImageCachced };

                return cell;

            });

            // Each grade row has three rows: barcode and current stock, then number and colour,
            // then a separator line. The grade tab's CollectionView takes a View, not a cell.
            ProdutoGradeView.ItemTemplate = new DataTemplate(() =>
            {
                // A single star column takes the full width, so its 10-star weight acts like 1.
                // The third row has a fixed height of 0.1 and only holds the separator.
                var grid = new Grid
                {
                    ColumnDefinitions = {
                    new ColumnDefinition { Width = new GridLength (10, GridUnitType.Star)},
                },
                    RowDefinitions = {
                    new RowDefinition { Height = GridLength.Auto},
                    new RowDefinition { Height = GridLength.Auto,},
                    new RowDefinition { Height = new GridLength(.1), }
                }
                };

                // The left label stacks in rows 0 and 1 both request a width of 150, so the
                // right-hand values (stock, colour) start at the same x in both rows.
                StackLayout firstStack = new StackLayout { Margin = new Thickness(15, 5, 15, 0), Orientation = StackOrientation.Horizontal };
                StackLayout labelCBarraStack = new StackLayout { WidthRequest = 150 };
                Label labelText = new Label { Text = "Código de barra" };
                labelCBarraStack.Children.Add(labelText);
                // Only the barcode value is bold; the other values use the same size and grey
                // without bold.
                Label label = new Label { HorizontalOptions = LayoutOptions.FillAndExpand, TextColor = Color.FromRgb(77, 77, 77), Font = Font.SystemFontOfSize(14, FontAttributes.Bold) };
                label.SetBinding(Label.TextProperty, new Binding("CBarra"));
                labelCBarraStack.Children.Add(label);
                firstStack.Children.Add(labelCBarraStack);

                StackLayout labelEstoqueStack = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
                Label labelEstoqueText = new Label { Text = "Estoque atual" };
                labelEstoqueStack.Children.Add(labelEstoqueText);
                Label labelEstoque = new Label { Font = Font.SystemFontOfSize(14), HorizontalOptions = LayoutOptions.FillAndExpand, TextColor = Color.FromRgb(77, 77, 77) };
                // Est_Atual is bound without a converter, so the label shows the value's default
                // text form.
                labelEstoque.SetBinding(Label.TextProperty, new Binding("Est_Atual"));
                labelEstoqueStack.Children.Add(labelEstoque);
                firstStack.Children.Add(labelEstoqueStack);

                grid.Children.Add(firstStack, 0, 0);

                var secondStack = new StackLayout { Margin = new Thickness(15, 0, 15, 0), Orientation = StackOrientation.Horizontal };
                var labelNumeroStack = new StackLayout { WidthRequest = 150 };
                Label labelNumeroText = new Label { Text = "Número" };
                labelNumeroStack.Children.Add(labelNumeroText);
                Label labelNumero = new Label { Font = Font.SystemFontOfSize(14), HorizontalOptions = LayoutOptions.FillAndExpand, TextColor = Color.FromRgb(77, 77, 77) };
                labelNumero.SetBinding(Label.TextProperty, new Binding("Numero"));
                labelNumeroStack.Children.Add(labelNumero);
                secondStack.Children.Add(labelNumeroStack);

                var labelCorStack = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand };
                Label labelCorText = new Label { Text = "Cor" };
                labelCorStack.Children.Add(labelCorText);
                Label labelCor = new Label { Font = Font.SystemFontOfSize(14), HorizontalOptions = LayoutOptions.FillAndExpand, TextColor = Color.FromRgb(77, 77, 77) };
                labelCor.SetBinding(Label.TextProperty, new Binding("NomeCor"));
                labelCorStack.Children.Add(labelCor);
                secondStack.Children.Add(labelCorStack);

                Grid.SetColumnSpan(secondStack, 2);
                grid.Children.Add(secondStack, 0, 1);

                // HeightRequest matches the 0.1 row height, so the line appears as a hairline
                // silver rule.
                var line = new BoxView { HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 0.1, BackgroundColor = Color.Silver };
                // Row and span are set as attached properties before the call to Children.Add with
                // no coordinates, which reads them; without this, the line would land in row 0 on
                // top of the first stack.
                Grid.SetRow(line, 2);
                Grid.SetColumnSpan(line, 2);

                grid.Children.Add(line);

                // The grid itself becomes the item view.
                return grid;
            });
        }
	}
}
