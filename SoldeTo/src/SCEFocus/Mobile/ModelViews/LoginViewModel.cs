/*
 * Backs a login screen. When the page appears it loads a list of companies. A login attempt looks
 * up the user in the local database, applies the fiscal-module rules, then compares password
 * hashes. On success it reads the store's settings from several parameter repositories into the
 * global Configuracao.Paramentro, fills in and saves Configuracao.MobileConfiguracoes, and sets
 * Aplicativo.NomeVendedor. These statics are shared with the rest of the app. The lazily opened
 * Aplicativo.db must exist before any repository is used.
 */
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
        /// <summary>
        /// Each login attempt resets this to the wrong-credentials text, and only the fiscal checks
        /// replace it. It still holds that text after a successful login, so it means something
        /// only next to a false result.
        /// </summary>
        public string Mensagem { get; set; }
        /// <summary>
        /// Starts as an empty list so the first Clear in the company load has a list to act on.
        /// </summary>
        public List<SoldeTo.Models.SCE_Empresa> Empresas { get; set; } = new List<SoldeTo.Models.SCE_Empresa>();

        public LoginViewModel()
        {
            // A new instance never has a Usuario yet, so this always creates an empty one. Usuario
            // is then non-null unless it is set to null later.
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

        /// <summary>
        /// Does nothing while IsBusy is set. Otherwise it replaces Empresas with every company the
        /// repository returns, resets IsBusy and raises change notifications whether or not the
        /// load failed.
        /// </summary>
        public async Task ExecuteLoadEmpresasComand()
        {
            if (IsBusy)
                return;

            try
            {
                // Clearing first means a failed FindAll leaves an empty list rather than the
                // previous companies. Anyone still holding the old list also sees it emptied.
                this.Empresas.Clear();
                this.Empresas = new Empresa().FindAll();
            }
            catch
            {
            }
            finally
            {
                IsBusy = false;
                // Empresas gets a new list object here, so bindings learn of it only through this
                // notification.
                _OnPropertyChanged();
            }
        }

        /// <summary>
        /// Returns true only for a known user whose password hash matches and who passes the fiscal
        /// rules. Any exception anywhere below ends in the catch and a false result.
        /// </summary>
        public async Task<bool> ExecuteLoginComand(string usuario, string senha)
        {
            Mensagem = "Usuario ou senha incorreto.";
            try
            {
                // The shared database context is created on first use from LocalDBPath. Every
                // repository call after this relies on it.
                if (SoldeTo.Classes.Aplicativo.db == null)
                {
                    SoldeTo.Classes.Aplicativo.db = new AppDbContext(SoldeTo.Classes.Aplicativo.LocalDBPath);
                }

                var _rep = new Usuario();
                // The lookup receives the upper-cased name, while NomeUsuario later stores the
                // name as typed.
                var consultouser = _rep.Login(usuario.ToUpper());

                // For an unknown user, ExibirLogin is set and saved so the login screen is shown
                // again. The default message stays in place.
                if(consultouser == null)
                {
                    SoldeTo.Classes.Configuracao.MobileConfiguracoes.ExibirLogin = true;

                    using (var rep = new MobileConfiguracoesRep())
                    {
                        rep.Update(SoldeTo.Classes.Configuracao.MobileConfiguracoes);
                    }

                    return false;
                }

                // Both fiscal checks run before the password comparison. A known user can
                // therefore get these messages even with a wrong password.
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

                // Both sides are upper-cased, so the stored hash may be in either case. On a
                // mismatch the method falls through to return false without touching the settings.
                if (SoldeTo.Classes.Utils.CreateHash(senha).ToUpper() == consultouser.Senha.ToUpper())
                {
                    var _paramentrosBD = new Parametros();
                    var _param = _paramentrosBD.FirstOne(consultouser.Codigoloja);

                    var _descMaximo = _param.DESCMAXIMO;

                    var _repParametros2 = new Parametros2();
                    // Parametros2 entries are keyed by store code and a text key. If a lookup
                    // throws, or reading its Valor in the initializer below throws, the outer
                    // catch returns false.
                    var _travarDescontoAcrescimo = _repParametros2.FirstOne(consultouser.Codigoloja, "TRAVA_DESCON_ACRESCIMO");
                    var _concretizarVenda = _repParametros2.FirstOne(consultouser.Codigoloja, "ORC_CONCRET_VENDA");
                    var _descontoManualAtacarejo = _repParametros2.FirstOne(consultouser.Codigoloja, "DESCONTO_MANUAL_ATAREJO");
                    var _incluirClienteVendaDinheiroCartao = _repParametros2.FirstOne(consultouser.Codigoloja, "INC_CLI_VEND_DIN_CARTAO");
                    var _descontoMaximoPorProduto = _repParametros2.FirstOne(consultouser.Codigoloja, "DESC_ORC_POR_PRODUTO");
                    var _escolherDescontoPercentualOuValor = _repParametros2.FirstOne(consultouser.Codigoloja, "ESCOLHA_DESC_VALOR_PER_INC_ITEM_PRE_VENDA");

                    bool _habilitarContraSenha = false;

                    // These integrator lookups are optional. A failure leaves the default of
                    // false.
                    try
                    {
                        _habilitarContraSenha = new ParametrosIntegradorFV().FirstOne(2).Valor;
                    }
                    catch
                    {

                    }

                    bool _bloquearVendaDiretaAoConsumidor = false;
                    try
                    {
                        _bloquearVendaDiretaAoConsumidor = new ParametrosIntegradorFV().FirstOne(6).Valor;
                    }
                    catch (System.Exception)
                    {
                    }

                    var _descontoMaximoFiscal = _param.DESCMAXIMO_FISCAL;

                    // Any value other than "0" counts as true, including null or empty. So "1"
                    // becomes true, "0" becomes false and null becomes true.
                    var _naoRealizarVendasClientes_LimiteCreditoZero = _param.PARAM04 == "0" ? false : true;
                    var _naoRealizarVendasClientes_TituloEmAberto = _param.PARAM05 == "0" ? false : true;
                    var _naoRealizarVendasClientes_TituloEmAberto_DebitoMaiorQueLimite = _param.PARAM26 == "0" ? false : true;
                    var _naoRealizarVendasClientes_TituloEmAtrazo = _param.PARAM06 == "0" ? false : true;
                    var _naoRealizarVendasClientes_SaldoDevedorMaiorQueLimiteCredito = _param.PARAM07 == "0" ? false : true;
                    var _bloquearClienteEmissaoOrcamento = _repParametros2.FirstOne(consultouser.Codigoloja, "BLOQ_CLIENTE_EMIS_ORC");
                    var _bloquearClientePlanoPagamento = _repParametros2.FirstOne(consultouser.Codigoloja, "BLQ_CLI_INADIP_FATUR_PLANO_PAGTO");
                    var _usarDescricaoPersonalizadaTabelaDePreco = false;

                    try
                    {
                        _usarDescricaoPersonalizadaTabelaDePreco = new ParametrosIntegradorFV().FirstOne(8).Valor;
                    }
                    catch (System.Exception)
                    {
                    }

                    // If the lookup fails, this default stands. Below it, BalcaoTaxaEntrega is
                    // true for any other text, while TaxaPorCidade is true only for "Cobranca por
                    // cidade".
                    var _balcaoTaxaEntrega = "Nao utilizar";

                    try
                    {
                        _balcaoTaxaEntrega = new ParametrosOutros().FirstOne("BALCAO_TAXA_ENTREGA").Valor;
                    }
                    catch
                    {
                    }

                    var _alterarQtdeParcelas = false;
                    var _alterarDtVencimentoParcelas = false;

                    // Reads the characters at zero-based positions 35 and 36, and each permission
                    // needs '1'. If Acesso6 has only 36 characters, reading index 36 throws before
                    // either flag is assigned, so both stay false.
                    try
                    {
                        var acesso6 = consultouser.Acesso6;
                        string s1 = acesso6[35].ToString();
                        string s2 = acesso6[36].ToString();

                        _alterarQtdeParcelas = s1 == "1";
                        _alterarDtVencimentoParcelas = s2 == "1";
                    }
                    catch (System.Exception)
                    {
                    }

                    // Replaces the global parameter object as a whole. The rest of the app reads
                    // the new values from here once login succeeds.
                    SoldeTo.Classes.Configuracao.Paramentro = new SoldeTo.Models.Parametros()
                    {
                        DescontoMaximo = _descMaximo,
                        TravarDescontoAcrescimo = _travarDescontoAcrescimo.Valor,
                        ConcretizarVenda = _concretizarVenda.Valor,
                        DescontoManualAtacarejo = _descontoManualAtacarejo.Valor,
                        IncluirClienteVendaDinheiroCartao = _incluirClienteVendaDinheiroCartao.Valor,
                        DescontoMaximoPorProduto = _descontoMaximoPorProduto.Valor,
                        EscolherDescontoPercentualOuValor = _escolherDescontoPercentualOuValor.Valor,
                        HabilitarContraSenha = _habilitarContraSenha,
                        DescontoMaximoFiscal = _descontoMaximoFiscal,
                        BloquearVendaDiretaAoConsumidor = _bloquearVendaDiretaAoConsumidor,
                        NaoRealizarVendasClientes_LimiteCreditoZero = _naoRealizarVendasClientes_LimiteCreditoZero,
                        NaoRealizarVendasClientes_TituloEmAberto = _naoRealizarVendasClientes_TituloEmAberto,
                        NaoRealizarVendasClientes_TituloEmAberto_DebitoMaiorQueLimite = _naoRealizarVendasClientes_TituloEmAberto_DebitoMaiorQueLimite,
                        NaoRealizarVendasClientes_TituloEmAtrazo = _naoRealizarVendasClientes_TituloEmAtrazo,
                        NaoRealizarVendasClientes_SaldoDevedorMaiorQueLimiteCredito = _naoRealizarVendasClientes_SaldoDevedorMaiorQueLimiteCredito,
                        BloquearClienteEmissaoOrcamento = _bloquearClienteEmissaoOrcamento.Valor,
                        BloquearClientePlanoPagamento = _bloquearClientePlanoPagamento.Valor,
                        UsarDescricaoPersonalizadaTabelaDePreco = _usarDescricaoPersonalizadaTabelaDePreco,
                        BalcaoTaxaEntrega = !_balcaoTaxaEntrega.Equals("Nao utilizar"),
                        TaxaPorCidade = _balcaoTaxaEntrega.Equals("Cobranca por cidade") ? true : false,
                        AlterarQtdeParcelas = _alterarQtdeParcelas,
                        AlterarDtVencimentoParcelas = _alterarDtVencimentoParcelas
                    };

                    SoldeTo.Classes.Configuracao.MobileConfiguracoes.ExibirLogin = false;
                    SoldeTo.Classes.Configuracao.MobileConfiguracoes.NomeUsuario = usuario;
                    // The password is not kept in the settings store; only its hash in the catalogue is checked.
                    SoldeTo.Classes.Configuracao.MobileConfiguracoes.SenhaUsuario = null;
                    SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoVendedor = consultouser.CodFun;
                    SoldeTo.Classes.Configuracao.MobileConfiguracoes.CodigoLoja = consultouser.Codigoloja;

                    // If no employee is found and this throws, the fields set just above are
                    // already changed in memory but are never saved. The method then returns
                    // false.
                    using (var repfun = new Funcionario())
                    {
                        var fun = repfun.FirstOrDefault(consultouser.CodFun);
                        SoldeTo.Classes.Aplicativo.NomeVendedor = fun.NomeVendedor;
                    }

                    // Saves the updated settings, including ExibirLogin set to false, so a later
                    // start can skip the login screen.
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

        /// <summary>
        /// Runs a login without the caller waiting for it. Both the result and any exception are
        /// discarded.
        /// </summary>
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

        /// <summary>
        /// Loads the companies every time the page appears, then notifies bindings once more after
        /// the load's own notification.
        /// </summary>
        public async override void OnAppearing()
        {
            base.OnAppearing();
            await ExecuteLoadEmpresasComand();
            _OnPropertyChanged();
        }

        private void _OnPropertyChanged()
        {
            // Only these two property names are raised. Changes to other properties made elsewhere
            // in this class are not announced here.
            OnPropertyChanged("Empresas");
            OnPropertyChanged("IsBusy");
        }
    }
}
