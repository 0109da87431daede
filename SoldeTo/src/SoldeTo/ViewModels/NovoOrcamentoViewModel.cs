/*
 * Holds one quote being edited on a mobile sales screen and writes every change through
 * repositories. The `venda` object carries the header (NVENDA2), its items, grade entries,
 * instalments and lookup lists, and most properties here just read from it. A quote starts with
 * ExecuteSequenciaNvenda2Command, which inserts a header with defaults; items, grade entries and
 * instalments are then stored under that header's CODIGOVENDA. The total methods save "N2" strings
 * in ValorBruto, ValorDesconto, ValorAcrescimo and ValorTotal. The instalment builders and
 * ExecuteConcretizarVendaCommand parse these strings back, so the totals must be computed before
 * either runs.
 */
using Welnoto.ForcaDeVendas.Repositorio;
using SoldeTo.Classes;
using static SoldeTo.Classes.Configuracao;
using SoldeTo.Models;
using SoldeTo.ViewModels.Base;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SoldeTo.ViewModels
{
    /// <summary>
    /// IsBusy and OnPropertyChanged are not declared in this class, so they come from
    /// ViewModelBase; IsBusy is used below to keep some load methods from running twice at once.
    /// </summary>
    public class NovoOrcamentoViewModel : ViewModelBase
    {
		/// <summary>
		/// Nearly every member dereferences this field, so a sale object must be assigned before
		/// bindings or commands touch the view model; HasNoOrcamentos is the one member written to
		/// cope with it being null.
		/// </summary>
		VENDA _venda;
		
		#region[PROPRIEDADES]
		/// <summary>
		/// Only the change event for venda is raised here; derived properties such as NomeCliente,
		/// Pagamentos or PlanoDePagamento get no notification when the whole sale object is
		/// replaced.
		/// </summary>
		public VENDA venda
        {
			get { return _venda; }
			set
			{
				_venda = value;
				OnPropertyChanged(nameof(venda));
			}
        }
		/// <summary>
		/// ExecuteLoadClientesCommand calls ToUpper on this value, so it must be non-null before
		/// that command runs; the same holds for FiltroProduto and ExecuteLoadProdutosCommand.
		/// </summary>
		public string FiltroCliente { get; set; }
		public string FiltroProduto { get; set; }
		private string _TipoFiltroCliente;
		public string TipoFiltroCliente
        {
            get { return _TipoFiltroCliente; }
            set
            {
                _TipoFiltroCliente = value;
                OnPropertyChanged(nameof(TipoFiltroCliente));
            }
        }
		private string _TipoFiltroProduto;
		public string TipoFiltroProduto
        {
            get { return _TipoFiltroProduto; }
            set
            {
				_TipoFiltroProduto = value;
				OnPropertyChanged(nameof(TipoFiltroProduto));
            }
        }

		string _PlaceholderCliente;
		public string PlaceholderCliente
        {
			get { return _PlaceholderCliente; }
			set
            {
				_PlaceholderCliente = value;
				OnPropertyChanged(nameof(PlaceholderCliente));
			}
        }
		string _PlaceholderProduto;
		public string PlaceholderProduto
		{
			get { return _PlaceholderProduto; }
			set
			{
				_PlaceholderProduto = value;
				OnPropertyChanged(nameof(PlaceholderProduto));
			}
		}

		/// <summary>
		/// These are plain fields, not notifying properties. The Execute*Command total methods fill
		/// the Valor* strings with "N2" text in the current culture, and later code parses them
		/// back with decimal.Parse or float.Parse.
		/// </summary>
		public List<SCE_Prazos> prazos;
		public string TotalItems;
		public string ValorBruto;
		public string ValorDesconto;
		public string ValorAcrescimo;
		public string ValorTotal;
		public string ValorFrete;

		/// <summary>
		/// Returns 0 when there is no header, which is also the CODCLIENTE a freshly created header
		/// gets for a direct-to-consumer sale.
		/// </summary>
		public Int32 CodigoCliente
        {
            get
            {
				if (venda.NVENDA2 != null)
				{
					return venda.NVENDA2.CODCLIENTE;
				}
				else
				{
					return 0;
				}
            }
        }
		/// <summary>
		/// Falls back to the same text that ExecuteSequenciaNvenda2Command writes into NOMECLI, so
		/// a new header and a missing one read alike.
		/// </summary>
		public string NomeCliente
        {
            get
            {
				if (venda.NVENDA2 != null)
				{
					return venda.NVENDA2.NOMECLI;
				}
				else
				{
					return "Venda Direta ao Consumidor";
				}
            }
        }
		/// <summary>
		/// Gives exactly the same result as NomeCliente.
		/// </summary>
		public string NomeClienteView
		{
			get
			{
				if (venda.NVENDA2 != null)
				{
					return venda.NVENDA2.NOMECLI;
				}
				else
				{
					return "Venda Direta ao Consumidor";
				}
			}
		}
		/// <summary>
		/// Just an alias for venda.NVENDA2. Because of this, the Nvenda2-to-venda.NVENDA2 copies in
		/// ExecuteConcretizarVendaCommand assign fields to themselves.
		/// </summary>
		public NVENDA2 Nvenda2
        {
            get
            {
				return venda.NVENDA2;
			}
		}
		public float CodigoProdutoComGrade { get; set; }
		/// <summary>
		/// Builds a new list on every read; the constructor's default selection uses the first
		/// entry of this list and of TipoDescontoAcrescimo.
		/// </summary>
		public IList<string> DescontoAcrescimo
        {
            get
            {
				return new List<string>() { "DESCONTO", "ACRÉSCIMO" };
            }
        }
		public IList<string> TipoDescontoAcrescimo
		{
			get
			{
				return new List<string>() { "Percentual (%)", "Valor (R$)" };
			}
		}
		public string ValorTotalProduto { get; set; }
		
		private string _ValorVendaProduto;
		public string ValorVendaProduto
        {
			get { return _ValorVendaProduto; }
			set
            {
				_ValorVendaProduto = value;
				OnPropertyChanged(nameof(ValorVendaProduto));
            }
        }
		private string _ValorLiquidoProduto;
		public string ValorLiquidoProduto
        {
			get { return _ValorLiquidoProduto; }
			set
            {
				_ValorLiquidoProduto = value;
				OnPropertyChanged(nameof(ValorLiquidoProduto));
            }
        }
		private string _ValorBrutoProduto;
		public string ValorBrutoProduto
        {
			get { return _ValorBrutoProduto; }
			set
            {
				_ValorBrutoProduto = value;
				OnPropertyChanged(nameof(ValorBrutoProduto));
            }
        }
		public string QuantidadeProduto { get; set; }
		
		//Atacarejo
        public decimal OldQuantidadeVenda { get; set; }
        public bool ModoAtacado { get; set; }
        public decimal _qtdeAtacarejo { get; set; }
		public decimal _valorAtacarejo { get; set; }
		private string _DescontoAcrecimoSelecionado;
		public string DescontoAcrecimoSelecionado
        {
			get { return _DescontoAcrecimoSelecionado; }
			set
            {
				_DescontoAcrecimoSelecionado = value;
				OnPropertyChanged(nameof(DescontoAcrecimoSelecionado));
            }
        }

		private string _TipoDescontoAcrecimoSelecionado;
		public string TipoDescontoAcrecimoSelecionado
        {
			get { return _TipoDescontoAcrecimoSelecionado; }
			set
            {
				_TipoDescontoAcrecimoSelecionado = value;
				OnPropertyChanged(nameof(TipoDescontoAcrecimoSelecionado));
            }
        }
		private string _ValorDescontoAcrescimo;
		public string ValorDescontoAcrescimo
        {
			get { return _ValorDescontoAcrescimo; }
			set
            {
				_ValorDescontoAcrescimo = value;
				OnPropertyChanged(nameof(ValorDescontoAcrescimo));
            }
        }
        public NVENDI2 NVENDI { get; set; }
        /// <summary>
        /// Shows the warning text whenever the sale has no instalments, even if a plan code is set;
        /// otherwise it shows the header's plan name, or empty text when that name is null.
        /// </summary>
        public string PlanoDePagamento { get => venda.ORCPARC.Count == 0 ? "Nenhum Plano Selecionado!" : venda.NVENDA2.NomePlano ?? ""; }

		private ObservableCollection<NVENDI2> _Nvendi2;
		/// <summary>
		/// The getter always returns venda.NVENDI2, so bindings see the sale's own collection. The
		/// setter replaces that collection on the sale and raises the change event.
		/// </summary>
		public ObservableCollection<NVENDI2> Nvendi2
        {
            get { return venda.NVENDI2; }
            set
            {
				_Nvendi2 = venda.NVENDI2 = value;
				OnPropertyChanged(nameof(Nvendi2));
			}
        }
        
		/// <summary>
		/// Pass-through to the sale's collection; replacing it on venda raises nothing for this
		/// property, so ExecuteLoadPagamentos exists to trigger a re-read.
		/// </summary>
		public ObservableCollection<ORCPARC> Pagamentos
        {
            get { return venda.ORCPARC; }
        }
        public ObservableCollection<SCE_Cliente> Clientes
        {
            get { return venda.CLIENTES; }
        }
		public ObservableCollection<SCE_Produto> Produtos
        {
			get { return venda.PRODUTOS; }
        }
		public ObservableCollection<SCE_ProdutosMultiplasUnidade> ProdutosMultiplasUnidade
		{
			get { return venda.ProdutosMultiplasUnidade; }
		}
		public ObservableCollection<PRODGRADEVENDA> ProdutosGradeVenda
        {
			get { return venda.PRODGRADEVENDA; }
        }
		public ObservableCollection<SCE_GradeProduto> ViewGradeProdutos
        {
			get { return venda.ViewGradeProduto; }
        }

		private ObservableCollection<NVENDA2> pedidosClientes;
		/// <summary>
		/// Past orders of the current client, loaded by ExecuteLoadPedidosClientesCommand and
		/// replaced wholesale on each load.
		/// </summary>
		public ObservableCollection<NVENDA2> PedidosClientes
		{
			get { return pedidosClientes; }
			set
			{
				pedidosClientes = value;
				OnPropertyChanged(nameof(PedidosClientes));
			}
		}

		private ObservableCollection<NVENDI2> itensPedidosClientes;
		public ObservableCollection<NVENDI2> ItensPedidosClientes
        {
			get { return itensPedidosClientes; }
			set
            {
				itensPedidosClientes = value;
				OnPropertyChanged(nameof(ItensPedidosClientes));
			}
        }
		/// <summary>
		/// Filled once by the constructor with the choices " 1 X" through " 12 X".
		/// </summary>
		public ObservableCollection<string> Parcelamentos { get; set; }
		public bool TelaParcelamentos { get; set; }
		public bool VendaAVista { get; set; }
		private bool _AlterarQuantidadeParcelas;
		public bool AlterarQuantidadeParcelas
		{
			get { return _AlterarQuantidadeParcelas; }
			set
			{
				_AlterarQuantidadeParcelas = value;
				OnPropertyChanged(nameof(AlterarQuantidadeParcelas));
			}
		}
		private bool _AlterarDataVencimentoParcelas;
		public bool AlterarDataVencimentoParcelas
		{
			get { return _AlterarDataVencimentoParcelas; }
			set
			{
				_AlterarDataVencimentoParcelas = value;
				OnPropertyChanged(nameof(AlterarDataVencimentoParcelas));
			}
		}




		public Command LoadClientesCommand { get; set; }
        public Command LoadProdutosCommand { get; set; }
        public Command LoadViewGradeProdutoCommand { get; set; }
		public Command LoadPedidosClientesCommand { get; set; }
		#endregion


		/// <summary>
		/// The collections are created before the commands so bindings that attach right after
		/// construction never see them null.
		/// </summary>
		public NovoOrcamentoViewModel()
        {
            PedidosClientes = new ObservableCollection<NVENDA2>();
            ItensPedidosClientes = new ObservableCollection<NVENDI2>();
            Parcelamentos = new ObservableCollection<string>();

            LoadClientesCommand = new Command(async () => await ExecuteLoadClientesCommand());
            LoadViewGradeProdutoCommand = new Command(async () => await ExecuteLoadViewGradeProdutoCommand());
            LoadPedidosClientesCommand = new Command(async () => await ExecuteLoadPedidosClientesCommand());

            // Read once here, so later changes to the configuration do not reach an existing view
            // model.
            ModoAtacado = Configuracao.MobileConfiguracoes.ModoAtacado;
            DescontoAcrecimoSelecionado = "DESCONTO";
            TipoDescontoAcrecimoSelecionado = "Percentual (%)";


            // Example: i = 0 gives " 1 X" and i = 11 gives " 12 X", leading space included.
            for (int i = 0; i < 12; i++)
            {
                Parcelamentos.Add(string.Format(" {0} X", i + 1));
            }
        }
       
		#region[METODOS]
		/// <summary>
		/// Does no loading of its own; it only raises the change event so bindings re-read
		/// venda.ORCPARC.
		/// </summary>
		public async Task ExecuteLoadPagamentos()
        {
            OnPropertyChanged(nameof(Pagamentos));
		}

		/// <summary>
		/// Replaces the sale's item list with the stored items for its CODIGOVENDA through the
		/// Nvendi2 setter, which already raises the change event; the call below raises it a second
		/// time.
		/// </summary>
		public async Task ExecuteLoadNvendi1Comand()
        {
			using (var repNVENDI2 = new NVENDI2Rep())
			{
				this.Nvendi2 = new ObservableCollection<NVENDI2>(repNVENDI2.FindCodigoVenda(venda.NVENDA2.CODIGOVENDA));
            }
            
            OnPropertyChanged(nameof(Nvendi2));
        }
		/// <summary>
		/// When CLIENTES_VENDEXT reports any rows for the current seller code, the search goes
		/// through FindV, otherwise through FindC. Both receive the upper-cased filter and
		/// Configuracao.FiltroPesquisa, and the result replaces venda.CLIENTES. This method has no
		/// IsBusy guard.
		/// </summary>
		public async Task ExecuteLoadClientesCommand()
        {
			if (new CLIENTES_VENDEXT().Count(Configuracao.MobileConfiguracoes.CodigoVendedor) > 0)
			{
				venda.CLIENTES = new ObservableCollection<SCE_Cliente>(new Cliente().FindV(FiltroCliente.ToUpper(), Configuracao.FiltroPesquisa));
			}
			else
			{
				venda.CLIENTES = new ObservableCollection<SCE_Cliente>(new Cliente().FindC(FiltroCliente.ToUpper(), Configuracao.FiltroPesquisa));
			}
		}
		/// <summary>
		/// If IsBusy is already true the call returns at once; an exception from Find leaves IsBusy
		/// set, after which every IsBusy-guarded load also returns without working.
		/// </summary>
		public async Task ExecuteLoadProdutosCommand()
        {
            if (IsBusy)
                return;

            IsBusy = true;

            venda.PRODUTOS = new ObservableCollection<SCE_Produto>(new Produto().Find(FiltroProduto.ToUpper(), Configuracao.FiltroPesquisa));

			IsBusy = false;
        }
		/// <summary>
		/// NVENDI must be set first. Loads the alternative units of NVENDI's product; with none
		/// found, nothing on the item changes. If the item has no unit yet, the first unit is
		/// checked and copied onto it. Otherwise the unit matching the item's MU_UNIDADE is
		/// checked.
		/// </summary>
		public async Task ExecuteLoadProdutosMultiplaUnidadeCommand()
		{
			using (var repProMultiplaUnidade = new ProdutosMultiplasUnidade())
			{
				venda.ProdutosMultiplasUnidade = new ObservableCollection<SCE_ProdutosMultiplasUnidade>(repProMultiplaUnidade.FindAllCodigo(NVENDI.CODPRODUTO));
				if (venda.ProdutosMultiplasUnidade.Count > 0)
				{
					if (string.IsNullOrEmpty(NVENDI.MU_UNIDADE))
					{
						SCE_ProdutosMultiplasUnidade produtosMultiplasUnidadeAnt = null;
						foreach (var item in venda.ProdutosMultiplasUnidade)
						{
							// The previous item is null only on the first pass, so exactly the
							// first unit ends up checked and all later ones unchecked.
							item.Checked = produtosMultiplasUnidadeAnt == null;

							produtosMultiplasUnidadeAnt = item;
						}

						// The item takes the first unit's code and item number, a smaller-unit
						// factor of 1 and the first unit's PrecoVenda as all four price fields in
						// the chained assignment below.
						NVENDI.MU_UNIDADE = venda.ProdutosMultiplasUnidade[0].Unidade;
						NVENDI.MU_ITEM = venda.ProdutosMultiplasUnidade[0].Item;
						NVENDI.MU_QTE_MENORUN = 1;
						NVENDI.UNITARIO1 = NVENDI.UNITARIO2 = NVENDI.NVTOTAL = NVENDI.VALORORIGINAL = venda.ProdutosMultiplasUnidade[0].PrecoVenda;
					}
					else
					{
						foreach (var item in venda.ProdutosMultiplasUnidade)
						{
							// Both sides are trimmed so padded stored values still match; every
							// unit is visited, so each ends up checked or unchecked.
							if (item.Unidade.Trim() == NVENDI.MU_UNIDADE.Trim())
							{
								item.Checked = true;
							}
							else
							{
								item.Checked = false;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Loads the grade entries stored for the current sale code and NVENDI's ITEM, so both must
		/// be set before calling.
		/// </summary>
		public async Task ExecuteLoadProdGradeVendaCommand()
		{
			using (var repProdGradeVend = new PRODGRADEVENDARep())
			{
				venda.PRODGRADEVENDA = new ObservableCollection<PRODGRADEVENDA>(repProdGradeVend.FindByCodigoVendaItem(venda.NVENDA2.CODIGOVENDA, NVENDI.ITEM));
			}
		}

		/// <summary>
		/// Uses the current store code and CodigoProdutoComGrade, which the caller must set before
		/// running this command.
		/// </summary>
		public async Task ExecuteLoadViewGradeProdutoCommand()
        {
            venda.ViewGradeProduto = new ObservableCollection<SCE_GradeProduto>(new GradeProduto().FindAllCodigo(Configuracao.MobileConfiguracoes.CodigoLoja, CodigoProdutoComGrade));


        }
		/// <summary>
		/// Creates and stores a new header with defaults. The seller code 0 becomes 1, the client
		/// is 0 with the direct-sale name, and O_V starts as "-1", which
		/// ExecuteConcretizarVendaCommand later replaces. MAPA and HORA come from separate
		/// DateTime.Now reads as "dd/MM/yyyy" and "HH:mm:ss".
		/// </summary>
		public async Task ExecuteSequenciaNvenda2Command()
		{
			NVENDA2 nvenda2 = new NVENDA2
			{
				O_V = "-1",
				EMISSAO = System.DateTime.Now,
				CODVENDEDOR = Configuracao.MobileConfiguracoes.CodigoVendedor == 0 ? 1 : Configuracao.MobileConfiguracoes.CodigoVendedor,
				NomeVendedor = Configuracao.MobileConfiguracoes.NomeUsuario,
				CODLOJA = Configuracao.MobileConfiguracoes.CodigoLoja,
				CODCLIENTE = 0,
				VALORPROD = 0,
				DESCONTO = 0,
				ACRESCIMO = 0,
				DESOUAC = "0",
				NOMECLI = "Venda Direta ao Consumidor",
				CGCCPF = "",
				MAPA = System.DateTime.Now.ToString("dd/MM/yyyy"),
				INTEREXTER = 1,
				VAREJOATACADO = 1,
				FRETE = 0,
				ESPECIAL = "M",
				CAIXA = 1,
				HORA = DateTime.Now.ToString("HH:mm:ss"),
				NOMEUSUARIO = Configuracao.MobileConfiguracoes.NomeUsuario,
				COM_IND = "1",
				SEQUENCIA = 0,
				CODIGODEP = 0,
				CODIGOECFINFO = 0,
				FPPDVBALCAO = "2",
				TOTAL_ICMS_ST = 0,
				DAV_NUMERO = 0,
				PREVENDA_NUMERO = 0,
				TIPO_DOCUMENTO = "DAV",
				DAV_SERIE = 0,
				PREVENDA_SERIE = 0,
				DAV_CHAVE_MD5 = "",
				CNPJ_ESTABELECIMENTO = "",
				DAV_TITULO = "DAV",
				TIPO_ECF = "",
				MARCA_ECF = "",
				COO_GERENCIAL_DAV = 0,
				TOTAL_PIS = 0,
				TOTAL_COFINS = 0,
				VALOR_PIS = 0,
				VALOR_COFINS = 0,
				VBC = 0,
				TOTALICMS = 0,
				VBCST = 0,
				VALOR_CREDITO_SN = 0,
				TC_VENDA_TRANSACTION_CENTRE = "N",
				VALOR_OUTRAS_DESPESAS = 0,
				CONSUMIDOR_FINAL = "1",
				OR_VENDA_ORIZON = "N",
				FLAG_DAV = 10,
				DESCONTO_NO_TROCO = "N",
			};
			// The header is attached to the sale before insertion, so the sale refers to the same
			// object Insert works on.
			venda.NVENDA2 = nvenda2;

			using (var repNVENDA2 = new NVENDA2Rep())
			{
				repNVENDA2.Insert(nvenda2);
			}
			using (var repObservacao = new ObservacaoRep())
			{
				// CODIGOVENDA is not set in the initializer above; this lookup relies on the value
				// the header holds after Insert.
				venda.OBSERVACAO = repObservacao.FindByCodigoVenda(nvenda2.CODIGOVENDA);

			}
		}
		public async Task<SCE_Prazos> ExecuteLoadPrazoComand(int codigo)
        {
            return new Prazos().FindOneCodigo(codigo);
        }
        public async Task<List<SCE_PrazosItem>> ExecuteLoadPrazoItemComand(int codigo)
        {
            return new PrazosItem().FindAllCodigo(codigo);
        }
		/// <summary>
		/// The old collection is cleared first, so anything bound to that instance empties
		/// immediately; then a new collection replaces it. The query uses venda.NVENDA2.CODCLIENTE,
		/// so a header must exist.
		/// </summary>
		public async Task ExecuteLoadPedidosClientesCommand()
		{
			if (IsBusy)
			{
				return;
			}

			IsBusy = true;
			PedidosClientes.Clear();
			using (var repNVENDA2 = new NVENDA2Rep())
			{
				PedidosClientes = new ObservableCollection<NVENDA2>(repNVENDA2.FindAllCliente(this.venda.NVENDA2.CODCLIENTE));
			}

			IsBusy = false;
		}
		/// <summary>
		/// Same guard-clear-replace pattern as the orders load, for the items of the order whose
		/// code is passed in.
		/// </summary>
		public async Task ExecuteLoadItensPedidosClientesCommand(string codVenda)
		{
			if (IsBusy)
			{
				return;
			}

			IsBusy = true;
			ItensPedidosClientes.Clear();
			using (var repNVENDI2 = new NVENDI2Rep())
			{
				ItensPedidosClientes = new ObservableCollection<NVENDI2>(repNVENDI2.FindCodigoVenda(codVenda));
			}

			IsBusy = false;
		}
		/// <summary>
		/// True only when the current plan has exactly one item whose form description is empty or
		/// contains "DIN" or "CART" once upper-cased; plans with zero or several items give false.
		/// Example: a single item "Cartão Crédito" becomes "CARTÃO CRÉDITO", contains "CART", and
		/// returns true.
		/// </summary>
		public async Task<bool> ValidarVendaAVista()
		{
			var result = await ExecuteLoadPrazoItemComand(Nvenda2.CODPLANO);
			if (result.Count == 1)
			{
				if (result[0].DESCRICAOFORMA == "")
				{
					return true;
				}
				else if (result[0].DESCRICAOFORMA.ToUpper().Contains("DIN") || result[0].DESCRICAOFORMA.ToUpper().Contains("CART"))
				{
					return true;
				}
				else
				{
					return false;
				}
			}

			return false;
		}
		/// <summary>
		/// Always returns a dictionary with exactly one entry: key true means a single-item card
		/// plan, and the value tells credit (true) from debit (false). Example: "Cartao Debito"
		/// gives {true: false}, "Cartão Crédito" gives {true: true}, and anything else, including
		/// several plan items, gives {false: false}. Debit is tested first, so a description naming
		/// both counts as debit.
		/// </summary>
		public async Task<Dictionary<bool, bool>> ValidarVendaCartao()
		{
			var result = await ExecuteLoadPrazoItemComand(Nvenda2.CODPLANO);
			Dictionary<bool, bool> retorno = new Dictionary<bool, bool>();
			if (result.Count == 1)
			{
				if (result[0].DESCRICAOFORMA.ToUpper().Contains("CART"))
				{
					if (result[0].DESCRICAOFORMA.ToUpper().Contains("DEBITO") || result[0].DESCRICAOFORMA.ToUpper().Contains("DÉBITO"))
					{
						retorno.Add(true, false);
						return retorno;
					}
				}
				if (result[0].DESCRICAOFORMA.ToUpper().Contains("CART"))
				{
					if (result[0].DESCRICAOFORMA.ToUpper().Contains("CREDITO") || result[0].DESCRICAOFORMA.ToUpper().Contains("CRÉDITO"))
					{
						retorno.Add(true, true);
						return retorno;
					}
				}
			}

			retorno.Add(false, false);
			return retorno;
		}
		/// <summary>
		/// When the client has allowed payment forms, a plan is offered if the count of its items
		/// using one of those forms equals its QTEPARCELAS. In other words, every instalment uses
		/// that form. Example: a 3-instalment plan whose 3 items all use form 5, for a client
		/// allowed form 5, gives Count = 3 and is included. If nothing matches, including a sale
		/// with client 0 and no forms, all plans of the current store are offered. Null plan names
		/// become empty strings.
		/// </summary>
		public async Task<string[]> ExecuteLoadPrazosCommand()
		{
			List<SCE_Prazos> listaPrazos = new List<SCE_Prazos>();
			var PrazosCliente = new CLPROGPG().FindAllCodigo(this.CodigoCliente);
			if (PrazosCliente.Count > 0)
			{
				foreach (var prazos in new Prazos().FindAll())
				{
					foreach (var prazoscli in PrazosCliente)
					{
						// A new PrazosItem is created and disposed for every plan/form pair
						// checked.
						using (var repPrazoItem = new PrazosItem())
						{
							if (repPrazoItem.Count(prazos.CODIGO, prazoscli.CodForma) == prazos.QTEPARCELAS)
							{
								listaPrazos.Add(prazos);
							}
						}
					}
				}
			}
			if (listaPrazos.Count == 0)
			{
				listaPrazos = new Prazos().FindAllCodigoLoja(Configuracao.MobileConfiguracoes.CodigoLoja);
			}
			string[] nomesprazos = new string[listaPrazos.Count];
			var i = 0;
			foreach (var prazos in listaPrazos)
			{
				nomesprazos[i] = prazos.NOME ?? "";
				i++;
			}

			return nomesprazos;
		}
		/// <summary>
		/// Looks the plan up by its upper-cased name, which pairs with the names returned by
		/// ExecuteLoadPrazosCommand.
		/// </summary>
		public async Task<int> ExecuteLoadCodigoPrazoCommand(string nomePrazo)
		{
			return Convert.ToInt32(new Prazos().FindOneNome(nomePrazo.ToUpper()).CODIGO);
		}
		/// <summary>
		/// Sums QUANTIDADE over venda.PRODGRADEVENDA as currently loaded, so
		/// ExecuteLoadProdGradeVendaCommand should run first for the item in question.
		/// </summary>
		public async Task<float> ExecuteQuantidadeItemsGradeProdutoCommand()
		{
			float count = 0;
			foreach (PRODGRADEVENDA ProdGradeVenda in venda.PRODGRADEVENDA)
			{
				count += ProdGradeVenda.QUANTIDADE;
			}

			return count;
		}
		/// <summary>
		/// Returns true on the first entry matching both the grade code and the product code; both
		/// are compared as floats with exact equality.
		/// </summary>
		public async Task<bool> ExecuteItemGradeAdionadoCommand(float codigo, float codigoProduto)
		{
			bool gradeAdicionada = false;
			foreach (PRODGRADEVENDA ProdGradeVenda in venda.PRODGRADEVENDA)
			{
				if (codigo == ProdGradeVenda.CODIGOPROGRADE && codigoProduto == ProdGradeVenda.CODIGOPRODUTO)
				{
					gradeAdicionada = true;
					break;
				}

			}

			return gradeAdicionada;
		}
		/// <summary>
		/// Uses UNITARIO1, the price before discount or surcharge. Example: 2 × 10.00 + 1 × 5.50
		/// gives "25.50" in a culture with a dot separator. "N2" also inserts group separators,
		/// which decimal.Parse in the same culture accepts when the strings are read back.
		/// </summary>
		public async Task<string> ExecuteValorBrutoCommand()
        {
            decimal valorBruto = new decimal();
            foreach (NVENDI2 nVendi2 in Nvendi2)
            {
                valorBruto += nVendi2.QUANTIDADE * nVendi2.UNITARIO1;
            }

            return ValorBruto = valorBruto.ToString("N2");
        }
		/// <summary>
		/// Only items with NPACRE above zero count, each adding quantity × (UNITARIO2 − UNITARIO1).
		/// Example: quantity 2, UNITARIO1 10.00, UNITARIO2 11.00 adds 2.00.
		/// </summary>
		public async Task<string> ExecuteValorAcrescimoCommand()
        {
            decimal valorAcrescimo = new decimal();
            foreach (NVENDI2 nVendi2 in Nvendi2)
            {
                if (nVendi2.NPACRE > 0)
                {
                    valorAcrescimo += (nVendi2.QUANTIDADE * nVendi2.UNITARIO2) - (nVendi2.QUANTIDADE * nVendi2.UNITARIO1);
                }
            }

            return ValorAcrescimo = valorAcrescimo.ToString("N2");
        }
		/// <summary>
		/// Sums quantity × UNITARIO2, the price after discount or surcharge, and then adds the
		/// header's freight.
		/// </summary>
		public async Task<string> ExecuteValorTotalCommand()
        {
            decimal valorTotal = new decimal();
            foreach (NVENDI2 nVendi2 in Nvendi2)
            {
                valorTotal += nVendi2.QUANTIDADE * nVendi2.UNITARIO2;
            }
            ValorFrete = venda.NVENDA2.FRETE.ToString("N2");
            // The freight is formatted to two decimals and parsed back, so it is rounded to cents
            // before being added. Example: items 25.00 plus freight 3.456 gives ValorFrete "3.46"
            // and a total of "28.46".
            valorTotal += decimal.Parse(ValorFrete);
            return ValorTotal = valorTotal.ToString("N2");
        }
		/// <summary>
		/// Only items with NPDESC above zero count, each adding quantity × (UNITARIO1 − UNITARIO2).
		/// Example: quantity 3, 10.00 down to 8.50 adds 4.50.
		/// </summary>
		public async Task<string> ExecuteValorDescontoCommand()
        {
            decimal valorDesconto = new decimal();
            foreach (NVENDI2 nVendi2 in Nvendi2)
            {
                if (nVendi2.NPDESC > 0)
                {
                    valorDesconto += (nVendi2.QUANTIDADE * nVendi2.UNITARIO1) - (nVendi2.QUANTIDADE * nVendi2.UNITARIO2);
                }
            }

            return ValorDesconto = valorDesconto.ToString("N2");
        }
		/// <summary>
		/// Recomputes ValorTotal, then creates one instalment per item of the header's plan,
		/// numbered by each item's own PARCELA field. With no plan items the division below throws
		/// DivideByZeroException before anything is stored.
		/// </summary>
		public async Task ExecuteGerarOrcParcCommand()
        {
            await ExecuteValorTotalCommand();
            List<SCE_PrazosItem> listPrazosItem = await ExecuteLoadPrazoItemComand(Nvenda2.CODPLANO);
            decimal total = decimal.Parse(this.ValorTotal);
            int quantidadeparcelas = listPrazosItem.Count;
            // Example: a total of 100.00 over 3 items gives 33.33 each, 99.99 together, and a
            // leftover of 0.01, so the last instalment becomes 33.34.
            decimal valorParcela = decimal.Parse((total / quantidadeparcelas).ToString("N2"));
            decimal result = valorParcela * quantidadeparcelas;
            decimal resultsobra = total - result;
            int parcela = 1;
            foreach (SCE_PrazosItem prazosItem in listPrazosItem)
            {
                if (parcela == quantidadeparcelas)
                {
                    valorParcela = valorParcela + resultsobra;
                }

                // Every instalment carries the sale code as both IdNvenda2 and TITULO and the
                // whole sale total as TOTBRUT; it falls due DIAS days after the current date.
                ORCPARC orcparc = new ORCPARC
                {
                    IdNvenda2 = Nvenda2.CODIGOVENDA,
                    EMISSAO = DateTime.Now,
                    FORMPAGTO = prazosItem.CODIGOFORMA,
                    PARCELA = prazosItem.PARCELA,
                    PERDESC = 0,
                    TITULO = Nvenda2.CODIGOVENDA,
                    TOTBRUT = decimal.Parse(this.ValorTotal),
                    VALDESC = 0,
                    VALOR = valorParcela,
                    VALOR_PAGO = 0,
                    VENCIMENTO = DateTime.Now.AddDays(prazosItem.DIAS),
                };
				// Each instalment is stored through its own repository call, so a failure partway
				// leaves the earlier ones stored and already added to the sale.
				using (var repOrcParcela = new ORCPARCRep())
                {
                    repOrcParcela.Insert(orcparc);
                }

                // Existing entries in venda.ORCPARC are kept; calling this twice without
                // ExecuteDeleteOrcParcCommand in between leaves both sets.
                venda.ORCPARC.Add(orcparc);
                parcela++;
            }
        }
		/// <summary>
		/// Método faz a atribuição das parcelas e suas informações ao objeto venda referente a tela de parcelamento(ExecuteLoadPrazosCommand).
		/// </summary>
		public async Task ExecuteInsertOrcParcCommand()
		{
			await ExecuteValorTotalCommand();

			List<SCE_PrazosItem> listPrazosItem = await ExecuteLoadPrazoItemComand(Nvenda2.CODPLANO);
			decimal total = decimal.Parse(this.ValorTotal);
			int quantidadeparcelas = listPrazosItem.Count;
			// Same split as ExecuteGerarOrcParcCommand: round each share to cents, then add the leftover
			// cents to the last one so the instalments sum exactly to the total.
			decimal valorParcela = decimal.Parse((total / quantidadeparcelas).ToString("N2"));
			decimal result = valorParcela * quantidadeparcelas;
			decimal resultsobra = total - result;
			int parcela = 1;
			foreach (SCE_PrazosItem prazosItem in listPrazosItem)
			{
				if (parcela == quantidadeparcelas)
				{
					valorParcela = valorParcela + resultsobra;
				}
				// Unlike ExecuteGerarOrcParcCommand, instalments here are numbered 1, 2, 3… by
				// position rather than by the plan item's PARCELA.
				ORCPARC orcparc = new ORCPARC
				{
					IdNvenda2 = Nvenda2.CODIGOVENDA,
					EMISSAO = DateTime.Now,
					FORMPAGTO = prazosItem.CODIGOFORMA,
					PARCELA = parcela,
					PERDESC = 0,
					TITULO = Nvenda2.CODIGOVENDA,
					TOTBRUT = decimal.Parse(this.ValorTotal),
					VALDESC = 0,
					VALOR = valorParcela,
					VALOR_PAGO = 0,
					VENCIMENTO = DateTime.Now.AddDays(prazosItem.DIAS),
				};

				using (var repOrcParcela = new ORCPARCRep())
				{
					repOrcParcela.Insert(orcparc);
				}

				venda.ORCPARC.Add(orcparc);
				parcela++;
			}
		}
		/// <summary>
		/// Método faz o mesmo que ExecuteInsertOrcParcCommand, mais com a opção da quantidade de parcelas poder ser definida
		/// pelo vendedor.
		/// </summary>
		public async Task ExecuteInsertOrcParcCommand(int qtdeParcelas)
		{
			// Requesting 0 instalments makes the division below throw DivideByZeroException.
			await ExecuteValorTotalCommand();

			List<SCE_PrazosItem> listPrazosItem = await ExecuteLoadPrazoItemComand(Nvenda2.CODPLANO);
			decimal total = decimal.Parse(this.ValorTotal);
			int quantidadeparcelas = qtdeParcelas;
			// Example: a total of 100.00 requested in 4 instalments over a plan of 2 items due at
			// 30 and 60 days gives 25.00 each with no leftover. The loop stores numbers 1 and 2 at
			// 30 and 60 days, and the extension below stores 3 and 4 at 90 and 120 days.
			decimal valorParcela = decimal.Parse((total / quantidadeparcelas).ToString("N2"));
			decimal result = valorParcela * quantidadeparcelas;
			decimal resultsobra = total - result;
			int parcela = 1;
			foreach (SCE_PrazosItem prazosItem in listPrazosItem)
			{
				// The remainder goes onto the last requested instalment, here when the plan has at
				// least as many items as requested; the break below stops right after it.
				if (parcela == quantidadeparcelas)
				{
					valorParcela = valorParcela + resultsobra;
				}
				ORCPARC orcparc = new ORCPARC
				{
					IdNvenda2 = Nvenda2.CODIGOVENDA,
					EMISSAO = DateTime.Now,
					FORMPAGTO = prazosItem.CODIGOFORMA,
					PARCELA = parcela,
					PERDESC = 0,
					TITULO = Nvenda2.CODIGOVENDA,
					TOTBRUT = decimal.Parse(this.ValorTotal),
					VALDESC = 0,
					VALOR = valorParcela,
					VALOR_PAGO = 0,
					VENCIMENTO = DateTime.Now.AddDays(prazosItem.DIAS),
				};

				using (var repOrcParcela = new ORCPARCRep())
				{
					repOrcParcela.Insert(orcparc);
				}

				venda.ORCPARC.Add(orcparc);
				parcela++;

				// Stops once the requested count is stored, but only when the plan has more items
				// than requested; with equal counts the loop just ends naturally.
				if (quantidadeparcelas < listPrazosItem.Count && parcela > quantidadeparcelas)
					break;
			}

			// Adds the instalments the plan lacks, reusing the last plan item's payment form. When
			// the plan has no items at all, taking its last item throws
			// ArgumentOutOfRangeException.
			if (listPrazosItem.Count < quantidadeparcelas)
			{
				// Each extra instalment falls due 30 days later than the one before, counting from
				// the last plan item's DIAS.
				int dias = 30;
				int parc = quantidadeparcelas - listPrazosItem.Count;
				for (int i = 0; i < parc; i++)
				{
					// When the plan is shorter than requested, the leftover cents land here on the
					// final extra instalment, since the first loop never reached the requested
					// number.
					if (parcela == quantidadeparcelas)
					{
						valorParcela = valorParcela + resultsobra;
					}

					var prazosItem = listPrazosItem[listPrazosItem.Count - 1];
					ORCPARC orcparc = new ORCPARC
					{
						IdNvenda2 = Nvenda2.CODIGOVENDA,
						EMISSAO = DateTime.Now,
						FORMPAGTO = prazosItem.CODIGOFORMA,
						PARCELA = parcela,
						PERDESC = 0,
						TITULO = Nvenda2.CODIGOVENDA,
						TOTBRUT = decimal.Parse(this.ValorTotal),
						VALDESC = 0,
						VALOR = valorParcela,
						VALOR_PAGO = 0,
						VENCIMENTO = DateTime.Now.AddDays(prazosItem.DIAS + dias),
					};

					using (var repOrcParcela = new ORCPARCRep())
					{
						repOrcParcela.Insert(orcparc);
					}

					venda.ORCPARC.Add(orcparc);
					parcela++;
					dias += 30;
				}
			}
		}

		/// <summary>
		/// Método faz a inserção das parcelas de acordo com o que está presente na tabela do banco de dados(ORCPARC).
		/// </summary>
		public async Task ExecuteInsertOrcParcCommand(List<ORCPARC> orcparc)
		{

			// Each given instalment is copied with its own Id, dates and values kept, but
			// IdNvenda2 and TITULO are rebound to the current sale's code before being stored and
			// added to the sale.
			foreach (ORCPARC orc in orcparc)
			{
				ORCPARC orcp = new ORCPARC
				{
					Id = orc.Id,
					IdNvenda2 = Nvenda2.CODIGOVENDA,
					EMISSAO = orc.EMISSAO,
					FORMPAGTO = orc.FORMPAGTO,
					PARCELA = orc.PARCELA,
					PERDESC = orc.PERDESC,
					TITULO = Nvenda2.CODIGOVENDA,
					TOTBRUT = orc.TOTBRUT,
					VALDESC = orc.VALDESC,
					VALOR = orc.VALOR,
					VALOR_PAGO = orc.VALOR_PAGO,
					VENCIMENTO = orc.VENCIMENTO
				};

				using (var repOrcParcela = new ORCPARCRep())
				{
					repOrcParcela.Insert(orcp);
				}

				venda.ORCPARC.Add(orcp);
			}

		}

		/// <summary>
		/// Método deleta todas as parcelas do objeto venda referente ao codigo da venda.
		/// </summary>
		public async Task ExecuteDeleteOrcParcCommand(string value)
        {
            // Deletes every stored instalment for the given sale code. The in-memory list is
            // cleared unconditionally, so venda.ORCPARC empties even when the code is for another
            // sale.
            using (var repOrcParcela = new ORCPARCRep())
            {
                var orcParcela = repOrcParcela.FindCodigoVenda(value);
                repOrcParcela.DeleteRange(orcParcela);
            }

            this.venda.ORCPARC.Clear();
        }
		/// <summary>
		/// Applies the same seller-code rule as a new header, where 0 becomes 1, and blanks two
		/// fields before storing the update.
		/// </summary>
		public async Task ExecuteUpdateNvendi2Command(NVENDI2 entity)
        {
            entity.CODVENDEDOR = Configuracao.MobileConfiguracoes.CodigoVendedor == 0 ? 1 : Configuracao.MobileConfiguracoes.CodigoVendedor;
            entity.DAV_CHAVE_MD5 = "";
            entity.VD_VENDA_VIDALINK = "";
            using (var repProdEscolhido = new NVENDI2Rep())
            {
                repProdEscolhido.Update(entity);
            }
        }
		/// <summary>
		/// Links the item to the current header by CODIGOVENDA, so a header must exist; only
		/// storage is touched, and adding to Nvendi2 is up to the caller.
		/// </summary>
		public async Task ExecuteInsertNvendi2Command(NVENDI2 entity)
        {
            entity.CODVENDEDOR = Configuracao.MobileConfiguracoes.CodigoVendedor == 0 ? 1 : Configuracao.MobileConfiguracoes.CodigoVendedor;
			entity.CHAVE_MD5 = string.Empty;
            entity.IdNvenda2 = Nvenda2.CODIGOVENDA;
            using (var repProdEscolhido = new NVENDI2Rep())
            {
                repProdEscolhido.Insert(entity);
            }
        }
		/// <summary>
		/// Deletes only the stored row by Id; the caller removes the item from Nvendi2, as
		/// AplicarDescontoTotal does.
		/// </summary>
		public async Task ExecuteDeleteNvendi2Command(NVENDI2 entity)
        {
            using (var repProdEscolhido = new NVENDI2Rep())
            {
                repProdEscolhido.Delete(entity.Id);
            }
        }
		/// <summary>
		/// Deletes all stored items for the given code and then clears the sale's item list,
		/// whatever code was passed.
		/// </summary>
		public async Task ExecuteDeleteALLNvendi2Command(string value)
        {
            using (var repProdEscolhido = new NVENDI2Rep())
            {
                var nvendi2 = repProdEscolhido.FindCodigoVenda(value);
                repProdEscolhido.DeleteRange(nvendi2);
            }

            this.venda.NVENDI2.Clear();
        }
		/// <summary>
		/// Links the grade entry to the current header before storing it; venda.PRODGRADEVENDA is
		/// not updated here.
		/// </summary>
		public async Task ExecuteInsertItemGradeProdutoCommand(PRODGRADEVENDA entity)
        {
            entity.IdNvenda2 = Nvenda2.CODIGOVENDA;
            using (var repGradeVenda = new PRODGRADEVENDARep())
            {
                repGradeVenda.Insert(entity);
            }
        }
		public async Task ExecuteDeleteITemGradeProdtoCommand(PRODGRADEVENDA entity)
        {
            using (var repProdGradeVend = new PRODGRADEVENDARep())
            {
                repProdGradeVend.Delete(entity.Id);
            }
        }
		/// <summary>
		/// Deletes the stored grade entries of one sale item one at a time, within a single
		/// repository instance.
		/// </summary>
		public async Task ExecuteDeleteAllITemGradeProdtoCommand(string idVenda, float idItem)
		{
			using (PRODGRADEVENDARep repProdGradeVend = new PRODGRADEVENDARep())
			{
				var lista = repProdGradeVend.FindByCodigoVendaItem(idVenda, idItem);
				foreach (PRODGRADEVENDA pRODGRADEVENDA in lista)
					repProdGradeVend.Delete(pRODGRADEVENDA.Id);
			}
		}
		/// <summary>
		/// Finalizes the header and stores it. ValorBruto, ValorDesconto, ValorAcrescimo and
		/// ValorTotal must already hold text from the total methods, since float.Parse reads them
		/// here. Because Nvenda2 is venda.NVENDA2, most lines reassign a field's current value; the
		/// visible changes are O_V, CODLOJA, the four totals, DESOUAC and ESPECIAL.
		/// </summary>
		public async Task ExecuteConcretizarVendaCommand(bool value)
        {
            this.venda.NVENDA2.CODIGOVENDA = Nvenda2.CODIGOVENDA;
            // Example: a header pending its counter-password stays "-1" whatever value is;
            // otherwise true gives "1" and false gives "0".
            this.venda.NVENDA2.O_V = Nvenda2.PendenteDeContraSenha ? "-1" : value ? "1" : "0";
            this.venda.NVENDA2.CODLOJA = Configuracao.MobileConfiguracoes.CodigoLoja;
            this.venda.NVENDA2.CODCLIENTE = this.CodigoCliente;
            this.venda.NVENDA2.VALORPROD = float.Parse(ValorBruto);
            this.venda.NVENDA2.DESCONTO = float.Parse(ValorDesconto);
            this.venda.NVENDA2.ACRESCIMO = float.Parse(ValorAcrescimo);
            this.venda.NVENDA2.DESOUAC = "0";
            this.venda.NVENDA2.TOTALVENDA = float.Parse(ValorTotal);
            this.venda.NVENDA2.NOMECLI = this.NomeCliente;
            this.venda.NVENDA2.CGCCPF = Nvenda2.CGCCPF;
            this.venda.NVENDA2.MAPA = Nvenda2.MAPA;
            this.venda.NVENDA2.FRETE = Nvenda2.FRETE;
            this.venda.NVENDA2.CODPLANO = Nvenda2.CODPLANO;
            this.venda.NVENDA2.CAIXA = Nvenda2.CAIXA;
            this.venda.NVENDA2.HORA = Nvenda2.HORA;
            this.venda.NVENDA2.ESPECIAL = "M";
            this.venda.NVENDA2.TOTAL_ICMS_ST = Nvenda2.TOTAL_ICMS_ST;

			this.venda.NVENDA2.DAV_CHAVE_MD5 = Nvenda2.DAV_CHAVE_MD5;
			this.venda.NVENDA2.DESCONTO_NO_TROCO = Nvenda2.DESCONTO_NO_TROCO;
            this.venda.NVENDA2.TOTAL_PIS = Nvenda2.TOTAL_PIS;
            this.venda.NVENDA2.TOTAL_COFINS = Nvenda2.TOTAL_COFINS;
            this.venda.NVENDA2.VALOR_PIS = Nvenda2.VALOR_PIS;
            this.venda.NVENDA2.VALOR_COFINS = Nvenda2.VALOR_COFINS;
            this.venda.NVENDA2.VBC = Nvenda2.VBC;
            this.venda.NVENDA2.TOTALICMS = Nvenda2.TOTALICMS;
            this.venda.NVENDA2.VBCST = Nvenda2.VBCST;
            this.venda.NVENDA2.VALOR_CREDITO_SN = Nvenda2.VALOR_CREDITO_SN;
            this.venda.NVENDA2.VALOR_OUTRAS_DESPESAS = Nvenda2.VALOR_OUTRAS_DESPESAS;
            this.venda.NVENDA2.CONSUMIDOR_FINAL = Nvenda2.CONSUMIDOR_FINAL;
            this.venda.NVENDA2.FLAG_DAV = Nvenda2.FLAG_DAV;
			this.venda.NVENDA2.FiscalLiberouOrcamento = Nvenda2.FiscalLiberouOrcamento;
			this.venda.NVENDA2.JustificativaOrcamentoNegado = Nvenda2.JustificativaOrcamentoNegado;

			using (var repNVENDA2 = new NVENDA2Rep())
            {
                repNVENDA2.Update(this.venda.NVENDA2);
            }
        }
		/// <summary>
		/// Deletes only the stored header; its items and instalments are not removed here. A blank
		/// header replaces it, so later reads see an empty object rather than null, and
		/// CodigoCliente and NomeCliente read its fields instead of their fallbacks.
		/// </summary>
		public async Task ExecuteDeleteNvenda2Command(string value)
        {
            using (var repPedidos = new NVENDA2Rep())
            {
                repPedidos.Delete(value);
            }

            this.venda.NVENDA2 = new NVENDA2();
        }
		public bool HasNoOrcamentos { get => this.venda == null; }
		/// <summary>
		/// Applies one discount to every item. In value mode the amount becomes a percentage of
		/// each item's UNITARIO1. Example: R$ 2.00 on an item priced 10.00 gives 20%. Items are
		/// checked in order; the first item reaching 100%, or exceeding the fiscal maximum when
		/// per-product limits are off, shows an alert and stops. Items handled before it keep their
		/// new discount.
		/// </summary>
		public async Task AplicarDescontoTotal(bool descontoPercentual, decimal value)
		{
			// Iterates a copy because each item is removed from and re-added to the live
			// collection, which would break enumeration of Nvendi2 itself.
			var copiaNvendi2 = new List<NVENDI2>((ObservableCollection<NVENDI2>)GetNvendi2());

			foreach (var item in copiaNvendi2)
			{
				// In value mode an item with UNITARIO1 of 0 makes this division throw
				// DivideByZeroException.
				var descontoFinal = descontoPercentual ? value : (value * 100) / item.UNITARIO1;

				if (descontoFinal >= 100)
				{
					// The alert is awaited only when the application has a main page; without one
					// the method still returns without changing this item.
					var alertaDesconto = Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, "Desconto não permitido.", "OK");
					if (alertaDesconto != null)
						await alertaDesconto;
					return;
				}

				if (!Configuracao.Paramentro.DescontoMaximoPorProduto && descontoFinal > Configuracao.Paramentro.DescontoMaximoFiscal)
				{
					var alertaFiscal = Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, "Desconto do fiscal não permitido.", "OK");
					if (alertaFiscal != null)
						await alertaFiscal;
					return;
				}
				// Each item is deleted and reinserted rather than updated. Taken in original order
				// and appended each time, the items end in their starting order when all pass.
				await ExecuteDeleteNvendi2Command(item);
				Nvendi2.Remove(item);
				item.NPDESC = descontoFinal;
				// UNITARIO2 comes from the unrounded percentage, and NPDESC is rounded afterwards.
				// Example: R$ 3.00 off 9.00 gives 33.333…%, a UNITARIO2 of 6.00 and a stored
				// NPDESC of 33.33. With quantity 2, NVTOTAL is 12.00.
				item.UNITARIO2 = decimal.Parse((item.UNITARIO1 - ((item.NPDESC / 100) * item.UNITARIO1)).ToString("N2"));
				item.NVTOTAL = decimal.Parse((item.UNITARIO2 * item.QUANTIDADE).ToString("N2"));
				item.NPDESC = decimal.Parse((descontoFinal).ToString("N2"));
				await ExecuteInsertNvendi2Command(item);
				Nvendi2.Add(item);
			}
		}

		/// <summary>
		/// Returns the live Nvendi2 collection typed as object; AplicarDescontoTotal casts it back
		/// to ObservableCollection&lt;NVENDI2&gt;.
		/// </summary>
		public object GetNvendi2()
		{
			return Nvendi2;
		}
		/// <summary>
		/// Returns the first item of the sale whose CODPRODUTO equals the given code, or null when
		/// none does.
		/// </summary>
		public async Task<NVENDI2> ExecuteLoadItemExistente(float codigo)
		{
			NVENDI2 nvedi2 = null;
			foreach (var item in venda.NVENDI2)
			{
				if (codigo == item.CODPRODUTO)
				{
					nvedi2 = item;
					break;
				}
			}
			return nvedi2;
		}
		#endregion

	}
}
