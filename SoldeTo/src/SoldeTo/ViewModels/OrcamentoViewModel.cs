/*
 * Lists a store's quotes (NVENDA2 records) for a chosen emission period, optionally narrowed to
 * one client. Before listing, it calls the REST service about pending ContraSenhaDesconto checks
 * and pulls back synced documents that lack COMENTRADA. Selecting a quote goes through
 * ExecuteLoadVenda, which builds a VENDA from several repositories; the item-total methods then
 * read its NVENDI2 collection, so that load must come first. ExecuteSincronizar packs unsynced
 * quotes with their related rows and the client list into VENDA_API objects and posts them in one
 * call. IsBusy guards both list loaders, and OnAppearing recomputes the count and value totals and
 * raises notifications for the auto-properties that lack them.
 */
using Welnoto.ForcaDeVendas.Repositorio;
using static SoldeTo.Classes.Configuracao;
using SoldeTo.Services;
using SoldeTo.ViewModels.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using System.Threading.Tasks;
using Xamarin.Essentials;
using SoldeTo.Models;

namespace SoldeTo.ViewModels
{
    public class OrcamentoViewModel : ViewModelBase
    {
        #region Filtros

        /// <summary>
        /// Zero means no client filter, so ExecuteLoadItemsCommand lists every quote of the period;
        /// any other value restricts the query to that client.
        /// </summary>
        public Int32 CodigoClientePesquisa { get; set; }
        /// <summary>
        /// Backing value for NomeClientePesquisa; writing it directly raises no change
        /// notification.
        /// </summary>
        public String _NomeClientePesquisa { get; set; }
        public String NomeClientePesquisa 
        { 
            get
            {
                return this._NomeClientePesquisa;
            }
            set
            {
                this._NomeClientePesquisa = value;
                OnPropertyChanged("NomeClientePesquisa");
            }
        }
        /// <summary>
        /// Upper-cased and passed to the client search in ExecuteLoadClientesCommand, so it must be
        /// non-null before that command runs, since ToUpper is called on it.
        /// </summary>
        public string FiltroCliente { get; set; }
        private string _TipoFiltroCliente;
        public string TipoFiltroCliente 
        { 
            get
            {
                return this._TipoFiltroCliente;
            }
            set
            {
                this._TipoFiltroCliente = value;
                OnPropertyChanged("TipoFiltroCliente");
            }
        }

        private string _PlaceholderCliente;

        public string PlaceholderCliente
        {
            get
            {
                return this._PlaceholderCliente;
            }
            set
            {
                this._PlaceholderCliente = value;
                OnPropertyChanged("PlaceholderCliente");
            }
        }
        #endregion
        private VENDA _venda;
        public VENDA Venda
        {
            get
            {
                return this._venda;
            }
            set
            {
                this._venda = value;
                OnPropertyChanged("Venda");
            }
        }
        public ObservableCollection<NVENDA2> Orcamentos { get; set; }
        public ObservableCollection<SCE_Cliente> Clientes { get; set; }
        public Command LoadItemsCommand { get; set; }
        public Command LoadClientesCommand { get; set; }
        /// <summary>
        /// Only the date part of these is used: the start is taken at midnight and the end is
        /// extended to 23:59:59 of its day.
        /// </summary>
        public DateTime DataInicioSelecionada {get;set;}
        public DateTime DataFimSelecionada { get; set; }
        private ObservableCollection<NVENDI2> _Nvendi2;
        /// <summary>
        /// The getter returns Venda.NVENDI2, so Venda must be set by ExecuteLoadVenda before this
        /// is read, including by the three total methods; a null Venda throws here.
        /// </summary>
        public ObservableCollection<NVENDI2> Nvendi2
        {
            get
            {
                return this.Venda.NVENDI2;
            }
            set
            {
                this._Nvendi2 = value;
                OnPropertyChanged("Nvendi2");
            }
        }
        /// <summary>
        /// True when the period load returned no quotes; it is set without notification and
        /// announced later by OnAppearing.
        /// </summary>
        public bool IsLabel { get; set; }
        /// <summary>
        /// Both texts are filled by ExcuteTotalizador and announced by OnAppearing, as they raise
        /// no notification themselves.
        /// </summary>
        public string QuantidadeOrcamento { get; set; }
        public string ValorTotalOrcamento { get; set; }
        private List<NVENDI2> _nvendi2;
        private List<ORCPARC> _orcparc;
        private List<PRODGRADEVENDA> _prodGradeVenda;

        public OrcamentoViewModel()
        {
            Orcamentos = new ObservableCollection<NVENDA2>();
            Clientes = new ObservableCollection<SCE_Cliente>();
            LoadItemsCommand = new Command(async () => await ExecuteLoadItemsCommand());
            LoadClientesCommand = new Command(async () => await ExecuteLoadClientesCommand());
        }

        /// <summary>
        /// Chooses the search by whether the seller has rows in CLIENTES_VENDEXT: a positive count
        /// uses FindV, otherwise FindC, both with the upper-cased filter and the configured
        /// FiltroPesquisa. The Clientes collection is replaced rather than refilled, and nothing is
        /// awaited, so the method completes synchronously.
        /// </summary>
        public async Task ExecuteLoadClientesCommand()
        {
            if (new CLIENTES_VENDEXT().Count(Classes.Configuracao.MobileConfiguracoes.CodigoVendedor) > 0)
                Clientes = new ObservableCollection<SCE_Cliente>(new Cliente().FindV(FiltroCliente.ToUpper(),Classes.Configuracao.FiltroPesquisa));
            else
                Clientes = new ObservableCollection<SCE_Cliente>(new Cliente().FindC(FiltroCliente.ToUpper(),Classes.Configuracao.FiltroPesquisa));
        }

        public async Task ExecuteLoadItemsCommand()
        {
            // A call made while a load is already in progress returns at once without touching the
            // list.
            if (IsBusy)
                return;
            IsBusy = true;
            try
            {
                // Clearing first means that if a later step throws, the view is left with an empty
                // list rather than the previous results.
                Orcamentos.Clear();
                DateTime dataInicio = DataInicioSelecionada.Date;
                // A selected end day at 14:30 becomes that same day at 23:59:59, so quotes issued
                // at any time on the last day are included.
                DateTime dataFim = DataFimSelecionada.Date.Add(new TimeSpan(23, 59, 59));
                using (var db = new NVENDA2Rep())
                {
                    // With ModuloFiscal, a single request covers the discount checks. Otherwise
                    // each quote from FindPendenteContraSenha is queried separately, with each
                    // call awaited before the next.
                    if (Classes.Configuracao.MobileConfiguracoes.ModuloFiscal)
                    {
                        await new RestApi().ConsultaSolicitacaoContraSenhaDesconto();
                    }
                    else
                    {
                        var pendentes = db.FindPendenteContraSenha();
                        foreach (var nota in pendentes)
                        {
                            await new RestApi().ConsultaRespostaContraSenhaDesconto(nota.CODIGOVENDA,false);
                        }
                    }

                    var orcamentosDoPeriodo = new ObservableCollection<NVENDA2>(db.FindEmissaoAll(Classes.Configuracao.MobileConfiguracoes.CodigoLoja, dataInicio, dataFim));

                    // Synced quotes whose COMENTRADA is null or empty are fetched again from the
                    // service, one awaited call per quote.
                    foreach (var doc in orcamentosDoPeriodo)
                    {
                        if (doc.Sincronizado && string.IsNullOrEmpty(doc.COMENTRADA))
                            await new RestApi().RetornaDocumentoMobile(doc.CODIGOVENDA);
                    }


                    // The period is queried again instead of reusing orcamentosDoPeriodo, so the
                    // shown list is read after the service calls above have run.
                    if (CodigoClientePesquisa.Equals(0))
                        Orcamentos = new ObservableCollection<NVENDA2>(db.FindEmissaoAll(Classes.Configuracao.MobileConfiguracoes.CodigoLoja, dataInicio, dataFim));
                    else
                        Orcamentos = new ObservableCollection<NVENDA2>(db.FindEmissaoCliente(Classes.Configuracao.MobileConfiguracoes.CodigoLoja, CodigoClientePesquisa,dataInicio,dataFim));
                }
                IsLabel = Orcamentos.Count == 0;
                // IsBusy is still true here, so the load that OnAppearing starts returns at once;
                // the effect of this call is to recompute the totals and raise the notifications.
                OnAppearing();
                return;
            }
            catch
            {
                // Any exception ends the load silently; IsLabel and the totals keep their previous
                // values.
                return;
            }
            finally
            {
                // This runs on both return paths, so a failed load does not leave the guard stuck.
                IsBusy = false;
            }
        }

        /// <summary>
        /// Loads by status: 1 gives all quotes, 2 synced ones, 3 unsynced ones and 4 those of
        /// codigoCliente; any other value leaves the list cleared. It ignores the date period and
        /// does not update IsLabel.
        /// </summary>
        public async Task ExecuteLoadItemsCommand(int filtro, float codigoCliente = 0)
        {
            if (IsBusy)
                return;
            IsBusy = true;
            try
            {
                Orcamentos.Clear();
                using (var db = new NVENDA2Rep())
                {
                    switch (filtro)
                    {
                        case 1:
                            Orcamentos = new ObservableCollection<NVENDA2>(db.FindAll());
                            break;
                        case 2:
                            Orcamentos = new ObservableCollection<NVENDA2>(db.FindSincronizado(true));
                            break;
                        case 3:
                            Orcamentos = new ObservableCollection<NVENDA2>(db.FindSincronizado(false));
                            break;
                        case 4:
                            Orcamentos = new ObservableCollection<NVENDA2>(db.FindAllCliente(codigoCliente));
                            break;
                    }

                }
                OnAppearing();
                return;
            }
            catch
            {
                return;
            }
            finally
            {
                IsBusy = false;
            }
        }

        public List<NVENDI2> nVendi2
        {
            get
            {
                return this._nvendi2;
            }

            set
            {
                this._nvendi2 = value;
                OnPropertyChanged("nVendi2");
            }
        }

        public List<ORCPARC> orcparc
        {
            get
            {
                return this._orcparc;
            }

            set
            {
                this._orcparc = value;
                OnPropertyChanged("orcparc");
            }
        }

        public List<PRODGRADEVENDA> prodGradeVenda
        {
            get
            {
                return this._prodGradeVenda;
            }
            set
            {
                this._prodGradeVenda = value;
                OnPropertyChanged("prodGradeVenda");
            }
        }


        /// <summary>
        /// Fills a new VENDA for the given quote by querying each related table by CODIGOVENDA and
        /// disposing each repository after its query. Nothing is awaited, so it completes
        /// synchronously; Venda raises a notification only when first assigned, not when its parts
        /// are filled afterwards.
        /// </summary>
        public async Task ExecuteLoadVenda(NVENDA2 nvenda)
        {
            Venda = new VENDA();
            Venda.NVENDA2 = nvenda;

            using (var vendi2Rep = new NVENDI2Rep())
            {
                Venda.NVENDI2 = new ObservableCollection<NVENDI2>(vendi2Rep.FindCodigoVenda(nvenda.CODIGOVENDA));
            }

            using (var orcparcRep = new ORCPARCRep())
            {
                Venda.ORCPARC = new ObservableCollection<ORCPARC>(orcparcRep.FindCodigoVenda(nvenda.CODIGOVENDA));
            }

            using (var prodGradeVendaRep = new PRODGRADEVENDARep())
            {
                Venda.PRODGRADEVENDA = new ObservableCollection<PRODGRADEVENDA>(prodGradeVendaRep.FindByCodigoVenda(nvenda.CODIGOVENDA));
            }
            using (var observacaoRep = new ObservacaoRep())
            {
                Venda.OBSERVACAO = observacaoRep.FindByCodigoVenda(nvenda.CODIGOVENDA);
            }
            using (var nvenda2_v2_7Rep = new NVENDA2_v2_7Rep())
            {
                Venda.NVENDA2_v2_7 = nvenda2_v2_7Rep.FindOne(nvenda.CODIGOVENDA);
            }
        }

        /// <summary>
        /// Sums QUANTIDADE over the loaded items without number formatting; no items gives "0".
        /// </summary>
        public async Task<string> ExecuteTotalItemsCommand()
        {
            decimal totalItens = default(decimal);
            foreach (var item in Nvendi2)
            {
                totalItens += item.QUANTIDADE;
            }
            return totalItens.ToString();
        }

        /// <summary>
        /// Items of quantity 2 at UNITARIO1 10.00 and quantity 1 at 5.50 give 25.50, formatted with
        /// two decimals and the current culture's separators.
        /// </summary>
        public async Task<string> ExecuteValorBrutoCommand()
        {
            decimal vbruto = default(decimal);
            foreach (var item in Nvendi2)
            {
                vbruto += item.QUANTIDADE * item.UNITARIO1;
            }
            return vbruto.ToString("N2");
        }

        /// <summary>
        /// Works like the gross value but prices with UNITARIO2; for example, quantity 2 at 9.00
        /// plus quantity 1 at 5.50 gives 23.50.
        /// </summary>
        public async Task<string> ExecuteValorTotalCommand()
        {
            decimal vtotal = default(decimal);
            foreach (var item in Nvendi2)
            {
                vtotal += item.QUANTIDADE * item.UNITARIO2;
            }
            return vtotal.ToString("N2");
        }

        public async Task<string> ExecuteValorDescontoCommand(string ValorBruto, string ValorTotal)
        {
            // Parses the two formatted strings from the methods above with the current culture, so
            // they must be in that culture's number format; continuing the example, 25.50 minus
            // 23.50 gives 2.00.
            decimal descontototal = Convert.ToDecimal(float.Parse(ValorBruto) - float.Parse(ValorTotal));
            return descontototal.ToString("N2");
        }

        public async Task ExecuteSincronizar(List<NVENDA2> nvenda)
        {
            List<VENDA_API> lista = new List<VENDA_API>();

            using (var rep = new NVENDA2Rep())
            {
                foreach (var item in nvenda)
                {
                    // Only quotes with Sincronizado false are packed. Each one gets its items,
                    // installments, grade rows, observation and portal client, looked up by its
                    // codes, and its flag is set true on the passed object as it is added.
                    if (!item.Sincronizado)
                    {
                        VENDA_API v = new VENDA_API();
                        v.NVENDA2 = item;
                        using (var vendi2Rep = new NVENDI2Rep())
                        {
                            v.NVENDI2 = vendi2Rep.FindCodigoVenda(item.CODIGOVENDA);
                        }

                        using (var orcparcRep = new ORCPARCRep())
                        {
                            v.ORCPARC = orcparcRep.FindCodigoVenda(item.CODIGOVENDA);
                        }

                        using (var prodGradeVendaRep = new PRODGRADEVENDARep())
                        {
                            v.PRODGRADEVENDA = prodGradeVendaRep.FindByCodigoVenda(item.CODIGOVENDA);
                        }
                        using (var observacaoRep = new ObservacaoRep())
                        {
                            v.OBSERVACAO = observacaoRep.FindByCodigoVenda(item.CODIGOVENDA);
                        }

                        using (var rCliente = new Welnoto.ForcaDeVendas.Repositorio.Cliente())
                            v.ClientePortal = rCliente.FindOneCodigo(item.CODCLIENTE);

                        lista.Add(v);
                        item.Sincronizado = true;
                    }
                }

                // Sent as 1 when at least one quote was packed, and changed to 0 when only the
                // placeholder below is sent.
                int Zerar = 1;
                var cliente = new Welnoto.ForcaDeVendas.Repositorio.Cliente().FindSincronizar();
                if (lista.Count > 0)
                {
                    // The client list from FindSincronizar travels on the first element only.
                    lista[0].CLIENTES = cliente;
                }
                else
                {
                    // With no quote to send, a placeholder with an empty NVENDA2 and observation
                    // still carries the client list, so the clients are posted anyway.
                    lista.Add(new VENDA_API()
                    {
                        CLIENTES = cliente,
                        NVENDA2 = new NVENDA2()
                        {
                            NOMECLI = "",
                            EMISSAO = DateTime.Now,
                            TOTALVENDA = 0
                        },
                        OBSERVACAO = new NVENDA2_OBSERVACAO()
                        {
                            CODIGOVENDA = "",
                            Obs = ""
                        }
                    });
                    Zerar = 0;
                }

                // All packed quotes go out in a single request.
                await new RestApi().SetVendasApi(lista, Zerar, true);
            }
        }

        /// <summary>
        /// Two quotes with TOTALVENDA 100.5 and 49.5 give QuantidadeOrcamento "2" and
        /// ValorTotalOrcamento "150.00", summed as float and formatted with two decimals.
        /// </summary>
        public void ExcuteTotalizador()
        {
            QuantidadeOrcamento = Orcamentos.Count.ToString();
            float valorTotal = 0;
            foreach (var v in Orcamentos)
            {
                valorTotal += v.TOTALVENDA;
            }
            ValorTotalOrcamento = valorTotal.ToString("N2");
        }

        /// <summary>
        /// This is async void, so callers cannot await it. The notifications follow because
        /// Orcamentos, IsLabel and the two totals are auto-properties that raise none themselves;
        /// IsBusy is announced as well.
        /// </summary>
        public override async void OnAppearing()
        {
            base.OnAppearing();
            await ExecuteLoadItemsCommand();
            ExcuteTotalizador();
            OnPropertyChanged("Orcamentos");
            OnPropertyChanged("IsBusy");
            OnPropertyChanged("IsLabel");
            OnPropertyChanged("QuantidadeOrcamento");
            OnPropertyChanged("ValorTotalOrcamento");
        }
    }
}
