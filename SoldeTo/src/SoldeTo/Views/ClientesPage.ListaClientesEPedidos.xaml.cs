/*
 * Lists clients and orders in a tabbed page, lets the user pick a fiscal document type, and opens
 * the sale page for a chosen client with that client's product basket. Clients are read from
 * ClienteRepository once, queued for offline saving and saved, then kept in _todosClientes. The
 * visible list holds only those marked "S" and is sorted by name; text search narrows it. The
 * document picker writes the chosen name and code into PedidoSettings, and selecting a client
 * requires a picked document. In counter mode, a tapped client opens PdvPedidoPage with a discount
 * taken from the cached configuration, and CarregarCestaClientesPage fills that page's product
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SoldeTo.Repositories;
using SoldeTo.Services;
using SoldeTo.ORM.ModelLite;
using SoldeTo.Views.Cliente;
using Acr.UserDialogs;
using FFImageLoading;
using SoldeTo.Settings;
using SoldeTo.Repositories.Base;
using Xamarin.Forms.PancakeView;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ClientesPage : TabbedPage
    {
        /// <summary>
        /// Name/code pairs from DocumentoFiscal: the picker shows the names, and the matching code
        /// is stored in PedidoSettings.
        /// </summary>
        IList<KeyValuePair<string, int>> _documentos;

        /// <summary>
        /// Holds only the clients shown in the list; text search filters this list, not
        /// _todosClientes.
        /// </summary>
        IList<Model.Percela> _clientes = new List<Model.Percela>();

        /// <summary>
        /// Discount percentage set by the last counter-mode tap and reused when the basket button
        /// opens a new sale page.
        /// </summary>
        public decimal Percentual { get; private set; }
        public bool mostrarAutorizarAcima { get; private set; }

        private IList<Model.Pdvenda> _pesquisaPedido;
        /// <summary>
        /// Full client list; while it holds any item, PesquisarClienteAsync skips reloading from
        /// the repository.
        /// </summary>
        private IList<Model.Percela> _todosClientes;

        private List<ItemClienteViewModel> _cestaClientesViewModels;

        public ClientesPage()
        {
            InitializeComponent();

            this._documentos = DocumentoFiscal.ListarDocumentosFiscaisKeyValue();

            PkrDocumentoFiltro.ItemsSource = this._documentos.Select(x => x.Key).ToList();
            PkrDocumentoFiltro.SelectedItem = Convert.ToString(PedidoSettings.DocumentoAtivo);
        }

        private async void Pag1AbaRelatorio_Appearing(object sender, EventArgs e)
        {
            await this.PesquisarClienteAsync();
        }

        private async void Pag2AbaRelatorio_Appearing(object sender, EventArgs e)
        {
            await this.PesquisaPedidosAsync();
        }

        /// <summary>
        /// Leaves the loading overlay on, so the tab stays dimmed until the next
        /// PesquisarClienteAsync run turns it off.
        /// </summary>
        private async void Pag1AbaRelatorio_Disappearing(object sender, EventArgs e)
        {
            // Re-saves every cached client offline only when clients are loaded and the cached
            // configuration is in counter mode (PesBalcao).
            if ((this._todosClientes?.Count ?? 0) > 0 && SCache<Model.Persoges>.Ler() != null)
            {
                if (SCache<Model.Persoges>.Ler().PesBalcao)
                {
                    this._clientes.Clear();
                    ClienteRepository clienteRepository = new ClienteRepository();

                    foreach (Model.Percela cliente in _todosClientes)
                        clienteRepository.SalvarClienteOffline(cliente);

                    await clienteRepository.SalvarAsync();
                }
            }

            SetLoadingState(true);
        }

        #region Clientes
        void PkrDocumentoFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If nothing matches, such as after SelectedIndex is set to -1, FirstOrDefault returns
            // the default pair, so the settings become a null name and code 0.
            var selectedDocumentoKeyValue = _documentos.Where(doc => doc.Key.Equals(PkrDocumentoFiltro.SelectedItem)).FirstOrDefault();

            PedidoSettings.NomeDocumentoAtivo = selectedDocumentoKeyValue.Key;
            PedidoSettings.DocumentoAtivo = selectedDocumentoKeyValue.Value;
        }

        #region Listar Cliente Offline
        async Task PesquisarClienteAsync()
        {
            var listaLimpa = false;
            var configuracao = SCache<Model.Persoges>.Ler();

            this.SetLoadingState(true);

            // Reloads only when there is no cached list and a configuration exists; otherwise the
            // earlier list is reused.
            if ((_todosClientes == null || _todosClientes.Count == 0) && configuracao != null)
            {
                ClienteRepository clienteRepository = new ClienteRepository();

                _clientes = new List<Model.Percela>();
                _todosClientes = await clienteRepository.ListarTodosClientes();

                // Each client is queued for offline storage, then one SalvarAsync call writes them
                // all.
                foreach (Model.Percela cliente in _todosClientes)
                    clienteRepository.SalvarClienteOffline(cliente);

                await clienteRepository.SalvarAsync();
                listaLimpa = true;
            }

            // The visible list is rebuilt from the full list on every search, keeping clients whose
            // IndicativoCadastroNormal is "S".
            if (_todosClientes != null)
                _clientes = _todosClientes.Where(cliente => cliente.IndicativoCadastroNormal.Equals("S")).ToList();

            // Both the normal list and the counter list share one name-sorted source.
            LsClientes.ItemsSource = LsCliBalcao.ItemsSource = _clientes.OrderBy(cli => cli.NomeRazaoSocial);

            this.SetLoadingState(false);
        }

        void BtnNovoCliente_Clicked(object sender, EventArgs e)
        {
            Navigation.PushModalAsync(new ClienteNovoPage());
        }

        void BtSelecionarCli_Clicked(object sender, EventArgs e)
        {
            // A document type must be picked before a client can be chosen.
            if (PkrDocumentoFiltro.SelectedIndex == -1)
                UserDialogs.Instance.Alert("Você precisa selecionar um cliente para continuar.", "Ops!", "Ok");
            else
            {         
                var configuracao = SCache<Model.Persoges>.Ler();

                // In counter mode this button only clears the selection; clients are opened by
                // tapping them in LsClientes_ItemTapped.
                if (configuracao != null && configuracao.PdvBalcao)
                    LsClientes.SelectedItem = null;
                else
                {
                    var selectedCliente = LsClientes.SelectedItem as Model.Percela;            

                    // Inspects the top of the regular navigation stack, not the modal stack.
                    var page1 = Navigation.NavigationStack[Navigation.NavigationStack.Count - 1];

                    // An open sale page receives the client, then the else branch closes two modal
                    // pages to return to it.
                    if (page1 is PdvPedidoPage)
                    {
                        var page = page1 as PdvPedidoPage;
                        page.CarregarCliente(selectedCliente);
                    }

                    if (page1 is MainPage)
                    {
                        Navigation.PushModalAsync(new PdvPedidoPage(selectedCliente));
                    }
                    else
                    {
                        Navigation.PopModalAsync();
                        Navigation.PopModalAsync();
                    }

                    // Resetting the picker raises SelectedIndexChanged, which sets the stored
                    // document to the default name and code.
                    PkrDocumentoFiltro.SelectedIndex = -1;
                }
            }
        }

        void LsClientes_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var configuracao = SCache<Model.Persoges>.Ler();

            if (configuracao != null && configuracao.PdvBalcao)
            {
                // Discount values are reset on every tap so an earlier client's discount does not
                // carry over.
                Percentual = 0;
                mostrarAutorizarAcima = false;

                var cliente = e.Item as Model.Percela;

                if (PkrDocumentoFiltro.SelectedIndex == -1)
                    UserDialogs.Instance.Alert("Você precisa selecionar um cliente para continuar.", "Ops!", "Ok");
                else if (cliente != null)
                {
                    // For example, PerDesconto 5 gives Percentual 5, and the authorize flag copies
                    // AutPersonalizado; with 0 they stay 0 and false.
                    if (configuracao.PerDesconto > 0)
                    {
                        Percentual = configuracao.PerDesconto;
                        mostrarAutorizarAcima = configuracao.AutPersonalizado;
                    }

                    var pdvPedidoPage = new PdvPedidoPage(cliente, mostrarAutorizar: true, mostrarAutorizarAcima: mostrarAutorizarAcima, percentual: Percentual);

                    Navigation.PushModalAsync(pdvPedidoPage);
                    // Not awaited, so the sale page is shown first and the basket items arrive
                    // when loading ends.
                    CarregarCestaClientesPage(cliente.CodigoCliente, pdvPedidoPage);

                    PkrDocumentoFiltro.SelectedIndex = -1;
                }
            }
        }

        void EntPesquisa_TextChanged(object sender, Xamarin.Forms.TextChangedEventArgs e)
        {
            string pesquisa = (sender as Entry).Text;

            // Name and CPF/CNPJ match without regard to case; the code matches as a substring, so
            // "12" finds code 312.
            if (!string.IsNullOrEmpty(pesquisa))
                LsClientes.ItemsSource = LsCliBalcao.ItemsSource = _clientes.Where(p => p.NomeRazaoSocial.ToLower().Contains(pesquisa.ToLower()) ||
                    p.CpfCnpjCliente.ToLower().Contains(pesquisa.ToLower()) || p.CodigoCliente.ToString().Contains(pesquisa)).
                                                                       OrderBy(cli => cli.NomeRazaoSocial);
            else
                LsClientes.ItemsSource = LsCliBalcao.ItemsSource = _clientes.OrderBy(cli => cli.NomeRazaoSocial);
        }
        #endregion
        #endregion

        void BtnPdv_Tapped(object sender, EventArgs e)
        {
            Navigation.PushModalAsync(new PdvPedidoPage());
        }

        void BtnPdvOffline_Tapped(object sender, EventArgs e)
        {
            Navigation.PushModalAsync(new PdvOfflinePage());
        }

        void MenuItem_Clicked(object sender, EventArgs e)
        {
        }

        async Task PesquisaPedidosAsync()
        {
            // Orders are fetched again each time the orders tab appears, and the result is also
            // kept in _pesquisaPedido.
            LsPedidos.ItemsSource = _pesquisaPedido = await new PedidoService().ListarPdvendaAsync();
        }

        void BtnMenu_Tapped(object sender, EventArgs e)
        {
            if (((sender as Image).ClassId == "clientes"))
            {
                InverterMenuSelecaoAsync(1, this.CurrentPage, SelClientes, SelPedidos);
            }
            else
            {
                InverterMenuSelecaoAsync(2, this.CurrentPage, SelClientes, SelPedidos);
            }
        }

        async Task InverterMenuSelecaoAsync(int pagina, Page page, Image clientes, Image pedidos)
        {
            // A 100 ms delay runs before the tab switch.
            await Task.Delay(100);

            // Children uses zero-based indexes, so "clientes" selects Children[1] and any other
            // image selects Children[2].
            this.CurrentPage = this.Children[pagina];

            if (pagina == 1)
            {
                clientes.Source = "SelClientes";
                pedidos.Source = "SelPedidos";
            }
            else
            {
                clientes.Source = "SelClientes";
                pedidos.Source = "SelPedidos";
            }
        }

        /// <summary>
        /// Uses the counter list's selection and the discount values from the last tap; nothing
        /// happens without a selection.
        /// </summary>
        void BtnCestaCliente_Tapped(object sender, EventArgs e)
        {
            var selectedCliente = LsCliBalcao.SelectedItem as Model.Percela;

            if (selectedCliente == null)
                return;

            var pdvPedidoPage = new PdvPedidoPage(selectedCliente, mostrarAutorizarAcima: mostrarAutorizarAcima, percentual: Percentual);

            // Closes the current modal before the new sale page is pushed in its place.
            Navigation.PopModalAsync();
            Navigation.PushModalAsync(pdvPedidoPage);
            CarregarCestaClientesPage(selectedCliente.CodigoCliente, pdvPedidoPage);
        }

        async Task CarregarCestaClientesPage(int codigoCliente, PdvPedidoPage pdvPedidoPage)
        {
            this.SetLoadingState(true);

            var clientePedidoRepository = new ClientePedidoRepository();

            // A new list on each call, so items from an earlier client are not kept.
            _cestaClientesViewModels = new List<ItemClienteViewModel>();

            foreach (Model.ClientePedido cestaCliente in await clientePedidoRepository.Listar(codigoCliente))
            {
                var itemCliente = new ItemClienteViewModel();
                var obterProdutoTask = itemCliente.ObterProduto(cestaCliente.CodigoProd);

                // Awaiting WhenAny on the single lookup waits until it finishes without rethrowing
                // its exception.
                await Task.WhenAny(obterProdutoTask);

                if (obterProdutoTask.IsCompleted)
                {
                    itemCliente.CampoLivre = cestaCliente.CampoLivre;
                    itemCliente.CodigoProduto = cestaCliente.CodigoProd;
                    itemCliente.CodigoCestaCliente = cestaCliente.Id;
                    itemCliente.Quantidade = (decimal)cestaCliente.Quantidade;

                    _cestaClientesViewModels?.Add(itemCliente);
                }
            }

            // The sale page's product list shows the basket items that finished loading.
            pdvPedidoPage.LpProdutos.ItemsSource = _cestaClientesViewModels;
            this.SetLoadingState(false);
        }

        private void SetLoadingState(bool value)
        {
            LoadingView.IsVisible = value;

            if (!value)
                PkrDocumentoFiltro.Focus();

            // View children get 0.2 opacity while loading and full opacity afterwards.
            Children.OfType<Xamarin.Forms.View>().ToList().ForEach(child => child.Opacity = value ? .2 : 1);
        }

        #region Template Item Venda
        /// <summary>
        /// Builds a list cell with three rows: product code and name, sale code with quantity and
        /// unit value, then seller and purchase date.
        /// </summary>
        static DataTemplate CriarTemplateItemVenda()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid();

                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(10, GridUnitType.Star) });
                grid.RowDefinitions.Add(new RowDefinition());
                grid.RowDefinitions.Add(new RowDefinition());
                grid.RowDefinitions.Add(new RowDefinition());

                var linhaProduto = CriarLinhaTemplate(new Thickness(15, 5, 15, 0));
                linhaProduto.Children.Add(CriarCampoTemplate("Cód. Produto", "CodigoProduto", false, 150));
                linhaProduto.Children.Add(CriarCampoTemplate("Produto", "Produto", false));
                grid.Children.Add(linhaProduto, 0, 0);

                var linhaVenda = CriarLinhaTemplate(new Thickness(15, 0, 15, 0));
                linhaVenda.Children.Add(CriarCampoTemplate("Cod. Venda", "CodigoVenda", true, 150));
                linhaVenda.Children.Add(CriarCampoTemplate("Quantidade", "Quantidade", true, 150));
                linhaVenda.Children.Add(CriarCampoTemplate("Valor R$", "Unitario", false));
                Grid.SetColumnSpan(linhaVenda, 2);
                grid.Children.Add(linhaVenda, 0, 1);

                var linhaVendedor = CriarLinhaTemplate(new Thickness(15, 0, 15, 0));
                linhaVendedor.Children.Add(CriarCampoTemplate("Vendedor", "Vendedor", true, 150));
                linhaVendedor.Children.Add(CriarCampoTemplate("Data da compra", "Emissao", false, formato: "{0:dd/MM/yyyy}"));
                Grid.SetColumnSpan(linhaVendedor, 2);
                grid.Children.Add(linhaVendedor, 0, 2);

                return new ViewCell { View = grid };
            });
        }

        static StackLayout CriarLinhaTemplate(Thickness margem)
        {
            return new StackLayout
            {
                Margin = margem,
                Orientation = StackOrientation.Horizontal
            };
        }

        /// <summary>
        /// A positive width fixes the field's width, while the default -1 makes it fill the space.
        /// The title label sits above the bound value, and formato becomes the binding's
        /// StringFormat; for example, "{0:dd/MM/yyyy}" shows dates as day/month/year.
        /// </summary>
        static StackLayout CriarCampoTemplate(string titulo, string caminho, bool negrito, double largura = -1, string formato = null)
        {
            var campo = new StackLayout();

            if (largura > 0)
                campo.WidthRequest = largura;
            else
                campo.HorizontalOptions = LayoutOptions.FillAndExpand;

            var valor = new Label
            {
                FontSize = 14,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                TextColor = Color.FromRgb(77, 77, 77)
            };

            if (negrito)
                valor.FontAttributes = FontAttributes.Bold;

            valor.SetBinding(Label.TextProperty, new Binding(caminho, stringFormat: formato));

            campo.Children.Add(new Label { Text = titulo });
            campo.Children.Add(valor);

            return campo;
        }
        #endregion
    }
}
