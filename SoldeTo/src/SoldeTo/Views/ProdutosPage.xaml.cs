/*
 * Shows one product in tabs through a ProdutoViewModel that is also the page's BindingContext. The
 * produto constructor chains to the parameterless one, creates a view model if none exists,
 * assigns the product and then runs the image list command. On every appearance the page forwards
 * OnAppearing to the view model. When MobileConfiguracoes.ModoAtacado is set, it then loads all
 * price tables and shows only the price fields whose table names exist. Finally it picks which
 * product list and tab title to show and calls Hide on an Acr.UserDialogs loading dialog.
 */
using Welnoto.ForcaDeVendas.Repositorio;
using static SoldeTo.Classes.Configuracao;
using SoldeTo.Models;
using SoldeTo.ViewModels;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProdutosPage : TabbedPage
    {
        ProdutoViewModel vm;

        /// <summary>
        /// The setter also sets BindingContext, so XAML bindings follow any new view model; writing
        /// vm directly would leave the bindings on the old one.
        /// </summary>
        public ProdutoViewModel ViewModel
        {
            get => vm;
            set
            {
                vm = value;
                BindingContext = vm;
            }
        }

        public ObservableCollection<string> Items { get; set; }

        private bool Portrait { get; set; }

        public ProdutosPage(SCE_Produto produto) : this()
        {

            if (vm == null)
            {
                // Assigned through the property rather than vm so that BindingContext is set too.
                ViewModel = new ProdutoViewModel();
            }

            vm.Produto = produto;
            // Runs only after Produto is assigned, so it works on the product passed in.
            vm.LIstaImagensCommand();
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // A square size counts as portrait: 400 by 400 gives width > height false, so Portrait
            // is true.
            Portrait = !(width > height);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            vm?.OnAppearing();

            if (Classes.Configuracao.MobileConfiguracoes.ModoAtacado)
            {
                TabelaDePrecos tp = new TabelaDePrecos();

                List<SCE_TabelaPrecos> lista = tp.FindAll();

                bool exibirVenda = false, exibirAtacado = false, exibirAtacado2 = false, exibirAtacado3 = false, exibirAtacado4 = false, exibirPromocao = false, exibirComposto = false;

                // A name matching none of the seven cases is ignored, and a repeated name only
                // sets the same flag again.
                foreach (var item in lista)
                {
                    switch (item.Nome)
                    {
                        case "R$ VENDA":
                            exibirVenda = true;
                            break;
                        case "R$ ATACADO":
                            exibirAtacado = true;
                            break;
                        case "R$ ATACADO 2":
                            exibirAtacado2 = true;
                            break;
                        case "R$ ATACADO 3":
                            exibirAtacado3 = true;
                            break;
                        case "R$ ATACADO 4":
                            exibirAtacado4 = true;
                            break;
                        case "R$ PROMOCAO":
                            exibirPromocao = true;
                            break;
                        case "R$ COMPOSTO":
                            exibirComposto = true;
                            break;
                        default:
                            break;
                    }
                }

                // Each chained assignment gives the label and its entry the same visibility, so a
                // tier without a table hides both; outside ModoAtacado these are left as they
                // were.
                PcoAtacadoLabel.IsVisible = PcoAtacadoEntry.IsVisible = exibirAtacado;
                PcoAtacado2Label.IsVisible = PcoAtacado2Entry.IsVisible = exibirAtacado2;
                PcoAtacado3Label.IsVisible = PcoAtacado3Entry.IsVisible = exibirAtacado3;
                PcoAtacado4Label.IsVisible = PcoAtacado4Entry.IsVisible = exibirAtacado4;
                PcoPromocaoLabel.IsVisible = PcoPromocaoEntry.IsVisible = exibirPromocao;
                PcoCompostoLabel.IsVisible = PcoCompostoEntry.IsVisible = exibirComposto;
                PcoVendaLabel.IsVisible = PcoVendaEntry.IsVisible = exibirVenda;

            }

            // Only the produto constructor sets vm; a page from the parameterless constructor has
            // no product, so it shows neither list.
            if (vm?.GradeProduto.Count > 0)
            {
                // Grade wins: if both lists have items, only this one is shown, and neither list
                // is ever hidden again here.
                ProdutoGradeList.IsVisible = true;
                TitleTabPage.Title = "Produtos de grade";
            }
            else if (vm?.ProdutosMultiplasUnidade.Count > 0)
            {
                MultiplasUnidadeList.IsVisible = true;
                TitleTabPage.Title = "Multiplas unidade";
            }
            else
            {
                TitleTabPage.Title = "";
            }

            Acr.UserDialogs.UserDialogs.Instance.Loading().Hide();

        }
    }
}
