/*
 * Supplies the dashboard menu and the searchable lists of customers and products. The constructor
 * builds a fixed set of menu entries, and adds "Novo Orçamento" only when the fiscal module
 * setting is off. Both list loads read their search text from FiltroCliente or FiltroProduto, and
 * the search mode from the shared Configuracao.FiltroPesquisa. They share the IsBusy guard, so a
 * load requested while the other is running returns without querying.
 */
using Welnoto.ForcaDeVendas.Models;
using Welnoto.ForcaDeVendas.Repositorio;

using SoldeTo.Models;
using SoldeTo.ViewModels.Base;

using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

using Xamarin.Forms;

namespace SoldeTo.ViewModels
{
    public class DashboardViewModel : ViewModelBase
    {
        public ObservableCollection<MenuDashBoard> Menu { get; set; }
        public ObservableCollection<SCE_Cliente> Clientes { get; set; }
        public ObservableCollection<SCE_Produto> Produtos { get; set; }
        public Command LoadClientesCommand { get; set; }
        public Command LoadProdutosCommand { get; set; }
        /// <summary>
        /// These plain properties raise no change notification; their current values are read when
        /// a load runs.
        /// </summary>
        public string FiltroCliente { get; set; }
        public string FiltroProduto { get; set; }

        private string _TipoFiltroCliente;
        /// <summary>
        /// Raises a change notification on every set, even when the value does not change. The
        /// three properties below work the same way.
        /// </summary>
        public string TipoFiltroCliente
        {
            get { return _TipoFiltroCliente; }
            set
            {
                _TipoFiltroCliente = value;
                OnPropertyChanged("TipoFiltroCliente");
            }
        }

        private string _TipoFiltroProduto;
        public string TipoFiltroProduto
        {
            get { return _TipoFiltroProduto; }
            set
            {
                _TipoFiltroProduto = value;
                OnPropertyChanged("TipoFiltroProduto");
            }
        }

        private string _PlaceholderCliente;
        public string PlaceholderCliente
        {
            get { return _PlaceholderCliente; }
            set
            {
                _PlaceholderCliente = value;
                OnPropertyChanged("PlaceholderCliente");
            }
        }

        private string _PlaceholderProduto;
        public string PlaceholderProduto
        {
            get { return _PlaceholderProduto; }
            set
            {
                _PlaceholderProduto = value;
                OnPropertyChanged("PlaceholderProduto");
            }
        }

        public DashboardViewModel()
        {
            Clientes = new ObservableCollection<SCE_Cliente>();
            LoadClientesCommand = new Command(async () => await ExecuteLoadClientesCommand());
            LoadProdutosCommand = new Command(async () => await ExecuteLoadProdutosCommand());

            Menu = new ObservableCollection<MenuDashBoard>();

            // The idMenu values 1 to 5 follow the order in which entries are added. Entry 5 is
            // present only when the fiscal module is off.
            Menu.Add(new MenuDashBoard() { Descricao = "Clientes", idMenu = 1, Imagem = "clientes.png" });
            Menu.Add(new MenuDashBoard() { Descricao = "Produtos", idMenu = 2, Imagem = "produtos.png" });
            Menu.Add(new MenuDashBoard() { Descricao = "Sincronizar", idMenu = 3, Imagem = "sincronizar.png" });
            Menu.Add(new MenuDashBoard() { Descricao = "Orçamentos", idMenu = 4, Imagem = "orcamentos.png" });
            if (!SoldeTo.Classes.Configuracao.MobileConfiguracoes.ModuloFiscal)
            {
                Menu.Add(new MenuDashBoard() { Descricao = "Novo Orçamento", idMenu = 5, Imagem = "novo_orcamento.png" });
            }
        }

        public async Task ExecuteLoadClientesCommand()
        {
            if (IsBusy)
                return;

            IsBusy = true;
            
            try
            {
                // If CLIENTES_VENDEXT has any rows for the configured seller code, the list comes
                // from FindV; otherwise it comes from FindC. Both receive the same filter text and
                // mode.
                if (new CLIENTES_VENDEXT().Count(SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor) > 0)
                {
                    this.Clientes = new ObservableCollection<SCE_Cliente>(new Cliente().FindV(FiltroCliente, SoldeTo.Classes.Configuracao.FiltroPesquisa));
                }
                else
                {
                    this.Clientes = new ObservableCollection<SCE_Cliente>(new Cliente().FindC(FiltroCliente, SoldeTo.Classes.Configuracao.FiltroPesquisa));
                }
                OnPropertyChanged("Clientes");
            }
            catch (Exception)
            {                
            }
            finally
            {
                IsBusy = false;
            }
        }

        public async Task ExecuteLoadProdutosCommand()
        {
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                // A null filter becomes an empty string, and the text is upper-cased before the
                // search, so "parafuso" is searched as "PARAFUSO". With no catch here, an
                // exception reaches the awaiting caller after the finally block clears IsBusy.
                this.Produtos = new ObservableCollection<SCE_Produto>(new Produto().Find((FiltroProduto ?? string.Empty).ToUpper(), SoldeTo.Classes.Configuracao.FiltroPesquisa));
                OnPropertyChanged("Produtos");
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Only republishes the current values. No list is loaded here.
        /// </summary>
        public async override void OnAppearing()
        {
            base.OnAppearing();
            _OnPropertyChanged();
        }

        private void _OnPropertyChanged()
        {
            OnPropertyChanged("Clientes");
            OnPropertyChanged("Produtos");
            OnPropertyChanged("IsBusy");
        }
    }
}
