/*
 * Shows one product's details: its grade rows for the configured store, its alternative units, and
 * a list of its image files. Produto must be assigned before OnAppearing or any command runs,
 * since every loader reads Produto.Codigo. OnAppearing runs the two list loaders in turn and then
 * raises change notifications, because the collections and label flags are plain auto-properties
 * that those loaders replace. Images are loaded on their own through LIstaImagensCommand.
 */
using SoldeTo.Models;
using SoldeTo.ViewModels.Base;
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Welnoto.ForcaDeVendas.Repositorio;
using static SoldeTo.Classes.Configuracao;
using System.Threading.Tasks;
using Welnoto.ForcaDeVendas.Models;

namespace SoldeTo.ViewModels
{
    public class ProdutoViewModel : ViewModelBase
    {
        public SCE_Produto Produto { get; set; }
        public ObservableCollection<SCE_GradeProduto> GradeProduto { get; set; }
        public ObservableCollection<SCE_ProdutosMultiplasUnidade> ProdutosMultiplasUnidade { get; set; }
        public ObservableCollection<ImagensProduto> ImagensProduto { get; set; }
        public bool IsLabelGrade { get; set; }
        public bool IsLabelMultiplasUnidade { get; set; }
        public Command LoadGradeProdutoCommand { get; set; }
        public Command LoadMultiplasUnidadeCommand { get; set; }

        public ProdutoViewModel()
        {
            GradeProduto = new ObservableCollection<SCE_GradeProduto>();
            ProdutosMultiplasUnidade = new ObservableCollection<SCE_ProdutosMultiplasUnidade>();
            ImagensProduto = new ObservableCollection<ImagensProduto>();
            LoadGradeProdutoCommand = new Command(async () => await ExecuteGradeProdutoCommand());
            LoadMultiplasUnidadeCommand = new Command(async () => await ExecuteMultiplasUnidadeCommand());
        }

        /// <summary>
        /// Queries the grade by store code and product code, and IsLabelGrade marks an empty
        /// result. Any exception, such as one from a null Produto, is swallowed and leaves the
        /// earlier collection and flag in place.
        /// </summary>
        async Task ExecuteGradeProdutoCommand()
        {
            if (IsBusy)
                return;
            IsBusy = true;
            try
            {
                GradeProduto = new ObservableCollection<SCE_GradeProduto>(new GradeProduto().FindAllCodigo(Classes.Configuracao.MobileConfiguracoes.CodigoLoja, Produto.Codigo));

                IsLabelGrade = GradeProduto.Count == 0;
                return;
            }
            catch (Exception)
            {
                return;
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Unlike the grade lookup, this one filters by product code only; exceptions are swallowed
        /// the same way.
        /// </summary>
        async Task ExecuteMultiplasUnidadeCommand()
        {
            if (IsBusy)
                return;
            IsBusy = true;
            try
            {

                ProdutosMultiplasUnidade = new ObservableCollection<SCE_ProdutosMultiplasUnidade>(new ProdutosMultiplasUnidade().FindAllCodigo(Produto.Codigo));
                IsLabelMultiplasUnidade = ProdutosMultiplasUnidade.Count == 0;
                return;
            }
            catch (Exception)
            {
                return;
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Loads "{code}.png" without a null check, then "{code}-1.png" up to "{code}-19.png" until
        /// the first missing one, so at most 20 entries are added. With 123.png, 123-1.png and
        /// 123-2.png present, the loop stops at 123-3.png with three entries. Entries are appended
        /// to the existing collection instead of replacing it.
        /// </summary>
        public void LIstaImagensCommand()
        {
            ImagensProduto imagensProdutos = new ImagensProduto();
            imagensProdutos.Codigo = Produto.Codigo.ToString();
            imagensProdutos.ImagemProduto =  Classes.Utils.CarregarImagemProduto(string.Format("{0}.png", Produto.Codigo));
            ImagensProduto.Add(imagensProdutos);
            for (int i = 1; i < 20; i++)
            {
                imagensProdutos = new ImagensProduto();
                imagensProdutos.Codigo = Produto.Codigo.ToString();
                imagensProdutos.ImagemProduto = Classes.Utils.CarregarImagemProduto2(string.Format("{0}-{1}.png", Produto.Codigo ,i));
                if (imagensProdutos.ImagemProduto == null)
                    break;
                ImagensProduto.Add(imagensProdutos);
            }
            OnPropertyChanged("ImagensProduto");
        }

        public override async void OnAppearing()
        {
            base.OnAppearing();
            // The loaders are awaited in sequence: each finishes and resets IsBusy in its finally
            // block before the next starts. Started together, the second would hit the IsBusy
            // guard and return without loading.
            await ExecuteGradeProdutoCommand();
            await ExecuteMultiplasUnidadeCommand();
            _OnPropertyChanged();
        }

        /// <summary>
        /// Announces every property the loaders replace without notifying, plus Produto and IsBusy.
        /// </summary>
        void _OnPropertyChanged()
        {
            OnPropertyChanged("Produto");
            OnPropertyChanged("GradeProduto");
            OnPropertyChanged("ProdutosMultiplasUnidade");
            OnPropertyChanged("IsBusy");
            OnPropertyChanged("IsLabelGrade");
            OnPropertyChanged("IsLabelMultiplasUnidade");
        }
    }
}
