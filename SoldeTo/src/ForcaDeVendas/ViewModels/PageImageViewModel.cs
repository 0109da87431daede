/*
 * Fills an observable collection with a product's images. LIstaImagensCommand loads the main image
 * named by Codigo, then numbered extras, so Codigo must be set first.
 */
using SoldeTo.Classes;
using SoldeTo.Services;
using SoldeTo.ViewModels.Base;
using System.Collections.ObjectModel;
using Xamarin.Essentials;
using Welnoto.ForcaDeVendas.Models;
using Xamarin.Forms;
using FFImageLoading.Forms;
using SoldeTo.Views;

namespace ForcaDeVendas.ViewModels
{
    public class PageImageViewModel : ViewModelBase
    {
        public ObservableCollection<ImagensProduto> ImagensProduto { get; set; }
        public string Codigo { get; set; }
        public PageImageViewModel()
        {
            ImagensProduto = new ObservableCollection<ImagensProduto>();
        }
        public void LIstaImagensCommand()
        {
            // The collection is never cleared, so a second call appends a duplicate set.
            ImagensProduto i = new ImagensProduto();
            i.Codigo = this.Codigo;
            i.ImagemProduto = Utils.CarregarImagemProduto(this.Codigo + ".png");
            ImagensProduto.Add(i);
            // Tries suffixes 1 to 19, for example 42-1.png up to 42-19.png for code 42. The first
            // null ends the loop, so a gap hides later images.
            for (int j = 1; j < 20; j++)
            {
                i = new ImagensProduto();
                i.Codigo = this.Codigo;
                i.ImagemProduto = Utils.CarregarImagemProduto2(string.Format("{0}-{1}.png", this.Codigo, j));
                if (i.ImagemProduto == null)
                    break;
                ImagensProduto.Add(i);
            }


            OnPropertyChanged(nameof(ImagensProduto));
        }
    }
}
