/*
 * Handles the billing step of a quote and the client-selection panel of the new-quote page.
 * Faturar checks that the quote can still be edited. In the fiscal module it rebuilds the
 * installments, concretizes the sale and optionally posts the answer back; otherwise it asks for a
 * payment plan and opens the installments panel. FaturarParcelamento runs from that panel: it
 * re-evaluates credit restrictions through MensagemLimiteCredito, asks for confirmation and
 * concretizes, then, when DAV sync is on, sends either a counter-password request or the sale
 * itself. IsBusy is the shared reentrancy guard, and mensagemLimiteCredito carries the restriction
 * text from MensagemLimiteCredito to FaturarParcelamento, so that method must run before the text
 * is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using SoldeTo.Models;
using SoldeTo.Services;
using SoldeTo.ViewModels;
using SoldeTo.Classes;
using Welnoto.ForcaDeVendas.Repositorio;
using Welnoto.ForcaDeVendas.Models;
using Newtonsoft.Json;
using Acr.UserDialogs;

namespace SoldeTo.Views
{
    public partial class NovoOrcamentoPage : ContentPage
    {
        /// <summary>
        /// Being async void, callers cannot await it; its visible outcome is either the modal page
        /// being popped (fiscal module) or the installments panel appearing. LiberarOrcamento is
        /// used only in the fiscal branch, where it is stored as FiscalLiberouOrcamento and later
        /// turned into ItemCancelado.
        /// </summary>
        public async void Faturar(bool LiberarOrcamento)
        {
            // Both lock checks run before the IsBusy guard, so they return without touching
            // IsBusy.
            if (vm.venda.NVENDA2.Sincronizado)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido alterar orçamento enviado para o ERP.", "OK");
                return;
            }
            
            if (vm.Nvenda2.SincronizadoContraSenha)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido alterar orçamento enviado para o fiscal de venda.", "OK");
                return;
            }

            // Reentrancy guard; every explicit return after IsBusy is set back to false first, so
            // later taps are not blocked.
            if (IsBusy)
                return;
            IsBusy = true;
            
            if (vm.Nvendi2.Count == 0)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Nenhum item foi adicionado.", "OK");
                IsBusy = false;
                return;
            }

            if (Configuracao.Paramentro.BloquearVendaDiretaAoConsumidor && vm.venda.NVENDA2.CODCLIENTE == 0)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Selecione um cliente para continuar.", "OK");
                IsBusy = false;
                return;
            }
            
            // The pending flag is recomputed from scratch: it is cleared, then set on the first
            // item that is pending and the loop stops. Example: three items with only the second
            // pending gives PendenteDeContraSenha and ClienteComRestricaoNoDesconto both true;
            // with no pending item the flag stays false and ClienteComRestricaoNoDesconto keeps
            // its earlier value.
            vm.Nvenda2.PendenteDeContraSenha = false;
            foreach (var item in vm.Nvendi2)
            {
                if (item.PendenteDeContraSenha)
                {
                    vm.Nvenda2.PendenteDeContraSenha = true;
                    vm.Nvenda2.ClienteComRestricaoNoDesconto = true;
                    break;
                }
            }
            

            // In the fiscal module no plan is chosen: the installments are deleted and re-inserted
            // for this sale code, the sale is concretized with true, and the status flags are then
            // set in memory.
            if (Configuracao.MobileConfiguracoes.ModuloFiscal)
            {
                UserDialogs.Instance.Loading("");
                // A fixed one-second pause follows the loading dialog before the database work
                // starts.
                await Task.Delay(1000);
                // This is the same delete-then-insert pair the plan-selection path uses below, so
                // both paths rebuild the installment rows for the sale code.
                await vm.ExecuteDeleteOrcParcCommand(vm.Nvenda2.CODIGOVENDA);
                await vm.ExecuteInsertOrcParcCommand();
                await vm.ExecuteConcretizarVendaCommand(true);
                // The flags are set after concretization; within this method they are written to
                // the local store only by the NVENDA2Rep update inside the callback, when the post
                // succeeds.
                vm.venda.NVENDA2.FiscalLiberouOrcamento = LiberarOrcamento;
                vm.venda.NVENDA2.RespostaContraSenha = true;
                vm.venda.NVENDA2.Sincronizado = true;
                vm.venda.NVENDA2.SincronizadoContraSenha = true;
                if (Configuracao.MobileConfiguracoes.SincronizarDav)
                {
                    // The posting runs as a main-thread callback that is not awaited, so Faturar
                    // hides the loading dialog and pops the modal without waiting for the REST
                    // answer.
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                    {
                        using (var modelContraSenha = new Models.ContraSenha())
                        {
                            modelContraSenha.codigoVenda = vm.venda.NVENDA2.CODIGOVENDA;
                            modelContraSenha.tokenCliente = Configuracao.MobileConfiguracoes.Token_Cliente;
                            // ItemCancelado is 1 when the fiscal did not release the quote and 0
                            // when it did; Faturar(false) sends 1.
                            modelContraSenha.ItemCancelado = !vm.venda.NVENDA2.FiscalLiberouOrcamento ? 1 : 0;

                            // The timestamp is set before serialization, so it is part of the JSON
                            // payload and of the later repository update.
                            vm.venda.NVENDA2.DATA_IMPRESSAO_ECF_DAV = DateTime.Now;

                            var clientePortal = new Welnoto.ForcaDeVendas.Repositorio.Cliente().FindOneCodigo(vm.venda.NVENDA2.CODCLIENTE);
                            // The initializer awaits the plan items, so the object is only built
                            // once ExecuteLoadPrazoItemComand has finished.
                            var venda = new VENDA_CONTASENHA
                            {
                                NVENDA2 = vm.venda.NVENDA2,
                                NVENDI2 = vm.venda.NVENDI2,
                                ORCPARC = vm.venda.ORCPARC,
                                ClientePortal = clientePortal,
                                PrazoItensPortal = await vm.ExecuteLoadPrazoItemComand(vm.venda.NVENDA2.CODPLANO)
                            };
                            // The whole sale (header, items, installments, client and plan items)
                            // travels as JSON in itensResposta.
                            modelContraSenha.itensResposta = JsonConvert.SerializeObject(venda);
                            var result = await new RestApi().SetRespostaContraSenha(modelContraSenha);
                            // When the service returns false, the local row is not updated and the
                            // new flags stay only in memory.
                            if (result)
                            {
                                using (var repNVENDA = new NVENDA2Rep())
                                {
                                    repNVENDA.Update(vm.venda.NVENDA2);
                                }
                            }
                        }
                    });
                }
                UserDialogs.Instance.Loading().Hide();
                IsBusy = false;
                await Navigation.PopModalAsync(false);
            }
            else
            {
                
                // This is the non-fiscal path. Count(0) counts the payment forms registered under
                // client code 0, the code of a sale without a client.
                var qtdeFormasPagamentoSemCliente = new Welnoto.ForcaDeVendas.Repositorio.CLPROGPG().Count(0);

                // With no client and no forms under code 0, each PAGTO_NOVOCLIENTE entry is copied
                // into a code-0 SCE_CLPROGPG row. Once rows exist the count is above zero and
                // seeding is skipped; if the source list is empty nothing is inserted and the
                // check repeats on the next call.
                if (vm.venda.NVENDA2.CODCLIENTE == 0 && qtdeFormasPagamentoSemCliente == 0)
                {
                    var listAll = new Welnoto.ForcaDeVendas.Repositorio.PAGTO_NOVOCLIENTE().FindAll();
                    foreach (var formaPagamento in listAll)
                    {
                        var formaPagamentoSemCliente = new SCE_CLPROGPG()
                        {
                            Codigo = 0,
                            CodForma = formaPagamento.Codigo,
                            NomeForma = formaPagamento.Nome
                        };
                        new Welnoto.ForcaDeVendas.Repositorio.CLPROGPG().Insert(formaPagamentoSemCliente);
                    }
                }

                var listOfPrazos = await vm.ExecuteLoadPrazosCommand();
                // Plan names appear with "Sair" as the cancel button; a null, empty or "Sair"
                // answer cancels and releases IsBusy.
                var action = await DisplayActionSheet("Selecione o plano de parcelamento", "Sair", null, listOfPrazos);
                if (string.IsNullOrEmpty(action) || action.Equals("Sair"))
                {
                    IsBusy = false;
                    return;
                }

                // The chosen name is mapped back to a plan code, and code 0 is treated as no plan
                // selected.
                vm.Nvenda2.CODPLANO = await vm.ExecuteLoadCodigoPrazoCommand(action);
                if (vm.Nvenda2.CODPLANO == 0)
                {
                    await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Nenhum plano de parcelamento selecionado.", "OK");
                    IsBusy = false;
                    return;
                }

                // The cash-sale decision is made after the plan is chosen and decides below
                // whether installment count and due dates may be edited.
                vm.VendaAVista = await vm.ValidarVendaAVista();

                await vm.ExecuteDeleteOrcParcCommand(vm.Nvenda2.CODIGOVENDA);
                await vm.ExecuteInsertOrcParcCommand();

                // The last installment is preselected: three rows give index 2, and zero rows give
                // -1, which leaves the Picker with no selection.
                pcParcelamento.SelectedIndex = vm.venda.ORCPARC.Count - 1;
                // Editing is allowed only for non-cash sales whose matching parameter is on; a
                // cash sale disables both settings whatever the parameters say.
                vm.AlterarQuantidadeParcelas = !vm.VendaAVista && Configuracao.Paramentro.AlterarQtdeParcelas;
                vm.AlterarDataVencimentoParcelas = !vm.VendaAVista && Configuracao.Paramentro.AlterarDtVencimentoParcelas;

                IsBusy = false;
                NavigationPage.SetHasNavigationBar(this, false);

                // The list gets the page height minus 103; a _Height of 700 gives 597.
                OrcParcList.HeightRequest = (_Height - 60) - 43;
                vm.TelaParcelamentos = true;

                SearchContent_ORCPARC.IsVisible = true;
                SearchForm_ORCPARC.IsVisible = true;
                // WhenAny resumes once the first of the two 250 ms fades ends; both have the same
                // length.
                await Task.WhenAny(
                    SearchForm_ORCPARC.FadeTo(1, 250), SearchContent_ORCPARC.FadeTo(1, 250)
                );

                UserDialogs.Instance.Loading().Hide();
            }
        }

        /// <summary>
        /// Runs after the installments panel. It checks credit, asks for confirmation, sets the
        /// block flags, concretizes, optionally syncs, then closes the panel and pops the modal. It
        /// does not check or set IsBusy itself, only resets it.
        /// </summary>
        public async void FaturarParcelamento()
        {
            if (this.vm.venda.NVENDA2.CODCLIENTE != 0)
            {
                // With client 0 the check is skipped and mensagemLimiteCredito keeps any earlier
                // value. Passing false suppresses the alert, because the text is shown in the
                // confirmation below instead.
                await this.MensagemLimiteCredito(new Welnoto.ForcaDeVendas.Repositorio.Cliente().FindOneCodigo(this.vm.venda.NVENDA2.CODCLIENTE), false);
            }
            // A cash sale clears both the text and the restriction flag, so the confirmation shows
            // only the question and no block is applied.
            var vendaAVista = await this.vm.ValidarVendaAVista();
            if (vendaAVista)
            {
                this.mensagemLimiteCredito = string.Empty;
                this.vm.venda.NVENDA2.ClienteComRestricaoNoLimiteCredito = false;
            }

            // Answering "Não" returns before anything is concretized, leaving the installments
            // panel open.
            if (!await this.DisplayAlert("", this.mensagemLimiteCredito + " \n\n\nDeseja concluir o pedido?", "Sim", "Não"))
            {
                IsBusy = false;
                return;
            }

            if (vendaAVista)
            {
                this.vm.venda.NVENDA2.BloquearClienteAoSelecionar = false;
                this.vm.venda.NVENDA2.BloquearClienteNaFormaPagamento = false;
            }
            else
            {
                // For a credit sale, a restricted client gets BloquearClienteNaFormaPagamento when
                // the plan-blocking parameter is on. Any block flag on a restricted client then
                // marks the sale as pending counter-password, which chooses the sync branch below.
                if (this.vm.venda.NVENDA2.ClienteComRestricaoNoLimiteCredito && Configuracao.Paramentro.BloquearClientePlanoPagamento)
                {
                    this.vm.venda.NVENDA2.BloquearClienteNaFormaPagamento = true;
                }

                if (this.vm.Nvenda2.ClienteComRestricaoNoLimiteCredito)
                {
                    if (this.vm.venda.NVENDA2.BloquearClienteAoSelecionar || this.vm.venda.NVENDA2.BloquearClienteNaFormaPagamento)
                    {
                        this.vm.Nvenda2.PendenteDeContraSenha = true;
                    }
                }
            }

            // With the ConcretizarVenda parameter on, the user decides, and "Não" passes false to
            // ExecuteConcretizarVendaCommand. With the parameter off, true is used without asking.
            var result = Configuracao.Paramentro.ConcretizarVenda ? await this.DisplayAlert("", "Dados prontos para concretizar a venda?", "Sim", "Não") : true;

            var messageInfo = "";
            // The DAV text takes priority; otherwise the message follows the answer given above.
            if (Configuracao.MobileConfiguracoes.SincronizarDav)
                messageInfo = "Sincronizando DAV";
            else if (result)
                messageInfo = "Concretizando a venda.";
            else
                messageInfo = "Gravando orçamento.";

            UserDialogs.Instance.Loading(messageInfo);
            await Task.Delay(1000);
            await this.vm.ExecuteConcretizarVendaCommand(result);


            if (Configuracao.MobileConfiguracoes.SincronizarDav)
            {
                
                // A pending sale not yet sent to the fiscal goes out as a counter-password
                // request. Every other case, including one already sent, goes to the sales API
                // instead.
                if (this.vm.Nvenda2.PendenteDeContraSenha && !this.vm.Nvenda2.SincronizadoContraSenha)
                {
                    using (var modelContraSenha = new Models.ContraSenha())
                    {
                        modelContraSenha.codigoVenda = this.vm.venda.NVENDA2.CODIGOVENDA;
                        modelContraSenha.tokenCliente = Configuracao.MobileConfiguracoes.Token_Cliente;
                        modelContraSenha.codigoVendedor = Configuracao.MobileConfiguracoes.CodigoVendedor.ToString();

                        // The client is looked up even for code 0. The credit text is recomputed
                        // only for a real client, so MensagemRestricao in the payload reflects
                        // current titles and limit.
                        var clientePortal = new Welnoto.ForcaDeVendas.Repositorio.Cliente().FindOneCodigo(this.vm.venda.NVENDA2.CODCLIENTE);
                        if (this.vm.venda.NVENDA2.CODCLIENTE != 0)
                        {
                            await this.MensagemLimiteCredito(clientePortal, false);
                        }

                        var venda = new VENDA_CONTASENHA
                        {
                            NVENDA2 = this.vm.venda.NVENDA2,
                            NVENDI2 = this.vm.venda.NVENDI2,
                            PRODGRADEVENDA = new System.Collections.ObjectModel.ObservableCollection<PRODGRADEVENDA>(new PRODGRADEVENDARep().FindByCodigoVenda(modelContraSenha.codigoVenda)),
                            NVENDA2_v2_7 = new Welnoto.ForcaDeVendas.Models.NVENDA2_v2_7 { CODIGOVENDA = modelContraSenha.codigoVenda,
                                MensagemRestricao = this.mensagemLimiteCredito
                            },
                            ORCPARC = this.vm.venda.ORCPARC,
                            ClientePortal = clientePortal,
                            PrazoItensPortal = await this.vm.ExecuteLoadPrazoItemComand(this.vm.venda.NVENDA2.CODPLANO)
                        };

                        // The request carries the sale in itensSolicitacao, with an empty JSON
                        // object as the answer and status "P". The fiscal branch of Faturar is the
                        // side that fills itensResposta for an existing request.
                        modelContraSenha.itensSolicitacao = JsonConvert.SerializeObject(venda);
                        // The same device identifier is used both as the requesting device and as
                        // the device key.
                        var deviceId = DependencyService.Get<IDevice>().GetIdentifier();
                        modelContraSenha.idDeviceSolicitante = deviceId;
                        modelContraSenha.itensResposta = "{}";
                        modelContraSenha.statusSolicitacao = "P";
                        modelContraSenha.cnpjCliente = Configuracao.MobileConfiguracoes.CNPJ;
                        modelContraSenha.chaveAparelho = deviceId;
                        modelContraSenha.nomeCliente = clientePortal.Nome;
                        modelContraSenha.dataSolicitacao = this.vm.venda.NVENDA2.DataEmissao;
                        // N2 formats with two decimals and group separators of the current
                        // culture: 1234.5 becomes "1.234,50" under pt-BR.
                        modelContraSenha.TotalPedido = this.vm.venda.NVENDA2.TOTALVENDA.ToString("N2"); ;

                        // The call is not awaited. SincronizadoContraSenha is set and persisted
                        // only on success, and that flag is what Faturar and
                        // SelecionarCliente_Clicked check to refuse later edits.
                        Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                        {
                            var enviado = await new RestApi().SetContraSenha(modelContraSenha);
                            if (enviado)
                            {
                                this.vm.venda.NVENDA2.SincronizadoContraSenha = true;
                                using (var repNVENDA = new NVENDA2Rep())
                                {
                                    repNVENDA.Update(this.vm.venda.NVENDA2);
                                }
                            }
                        });
                    }
                } 
                else
                {
                    // SetVendasApi takes a list, so the single sale is wrapped in one.
                    var listVenda = new List<VENDA_API>();
                    using (var vendaApi = new VENDA_API())
                    {
                        vendaApi.NVENDA2 = this.vm.venda.NVENDA2;
                        vendaApi.NVENDI2 = this.vm.venda.NVENDI2.ToList();
                        vendaApi.PRODGRADEVENDA = new PRODGRADEVENDARep().FindByCodigoVenda(vendaApi.NVENDA2.CODIGOVENDA);
                        vendaApi.ORCPARC = this.vm.venda.ORCPARC.ToList();
                        // The FindSincronizar result travels in CLIENTES alongside the sale.
                        vendaApi.CLIENTES = new Welnoto.ForcaDeVendas.Repositorio.Cliente().FindSincronizar();
                        vendaApi.OBSERVACAO = this.vm.venda.OBSERVACAO;
                        vendaApi.ClientePortal = new Welnoto.ForcaDeVendas.Repositorio.Cliente().FindOneCodigo(vendaApi.NVENDA2.CODCLIENTE);
                        vendaApi.PrazoItensPortal = await this.vm.ExecuteLoadPrazoItemComand(vendaApi.NVENDA2.CODPLANO);

                        listVenda.Add(vendaApi);

                        // After posting, a full sync runs only when there is network access;
                        // offline it stops after the post. None of this delays closing the page.
                        Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                        {
                            await new RestApi().SetVendasApi(listVenda, 1, true);

                            if (Connectivity.NetworkAccess == NetworkAccess.None)
                            {
                                return;
                            }

                            // This local vm shadows the page's view model inside the lambda and is
                            // disposed once the sync ends.
                            using (var vm = new SincronizarViewModel())
                            {
                                await vm.ExecuteSincronizar(false);
                            }
                        });
                    }
                }
            }
            
            // Both sync branches and the no-sync case reach this point, which hides the loading
            // dialog, closes the panel and pops the modal.
            UserDialogs.Instance.Loading().Hide();

            CloseORCPARC_Clicked(null, null);
            IsBusy = false;
            await Navigation.PopModalAsync(false);
        }

        /// <summary>
        /// Focusing the picker opens its selection list.
        /// </summary>
        private async void TipoFiltro_Clicked(object sender, EventArgs e)
        {
            pckTipoFiltro.Focus();
        }

        /// <summary>
        /// In the fiscal module the search panel is never shown; the current client's data page is
        /// opened instead, and the lock checks are skipped.
        /// </summary>
        private async void SelecionarCliente_Clicked(System.Object sender, System.EventArgs e)
        {
            if (Configuracao.MobileConfiguracoes.ModuloFiscal)
            {
                UserDialogs.Instance.Loading("");
                await Task.Delay(500);
                var pageConsulta = new VisualizarDadosClientes(new Welnoto.ForcaDeVendas.Repositorio.Cliente().FindOneCodigo(vm.venda.NVENDA2.CODCLIENTE), false);
                await Navigation.PushModalAsync(pageConsulta);
                return;
            }

            // These are the same lock checks as in Faturar, but both read vm.venda.NVENDA2.
            if (vm.venda.NVENDA2.Sincronizado)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido alterar orçamento enviado para o ERP.", "OK");
                return;
            }
            
            if (vm.venda.NVENDA2.SincronizadoContraSenha)
            {
                await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não é permitido alterar orçamento enviado para o fiscal de venda.", "OK");
                return;
            }

            if (IsBusy)
                return;
            IsBusy = true;

            // The navigation bar is hidden while the panel is open, and CloseCliente_Clicked
            // restores it.
            NavigationPage.SetHasNavigationBar(this, false);

            SearchContent_Cliente.IsVisible = true;
            SearchForm_Cliente.IsVisible = true;
            await Task.WhenAny(
                SearchForm_Cliente.FadeTo(1, 250), SearchContent_Cliente.FadeTo(1, 250)
            );

            searchBarClientes.Focus();
            IsBusy = false;
        }

        private void SelecionarTabelaPreco_Clicked(System.Object sender, System.EventArgs e)
        {
            if (Configuracao.MobileConfiguracoes.ModuloFiscal)
                return;
            // The title shows the configured table in parentheses; a TabelaPreco of 3 gives
            // "Selecione a tabela de preço (3)".
            pckTabelaPreco.Title = "Selecione a tabela de preço ("
            + Configuracao.MobileConfiguracoes.TabelaPreco
            + ")";
            pckTabelaPreco.Focus();
        }

        private async void CloseCliente_Clicked(object sender, System.EventArgs e)
        {

            // The fades run one after the other, form then content, 250 ms each, and the views are
            // hidden only once both finish.
            await Task.WhenAny(
                SearchForm_Cliente.FadeTo(0, 250)
            );

            await Task.WhenAny(
                SearchContent_Cliente.FadeTo(0, 250)
            );

            SearchForm_Cliente.IsVisible = false;
            SearchContent_Cliente.IsVisible = false;
            NavigationPage.SetHasNavigationBar(this, true);
        }

        /// <summary>
        /// Built by MensagemLimiteCredito and read by FaturarParcelamento for the confirmation and
        /// the counter-password payload; each MensagemLimiteCredito call starts it afresh.
        /// </summary>
        public string mensagemLimiteCredito { get; set; }
        /// <summary>
        /// The tapped client is copied into NVENDA2. The restriction flag is cleared before it is
        /// recomputed, so a previous client's restriction does not carry over.
        /// </summary>
        private async void Handle_ClienteItemTappedAsync(object sender, ItemTappedEventArgs e)
        {
            if (IsBusy)
            {
                return;
            }

            IsBusy = true;

            vm.venda.NVENDA2.CODCLIENTE = ((SCE_Cliente)e.Item).Codigo;
            vm.venda.NVENDA2.NOMECLI = ((SCE_Cliente)e.Item).Nome;
            vm.venda.NVENDA2.CGCCPF = ((SCE_Cliente)e.Item).CNPJ_CPF;

            vm.venda.NVENDA2.ClienteComRestricaoNoLimiteCredito = false;
            // Freight comes from the client's city or neighbourhood, depending on TaxaPorCidade;
            // any exception during the lookup leaves FRETE at 0.
            if (Configuracao.Paramentro.BalcaoTaxaEntrega)
            {
                try
                {
                    if (Configuracao.Paramentro.TaxaPorCidade)
                        vm.venda.NVENDA2.FRETE = new CidadeRep().Find(((SCE_Cliente)e.Item).CodCidade).TAXA_ENTREGA;
                    else
                        vm.venda.NVENDA2.FRETE = new BairroRep().Find(((SCE_Cliente)e.Item).CodigoBairro).TaxaEntrega;
                }
                catch (Exception)
                {
                    vm.venda.NVENDA2.FRETE = 0;
                }
            }

            // The default exibirMsg of true shows the alert here when a block applies.
            await this.MensagemLimiteCredito(((SCE_Cliente)e.Item));

            // Not awaited, so the panel fades out while the label and total are updated.
            CloseCliente_Clicked(null, null);

            if (Device.Idiom == TargetIdiom.Phone)
            {
                // On phones, names longer than 30 characters are cut to their first 29; a
                // 35-character name shows 29, and a 30-character name is shown whole.
                NomeCLienteLabel.Text = ((SCE_Cliente)e.Item).Nome.Length > 30 ? ((SCE_Cliente)e.Item).Nome.Substring(0, 29) : ((SCE_Cliente)e.Item).Nome;
            }
            else
            {
                NomeCLienteLabel.Text = ((SCE_Cliente)e.Item).Nome;
            }

            // The total is recalculated after FRETE may have changed.
            await AtualizarValorTotal();

            // Results and search text are cleared so the panel opens empty next time.
            vm.Clientes.Clear();
            searchBarClientes.Text = string.Empty;

            IsBusy = false;
        }

        /// <summary>
        /// Each enabled check that fails sets the restriction flag and appends a line. Debt above
        /// limit takes priority over the open-titles line. Example: limit 1000, debt 1500 and one
        /// open title, with both parameters on, adds only the combined line, plus the "LIMITE
        /// excedido" line when the balance parameter is also on.
        /// </summary>
        private async Task MensagemLimiteCredito(SCE_Cliente cliente, bool exibirMsg = true)
        {
            // Only the text is reset here; this method only ever sets
            // ClienteComRestricaoNoLimiteCredito to true, so clearing it is left to the tap
            // handler and to the cash-sale case.
            this.mensagemLimiteCredito = string.Empty;
            if (
                Configuracao.Paramentro.NaoRealizarVendasClientes_LimiteCreditoZero &&
                cliente.LimeteDeCredito == 0)
            {
                this.vm.venda.NVENDA2.ClienteComRestricaoNoLimiteCredito = true;
                this.mensagemLimiteCredito += "\n\n* Cliente com LIMITE de crédito zerado.";
            }

            // Each count uses its own repository instance; the total debt feeds two separate
            // checks below.
            var tituloEmAbertoCliente = new Welnoto.ForcaDeVendas.Repositorio.TitulosCliente().CountTitulosEmAberto(cliente.Codigo);
            var debitoTotalCliente = new Welnoto.ForcaDeVendas.Repositorio.TitulosCliente().CountDebitoTotal(cliente.Codigo);
            if (
                Configuracao.Paramentro.NaoRealizarVendasClientes_TituloEmAberto_DebitoMaiorQueLimite &&
                debitoTotalCliente > cliente.LimeteDeCredito)
            {
                this.vm.venda.NVENDA2.ClienteComRestricaoNoLimiteCredito = true;
                this.mensagemLimiteCredito += "\n\n* Cliente com DÉBITOS em aberto e LIMITE de CRÉDITO excedido.";
            }
            else if (
                Configuracao.Paramentro.NaoRealizarVendasClientes_TituloEmAberto &&
                tituloEmAbertoCliente > 0)
            {
                this.vm.venda.NVENDA2.ClienteComRestricaoNoLimiteCredito = true;
                this.mensagemLimiteCredito += "\n\n* Cliente com DÉBITOS em aberto.";
            }

            var tituloEmAtrazoCliente = new Welnoto.ForcaDeVendas.Repositorio.TitulosCliente().CountTitulosEmAtrazo(cliente.Codigo);
            if (
                Configuracao.Paramentro.NaoRealizarVendasClientes_TituloEmAtrazo &&
                tituloEmAtrazoCliente > 0)
            {
                this.vm.venda.NVENDA2.ClienteComRestricaoNoLimiteCredito = true;
                this.mensagemLimiteCredito += "\n\n* Cliente com DÉBITOS em atraso.";
            }

            if (
                Configuracao.Paramentro.NaoRealizarVendasClientes_SaldoDevedorMaiorQueLimiteCredito &&
                debitoTotalCliente > cliente.LimeteDeCredito)
            {
                this.vm.venda.NVENDA2.ClienteComRestricaoNoLimiteCredito = true;
                this.mensagemLimiteCredito += "\n\n* Cliente com LIMITE de CRÉDITO excedido.";
            }
            // The block flags are only ever set here, never cleared. The alert appears only when
            // exibirMsg is true and a block flag is set.
            if (this.vm.venda.NVENDA2.ClienteComRestricaoNoLimiteCredito)
            {
                if (Configuracao.Paramentro.BloquearClienteEmissaoOrcamento)
                {
                    this.vm.venda.NVENDA2.BloquearClienteAoSelecionar = true;
                }
                if (Configuracao.Paramentro.BloquearClientePlanoPagamento)
                {
                    this.vm.venda.NVENDA2.BloquearClienteAoSelecionar = true;
                }
                if ((this.vm.venda.NVENDA2.BloquearClienteAoSelecionar || this.vm.venda.NVENDA2.BloquearClienteNaFormaPagamento) & exibirMsg)
                {
                    await Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, this.mensagemLimiteCredito, "OK");
                }
            }
        }

        /// <summary>
        /// The client comes from the menu item's CommandParameter, and its stored record is
        /// reloaded by code before the details page opens.
        /// </summary>
        public async void OnCliente(System.Object sender, System.EventArgs e)
        {
            if (IsBusy)
                return;

            IsBusy = true;
            UserDialogs.Instance.Loading("");
            await Task.Delay(500);
            var clienteSelecionado = (SCE_Cliente)((MenuItem)sender).CommandParameter;
            var pageConsulta = new VisualizarDadosClientes(new Welnoto.ForcaDeVendas.Repositorio.Cliente().FindOneCodigo(clienteSelecionado.Codigo), false);
            await Navigation.PushModalAsync(pageConsulta);
            IsBusy = false;
        }
        #region Tipo Filtro
        /// <summary>
        /// Cycles C, N, D, CD and back to C; any other value restarts at C. The choice is persisted
        /// and the placeholder updated.
        /// </summary>
        private void TipoFiltroCliente_Clicked(System.Object sender, System.EventArgs e)
        {
            switch (vm.TipoFiltroCliente)
            {
                case "C":
                    vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "N";
                    break;
                case "N":
                    vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "D";
                    break;
                case "D":
                    vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "CD";
                    break;
                default:
                    vm.TipoFiltroCliente = Configuracao.TipoPesquisaCliente = "C";
                    break;
            }
            using (var repository = new TipoPesquisaClienteRep())
            {
                repository.InsertOrUpdate(Configuracao.TipoPesquisaCliente);
            }
            vm.PlaceholderCliente = NomePlaceHolderCliente(Configuracao.TipoPesquisaCliente);
        }
        /// <summary>
        /// Maps a filter code to its placeholder text; an unknown code gives an empty string.
        /// </summary>
        public string NomePlaceHolderCliente(string value)
        {
            switch (value)
            {
                case "C":
                    return "código do cliente";
                case "N":
                    return "nome do cliente";
                case "D":
                    return "documento (CPF/CNPJ)";
                case "CD":
                    return "nome da cidade";
                default:
                    return "";
            }
        }
        #endregion
    }
}
