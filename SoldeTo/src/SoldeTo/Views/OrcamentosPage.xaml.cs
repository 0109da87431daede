/*
 * Lists the user's sales quotes within a date range, filtered by sync state or customer, and
 * offers per-row actions to open, delete, sync, duplicate, print or request fiscal release for a
 * quote. The view model holds the dates, filters and loaded lists, and most handlers change it and
 * then call OnAppearing directly to reload the quotes. Local repositories are opened in using
 * blocks and disposed right after each read or write. Handlers share the IsBusy flag to ignore
 * repeated taps, and each exit path of a guarded handler clears it again. The print action sends
 * text lines to the shared printer object and then prints.
 */
using Acr.UserDialogs;
using Welnoto.ForcaDeVendas.Repositorio;
using Newtonsoft.Json;
using SoldeTo.Classes;
using SoldeTo.Controlls;
using SoldeTo.Models;
using SoldeTo.Services;
using SoldeTo.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OrcamentosPage : ContentPage
    {
        /// <summary>
        /// Back action for the page; it pops this page from the navigation stack with animation.
        /// </summary>
        public Action CustomBackButtonAction { get; set; }

        OrcamentoViewModel vm;

        private bool IsBusy { get; set; }

        public OrcamentoViewModel ViewModel
        {
            get => vm;
            // Setting the view model through this property also sets BindingContext, so the XAML
            // bindings follow whichever instance is assigned.
            set
            {
                vm = value;
                BindingContext = vm;
            }
        }
        public OrcamentosPage()
        {
            InitializeComponent();
            // The row templates are the page's own pieces: the quote row OrcamentoItemTemplate
            // (OrcamentosPage.TemplateOrcamento), the customer row (OrcamentosPage.TemplateCliente).
            MediaList.ItemTemplate = new DataTemplate(new OrcamentoItemTemplate { root = this }.LoadDataTemplate);
            ClienteList.ItemTemplate = CriarTemplateCliente();

            CustomBackButtonAction = async () =>
            {
                await Navigation.PopAsync(true);
            };

            // Dismisses any loading indicator still on screen when the page is built.
            UserDialogs.Instance.HideLoading();

            // The view model is created through the ViewModel property, so BindingContext is set
            // before the code below uses vm.
            if (vm == null)
            {
                ViewModel = new OrcamentoViewModel();
            }

            // Start and end dates both begin at the current moment, so the first load shows
            // today's quotes.
            vm.DataInicioSelecionada = DateTime.Now;
            vm.DataFimSelecionada = DateTime.Now;

            SearchBarCliente();

            startDatePicker.DateSelected += StartDatePicker_DateSelected;
            startDatePicker1.DateSelected += StartDatePicker1_DateSelected;
            startDatePicker2.DateSelected += StartDatePicker2_DateSelected;
            // The three option texts must match the case labels in
            // PckTipoFiltro_SelectedIndexChanged exactly, because that handler switches on the
            // selected string.
            pckTipoFiltro.Items.Add("Inicia com");
            pckTipoFiltro.Items.Add("Contem");
            pckTipoFiltro.Items.Add("Exatamente");
            pckTipoFiltro.SelectedIndexChanged += PckTipoFiltro_SelectedIndexChanged;

            vm.CodigoClientePesquisa = 0;
            vm.NomeClientePesquisa = "Todos os clientes";
        }

        /// <summary>
        /// Saves the chosen search mode through FiltroPesquisaRep as the integer value of a
        /// TipoPesquisa member. A selection that matches none of the three labels stores nothing.
        /// </summary>
        private void PckTipoFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            var picker = (Picker)sender;
            var label = picker.SelectedItem;

            switch (label)
            {
                case "Inicia com":
                    {
                        using (FiltroPesquisaRep rep = new FiltroPesquisaRep())
                        {
                            // If TipoPesquisa.Comeca converts to 0, the value 1 is stored in its
                            // place; otherwise the member's own value is stored.
                            rep.InsertOrUpdate((int)Services.TipoPesquisa.Comeca==0?1: (int)Services.TipoPesquisa.Comeca);
                        }
                        break;
                    }
                case "Contem":
                    {
                        using (FiltroPesquisaRep rep = new FiltroPesquisaRep())
                        {
                            rep.InsertOrUpdate((int)Services.TipoPesquisa.Contem);
                        }
                        break;
                    }
                case "Exatamente":
                    {
                        using (FiltroPesquisaRep rep = new FiltroPesquisaRep())
                        {
                            rep.InsertOrUpdate((int)Services.TipoPesquisa.Exatamente);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Wires the customer search bar: on submit, the typed text becomes the view model's
        /// customer filter, customers are reloaded, and the list is bound to the result.
        /// </summary>
        void SearchBarCliente()
        {
            searchBarClientes.SearchCommand = new Command(async () =>
            {
                vm.FiltroCliente = searchBarClientes.Text;
                await vm.ExecuteLoadClientesCommand();
                // ItemsSource is assigned only after the load is awaited, so the list receives the
                // reloaded customers.
                ClienteList.ItemsSource = vm.Clientes;
            });
        }

        /// <summary>
        /// Atualiza a data ao selecionar uma nova data inicio
        /// </summary>
        private void StartDatePicker_DateSelected(object sender, DateChangedEventArgs e)
        {
            // This picker sets the start date with no check against the end date, then reloads the
            // quotes through OnAppearing.
            vm.DataInicioSelecionada = e.NewDate; OnAppearing();
        }
        /// <summary>
        /// Atualiza a data ao selecionar uma nova data inicio
        /// </summary>
        private async void StartDatePicker1_DateSelected(object sender, DateChangedEventArgs e)
        {
            var dtInicio = e.NewDate.Date;
            // The end date is stretched to 23:59:59 so that start and end on the same day still
            // pass. Example: start 10th 00:00 and end 10th gives 10th 23:59:59, which is accepted;
            // start 11th against end 10th 23:59:59 is rejected.
            var dtFim = vm.DataFimSelecionada.Date.Add(new TimeSpan(23, 59, 59));

            if (dtInicio > dtFim)
            {
                // On rejection the view model keeps its previous start date and the list is not
                // reloaded.
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A data início não pode ser maior que a data fim.", "OK");
                return;
            }
            vm.DataInicioSelecionada = e.NewDate; 
            OnAppearing();
        }

        /// <summary>
        /// Atualiza a data fim ao selecionar uma nova data fim
        /// </summary>
        private async void StartDatePicker2_DateSelected(object sender, DateChangedEventArgs e)
        {
            var dtInicio = vm.DataInicioSelecionada.Date;
            // Same end-of-day rule as the start picker: the new end date becomes 23:59:59 of its
            // day before it is compared with the stored start date.
            var dtFim = e.NewDate.Date.Add(new TimeSpan(23, 59, 59));

            if (dtInicio > dtFim)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A data fim não pode ser menor que a data início.", "OK");
                return;
            }
            // The untrimmed picker date is what gets stored; the 23:59:59 value is used only for
            // the comparison.
            vm.DataFimSelecionada = e.NewDate; 
            OnAppearing();
        }

        private void ToolBar_Clicked(object sender, EventArgs e)
        {
            // Giving focus to the first date picker opens its date chooser from the toolbar
            // button.
            startDatePicker.Focus();
        }

        private async void Todos_Clicked(object sender, EventArgs e)
        {
            // Clears the customer filter back to all customers (code 0) and reloads without a
            // sync-state filter.
            vm.NomeClientePesquisa = "Todos os clientes";
            vm.CodigoClientePesquisa = 0;
            await vm.ExecuteLoadItemsCommand();
        }

        private async void Sincronizados_Clicked(object sender, EventArgs e)
        {
            // The FilterListView member is passed as an int for the view model to filter on.
            await vm.ExecuteLoadItemsCommand((int)FilterListView.Sincronizadas); //orcamentos Sincronizado
        }

        private async void NSincronizado_Clicked(object sender, EventArgs e)
        {
            await vm.ExecuteLoadItemsCommand((int)FilterListView.NaoSincronizadas); //orcamentos Não Sincronizado
        }

        private async void Sincronizar_Clicked(object sender, EventArgs e)
        {
            // Syncs every quote currently in the view model's list, then reloads so the updated
            // sync flags show.
            UserDialogs.Instance.Loading("Sincronizando orçamentos");
            await Task.Delay(500);
            await vm.ExecuteSincronizar(vm.Orcamentos.ToList());
            OnAppearing();
            UserDialogs.Instance.Loading().Hide();
        }

        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            return base.OnMeasure(widthConstraint, heightConstraint);
        }

        /// <summary>
        /// The customer search mode and placeholder are re-read from Configuracao on every layout
        /// pass, so a mode saved by the picker takes effect without reopening the page.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente;
            vm.PlaceholderCliente = NomePlaceHolderCliente(Configuracao.TipoPesquisaCliente);
        }

        /// <summary>
        /// Besides the normal appearing event, the handlers in this page call this method directly
        /// to reload the quote list after changes.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // An empty back-button title means pages pushed from here show only the back arrow.
            NavigationPage.SetBackButtonTitle(this, string.Empty);            
            vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente;
            vm.PlaceholderCliente = NomePlaceHolderCliente(Configuracao.TipoPesquisaCliente);
            await vm.ExecuteLoadItemsCommand(); //orcamentos
            UserDialogs.Instance.Loading().Hide();
        }

        /// <summary>
        /// Loads the full sale for the tapped row into the view model, then opens it for editing as
        /// an existing quote, not a new one.
        /// </summary>
        async void Handle_ItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            if (IsBusy) return;

            UserDialogs.Instance.Loading("");
            await Task.Delay(1000);

            // The busy flag is set only after the one-second delay, so it blocks taps from that
            // point until the page has been pushed.
            IsBusy = true;

            await vm.ExecuteLoadVenda(((NVENDA2)e.Item));

            // NovaVenda false tells the edit page it is working on a quote already stored.
            await Navigation.PushModalAsync(new NovoOrcamentoPage { VM = new NovoOrcamentoViewModel { venda = this.vm.Venda },
                                                                    NovaVenda = false
                                                                  });
            IsBusy = false;
        }
        /// <summary>
        /// Deleta o orçamento.
        /// </summary>
        public async void OnDelete(object sender, EventArgs e)
        {
            // Deleting is refused in the fiscal sales module and for quotes that are already
            // synced; each refusal clears IsBusy before returning.
            if (IsBusy) return;
            IsBusy = true;

            if (Configuracao.MobileConfiguracoes.ModuloFiscal == true)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitida essa operação no modulo Fiscal de Venda", "OK");
                IsBusy = false;
                return;
            }

            var item = (NVENDA2)((MenuItem)sender).CommandParameter;
            if (item.Sincronizado == true)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido excluir um orçamento sincronizado.", "OK");
                IsBusy = false;
                return;
            }

            if (await DisplayAlert(Aplicativo.Title, "Esta operação é irreversível. \n\nTem certeza que deseja excluir o orçamento?", "Sim", "Não") == true)
            {
                // Installments and items are removed before the quote header, all matched by
                // CODIGOVENDA, so no child rows remain pointing at a deleted header.
                using (ORCPARCRep daoParcela = new ORCPARCRep())
                {
                    var lParcelas = daoParcela.FindCodigoVenda(item.CODIGOVENDA);
                    daoParcela.DeleteRange(lParcelas);
                }

                using (NVENDI2Rep daoItens = new NVENDI2Rep())
                {
                    var lItens = daoItens.FindCodigoVenda(item.CODIGOVENDA);
                    daoItens.DeleteRange(lItens);
                }

                using (NVENDA2Rep daoNVENDA2 = new NVENDA2Rep())
                {
                    daoNVENDA2.Delete(item.CODIGOVENDA);
                }
                // Reloads the list only when the user confirmed; answering "Não" deletes nothing.
                OnAppearing();
            }

            IsBusy = false;
        }
        /// <summary>
        /// Responde o nota zero.
        /// </summary>
        public async void OnRespostaFiscal(object sender, EventArgs e)
        {
            if (IsBusy) return;
            IsBusy = true;

            if (Connectivity.NetworkAccess != NetworkAccess.Internet)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A conexão com a internet aparenta estar offline", "OK");
                IsBusy = false;
                return;
            }

            UserDialogs.Instance.Loading("");
            await Task.Delay(1000);

            var item = (NVENDA2)((MenuItem)sender).CommandParameter;
            if (item.Sincronizado == true)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "O orçamento já está sincronizado.", "OK");
                IsBusy = false;
                UserDialogs.Instance.Loading().Hide();
                return;
            }


            if (Configuracao.MobileConfiguracoes.ModuloFiscal == true)
            {
                // Fiscal module path: builds the release request from the quote code, the client
                // token and a JSON copy of the quote header with its items.
                using (ContraSenha itemContraSenha = new ContraSenha())
                {
                    itemContraSenha.codigoVenda = item.CODIGOVENDA;
                    itemContraSenha.tokenCliente = Configuracao.MobileConfiguracoes.Token_Cliente;

                    // The release flags are set on the in-memory quote before sending and are
                    // saved locally only when the server call succeeds.
                    item.FiscalLiberouOrcamento = true;              
                    item.RespostaContraSenha = true;
                    item.SincronizadoContraSenha = true;
                    // FiscalLiberouOrcamento was just set to true, so ItemCancelado is 0 here.
                    itemContraSenha.ItemCancelado = item.FiscalLiberouOrcamento == false ? 1 : 0;

                    VENDA_CONTASENHA nvenda = new VENDA_CONTASENHA();
                    nvenda.NVENDA2 = item;
                    using (NVENDI2Rep rep = new NVENDI2Rep())
                    {
                        // Items are read with FindNumVenda by the quote code and serialized with
                        // the header in a VENDA_CONTASENHA object.
                        nvenda.NVENDI2 = new ObservableCollection<NVENDI2>(rep.FindNumVenda(item.CODIGOVENDA));
                    }                
                    itemContraSenha.itensResposta = JsonConvert.SerializeObject(nvenda);

                    if (await new RestApi().SetRespostaContraSenha(itemContraSenha))
                    {
                        item.Sincronizado = true;
                        using (NVENDA2Rep rep = new NVENDA2Rep())
                        {
                            rep.Update(item);
                        }
                    }
                    else
                    {
                        await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Liberação não realizada", "OK");
                    }
                }

                // The fiscal path returns here, so the pending-release checks below apply only
                // outside the fiscal module.
                OnAppearing();
                IsBusy = false;
                UserDialogs.Instance.Loading().Hide();
                return;
            }


            // Outside the fiscal module, the quote must be pending release and not yet answered
            // before the server is asked for a reply.
            if (item.PendenteDeContraSenha == false)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "O orçamento não está pendente de liberação do fiscal de venda.", "OK");
                IsBusy = false;
                UserDialogs.Instance.Loading().Hide();
                return;
            }

            if (item.RespostaContraSenha == true)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "O orçamento não está pendente de liberação do fiscal de venda.","OK");
                IsBusy = false;
                UserDialogs.Instance.Loading().Hide();
                return;
            }
            // Asks the server for the release reply for this quote code, then reloads the list.
            await new RestApi().ConsultaRespostaContraSenhaDesconto(item.CODIGOVENDA, true);
            OnAppearing();
            IsBusy = false;
            UserDialogs.Instance.Loading().Hide();
        }
        /// <summary>
        /// Sincroniza o item orcamento selecionado.
        /// </summary>
        public async void OnSincronizar(object sender, EventArgs e)
        {
            IsBusy = true;
            UserDialogs.Instance.Loading("");
            await Task.Delay(500);
            var itemsSincronizar = new List<NVENDA2>();

            itemsSincronizar.Add((NVENDA2)((MenuItem)sender).CommandParameter);
            await vm.ExecuteSincronizar(itemsSincronizar);

            UserDialogs.Instance.Loading().Hide();
            IsBusy = false;
        }

        /// <summary>
        /// Duplica o orcamento selecionado
        /// </summary>
        public async void OnDuplicarOrcamento(object sender, EventArgs e)
        {
            if (IsBusy) return;

            IsBusy = true;

            if (Configuracao.MobileConfiguracoes.ModuloFiscal == true)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitida essa operação no modulo Fiscal de Venda", "OK");
                IsBusy = false;
                return;
            }
            UserDialogs.Instance.Loading("");
            await Task.Delay(500);

            // When the last-access check fails, the price schedule is forced before ValidarPauta
            // is consulted.
            if (Utils.ValidarUltimoAcesso()==false)
            {
                Utils.ForcarPauta();
            }

            if (Utils.ValidarPauta() == false)
            {
                IsBusy = false;
                UserDialogs.Instance.Loading().Hide();
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Pauta expirou.", "OK");
                return;
            }

            // The row's object is changed in place and becomes the new quote; the original stays
            // in storage under its old code.
            var vendaDuplicada = (NVENDA2)((MenuItem)sender).CommandParameter;

            ObservableCollection<NVENDI2> itens = null;

            // Items must be read with the original CODIGOVENDA before it is replaced by the new
            // GUID below.
            using (NVENDI2Rep daoItens = new NVENDI2Rep())
            {
                itens = new System.Collections.ObjectModel.ObservableCollection<NVENDI2>(daoItens.FindCodigoVenda(vendaDuplicada.CODIGOVENDA));
            }

            // The copy starts as a fresh, unsynced quote with no fiscal release state, the current
            // emission time and no discount, freight, comment or customer restriction flags.
            vendaDuplicada.CODIGOVENDA = Guid.NewGuid().ToString();
            vendaDuplicada.SincronizadoContraSenha = false;
            vendaDuplicada.Sincronizado = false;
            vendaDuplicada.RespostaContraSenha = false;
            vendaDuplicada.PendenteDeContraSenha = false;
            vendaDuplicada.EMISSAO = DateTime.Now;
            vendaDuplicada.DESCONTO = 0;
            vendaDuplicada.JustificativaOrcamentoNegado = "";
            vendaDuplicada.FRETE = 0;//inicia com frete = 0
            vendaDuplicada.ClienteComRestricaoNoDesconto = false;
            vendaDuplicada.ClienteComRestricaoNoLimiteCredito = false;
            vendaDuplicada.COMENTRADA = null;


            // For a quote with a customer and counter delivery fees enabled, freight is taken from
            // the customer's city or neighbourhood fee depending on TaxaPorCidade. Any failure in
            // the lookup leaves freight at 0.
            if (vendaDuplicada.CODCLIENTE != 0 && Configuracao.Paramentro.BalcaoTaxaEntrega == true)
            {
                try
                {
                    Cliente cli = new Cliente();
                    var cliente = cli.FindOneCodigo(vendaDuplicada.CODCLIENTE);

                    if (Configuracao.Paramentro.TaxaPorCidade == true)
                    {
                        vendaDuplicada.FRETE = new CidadeRep().Find(cliente.CodCidade).TAXA_ENTREGA;
                    }
                    else
                    {
                        vendaDuplicada.FRETE = new BairroRep().Find(cliente.CodigoBairro).TaxaEntrega;
                    }
                }
                catch (Exception)
                {
                    vendaDuplicada.FRETE = 0;
                }
            }



            decimal total = 0;
            using (NVENDI2Rep daoItens = new NVENDI2Rep())
            {
                // Each item gets a new Id and is linked to the new quote code, with discounts,
                // surcharges and approved percentages cleared.
                foreach (var det in itens)
                {
                    det.Id = Guid.NewGuid().ToString();
                    det.IdNvenda2 = vendaDuplicada.CODIGOVENDA;
                    det.NPDESC = 0;
                    det.NPACRE = 0;
                    det.VALOR_DESCONTO = 0;
                    det.VALOR_ACRESCIMO = 0;
                    det.PendenteDeContraSenha = false;
                    det.PercentualAprovado = 0;

                    // Prices go back to the base unit price. Example: UNITARIO1 12.50 and
                    // QUANTIDADE 4 give UNITARIO2 12.50 and NVTOTAL 50.00, which is added to the
                    // running total.
                    det.UNITARIO2 = det.UNITARIO1; //novolor unitario 2 = valor unitario 1
                    det.NVTOTAL = det.UNITARIO2 * det.QUANTIDADE; //atualiza o total.

                    total += det.NVTOTAL;

                    daoItens.Insert(det);
                }
            }


            // The decimal total is turned into text and parsed back as a float, both with the
            // current culture. Example: three items of 50.00 give TOTALVENDA 150.
            vendaDuplicada.TOTALVENDA = float.Parse(total.ToString());//atualiza o total VENDA


            using (NVENDA2Rep daoVenda = new NVENDA2Rep())
            {
                // The header is inserted after its items, with the recomputed total.
                daoVenda.Insert(vendaDuplicada);
            }

            // Opens the copy as an existing quote in duplication mode, with its items and any
            // observation stored under the new code.
            await Navigation.PushModalAsync((new NovoOrcamentoPage { Title = vendaDuplicada.NOMECLI,
                                                                     VM = new NovoOrcamentoViewModel { venda = new VENDA { NVENDA2 = vendaDuplicada,
                                                                                                                           NVENDI2 = itens,
                                                                                                                           OBSERVACAO = new ObservacaoRep().FindByCodigoVenda(vendaDuplicada.CODIGOVENDA) }
                                                                                                     }, 
                                                                     NovaVenda = false,
                                                                     Duplicando = true
                                                                   }));

            IsBusy = false;
            UserDialogs.Instance.Loading().Hide();
        }
        /// <summary>
        /// Imprime o Orçamento da venda
        /// </summary>
        public async void OnImprimirOrcamento(object sender, EventArgs e)
        {
            if (IsBusy) return;
            IsBusy = true;
            UserDialogs.Instance.Loading("");
            await Task.Delay(500);

            // When the printer is not connected, one attempt is made to connect to the first saved
            // printer configuration; without a saved one, the check below fails and the user is
            // told.
            if (Aplicativo.dmf.RetornarStatusConexao() == false)
            {
                using (ConfiguraImpressoraRep ci = new ConfiguraImpressoraRep())
                {
                    var impressora = ci.FirstOrDefault();
                    if (impressora != null)
                    {
                        Utils.ConectarImpressora2(impressora.TpImp, impressora.Name, impressora.Address);
                    }
                }     
            }


            if (Aplicativo.dmf.RetornarStatusConexao() == false)
            {
                UserDialogs.Instance.Loading().Hide();
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não foi posssível conectar, verifique se a impressora está ligada ou reinicie a impessora.", "OK");
                IsBusy = false;
                return;
            }


            var vendaImprimir = (NVENDA2)((MenuItem)sender).CommandParameter;

            // When no company record is found, name and address print empty and the document line
            // prints as "CNPJ-" alone.
            var empresa = new Empresa().FirstOrDefault();//Instanciado uma unica vez, em caso de erro retorna nulo.           

            Aplicativo.dmf.EnviarComandoSeparador();

            Aplicativo.dmf.EnviarComando3(empresa?.NomeLoja ?? string.Empty, "CNPJ-" + empresa?.CNPJ, empresa?.Endereco ?? string.Empty);

            Aplicativo.dmf.EnviarComandoSeparador();

            // The heading carries the print time, not the quote's emission date.
            Aplicativo.dmf.EnviarComando2("ORCAMENTO DE VENDAS", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));

            Aplicativo.dmf.EnviarComandoSeparador();

            Aplicativo.dmf.EnviarComando2(vendaImprimir.NOMECLI, vendaImprimir.CGCCPF);

            Aplicativo.dmf.EnviarComandoSeparador();

            ObservableCollection<NVENDI2> itensImprimir = null;

            using (NVENDI2Rep daoItens = new NVENDI2Rep())
            {
                itensImprimir = new ObservableCollection<NVENDI2>(daoItens.FindCodigoVenda(vendaImprimir.CODIGOVENDA));
            }

            //Busca os itens da venda e gera linha a linha no extrato.
            Aplicativo.dmf.EnviarComando($"Item Descricao            Qtde Vl.Unit  Vl.Total");

            // Rows are numbered from 1 in the order the repository returns the items.
            int itemRow = 1;
            foreach (var item in itensImprimir)
            {
                var codigoItem = FormataItem(itemRow.ToString());
                var descProduto = FormataNomeProduto(item.NOME);
                var qtde = FormataQtde(item.QUANTIDADE.ToString());
                // Row values are printed as the base unit price (UNITARIO1) and the stored item
                // total, both with two decimal places.
                var unitario = FormataVlUnitario(item.UNITARIO1.ToString("N2"));
                var total = FormataVlTotal(item.NVTOTAL.ToString("N2"));

                Aplicativo.dmf.EnviarComando($"{codigoItem}{descProduto}{qtde}{unitario}{total}");
                itemRow += 1;
            }

            Aplicativo.dmf.EnviarComandoSeparador();

            // The summary prints the item row count and the quote's stored TOTALVENDA, not a sum
            // taken from the printed rows.
            Aplicativo.dmf.EnviarComando(FormataTotalItens("QUANTIDADE DE ITENS", itensImprimir.Count.ToString("N0")));
            Aplicativo.dmf.EnviarComando(FormataTotalItens("VALOR TOTAL R$", vendaImprimir.TOTALVENDA.ToString("N2")));

            Aplicativo.dmf.EnviarComando($"");//comando necessário para pular a linha
            Aplicativo.dmf.EnviarComando($"");//comando necessário para pular a linha

            // Lines sent before this call are only printed once Imprimir runs.
            Aplicativo.dmf.Imprimir();
            UserDialogs.Instance.Loading().Hide();
            IsBusy = false;
        }
    } 
}
