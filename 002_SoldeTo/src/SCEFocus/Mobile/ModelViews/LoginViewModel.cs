using Welnoto.ForcaDeVendas.Repositorio;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;

using Xamarin.Forms;

namespace SCEFocus.Mobile.ModelViews
{
    public class LoginViewModel : SoldeTo.ViewModels.Base.ViewModelBase
    {
        public Xamarin.Forms.Rectangle PosicaoLogin { get; set; }
        public string Mensagem { get; set; }
        public List<SoldeTo.Models.SCE_Empresa> Empresas { get; set; } = new List<SoldeTo.Models.SCE_Empresa>();

        public LoginViewModel()
        {
            if (this.Usuario == null)
            {
                this.Usuario = new SoldeTo.Models.UsuarioLogin();
            }
            this.LoginCommand = new Command(Login);
        }

        public SoldeTo.Models.UsuarioLogin Usuario { get; set; }

        public ICommand LoginCommand { get; set; }

        async void Login()
        {
        }

        public async Task ExecuteLoadEmpresasComand()
        {
            if (IsBusy)
                return;

            try
            {
                this.Empresas.Clear();
                this.Empresas = new Empresa().FindAll();
            }
            catch
            {
            }
            finally
            {
                IsBusy = false;
                _OnPropertyChanged();
            }
        }

        public async Task<bool> ExecuteLoginComand(string usuario, string senha)
        {
            Mensagem = "Usuario ou senha incorreto.";
            try
            {
                if (SoldeTo.Classes.Aplicativo.db == null)
                {
                    SoldeTo.Classes.Aplicativo.db = new AppDbContext(SoldeTo.Classes.Aplicativo.LocalDBPath);
                }

                var _rep = new Usuario();
                var consultouser = _rep.Login(usuario.ToUpper());

                if(consultouser == null)
                {
                    SoldeTo.Classes.Configuracao.MobileConfiguracoes.ExibirLogin = true;

                    using (var rep = new MobileConfiguracoesRep())
                    {
                        rep.Update(SoldeTo.Classes.Configuracao.MobileConfiguracoes);
                    }

                    return false;
                }

                if (SoldeTo.Classes.Configuracao.MobileConfiguracoes.ModuloFiscal && consultouser.EFiscal.Equals("N"))
                {
                    Mensagem = "O usuario informado não é fiscal";
                    return false;
                }

                if (SoldeTo.Classes.Configuracao.MobileConfiguracoes.ModuloFiscal && !consultouser.LiberarDescontoMaiorQuePermitido)
                {
                    Mensagem = "Usuário Fiscal não possui poder correspondente. \"Liberar desconto balcão maior que o permitido no produto\"";
                    return false;
                }

                if (SoldeTo.Classes.Utils.CreateHash(senha).ToUpper() == consultouser.Senha.ToUpper())
                {
                    var _paramentrosBD = new Parametros();
                    var _param = _paramentrosBD.FirstOne(consultouser.Codigoloja);

                    var _descMaximo = _param.DESCMAXIMO;

                    var _rep2 = new Parametros2();
                    var _param2 = _rep2.FirstOne(consultouser.Codigoloja, "TRAVA_DESCON_ACRESCIMO");
                    var _param3 = _rep2.FirstOne(consultouser.Codigoloja, "ORC_CONCRET_VENDA");
                    var _param4 = _rep2.FirstOne(consultouser.Codigoloja, "DESCONTO_MANUAL_ATAREJO");
                    var _param5 = _rep2.FirstOne(consultouser.Codigoloja, "INC_CLI_VEND_DIN_CARTAO");
                    var _param6 = _rep2.FirstOne(consultouser.Codigoloja, "DESC_ORC_POR_PRODUTO");
                    var _param7 = _rep2.FirstOne(consultouser.Codigoloja, "ESCOLHA_DESC_VALOR_PER_INC_ITEM_PRE_VENDA");

                    bool _param8 = false;

                    try
                    {
                        _param8 = new ParametrosIntegradorFV().FirstOne(2).Valor;
                    }
                    catch
                    {

                    }

                    bool _param9 = false;
                    try
                    {
                        _param9 = new ParametrosIntegradorFV().FirstOne(6).Valor;
                    }
                    catch (System.Exception)
                    {
                    }

                    var _param10 = _param.DESCMAXIMO_FISCAL;

                    var _param11 = _param.PARAM04 == "0" ? false : true;
                    var _param12 = _param.PARAM05 == "0" ? false : true;
                    var _param13 = _param.PARAM26 == "0" ? false : true;
                    var _param14 = _param.PARAM06 == "0" ? false : true;
                    var _param15 = _param.PARAM07 == "0" ? false : true;
                    var _param16 = _rep2.FirstOne(consultouser.Codigoloja, "BLOQ_CLIENTE_EMIS_ORC");
                    var _param17 = _rep2.FirstOne(consultouser.Codigoloja, "BLQ_CLI_INADIP_FATUR_PLANO_PAGTO");
                    var _param18 = false;

                    try
                    {
                        _param18 = new ParametrosIntegradorFV().FirstOne(8).Valor;
                    }
                    catch (System.Exception)
                    {
                    }

                    var _param19 = "Nao utilizar";

                    try
                    {
                        _param19 = new ParametrosOutros().FirstOne("BALCAO_TAXA_ENTREGA").Valor;
                    }
                    catch
                    {
                    }

                    var _param20 = false;
                    var _param21 = false;

                    try
                    {
                        var acesso6 = consultouser.Acesso6;
                        string s1 = acesso6[35].ToString();
                        string s2 = acesso6[36].ToString();

                        _param20 = s1 == "1";
                        _param21 = s2 == "1";
                    }
                    catch (System.Exception)
                    {
                    }

                    SoldeTo.Classes.Configuracao.Paramentro = new SoldeTo.Models.Parametros()
                    {
                        DescontoMaximo = _descMaximo,
                        TravarDescontoAcrescimo = _param2.Valor,
                        ConcretizarVenda = _param3.Valor,
                        DescontoManualAtacarejo = _param4.Valor,
                        IncluirClienteVendaDinheiroCartao = _param5.Valor,
                        DescontoMaximoPorProduto = _param6.Valor,
                        EscolherDescontoPercentualOuValor = _param7.Valor,
                        HabilitarContraSenha = _param8,
                        DescontoMaximoFiscal = _param10,
                        BloquearVendaDiretaAoConsumidor = _param9,
                        NaoRealizarVendasClientes_LimiteCreditoZero = _param11,
                        NaoRealizarVendasClientes_TituloEmAberto = _param12,
                        NaoRealizarVendasClientes_TituloEmAberto_DebitoMaiorQueLimite = _param13,
                        NaoRealizarVendasClientes_TituloEmAtrazo = _param14,
                        NaoRealizarVendasClientes_SaldoDevedorMaiorQueLimiteCredito = _param15,
                        BloquearClienteEmissaoOrcamento = _param16.Valor,
                        BloquearClientePlanoPagamento = _param17.Valor,
                        UsarDescricaoPersonalizadaTabelaDePreco = _param18,
                        BalcaoTaxaEntrega = !_param19.Equals("Nao utilizar"),
                        TaxaPorCidade = _param19.Equals("Cobranca por cidade") ? true : false,
                        AlterarQtdeParcelas = _param20,
                        AlterarDtVencimentoParcelas = _param21
                    };

                    SoldeTo.Classes.Configuracao.MobileConfiguracoes.ExibirLogin = false;
                    SoldeTo.Classes.Configuracao.MobileConfiguracoes.NomeUsuario = usuario;
                    SoldeTo.Classes.Configuracao.MobileConfiguracoes.SenhaUsuario = senha;
                    SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor = consultouser.CodFun;
                    SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoLoja = consultouser.Codigoloja;

                    using (var repfun = new Funcionario())
                    {
                        var fun = repfun.FirstOrDefault(consultouser.CodFun);
                        SoldeTo.Classes.Aplicativo.NomeVendedor = fun.NomeVendedor;
                    }

                    using (var rep = new MobileConfiguracoesRep())
                    {
                        rep.Update(SoldeTo.Classes.Configuracao.MobileConfiguracoes);
                    }

                    return true;
                }
            }
            catch (System.Exception)
            {
            }

            return false;
        }

        public async void ExecuteLoginBackgroundComand(string usuario, string senha)
        {
            try
            {
                await ExecuteLoginComand(usuario, senha);
            }
            catch
            {

            }
        }

        public async override void OnAppearing()
        {
            base.OnAppearing();
            await ExecuteLoadEmpresasComand();
            _OnPropertyChanged();
        }

        private void _OnPropertyChanged()
        {
            OnPropertyChanged("Empresas");
            OnPropertyChanged("IsBusy");
        }
    }
}
