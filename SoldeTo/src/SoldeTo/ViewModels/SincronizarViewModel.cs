/*
 * Drives the sync screen. On appearing, it reads counts of local sales orders, new clients and the
 * current pauta dates into bindable properties, then raises change notifications for them. When a
 * network is present, ExecuteSincronizar uploads the local sales database file to S3. It then
 * sends each order from FindSincronizar to the ContraSenha endpoint. Finally it posts the orders
 * from FindNaoSincronizadoOV that have items, each with its installments, grade lines, observation
 * and client, plus the pending clients, in a single SetVendasApi call. IsBusy keeps the two load
 * methods from running twice at once.
 */
using Amazon;
using Amazon.S3;
using Amazon.S3.Transfer;
using Newtonsoft.Json;
using Welnoto.ForcaDeVendas.Repositorio;
using SoldeTo.Classes;
using static SoldeTo.Classes.Configuracao;
using SoldeTo.Models;
using SoldeTo.Services;
using SoldeTo.ViewModels.Base;
using SoldeTo.Views;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SoldeTo.ViewModels
{
    public class SincronizarViewModel : ViewModelBase, IDisposable
    {
        public int Total { get; set; }
        public int Sincronizado { get; set; }
        public int NaoSincronizado { get; set; }
        public int Incompleto { get; set; }
        public int NovoCliente { get; set; }

        /// <summary>
        /// Count of orders for the ContraSenha step, as reported by CountEnviarContraSenha.
        /// </summary>
        public int EnviarContraSenha { get; set; }
        /// <summary>
        /// PautaInicial and PautaFinal are copied as strings from the single Pauta record returned
        /// by FindOne.
        /// </summary>
        public string PautaInicial { get; set; }
        public string PautaFinal { get; set; }
        public bool ModuloVendedor { get; set; }
        public List<NVENDA2> ExcluirOrcamentos { get; set; } = new List<NVENDA2>();

        /// <summary>
        /// TemOrcamentoZerado is derived from this count: 3 gives true and 0 gives false.
        /// </summary>
        public int OrcamentosZerado { get; set; }
        public bool TemOrcamentoZerado { get; set; }

        public SincronizarViewModel()
        {
            // Read once at construction, so a later change to the fiscal-module setting is not
            // reflected until a new instance is made.
            ModuloVendedor = !Configuracao.MobileConfiguracoes.ModuloFiscal;
        }

        private async Task ExecuteLoadSincronizadoCommand()
        {
            // A second call while a load is running returns at once and leaves every property as
            // it was.
            if (IsBusy)
                return;

            IsBusy = true;

            // Assignments happen one step at a time, so on an exception the values set before it
            // stay. For example, if the Pauta lookup throws, the counts are already updated but
            // the pauta dates keep their old values.
            try
            {
                using (var repNVENDA2 = new NVENDA2Rep())
                {
                    Total = repNVENDA2.Count();
                    Sincronizado = repNVENDA2.CountSincronizado(true);
                    NaoSincronizado = repNVENDA2.CountSincronizado(false);
                    Incompleto = repNVENDA2.CountIncompleto();
                    EnviarContraSenha = repNVENDA2.CountEnviarContraSenha();
                    OrcamentosZerado = repNVENDA2.CountZerados();
                    TemOrcamentoZerado = OrcamentosZerado > 0;
                }

                using (var repCliente = new Cliente())
                    NovoCliente = repCliente.CountSincronizar();

                using (var repPauta = new Pauta())
                {
                    var pauta = repPauta.FindOne();
                    PautaInicial = pauta.PautaDataInicial;
                    PautaFinal = pauta.PautaDataFinal;
                }
            }
            catch (Exception)
            {
                return;
            }
            finally
            {
                // Runs on both the normal and the exception path, so the guard is always released.
                IsBusy = false;
            }
        }

        public async Task ExecuteSincronizar(bool exibirMsg = true)
        {
            // Only NetworkAccess.None counts as offline, so local-only or constrained access still
            // goes ahead and tries the upload.
            if(Connectivity.NetworkAccess != NetworkAccess.None)
            {
                using (var client = new AmazonS3Client("YOUR_AWS_ACCESS_KEY_ID", "YOUR_AWS_SECRET_ACCESS_KEY", HostsFixos.S3(RegionEndpoint.SAEast1)))
                {
                    // The upload is awaited before any order is processed and has no handler here,
                    // so if it throws, neither sync phase runs.
                    var fileTransferUtility = new TransferUtility(client);
                    // The key is the CNPJ with its dots, slash and dash removed, and the file name
                    // carries a timestamp.
                    await fileTransferUtility.UploadAsync(Aplicativo.LocalLiteDBPathVendas, "integracao.mobile/" + Configuracao.MobileConfiguracoes.CNPJ.Replace(".", "").Replace("/", "").Replace("-", ""), "BancoErro_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".sqlite");
                } 

                List<NVENDA2> nVENDA2 = new List<NVENDA2>();

                using(NVENDA2Rep dbNVENDA2 = new NVENDA2Rep())
                {
                    nVENDA2 = dbNVENDA2.FindSincronizar();
                }

                // First phase: each order gets a VENDA_CONTASENHA payload built from its items,
                // grade lines, client, installments and plan terms, which is serialized to JSON
                // into itensSolicitacao.
                foreach(var itemNVenda in nVENDA2)
                {
                    using (ContraSenha item = new ContraSenha())
                    {
                        item.codigoVenda = itemNVenda.CODIGOVENDA;
                        item.tokenCliente = Configuracao.MobileConfiguracoes.Token_Cliente;
                        item.codigoVendedor = Configuracao.MobileConfiguracoes.CodigoVendedor.ToString();

                        VENDA_CONTASENHA venda = new VENDA_CONTASENHA();
                        venda.NVENDA2 = itemNVenda;

                        using (NVENDI2Rep repNVENDI2 = new NVENDI2Rep())
                            venda.NVENDI2 = new System.Collections.ObjectModel.ObservableCollection<NVENDI2>(repNVENDI2.FindCodigoVenda(itemNVenda.CODIGOVENDA));

                        // An order with no items is skipped without a request, and its
                        // SincronizadoContraSenha flag stays unchanged.
                        if (venda.NVENDI2.Count == 0)
                            continue;

                        using (PRODGRADEVENDARep repPRODGRADEVENDA = new PRODGRADEVENDARep())
                            venda.PRODGRADEVENDA = new System.Collections.ObjectModel.ObservableCollection<PRODGRADEVENDA>(repPRODGRADEVENDA.FindByCodigoVenda(itemNVenda.CODIGOVENDA));

                        venda.ClientePortal = new Cliente().FindOneCodigo(itemNVenda.CODCLIENTE);

                        venda.ORCPARC = new System.Collections.ObjectModel.ObservableCollection<ORCPARC>(new ORCPARCRep().FindCodigoVenda(itemNVenda.CODIGOVENDA.ToString()));

                        venda.PrazoItensPortal = new PrazosItem().FindAllCodigo(itemNVenda.CODPLANO);

                        item.itensSolicitacao = JsonConvert.SerializeObject(venda);

                        // The same device identifier fills both idDeviceSolicitante and
                        // chaveAparelho.
                        string strChaveUnica = DependencyService.Get<IDevice>().GetIdentifier();
                        item.idDeviceSolicitante = strChaveUnica;

                        item.itensResposta = "{}";

                        item.statusSolicitacao = "P";
                        item.cnpjCliente = Configuracao.MobileConfiguracoes.CNPJ;

                        item.chaveAparelho = strChaveUnica;
                        item.nomeCliente = venda.NVENDA2.NOMECLI;
                        item.dataSolicitacao = venda.NVENDA2.DataEmissao;
                        // Formatted with the current culture: 1234.5 becomes "1,234.50" under
                        // en-US and "1.234,50" under pt-BR.
                        item.TotalPedido = venda.NVENDA2.TOTALVENDA.ToString("N2");

                        RestApi restAPIContraSenha = new RestApi();

                        // The flag is set and saved only when the call reports success, so a
                        // failed order is picked up again on the next sync.
                        if (await restAPIContraSenha.SetContraSenha(item))
                        {
                            itemNVenda.SincronizadoContraSenha = true;

                            using(NVENDA2Rep repNVENDA2 = new NVENDA2Rep())
                                repNVENDA2.Update(itemNVenda);
                        }
                    }
                }

                // Second phase: gather every order with items into one batch for SetVendasApi.
                List<VENDA_API> parametroEnviar = new List<VENDA_API>();

                using (NVENDA2Rep dbNVENDA2 = new NVENDA2Rep())
                {
                    var dados = dbNVENDA2.FindNaoSincronizadoOV();

                    foreach (var itemNVENDA in dados)
                    {
                        VENDA_API venda = new VENDA_API();
                        venda.NVENDA2 = itemNVENDA;

                        using (NVENDI2Rep db = new NVENDI2Rep())
                            venda.NVENDI2 = db.FindCodigoVenda(itemNVENDA.CODIGOVENDA);

                        if (venda.NVENDI2.Count > 0)
                        {
                            using (ORCPARCRep db = new ORCPARCRep())
                            {
                                // For these orders the installments are deleted and rebuilt from
                                // CODPLANO and TOTALVENDA before being read, so the batch carries
                                // installments regenerated from the plan.
                                if (itemNVENDA.RespostaContraSenha)
                                {
                                    db.DeleteOrcParc(itemNVENDA.CODIGOVENDA);
                                    db.InsertOrcParc(itemNVENDA.CODPLANO, Convert.ToDecimal(itemNVENDA.TOTALVENDA), itemNVENDA.CODIGOVENDA);
                                }

                                venda.ORCPARC = db.FindCodigoVenda(itemNVENDA.CODIGOVENDA);
                            }

                            using (PRODGRADEVENDARep db = new PRODGRADEVENDARep())
                                venda.PRODGRADEVENDA = db.FindByCodigoVenda(itemNVENDA.CODIGOVENDA);

                            using(ObservacaoRep db = new ObservacaoRep())
                                venda.OBSERVACAO = db.FindByCodigoVenda(itemNVENDA.CODIGOVENDA);

                            using (var repCliente = new Cliente())
                            {
                                venda.ClientePortal = new Cliente().FindOneCodigo(itemNVENDA.CODCLIENTE);
                            }

                            parametroEnviar.Add(venda);

                            // Set only on the in-memory object held in the batch; no Update call
                            // is made here.
                            itemNVENDA.Sincronizado = true;
                        }
                    }

                    // Pending clients are attached only to the first element of the batch.
                    var clientes = new Cliente().FindSincronizar();

                    int indOrcamentos = 1;

                    // With 3 orders, the clients go on the first one and indOrcamentos stays 1.
                    // With 0 orders, a placeholder entry with an empty order carries the clients
                    // and indOrcamentos becomes 0, so the clients are still sent.
                    if (parametroEnviar.Count > 0)
                    {
                        parametroEnviar[0].CLIENTES = clientes;
                    }
                    else
                    {
                        parametroEnviar.Add(new VENDA_API()
                        {
                            CLIENTES = clientes,
                            NVENDA2 = new NVENDA2() { NOMECLI = "", EMISSAO = DateTime.Now, TOTALVENDA = 0 },
                            OBSERVACAO = new NVENDA2_OBSERVACAO() { CODIGOVENDA = "", Obs = "" }
                        });

                        indOrcamentos = 0;
                    }

                    // Awaited inside the using block, so the NVENDA2 repository stays open until
                    // the API call finishes.
                    await new RestApi().SetVendasApi(parametroEnviar, indOrcamentos, exibirMsg);
                }
            }
            else
            {
                if (exibirMsg)
                {
                    // The null-conditional chain skips the alert when there is no Application or
                    // MainPage, and the await runs only on a real task.
                    var alerta = Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A conexão com a internet aparenta estar offline", "OK");
                    if (alerta != null)
                        await alerta;
                }
            }
        }

        public async Task ExecuteLoadOrcamentosZeradosCommand()
        {
            // Uses the same IsBusy guard as the sync-count load, so the two loads also exclude
            // each other.
            if (IsBusy)
                return;

            IsBusy = true;

            using (var repNVENDA2 = new NVENDA2Rep())
            {
                ExcluirOrcamentos = repNVENDA2.FindOrcamentosZerados();

                // Raised explicitly because the auto-property setter does not notify the view.
                OnPropertyChanged(nameof(ExcluirOrcamentos));
            }

            IsBusy = false;
        }

        /// <summary>
        /// Loads the counts and then notifies the view. The properties are plain auto-properties,
        /// so without _OnPropertyChanged the view would keep its old values.
        /// </summary>
        public async override void OnAppearing()
        {
            base.OnAppearing();

            await ExecuteLoadSincronizadoCommand();

            _OnPropertyChanged();
        }

        /// <summary>
        /// Also notifies IsBusy, which is already false again by this point.
        /// </summary>
        private void _OnPropertyChanged()
        {
            OnPropertyChanged(nameof(Total));
            OnPropertyChanged(nameof(Sincronizado));
            OnPropertyChanged(nameof(NaoSincronizado));
            OnPropertyChanged(nameof(Incompleto));
            OnPropertyChanged(nameof(NovoCliente));
            OnPropertyChanged(nameof(IsBusy));
            OnPropertyChanged(nameof(EnviarContraSenha));
            OnPropertyChanged(nameof(ModuloVendedor));
            OnPropertyChanged(nameof(OrcamentosZerado));
            OnPropertyChanged(nameof(TemOrcamentoZerado));
        }

        /// <summary>
        /// No cleanup beyond suppressing finalization.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
