/*
 * Sends the mobile sales app's requests to its integration server and to a push service with
 * RestSharp, then applies the answers to local repositories and to the static Configuracao state.
 * Most calls build a client from Configuracao.MobileConfiguracoes.UrlAPI and send CNPJ and
 * Token_Cliente in a form body. They run client.Execute synchronously and accept an answer only
 * when the HTTP call succeeded and the JSON envelope's status is 200 or 201. The two pauta sync
 * methods download the local database and rebuild Configuracao.MobileConfiguracoes and
 * Configuracao.Paramentro from it, so code that reads those settings sees new values only after
 * they finish. The counter-password methods exchange Base64-encoded sale JSON and write the
 * answers into the NVENDA2 and NVENDI2 rows.
 */
using System;
using Acr.UserDialogs;
using RestSharp;
using SoldeTo.Classes;
using SoldeTo.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using Newtonsoft.Json;
using System.Collections.Generic;
using Welnoto.ForcaDeVendas.Repositorio;
using System.Threading.Tasks;
using System.Linq;
using System.IO;

namespace SoldeTo.Services
{
    /// <summary>
    /// Holds no connection or cache: each method creates its own RestClient and RestRequest, so one
    /// instance can serve any mix of calls.
    /// </summary>
    public class RestApi : IDisposable
    {
        public RestApi() { }

        public bool isSuccessStatusCode { get; set; }

        /// <summary>
        /// Sends a test notification to one push registration id through the FCM send endpoint and
        /// reports only whether the HTTP call succeeded; the response body is not read. There is no
        /// connectivity check and no alert. Since the body never awaits, the task is already
        /// complete when it is returned.
        /// </summary>
        public async Task<bool> TestarPush(string idPush)
        {
            var client = new RestClient(HostsFixos.Url("https://fcm.googleapis.com/fcm/send"));
            var request = new RestRequest(Method.POST);
            request.AddHeader("Postman-Token", "3482b142-3792-4e8b-a946-83159adf3350");
            request.AddHeader("cache-control", "no-cache");
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", "key=<FCM_SERVER_KEY>");
            // The JSON template is a plain string, not an interpolated one, so Replace swaps in
            // the literal token {idPush}. With idPush "abc" the body carries "to" : "abc". The
            // title is fixed and the notification body text is empty.
            request.AddParameter("undefined", "\n{\n \"to\" : \"{idPush}\",\n \"collapse_key\" : \"type_a\",\n \"notification\" : {\n     \"body\" : \"\",\n     \"title\": \"Teste de Notificação Push!\"\n }\n}".Replace("{idPush}", idPush), ParameterType.RequestBody);
            var response = client.Execute(request);
            if (response.IsSuccessful)
                return true;
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Registers this device with the server, sending OS, model, user name, device key, fiscal
        /// flag, push id, seller and app version. exibeMsg decides whether the JSON status is
        /// checked at all: when it is false, any HTTP success returns true even if the envelope
        /// reports an error. exibirMsg only decides whether the method waits for an alert it
        /// raises.
        /// </summary>
        public async Task<bool> CadastrarDispositivo(bool exibeMsg, string aparelhoFiscal, bool exibirMsg = true)
        {
            MobileConfiguracoes db;

            // Offline always alerts and returns false, whatever the two flags say.
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A conexão com a internet aparenta estar offline", "OK") ?? Task.CompletedTask);
                return false;
            }

            // A push token missing from memory is refilled from the first stored
            // MobileConfiguracoes row before it is sent as idClientePush.
            if (string.IsNullOrEmpty(Configuracao.MobileConfiguracoes.TokenPush))
            {
                using (var dbconfig = new Welnoto.ForcaDeVendas.Repositorio.MobileConfiguracoesRep())
                {
                    db = dbconfig.FirstOrDefault();
                    Configuracao.MobileConfiguracoes.TokenPush = db.TokenPush;
                }
            }

            // The platform IDevice implementation supplies the OS name, model and identifier used
            // in the body.
            var device = DependencyService.Get<IDevice>();

            var client = new RestClient($"{Configuracao.MobileConfiguracoes.UrlAPI}/integracaoForcaVendaMobile/cadastrarDispositivoMobileNovo");
            // RestSharp timeouts are in milliseconds: 1800000 ms is 30 minutes, the same limit the
            // sync and sales upload calls below use.
            client.Timeout = 1800000;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Postman-Token", "a57fc16e-3cea-49df-85a2-e3bfdc6eb715");
            request.AddHeader("cache-control", "no-cache");
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddHeader("token_app", "<TOKEN_APP>");
            // descricaoAparelho joins OS, model and user name with '|'. For example, OS "Android",
            // model "X1" and user "user1" give Android|X1|user1.
            request.AddParameter("undefined", $"descricaoAparelho={device.GetSO()}|{ device.Modelo()}|{Configuracao.MobileConfiguracoes.NomeUsuario}&chaveAparelho={device.GetIdentifier()}&aparelhoFiscal={aparelhoFiscal}&tokenCliente={Configuracao.MobileConfiguracoes.Token_Cliente}&cnpjCliente={Configuracao.MobileConfiguracoes.CNPJ}&idClientePush={Configuracao.MobileConfiguracoes.TokenPush}&nomeVendedor={Aplicativo.NomeVendedor}&codigoVendedor={Configuracao.MobileConfiguracoes.CodigoVendedor}&versaoAplicativo={Aplicativo.NomeVersao}&undefined=", ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);

            // IsSuccessful covers the HTTP layer only; the JSON envelope carries its own status,
            // checked below.
            if (response.IsSuccessful)
            {
                var responseObject = Newtonsoft.Json.JsonConvert.DeserializeObject<RootObject2>(response.Content);

                if (exibeMsg)
                {
                    // Any status other than 200 or 201 counts as a rejection. A status of 400, for
                    // example, shows the server's msg and returns false.
                    if (!(responseObject.status == 200 || responseObject.status == 201))
                    {
                        // DisplayAlert is called before exibirMsg is tested, so the dialog appears
                        // either way; the flag only decides whether this method waits for it to
                        // close. The ?. guards yield null when there is no current application or
                        // page, and then nothing is awaited.
                        var alerta = Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, responseObject.msg, "OK");
                        if (exibirMsg && alerta != null)
                            await alerta;
                        return false;
                    }
                }

                // Reached on HTTP success when the status either passed or was not checked.
                return true;
            }
            else
            {
                // On an HTTP or transport failure, the same alert pattern shows a fixed message,
                // then the method returns false.
                var alerta = Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não foi possível conectar no servidor, entre em contato com sua revenda.", "OK");
                if (exibirMsg && alerta != null)
                    await alerta;
                return false;
            }

        }

        /// <summary>
        /// Bundle of one list per local table. The constructor sets none, so every list is null
        /// until assigned. Dispose has nothing to release and only suppresses finalization.
        /// </summary>
        public class ConteudoArquivo : IDisposable
        {
            public ConteudoArquivo()
            {
            }

            public List<SCE_Produto> Produtos { get; set; }
            public List<SCE_GradeProduto> GradeProdutos { get; set; }
            public List<SCE_Cliente> ClientesParaExportacao { get; set; }
            public List<SCE_HistoricoVendas> HistoricoVendas { get; set; }
            public List<SCE_TitulosCliente> TitulosClientes { get; set; }
            public List<SCE_Usuario> Usuarios { get; set; }
            public List<SCE_Funcionario> Funcionarios { get; set; }
            public List<SCE_ProdutosMultiplasUnidade> ProdutosMultiplasUnidades { get; set; }
            public List<SCE_Empresa> Empresa { get; set; }
            public List<SCE_Prazos> SCE_Prazos { get; set; }
            public List<SCE_PrazosItem> SCE_PrazosItem { get; set; }
            public List<SCE_CLPROGPG> SCE_CLPROGPG { get; set; }
            public List<SCE_Parametros> Parametros { get; set; }
            public List<SCE_Parametros2> Parametros2 { get; set; }
            public List<SCE_Pauta> SCE_Pauta { get; set; }
            public List<SCE_TabelaPrecos> TabelaDePrecos { get; set; }
            public List<SCE_CLIENTES_VENDEXT> SCE_CLIENTES_VENDEXT { get; set; }
            public List<ParametrosIntegrador> ParametrosIntegrador { get; set; }
            public List<SCE_PAGTO_NOVOCLIENTE> SCE_PAGTO_NOVOCLIENTE { get; set; }

            public void Dispose()
            {
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// One entry of RootObject2.retorno, with every field kept as the string sent. The pauta
        /// sync methods read only dataCadastro, from the first entry.
        /// </summary>
        public class Msg
        {
            public Msg() { }
            public string codigo { get; set; }
            public string cnpjCliente { get; set; }
            public string tokenCliente { get; set; }
            public string statusSincronizacao { get; set; }
            public string nomeArquivo { get; set; }
            public string dataCadastro { get; set; }
            public string tipoArquivo { get; set; }
            public string dataIntegracao { get; set; }
            public string conteudoArquivo { get; set; }
        }
        /// <summary>
        /// Common reply envelope. status is the server's own code, separate from HTTP, and every
        /// method that reads it treats only 200 or 201 as success; msg is the text shown to the
        /// user on a rejection.
        /// </summary>
        public class RootObject2
        {
            public int status { get; set; }
            public List<Msg> retorno { get; set; }
            public string msg { get; set; }
        }
        /// <summary>
        /// Same envelope with ContraSenha entries, whose itensSolicitacao and itensResposta arrive
        /// Base64-encoded and are decoded by the counter-password methods.
        /// </summary>
        public class RootObjectContraSenha
        {
            public int status { get; set; }
            public List<ContraSenha> retorno { get; set; }
            public string msg { get; set; }
        }

        public class RetornoConfiguracao
        {
            public string chaveConfiguracao { get; set; }
            public string dadosConfiguracao { get; set; }
        }

        /// <summary>
        /// Envelope for GetConfiguracao: retorno is a single object, not a list, and only its
        /// dadosConfiguracao string is handed back.
        /// </summary>
        public class RootObjectConfiguracao
        {
            public int status { get; set; }
            public RetornoConfiguracao retorno { get; set; }
            public string msg { get; set; }
        }

        /// <summary>
        /// Envelope whose retorno is a plain string; GetRelatorioPersonalizado and
        /// RetornaNovaVersao return it as it is.
        /// </summary>
        public class RootRelatorioBase
        {
            public int status { get; set; }
            public string retorno { get; set; }
            public string msg { get; set; }
        }

        /// <summary>
        /// Envelope for RetornaDocumentoMobile, with one Retorno object holding the texts it saves
        /// to files.
        /// </summary>
        public class RootObjectXML
        {
            public int status { get; set; }
            public Retorno retorno { get; set; }
            public string msg { get; set; }
        }

        /// <summary>
        /// When xml_assinado holds the exact text "false", there is no document to save. When
        /// dataFaturamentoSCE is not empty, it is copied into the sale's COMENTRADA.
        /// </summary>
        public class Retorno
        {
            public string xml_assinado { get; set; }
            public string xml_retorno { get; set; }
            public string deOlhoNoImposto { get; set; }
            public string dataFaturamentoSCE { get; set; }
        }

        /// <summary>
        /// Silent pauta refresh. It asks the server about data and, only when the envelope status
        /// passes, downloads the local database and reloads settings and parameters from it. Unlike
        /// GetDadosSCE_v2, it returns nothing, shows no alert for a rejected status or an empty
        /// reply, and swallows every exception. exibirMensagem only silences the offline and
        /// connection alerts; the download, missing-company and missing-user alerts always appear.
        /// </summary>
        public async Task GetDadosSCEAutomatica_v2(string data, bool exibirMensagem = true)
        {
            try
            {

                // When offline, the method alerts only if exibirMensagem is set and then returns;
                // the finally block still runs.
                if (Connectivity.NetworkAccess == NetworkAccess.None)
                {
                    if (exibirMensagem)
                        await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A conexão com a internet aparenta estar offline", "OK") ?? Task.CompletedTask);
                    return;
                }

                var device = DependencyService.Get<IDevice>();
                var client = new RestClient($"{Configuracao.MobileConfiguracoes.UrlAPI}/integracaoForcaVendaMobile/verificaDataUltimaIntegracaoSCEArquivo");
                client.Timeout = 1800000;
                var request = new RestRequest(Method.POST);
                request.AddHeader("Postman-Token", "6875544e-8f70-42de-ba10-ef0b6db7ccc5");
                request.AddHeader("cache-control", "no-cache");
                request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                request.AddHeader("token_app", "<TOKEN_APP>");
                request.AddParameter("undefined", $"cnpjCliente={Configuracao.MobileConfiguracoes.CNPJ}&tokenCliente={Configuracao.MobileConfiguracoes.Token_Cliente}&chaveAparelho={device.GetIdentifier()}&data={data}", ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                if (response.IsSuccessful)
                {
                    // An empty body on HTTP success is treated as nothing to do, and the method
                    // returns without any message.
                    if (string.IsNullOrEmpty(response.Content))
                        return;

                    var responseObject = JsonConvert.DeserializeObject<RootObject2>(response.Content);

                    // A rejected status also returns quietly, before the loading dialog, the
                    // download or any change to settings.
                    if (!(responseObject.status == 200 || responseObject.status == 201))
                    {
                        return;
                    }

                    // The loading dialog appears only once an update goes ahead; the 500 ms await
                    // yields to the UI before the synchronous work below.
                    UserDialogs.Instance.Loading("Atualizando a Pauta");
                    await Task.Delay(500);

                    using (var dbconfig = new Welnoto.ForcaDeVendas.Repositorio.MobileConfiguracoesRep())
                    {
                        dbconfig.FirstOrDefault();
                    }


                    // Download is awaited with the local database path and the CNPJ. A false
                    // result alerts and ends the method before any repository below is read.
                    using (var aws = new Welnoto.ForcaDeVendas.AWS.S3())
                    {
                        var download = await aws.Download(Aplicativo.LocalDBPath, Configuracao.MobileConfiguracoes.CNPJ);

                        if (!download)
                        {
                            await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Para utilizar essa versão é necessário atualizar o Integrador do Força de Vendas para versão mais atual. Entre em contato com sua revenda.", "OK") ?? Task.CompletedTask);
                            return;
                        }
                    }

                    MobileConfiguracoes config;

                    using (var dbconfig = new MobileConfiguracoesRep())
                    {
                        // This row is read after the download, so the changes below start from
                        // what the stored row holds then, not from
                        // Configuracao.MobileConfiguracoes.
                        config = dbconfig.FirstOrDefault();
                    }

                    // With no company row, or no user row below, the method alerts and stops
                    // before saving config, so the previous settings stay in effect.
                    using (var db = new Empresa())
                    {
                        if (db.Count() == 0)
                        {
                            await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Nenhuma empresa encontrada. Configure a empresa no integrador força de vendas.", "OK") ?? Task.CompletedTask);
                            return;
                        }

                        var lojaEmpresa = db.FirstOrDefault();

                        // The first company's store code becomes CodigoLoja, which keys every
                        // parameter lookup further down.
                        config.CodigoLoja = lojaEmpresa.CodigoLoja;
                    }

                    using (var db = new Welnoto.ForcaDeVendas.Repositorio.Usuario())
                    {
                        if (db.Count() == 0)
                        {
                            await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Nenhum usuário foi encontrado. Configure os usuário no integrador força de vendas.", "OK") ?? Task.CompletedTask);
                            return;
                        }
                    }

                    using (var db = new Welnoto.ForcaDeVendas.Repositorio.AtualizacaoPautaRet())
                    {
                        // Records the dataCadastro of the first retorno entry. With an empty
                        // retorno list this indexing throws, and the outer catch absorbs the
                        // exception.
                        db.InsertOrUpdate(responseObject.retorno[0].dataCadastro);
                    }

                    using (var db = new Welnoto.ForcaDeVendas.Repositorio.TabelaDePrecos())
                    {
                        // Any price table turns ModoAtacado on and picks the first table only when
                        // none is chosen yet, so an existing choice is kept. With no tables, both
                        // the choice and ModoAtacado are cleared.
                        if (db.Count() > 0)
                        {
                            var tabela = db.FirstOrDefault();

                            config.ModoAtacado = true;
                            if (string.IsNullOrEmpty(config.TabelaPreco))
                            {
                                // UsarDescricaoPersonalizadaTabelaDePreco is read from the
                                // Paramentro left by the previous load, because the new one is
                                // assigned only at the end of this method.
                                config.TabelaPreco = Configuracao.Paramentro.UsarDescricaoPersonalizadaTabelaDePreco ? tabela.DescricaoPersonalizada : tabela.Nome;
                            }
                        }
                        else
                        {
                            config.TabelaPreco = "";
                            config.ModoAtacado = false;
                        }
                    }

                    // The row is saved before the static copy is replaced, so the stored row and
                    // Configuracao.MobileConfiguracoes hold the same values.
                    using (var db = new MobileConfiguracoesRep())
                    {
                        db.Update(config);
                    }

                    Configuracao.MobileConfiguracoes = config;

                    // The parameter lookups run after Configuracao.MobileConfiguracoes is
                    // replaced, so they use the new CodigoLoja. Each Parametros2 lookup uses a
                    // fresh repository and reads Valor directly. A failing lookup goes to the
                    // outer catch, and Paramentro keeps its old value.
                    var dbParametros = new Welnoto.ForcaDeVendas.Repositorio.Parametros().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja);

                    var descontoMaximoPreVenda = dbParametros.DESCMAXIMO;
                    var travarDescontoAcrescimo = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "TRAVA_DESCON_ACRESCIMO").Valor;
                    var concretizarVenda = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "ORC_CONCRET_VENDA").Valor;
                    var descontoManualAtacarejo = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "DESCONTO_MANUAL_ATAREJO").Valor;
                    var incluirClienteVendaDinheiroCartao = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "INC_CLI_VEND_DIN_CARTAO").Valor;
                    var descontoMaximoPorProduto = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "DESC_ORC_POR_PRODUTO").Valor;
                    var escolherDescontoPercentualOuValor = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "ESCOLHA_DESC_VALOR_PER_INC_ITEM_PRE_VENDA").Valor;

                    // The ParametrosIntegradorFV lookups by keys 2, 6 and 8 default to false: any
                    // exception, whatever its cause, leaves the default in place and the load
                    // continues.
                    var habilitarContraSenha = false;

                    try
                    {
                        habilitarContraSenha = new ParametrosIntegradorFV().FirstOne(2).Valor;
                    }
                    catch
                    {

                    }

                    var bloquearVendaDiretaAoConsumidor = false;

                    try
                    {
                        bloquearVendaDiretaAoConsumidor = new ParametrosIntegradorFV().FirstOne(6).Valor;
                    }
                    catch (Exception)
                    {

                    }


                    var descontoMaximoPreVendaFiscal = dbParametros.DESCMAXIMO_FISCAL;

                    // Any value other than the text "0" turns a restriction on. "0" gives false,
                    // "1" gives true, and null or empty also gives true.
                    var NaoRealizarVendasClientes_LimiteCreditoZero = dbParametros.PARAM04 == "0" ? false : true;
                    var NaoRealizarVendasClientes_TituloEmAberto = dbParametros.PARAM05 == "0" ? false : true;
                    var NaoRealizarVendasClientes_TituloEmAberto_DebitoMaiorQueLimite = dbParametros.PARAM26 == "0" ? false : true;
                    var NaoRealizarVendasClientes_TituloEmAtrazo = dbParametros.PARAM06 == "0" ? false : true;
                    var NaoRealizarVendasClientes_SaldoDevedorMaiorQueLimiteCredito = dbParametros.PARAM07 == "0" ? false : true;
                    var BloquearClientesEmissaoOrcamento = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "BLOQ_CLIENTE_EMIS_ORC").Valor;
                    var BLQ_CLI_INADIP_FATUR_PLANO_PAGTO = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "BLQ_CLI_INADIP_FATUR_PLANO_PAGTO").Valor;

                    var UsarDescricaoPersonalizadaTabelaDePreco = false;

                    try
                    {
                        UsarDescricaoPersonalizadaTabelaDePreco = new ParametrosIntegradorFV().FirstOne(8).Valor;
                    }
                    catch (Exception)
                    {

                    }

                    // This default is kept when the ParametrosOutros lookup throws, and it maps to
                    // both delivery flags being false.
                    string BALCAO_TAXA_ENTREGA = "Nao utilizar";

                    try
                    {
                        BALCAO_TAXA_ENTREGA = new Welnoto.ForcaDeVendas.Repositorio.ParametrosOutros().FirstOne("BALCAO_TAXA_ENTREGA").Valor;
                    }
                    catch
                    {
                    }

                    // Replaced as one new object, so readers see either the old set or the new
                    // one, not a mix. BalcaoTaxaEntrega is true for any value except "Nao
                    // utilizar"; TaxaPorCidade is true only for exactly "Cobranca por cidade". So
                    // "Cobranca por cidade" sets both flags, "Nao utilizar" neither, and any other
                    // text only BalcaoTaxaEntrega. The comparison is ordinal and case-sensitive.
                    Configuracao.Paramentro = new Models.Parametros
                    {
                        DescontoMaximo = descontoMaximoPreVenda,
                        TravarDescontoAcrescimo = travarDescontoAcrescimo,
                        ConcretizarVenda = concretizarVenda,
                        DescontoManualAtacarejo = descontoManualAtacarejo,
                        IncluirClienteVendaDinheiroCartao = incluirClienteVendaDinheiroCartao,
                        DescontoMaximoPorProduto = descontoMaximoPorProduto,
                        EscolherDescontoPercentualOuValor = escolherDescontoPercentualOuValor,
                        HabilitarContraSenha = habilitarContraSenha,
                        DescontoMaximoFiscal = descontoMaximoPreVendaFiscal,
                        BloquearVendaDiretaAoConsumidor = bloquearVendaDiretaAoConsumidor,
                        NaoRealizarVendasClientes_LimiteCreditoZero = NaoRealizarVendasClientes_LimiteCreditoZero,
                        NaoRealizarVendasClientes_TituloEmAberto = NaoRealizarVendasClientes_TituloEmAberto,
                        NaoRealizarVendasClientes_TituloEmAberto_DebitoMaiorQueLimite = NaoRealizarVendasClientes_TituloEmAberto_DebitoMaiorQueLimite,
                        NaoRealizarVendasClientes_TituloEmAtrazo = NaoRealizarVendasClientes_TituloEmAtrazo,
                        NaoRealizarVendasClientes_SaldoDevedorMaiorQueLimiteCredito = NaoRealizarVendasClientes_SaldoDevedorMaiorQueLimiteCredito,
                        BloquearClienteEmissaoOrcamento = BloquearClientesEmissaoOrcamento,
                        BloquearClientePlanoPagamento = BLQ_CLI_INADIP_FATUR_PLANO_PAGTO,
                        UsarDescricaoPersonalizadaTabelaDePreco = UsarDescricaoPersonalizadaTabelaDePreco,
                        BalcaoTaxaEntrega = BALCAO_TAXA_ENTREGA.Equals("Nao utilizar") ? false : true,
                        TaxaPorCidade = BALCAO_TAXA_ENTREGA.Equals("Cobranca por cidade") ? true : false
                    };
                }
                else
                {
                    // On an HTTP failure, the method alerts only when exibirMensagem is set, and
                    // nothing local changes.
                    if (exibirMensagem)
                        await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não foi possível conectar no servidor, entre em contato com sua revenda.", "OK") ?? Task.CompletedTask);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Every way out (success, an early return, a swallowed exception) hides the
                // dialog here.
                UserDialogs.Instance.Loading("").Hide();
            }
        }

        /// <summary>
        /// Full pauta load on demand. It fetches the latest integration record, downloads the local
        /// database and reloads settings and parameters like GetDadosSCEAutomatica_v2, but it
        /// reports each problem with an alert. It returns true only when every step completed.
        /// There is no enclosing try here, so an exception from a repository or a Parametros2
        /// lookup reaches the caller.
        /// </summary>
        public async Task<bool> GetDadosSCE_v2()
        {
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A conexão com a internet aparenta estar offline", "OK") ?? Task.CompletedTask);
                return false;
            }

            var device = DependencyService.Get<IDevice>();
            var client = new RestClient($"{Configuracao.MobileConfiguracoes.UrlAPI}/integracaoForcaVendaMobile/retornarDadosOrigemSceArquivo");
            client.Timeout = 1800000;
            var request = new RestRequest(Method.POST);
            request.AddHeader("Postman-Token", "6875544e-8f70-42de-ba10-ef0b6db7ccc5");
            request.AddHeader("cache-control", "no-cache");
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddHeader("token_app", "<TOKEN_APP>");
            request.AddParameter("undefined", $"cnpjCliente={Configuracao.MobileConfiguracoes.CNPJ}&tokenCliente={Configuracao.MobileConfiguracoes.Token_Cliente}&chaveAparelho={device.GetIdentifier()}", ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            if (response.IsSuccessful)
            {
                var responseObject = JsonConvert.DeserializeObject<RootObject2>(response.Content);

                // A rejected status shows the server's msg and returns false before the download.
                if (!(responseObject.status == 200 || responseObject.status == 201))
                {
                    await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, responseObject.msg, "OK") ?? Task.CompletedTask);
                    return false;
                }

                using (var dbconfig = new Welnoto.ForcaDeVendas.Repositorio.MobileConfiguracoesRep())
                {
                    dbconfig.FirstOrDefault();
                }


                // Download runs before the loading dialog appears. A false result alerts and
                // returns false with settings untouched.
                using (var aws = new Welnoto.ForcaDeVendas.AWS.S3())
                {
                    var download = await aws.Download(Aplicativo.LocalDBPath, Configuracao.MobileConfiguracoes.CNPJ);

                    if (!download)
                    {
                        await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Para utilizar essa versão é necessário atualizar o Integrador do Força de Vendas para versão mais atual. Entre em contato com sua revenda.", "OK") ?? Task.CompletedTask);
                        return false;
                    }
                }

                // The 500 ms await after showing the dialog yields to the UI before the
                // synchronous repository work.
                UserDialogs.Instance.Loading("");

                await Task.Delay(500);

                // Working copy of the stored configuration row; it becomes
                // Configuracao.MobileConfiguracoes only after it is saved.
                MobileConfiguracoes dbConfigsCopy;

                using (var dbconfig = new Welnoto.ForcaDeVendas.Repositorio.MobileConfiguracoesRep())
                {
                    dbConfigsCopy = dbconfig.FirstOrDefault();

                }

                // With no company row, or no user row below, the method alerts and returns false
                // before anything is written.
                using (var db = new Welnoto.ForcaDeVendas.Repositorio.Empresa())
                {
                    if (db.Count() == 0)
                    {
                        await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Nenhuma empresa encontrada. Configure a empresa no integrador força de vendas.", "OK") ?? Task.CompletedTask);
                        return false;
                    }

                    var lojaEmpresa = db.FirstOrDefault();

                    dbConfigsCopy.CodigoLoja = lojaEmpresa.CodigoLoja;
                }

                using (var db = new Welnoto.ForcaDeVendas.Repositorio.Usuario())
                {
                    if (db.Count() == 0)
                    {
                        await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Nenhum usuário foi encontrado. Configure os usuário no integrador força de vendas.", "OK") ?? Task.CompletedTask);
                        return false;
                    }
                }

                // Uses the same first-entry dataCadastro as the automatic refresh; an empty
                // retorno list throws to the caller.
                using (var db = new AtualizacaoPautaRet())
                {
                    db.InsertOrUpdate(responseObject.retorno[0].dataCadastro);
                }

                using (var db = new TabelaDePrecos())
                {
                    if (db.Count() > 0)
                    {
                        var tabela = db.FirstOrDefault();

                        dbConfigsCopy.ModoAtacado = true;
                        if (string.IsNullOrEmpty(dbConfigsCopy.TabelaPreco))
                        {
                            // Reads the custom-description flag from the Paramentro of the
                            // previous load, because the new Paramentro is built below.
                            dbConfigsCopy.TabelaPreco = Configuracao.Paramentro.UsarDescricaoPersonalizadaTabelaDePreco ? tabela.DescricaoPersonalizada : tabela.Nome;
                        }
                    }
                    else
                    {
                        dbConfigsCopy.TabelaPreco = "";
                        dbConfigsCopy.ModoAtacado = false;
                    }
                }

                using (var db = new MobileConfiguracoesRep())
                {
                    db.Update(dbConfigsCopy);
                }

                // Color settings are optional: any failure leaves Configuracao.SCE_ConfiguraCor as
                // it was.
                try
                {
                    using (var db = new Welnoto.ForcaDeVendas.Repositorio.ConfiguraCor())
                    {
                        Configuracao.SCE_ConfiguraCor = db.FirstOrDefault();
                    }
                }
                catch
                {

                }


                // From here on, CodigoLoja comes from the new configuration, which the parameter
                // lookups rely on.
                Configuracao.MobileConfiguracoes = dbConfigsCopy;



                // Same parameter derivation as the automatic refresh. A Parametros2 lookup that
                // fails here propagates, leaving Configuracao.MobileConfiguracoes already replaced
                // but Configuracao.Paramentro still the old one.
                var dbParametros = new Welnoto.ForcaDeVendas.Repositorio.Parametros().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja);

                var descontoMaximoPreVenda = dbParametros.DESCMAXIMO;
                var travarDescontoAcrescimo = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "TRAVA_DESCON_ACRESCIMO").Valor;
                var concretizarVenda = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "ORC_CONCRET_VENDA").Valor;
                var descontoManualAtacarejo = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "DESCONTO_MANUAL_ATAREJO").Valor;
                var incluirClienteVendaDinheiroCartao = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "INC_CLI_VEND_DIN_CARTAO").Valor;
                var descontoMaximoPorProduto = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "DESC_ORC_POR_PRODUTO").Valor;
                var escolherDescontoPercentualOuValor = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "ESCOLHA_DESC_VALOR_PER_INC_ITEM_PRE_VENDA").Valor;


                var habilitarContraSenha = false;

                try
                {
                    habilitarContraSenha = new ParametrosIntegradorFV().FirstOne(2).Valor;
                }
                catch
                {

                }



                var descontoMaximoPreVendaFiscal = dbParametros.DESCMAXIMO_FISCAL;
                var bloquearVendaDiretaAoConsumidor = false;

                try
                {
                    bloquearVendaDiretaAoConsumidor = new ParametrosIntegradorFV().FirstOne(6).Valor;
                }
                catch (Exception)
                {

                }


                // Same rule as the refresh: only the exact text "0" turns a restriction off, so
                // "0" gives false and "1" or null gives true.
                var NaoRealizarVendasClientes_LimiteCreditoZero = dbParametros.PARAM04 == "0" ? false : true;
                var NaoRealizarVendasClientes_TituloEmAberto = dbParametros.PARAM05 == "0" ? false : true;
                var NaoRealizarVendasClientes_TituloEmAberto_DebitoMaiorQueLimite = dbParametros.PARAM26 == "0" ? false : true;
                var NaoRealizarVendasClientes_TituloEmAtrazo = dbParametros.PARAM06 == "0" ? false : true;
                var NaoRealizarVendasClientes_SaldoDevedorMaiorQueLimiteCredito = dbParametros.PARAM07 == "0" ? false : true;
                var BLOQ_CLIENTE_EMIS_ORC = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "BLOQ_CLIENTE_EMIS_ORC").Valor;
                var BLQ_CLI_INADIP_FATUR_PLANO_PAGTO = new Welnoto.ForcaDeVendas.Repositorio.Parametros2().FirstOne(Configuracao.MobileConfiguracoes.CodigoLoja, "BLQ_CLI_INADIP_FATUR_PLANO_PAGTO").Valor;

                var UsarDescricaoPersonalizadaTabelaDePreco = false;

                try
                {
                    UsarDescricaoPersonalizadaTabelaDePreco = new ParametrosIntegradorFV().FirstOne(8).Valor;
                }
                catch (Exception)
                {

                }

                // If the lookup fails, the value falls back to "Nao utilizar", which turns off
                // both delivery flags below.
                string BALCAO_TAXA_ENTREGA = "Nao utilizar";

                try
                {
                    BALCAO_TAXA_ENTREGA = new Welnoto.ForcaDeVendas.Repositorio.ParametrosOutros().FirstOne("BALCAO_TAXA_ENTREGA").Valor;
                }
                catch
                {
                }

                // Only BalcaoTaxaEntrega and TaxaPorCidade are derived here; the other values are
                // copied. "Cobranca por cidade" gives true and true, and "Nao utilizar" gives
                // false and false.
                Configuracao.Paramentro = new Models.Parametros
                {
                    DescontoMaximo = descontoMaximoPreVenda,
                    TravarDescontoAcrescimo = travarDescontoAcrescimo,
                    ConcretizarVenda = concretizarVenda,
                    DescontoManualAtacarejo = descontoManualAtacarejo,
                    IncluirClienteVendaDinheiroCartao = incluirClienteVendaDinheiroCartao,
                    DescontoMaximoPorProduto = descontoMaximoPorProduto,
                    EscolherDescontoPercentualOuValor = escolherDescontoPercentualOuValor,
                    HabilitarContraSenha = habilitarContraSenha,
                    DescontoMaximoFiscal = descontoMaximoPreVendaFiscal,
                    BloquearVendaDiretaAoConsumidor = bloquearVendaDiretaAoConsumidor,
                    NaoRealizarVendasClientes_LimiteCreditoZero = NaoRealizarVendasClientes_LimiteCreditoZero,
                    NaoRealizarVendasClientes_TituloEmAberto = NaoRealizarVendasClientes_TituloEmAberto,
                    NaoRealizarVendasClientes_TituloEmAberto_DebitoMaiorQueLimite = NaoRealizarVendasClientes_TituloEmAberto_DebitoMaiorQueLimite,
                    NaoRealizarVendasClientes_TituloEmAtrazo = NaoRealizarVendasClientes_TituloEmAtrazo,
                    NaoRealizarVendasClientes_SaldoDevedorMaiorQueLimiteCredito = NaoRealizarVendasClientes_SaldoDevedorMaiorQueLimiteCredito,
                    BloquearClienteEmissaoOrcamento = BLOQ_CLIENTE_EMIS_ORC,
                    BloquearClientePlanoPagamento = BLQ_CLI_INADIP_FATUR_PLANO_PAGTO,
                    UsarDescricaoPersonalizadaTabelaDePreco = UsarDescricaoPersonalizadaTabelaDePreco,
                    BalcaoTaxaEntrega = BALCAO_TAXA_ENTREGA.Equals("Nao utilizar") ? false : true,
                    TaxaPorCidade = BALCAO_TAXA_ENTREGA.Equals("Cobranca por cidade") ? true : false
                };

                // True is returned only after settings, colors and parameters were all reloaded.
                return true;
            }
            else
            {
                // An HTTP failure always alerts here, with no flag to silence it.
                await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Não foi possível conectar no servidor, entre em contato com sua revenda.", "OK") ?? Task.CompletedTask);
                return false;
            }

        }


        /// <summary>
        /// Reads a configuration by a scanned code of the form selector|key and returns its
        /// dadosConfiguracao. When offline, rejected or unreachable, it alerts and returns an empty
        /// string. It goes to one of two fixed hosts instead of UrlAPI and sends no token_app
        /// header.
        /// </summary>
        public async Task<String> GetConfiguracao(string value)
        {
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A conexão com a internet aparenta estar offline", "OK") ?? Task.CompletedTask);
                return "";
            }

            // value is expected in the form "selector|key". A selector of "0" picks the primary
            // host and any other value picks the secondary host. The text after the first '|' is
            // sent as chaveConfiguracao. Without a '|', indexing partes[1] throws, and the scanner page
            // shows "QRCode inválido!".
            var partes = value.Split('|');

            var clientMain = new RestClient(HostsFixos.Url(partes[0] == "0" ? "https://config-primario.example/integracaoForcaVendaMobile/lerConfiguracoesDadosOrigemSce" : "https://config-secundario.example/integracaoForcaVendaMobile/lerConfiguracoesDadosOrigemSce"));
            var requestMain = new RestRequest(Method.POST);
            requestMain.AddHeader("Postman-Token", "224a60b1-bdc0-4f47-9204-3560230bc3bb");
            requestMain.AddHeader("cache-control", "no-cache");
            requestMain.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            requestMain.AddParameter("undefined", $"chaveConfiguracao={partes[1]}&undefined=", ParameterType.RequestBody);
            IRestResponse responseMain = clientMain.Execute(requestMain);
            // Any HTTP failure is reported as an invalid QR code; a rejected envelope status shows
            // the server's msg instead.
            if (responseMain.IsSuccessful)
            {
                var responseObject = Newtonsoft.Json.JsonConvert.DeserializeObject<RootObjectConfiguracao>(responseMain.Content);
                if (!(responseObject.status == 200 || responseObject.status == 201))
                {
                    await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, responseObject.msg, "OK") ?? Task.CompletedTask);
                    return "";
                }
                // dadosConfiguracao is returned exactly as the server sent it; no parsing happens
                // here.
                return responseObject.retorno.dadosConfiguracao;
            }
            else
            {
                await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "QRCode inválido!", "OK") ?? Task.CompletedTask);
                return "";
            }
        }

        /// <summary>
        /// Fetches a custom report for one sale and returns the retorno string, or "" when offline,
        /// rejected or on an HTTP failure. Only the offline and rejected cases alert; an HTTP
        /// failure returns "" silently.
        /// </summary>
        public async Task<string> GetRelatorioPersonalizado(string codigoVenda)
        {
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A conexão com a internet aparenta estar offline", "OK") ?? Task.CompletedTask);
                return "";
            }

            var client = new RestClient($"{Configuracao.MobileConfiguracoes.UrlAPI}/integracaoForcaVendaMobile/RelatorioPersonalizado");
            client.Timeout = -1;
            var request = new RestRequest(Method.POST);
            request.AddHeader("token_app", "<TOKEN_APP>");
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            // These AddParameter calls have no explicit type, so for this POST RestSharp sends
            // them as form fields and encodes the values itself. The other methods here build
            // their bodies by hand instead.
            request.AddParameter("cnpjCliente", Configuracao.MobileConfiguracoes.CNPJ);
            request.AddParameter("tokenCliente", Configuracao.MobileConfiguracoes.Token_Cliente);
            request.AddParameter("codigoVenda", codigoVenda);
            IRestResponse response = client.Execute(request);

            if (response.IsSuccessful)
            {
                var responseObject = Newtonsoft.Json.JsonConvert.DeserializeObject<RootRelatorioBase>(response.Content);

                if (!(responseObject.status == 200 || responseObject.status == 201))
                {
                    await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, responseObject.msg, "OK") ?? Task.CompletedTask);
                    return "";
                }

                return responseObject.retorno;
            }
            return "";
        }

        /// <summary>
        /// Uploads each sale in the list as Base64 JSON, one POST per sale. eVenda is sent as
        /// vendaSimOuNao and, when it is 1, also marks the local NVENDA2 row as synchronized. A
        /// rejected status alerts (if exibirMsg) and stops at once, so later sales are not sent and
        /// no summary appears. HTTP failures are counted and the loop continues.
        /// </summary>
        public async Task SetVendasApi(List<VENDA_API> venda, int eVenda = 1, bool exibirMsg = true)
        {

            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                if (exibirMsg)
                    await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A conexão com a internet aparenta estar offline", "OK") ?? Task.CompletedTask);
                return;
            }

            // qtdeErros counts only HTTP failures. msgSucesso keeps the last message the server
            // returned.
            var qtdeErros = 0;
            var msgSucesso = "";

            // An empty list sends nothing; with exibirMsg set, it ends in an alert whose text is
            // the empty msgSucesso.
            foreach (var item in venda)
            {
                // Each sale is serialized whole and then Base64-encoded for conteudoArquivo.
                var vendaJson = Newtonsoft.Json.JsonConvert.SerializeObject(item);

                var device = DependencyService.Get<IDevice>();

                var aparelho = device.GetIdentifier();

                var modelo = device.Modelo();

                var client = new RestClient($"{Configuracao.MobileConfiguracoes.UrlAPI}/integracaoForcaVendaMobile/gravarDadosOrigemMobileNovo");
                client.Timeout = 1800000;
                var request = new RestRequest(Method.POST);
                request.AddHeader("Postman-Token", "10083e7d-6cb6-4f45-b279-f363ed8f0fd0");
                request.AddHeader("cache-control", "no-cache");
                request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                request.AddHeader("cnpj_cpf_cliente", Configuracao.MobileConfiguracoes.CNPJ);
                request.AddHeader("token_app", "<TOKEN_APP_VENDAS>");
                // The topic is built as SomenteNumeros(CNPJ)_IdentificadorDigital_VENDAS from the
                // current configuration.
                request.AddHeader("topic_mqtt", $"{Utils.SomenteNumeros(Configuracao.MobileConfiguracoes.CNPJ)}_{Configuracao.MobileConfiguracoes.IdentificadorDigital}_VENDAS");
                request.AddHeader("Content-Typ", "application/x-www-form-urlencoded");

                var arquivoJsonB64 = Utils.Base64Encode(vendaJson);

                // Values are placed into the form body as they are. nomeArquivo is fixed, chaveMD5
                // is the sale code, and dataEmissao is formatted as day/month/four-digit year. A
                // null OBSERVACAO leaves observacao empty.
                request.AddParameter("undefined", $"cnpjCliente={Configuracao.MobileConfiguracoes.CNPJ}&tokenCliente={Configuracao.MobileConfiguracoes.Token_Cliente}&conteudoArquivo={arquivoJsonB64}&nomeArquivo=App v1.0&chaveAparelho={aparelho}&nomeVendedor={Aplicativo.NomeVendedor}&codigoVendedor={Configuracao.MobileConfiguracoes.CodigoVendedor}&dispositivo={modelo}&nomeCliente={item.NVENDA2.NOMECLI}&totalPedido={item.NVENDA2.TOTALVENDA}&observacao={item.OBSERVACAO?.Obs}&dataEmissao={item.NVENDA2.EMISSAO.ToString("dd/MM/yyyy")}&vendaSimOuNao={eVenda}&chaveMD5={item.NVENDA2.CODIGOVENDA}&versaoAplicativo={Aplicativo.NomeVersao}&undefined=", ParameterType.RequestBody);
                IRestResponse response = client.Execute(request);
                if (response.IsSuccessful)
                {
                    var responseObject = Newtonsoft.Json.JsonConvert.DeserializeObject<RootObject2>(response.Content);
                    // The message is stored even on a rejection; only the last sale's message is
                    // shown in the final summary.
                    msgSucesso = responseObject.msg;
                    if (!(responseObject.status == 200 || responseObject.status == 201))
                    {
                        if (exibirMsg)
                            await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, responseObject.msg, "OK") ?? Task.CompletedTask);
                        return;
                    }
                    else
                    {
                        // Every client in venda[0].CLIENTES is saved with Sincronizar = false,
                        // each through its own Cliente repository.
                        foreach (var cli in venda[0].CLIENTES)
                        {
                            cli.Sincronizar = false;

                            using (var db = new Welnoto.ForcaDeVendas.Repositorio.Cliente())
                            {
                                db.Update(cli);
                            }
                        }


                        if (eVenda == 1)
                        {

                            // A sale without a code is sent but not marked. Otherwise the stored
                            // row is found by its code and flagged Sincronizado.
                            if (!string.IsNullOrEmpty(item.NVENDA2.CODIGOVENDA))
                            {
                                using (var db = new NVENDA2Rep())
                                {
                                    var vendaBanco = db.FindOne(item.NVENDA2.CODIGOVENDA);
                                    vendaBanco.Sincronizado = true;
                                    db.Update(vendaBanco);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The sale stays unsynchronized and the loop moves on; the count feeds the
                    // final alert.
                    qtdeErros++;
                }

            }

            if (exibirMsg)
            {
                // For example, three sales with one HTTP failure end with "Não foi possível
                // sincronizar 1 orçamento(s)". When none failed, the last server msg is shown.
                if (qtdeErros > 0)
                {
                    await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não foi possível sincronizar {qtdeErros} orçamento(s), consulte os orçamentos para ver mais detalhes.", "OK") ?? Task.CompletedTask);
                }
                else
                {
                    await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, msgSucesso, "OK") ?? Task.CompletedTask);
                }
            }
        }

        /// <summary>
        /// Files a discount counter-password request for a sale. The item list is Base64-encoded
        /// and sent with status P along with the seller, client, total and device data. Returns
        /// true only for HTTP success with status 200 or 201. There is no offline check and no
        /// alert, so the caller decides what to tell the user.
        /// </summary>
        public async Task<Boolean> SetContraSenha(ContraSenha venda)
        {
            var device = DependencyService.Get<IDevice>();
            var modelo = device.Modelo();
            var itensJson = Utils.Base64Encode(venda.itensSolicitacao);
            var client = new RestClient($"{Configuracao.MobileConfiguracoes.UrlAPI}/integracaoForcaVendaMobile/solicitacaoContraSenhaDesconto");
            var request = new RestRequest(Method.POST);
            request.AddHeader("Postman-Token", "202b9ae8-a431-476e-b84c-9b7b370465e8");
            request.AddHeader("cache-control", "no-cache");
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddHeader("token_app", "<TOKEN_APP>");
            request.AddParameter("undefined", $"codigoVenda={venda.codigoVenda}&tokenCliente={venda.tokenCliente}&codigoVendedor={venda.codigoVendedor}&itensSolicitacao={itensJson}&idDeviceSolicitante={venda.idDeviceSolicitante}&itensResposta=%7B%7D&statusSolicitacao=P&cnpjCliente={venda.cnpjCliente}&chaveAparelho={venda.chaveAparelho}&nomeVendedor={Aplicativo.NomeVendedor}&nomeCliente={venda.nomeCliente}&dataSolicitacao={venda.dataSolicitacao}&totalPedido={venda.TotalPedido}&dispositivo={modelo}&versaoAplicativo={Aplicativo.NomeVersao}", ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            if (response.IsSuccessful)
            {
                var responseObject = Newtonsoft.Json.JsonConvert.DeserializeObject<RootObject2>(response.Content);
                if (!(responseObject.status == 200 || responseObject.status == 201))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Sends the answer to a counter-password request: the answered items go Base64-encoded
        /// together with the item-cancelled flag. The result follows the same rule as
        /// SetContraSenha, with no offline check and no alert.
        /// </summary>
        public async Task<Boolean> SetRespostaContraSenha(ContraSenha venda)
        {
            var itensJson = Utils.Base64Encode(venda.itensResposta);
            var client = new RestClient($"{Configuracao.MobileConfiguracoes.UrlAPI}/integracaoForcaVendaMobile/respostaContraSenhaDesconto");
            var request = new RestRequest(Method.POST);
            request.AddHeader("Postman-Token", "e9b9fbb6-70f5-4a91-9f8a-38ad4efea82c");
            request.AddHeader("cache-control", "no-cache");
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddHeader("token_app", "<TOKEN_APP>");
            // A comma follows the Base64 itensResposta in this body.
            // ConsultaRespostaContraSenhaDesconto removes commas before decoding, and standard
            // Base64 text has no commas, so the encoded data is unaffected.
            request.AddParameter("undefined", $"cnpjCliente={Configuracao.MobileConfiguracoes.CNPJ}&tokenCliente={Configuracao.MobileConfiguracoes.Token_Cliente}&codigoVenda={venda.codigoVenda}&itensResposta={itensJson},&itemCancelado={venda.ItemCancelado}", ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            if (response.IsSuccessful)
            {
                var responseObject = Newtonsoft.Json.JsonConvert.DeserializeObject<RootObject2>(response.Content);
                if (!(responseObject.status == 200 || responseObject.status == 201))
                {
                    return false;
                }
                else
                {

                    return true;
                }
            }
            else
            {

                return false;
            }
        }


        /// <summary>
        /// Reads the answer to the counter-password request for codigoVenda and applies it to the
        /// local sale and items. Only the first retorno entry is used, and the sale updated is the
        /// one named inside the decoded payload. exibirMsg silences only the rejected-status alert;
        /// the decode-failure alert (code 105) always shows.
        /// </summary>
        public async Task<Boolean> ConsultaRespostaContraSenhaDesconto(string codigoVenda, bool exibirMsg = true)
        {
            var client = new RestClient($"{Configuracao.MobileConfiguracoes.UrlAPI}/integracaoForcaVendaMobile/consultaRespostaContraSenhaDesconto");
            var request = new RestRequest(Method.POST);
            request.AddHeader("Postman-Token", "2a626ba3-1f08-4d03-b69d-37b6e1a37857");
            request.AddHeader("cache-control", "no-cache");
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddHeader("token_app", "<TOKEN_APP>");
            request.AddParameter("undefined", $"cnpjCliente={Configuracao.MobileConfiguracoes.CNPJ}&tokenCliente={Configuracao.MobileConfiguracoes.Token_Cliente}&codigoVenda={codigoVenda}", ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            if (response.IsSuccessful)
            {
                var responseObject = Newtonsoft.Json.JsonConvert.DeserializeObject<RootObjectContraSenha>(response.Content);

                if (!(responseObject.status == 200 || responseObject.status == 201))
                {
                    if (exibirMsg)
                        await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, responseObject.msg, "OK") ?? Task.CompletedTask);
                    return false;
                }

                VENDA_CONTASENHA venDA;

                try
                {
                    // Commas are stripped before Base64 decoding, and the text is then parsed as a
                    // VENDA_CONTASENHA. A failure in either step, or an empty or null retorno,
                    // lands in the catch below.
                    venDA = Newtonsoft.Json.JsonConvert.DeserializeObject<VENDA_CONTASENHA>(Utils.Base64Decode(responseObject.retorno[0].itensResposta.Replace(",", "")));
                }
                catch (Exception)
                {
                    await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Arquivo inválido, entre em contato com sua revenda. Código: 105, Codigo venda: {codigoVenda}", "OK") ?? Task.CompletedTask);

                    return false;
                }






                using (var dbNVENDA = new NVENDA2Rep())
                {

                    // Marks the answer as received and no longer pending, and copies the approved
                    // totals, the justification and the print date from the payload.
                    var nvenda = dbNVENDA.FindOne(venDA.NVENDA2.CODIGOVENDA);

                    nvenda.RespostaContraSenha = true;
                    nvenda.FiscalLiberouOrcamento = venDA.NVENDA2.FiscalLiberouOrcamento;
                    nvenda.PendenteDeContraSenha = false;
                    nvenda.VALORPROD = venDA.NVENDA2.VALORPROD;
                    nvenda.DESCONTO = venDA.NVENDA2.DESCONTO;
                    nvenda.TOTALVENDA = venDA.NVENDA2.TOTALVENDA;
                    nvenda.O_V = "1";
                    nvenda.JustificativaOrcamentoNegado = venDA.NVENDA2.JustificativaOrcamentoNegado;
                    nvenda.DATA_IMPRESSAO_ECF_DAV = venDA.NVENDA2.DATA_IMPRESSAO_ECF_DAV;

                    // A sale the fiscal user did not release is marked Sincronizado; a released
                    // one keeps its current Sincronizado value.
                    if (!nvenda.FiscalLiberouOrcamento)
                    {
                        nvenda.Sincronizado = true;
                    }

                    dbNVENDA.Update(nvenda);
                }

                // Each answered item is looked up by Id in its own repository and gets the
                // approved prices, discounts, quantity and NPDESC; PercentualAprovado takes the
                // same NPDESC value.
                foreach (var item in venDA.NVENDI2)
                {
                    using (var db = new NVENDI2Rep())
                    {
                        var nvendi = db.FindOne(item.Id);
                        nvendi.UNITARIO1 = item.UNITARIO1;
                        nvendi.UNITARIO2 = item.UNITARIO2;
                        nvendi.NVTOTAL = item.NVTOTAL;
                        nvendi.VALOR_DESCONTO = item.VALOR_DESCONTO;
                        nvendi.VALOR_ACRESCIMO = item.VALOR_ACRESCIMO;

                        nvendi.PercentualAprovado = item.NPDESC;



                        nvendi.NPDESC = item.NPDESC;
                        nvendi.QUANTIDADE = item.QUANTIDADE;

                        db.Update(nvendi);
                    }
                }

                // True once the sale and every listed item were written.
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// Polls all counter-password requests for this CNPJ. For each entry it either stores the
        /// sale as new or applies an answer to an existing one. Entries that fail decoding alert
        /// and are skipped. The method still returns true whenever the envelope status is 200 or
        /// 201, and returns false without an alert when rejected or on an HTTP failure.
        /// </summary>
        public async Task<Boolean> ConsultaSolicitacaoContraSenhaDesconto()
        {
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "A conexão com a internet aparenta estar offline", "OK") ?? Task.CompletedTask);
                return false;
            }

            var client = new RestClient($"{Configuracao.MobileConfiguracoes.UrlAPI}/integracaoForcaVendaMobile/consultaSolicitacaoContraSenhaDesconto");
            var request = new RestRequest(Method.POST);
            request.AddHeader("Postman-Token", "1c6c6a72-1571-4575-a6d9-f1e8eeeb88c1");
            request.AddHeader("cache-control", "no-cache");
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddHeader("token_app", "<TOKEN_APP_VENDAS>");
            request.AddParameter("undefined", $"tokenCliente={Configuracao.MobileConfiguracoes.Token_Cliente}&cnpjCliente={Configuracao.MobileConfiguracoes.CNPJ}", ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            if (response.IsSuccessful)
            {
                var responseObject = Newtonsoft.Json.JsonConvert.DeserializeObject<RootObjectContraSenha>(response.Content);
                if (!(responseObject.status == 200 || responseObject.status == 201))
                {
                    return false;
                }
                else
                {
                    // Each entry is handled on its own: a bad entry alerts with its code (103, 104
                    // or 102), and the loop moves on to the next one.
                    foreach (var item in responseObject.retorno)
                    {
                        // erroFormatacao is a 0/1 flag reset before each decode step, so one
                        // step's failure does not carry into the next check.
                        var itensJson = string.Empty;
                        var erroFormatacao = 0;
                        try
                        {
                            itensJson = Utils.Base64Decode(item.itensSolicitacao);
                        }
                        catch (Exception)
                        {
                            erroFormatacao = 1;

                        }


                        if (erroFormatacao == 1)
                        {
                            await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Arquivo inválido, entre em contato com sua revenda. Código: 103", "OK") ?? Task.CompletedTask);
                        }
                        else
                        {
                            erroFormatacao = 0;

                            // Starting at null keeps the variable definitely assigned; it is read
                            // only when deserialization did not throw.
                            VENDA_CONTASENHA venDA = null;

                            try
                            {
                                venDA = Newtonsoft.Json.JsonConvert.DeserializeObject<VENDA_CONTASENHA>(itensJson);
                            }
                            catch (Exception)
                            {
                                erroFormatacao = 1;

                            }

                            if (erroFormatacao == 1)
                            {
                                await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Arquivo inválido, entre em contato com sua revenda. Código: 104", "OK") ?? Task.CompletedTask);
                            }
                            else
                            {


                                using (var dbNVENDA = new NVENDA2Rep())
                                {

                                    // A sale code not found locally means a new request: the sale,
                                    // its items, its grade rows and the NVENDA2_v2_7 record are
                                    // inserted from the request payload.
                                    if (dbNVENDA.CountCodigoVenda(venDA.NVENDA2.CODIGOVENDA) == 0)
                                    {
                                        dbNVENDA.Insert(venDA.NVENDA2);

                                        using (var dbNVENDI = new NVENDI2Rep())
                                        {
                                            dbNVENDI.InsertRange(venDA.NVENDI2.ToList());
                                        }

                                        using (var dbPRODGRADEVENDA = new PRODGRADEVENDARep())
                                        {
                                            dbPRODGRADEVENDA.InsertRange(venDA.PRODGRADEVENDA.ToList());
                                        }

                                        using (var dbNVENDA2_v2_7Rep = new NVENDA2_v2_7Rep())
                                        {
                                            dbNVENDA2_v2_7Rep.Insert(venDA.NVENDA2_v2_7);
                                        }

                                    }
                                    else
                                    {
                                        // For a sale already stored, the answer in itensResposta
                                        // replaces venDA. A failed Base64 decode of the answer is
                                        // skipped without any alert, leaving the sale as it is.
                                        itensJson = string.Empty;
                                        erroFormatacao = 0;
                                        try
                                        {
                                            itensJson = Utils.Base64Decode(item.itensResposta);
                                        }
                                        catch (Exception)
                                        {
                                            erroFormatacao = 1;

                                        }

                                        if (erroFormatacao == 1)
                                        {

                                        }
                                        else
                                        {
                                            erroFormatacao = 0;
                                            try
                                            {
                                                venDA = Newtonsoft.Json.JsonConvert.DeserializeObject<VENDA_CONTASENHA>(itensJson);
                                            }
                                            catch (Exception)
                                            {
                                                erroFormatacao = 1;

                                            }
                                            if (erroFormatacao == 1)
                                            {
                                                await (Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Arquivo inválido, entre em contato com sua revenda. Código: 102", "OK") ?? Task.CompletedTask);
                                            }
                                            else
                                            {
                                                var nvenda = dbNVENDA.FindOne(venDA.NVENDA2.CODIGOVENDA);

                                                // A sale already marked as answered is left alone
                                                // and the loop goes to the next entry, so polling
                                                // again does not reapply the same answer.
                                                if (nvenda.RespostaContraSenha)
                                                    continue;

                                                nvenda.Sincronizado = true;
                                                nvenda.SincronizadoContraSenha = true;
                                                nvenda.RespostaContraSenha = true;
                                                nvenda.FiscalLiberouOrcamento = venDA.NVENDA2.FiscalLiberouOrcamento;
                                                // The sale stays pending when the fiscal user did
                                                // not release it: FiscalLiberouOrcamento false gives
                                                // PendenteDeContraSenha true.
                                                nvenda.PendenteDeContraSenha = venDA.NVENDA2.FiscalLiberouOrcamento ? false : true;
                                                nvenda.VALORPROD = venDA.NVENDA2.VALORPROD;
                                                nvenda.DESCONTO = venDA.NVENDA2.DESCONTO;
                                                nvenda.TOTALVENDA = venDA.NVENDA2.TOTALVENDA;
                                                nvenda.O_V = "1";
                                                nvenda.JustificativaOrcamentoNegado = venDA.NVENDA2.JustificativaOrcamentoNegado;
                                                // The print date is set to the device's current time
                                                // here, while ConsultaRespostaContraSenhaDesconto
                                                // copies it from the payload.
                                                nvenda.DATA_IMPRESSAO_ECF_DAV = DateTime.Now;
                                                dbNVENDA.Update(nvenda);

                                                // Items get prices, discounts and NPDESC as in
                                                // ConsultaRespostaContraSenhaDesconto, but
                                                // QUANTIDADE is not copied here.
                                                foreach (var itemResposta in venDA.NVENDI2)
                                                {
                                                    using (var db = new NVENDI2Rep())
                                                    {
                                                        var nvendi = db.FindOne(itemResposta.Id);
                                                        nvendi.UNITARIO1 = itemResposta.UNITARIO1;
                                                        nvendi.UNITARIO2 = itemResposta.UNITARIO2;
                                                        nvendi.NVTOTAL = itemResposta.NVTOTAL;
                                                        nvendi.VALOR_DESCONTO = itemResposta.VALOR_DESCONTO;
                                                        nvendi.VALOR_ACRESCIMO = itemResposta.VALOR_ACRESCIMO;

                                                        nvendi.PercentualAprovado = itemResposta.NPDESC;
                                                        nvendi.NPDESC = itemResposta.NPDESC;

                                                        db.Update(nvendi);
                                                    }
                                                }

                                            }
                                        }


                                    }

                                }
                            }
                        }
                    }
                }

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Fetches the fiscal documents of a sale by its MD5 key and writes them to three files
        /// under the Personal folder; it returns true only when all three were written. The billing
        /// date is stored on the sale before the signed-XML check, so it is saved even when the
        /// method then returns false.
        /// </summary>
        public async Task<Boolean> RetornaDocumentoMobile(string chaveMD5)
        {
            var device = DependencyService.Get<IDevice>();
            var client = new RestClient($"{Configuracao.MobileConfiguracoes.UrlAPI}/integracaoForcaVendaMobile/retornarDocumentoMobile");
            var request = new RestRequest(Method.POST);
            request.AddHeader("Postman-Token", "65baa4fd-3b8c-494a-846f-24f793b7d873");
            request.AddHeader("cache-control", "no-cache");
            request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
            request.AddParameter("undefined", $"cnpjCliente={Configuracao.MobileConfiguracoes.CNPJ}&chaveMD5={chaveMD5}&tokenCliente={Configuracao.MobileConfiguracoes.Token_Cliente}&chaveAparelho={device.GetIdentifier()}&undefined=", ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            if (response.IsSuccessful)
            {
                var responseObject = JsonConvert.DeserializeObject<RootObjectXML>(response.Content);
                if (!(responseObject.status == 200 || responseObject.status == 201))
                {
                    return false;
                }

                // The sale is found by chaveMD5, and COMENTRADA gets the billing date text as
                // sent.
                if (!string.IsNullOrEmpty(responseObject.retorno.dataFaturamentoSCE))
                {
                    using (var dbNvenda = new NVENDA2Rep())
                    {
                        var venda = dbNvenda.FindOne(chaveMD5);
                        venda.COMENTRADA = responseObject.retorno.dataFaturamentoSCE;
                        dbNvenda.Update(venda);
                    }
                }


                // The literal text "false" marks a missing signed XML; any other text goes on to
                // the file steps.
                if (responseObject.retorno.xml_assinado == "false")
                {
                    return false;
                }
                else
                {

                    var xmlAssinado = responseObject.retorno.xml_assinado;

                    // Each of the three files follows the same steps: create the folder if needed,
                    // delete any old file of the same name, then write the bytes. For example,
                    // chaveMD5 "abc" writes XmlAssinado/abc.xml, XmlRetorno/abc.xml and
                    // Imposto/abc.txt.
                    try
                    {

                        var caminho = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "/XmlAssinado";

                        var xmlLocation = caminho + "/" + chaveMD5 + ".xml";
                        if (!System.IO.Directory.Exists(caminho))
                        {
                            System.IO.Directory.CreateDirectory(caminho);
                        }

                        if (System.IO.File.Exists(xmlLocation))
                        {
                            System.IO.File.Delete(xmlLocation);
                        }

                        // The string passes through Utils.StringToStream and Utils.ReadFully to
                        // become the bytes written.
                        var xmlFile = Utils.StringToStream(xmlAssinado.ToString());
                        System.IO.File.WriteAllBytes(xmlLocation, Utils.ReadFully(xmlFile));
                    }
                    catch (Exception)
                    {
                        // Any exception here, including a null xml_assinado, returns false before
                        // the other two files are attempted.
                        return false;
                    }




                    // A failure in a later step returns false but leaves the files already written
                    // in place.
                    var xmlRetorno = responseObject.retorno.xml_retorno;

                    try
                    {
                        var caminho = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "/XmlRetorno";

                        var xmlLocation = caminho + "/" + chaveMD5 + ".xml";
                        if (!System.IO.Directory.Exists(caminho))
                        {
                            System.IO.Directory.CreateDirectory(caminho);
                        }

                        if (System.IO.File.Exists(xmlLocation))
                        {
                            System.IO.File.Delete(xmlLocation);
                        }

                        var xmlFile = Utils.StringToStream(xmlRetorno.ToString());
                        System.IO.File.WriteAllBytes(xmlLocation, Utils.ReadFully(xmlFile));
                    }
                    catch (Exception)
                    {
                        return false;
                    }



                    var deOlhoNoImposto = responseObject.retorno.deOlhoNoImposto;

                    try
                    {
                        var caminho = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "/Imposto";

                        var xmlLocation = caminho + "/" + chaveMD5 + ".txt";
                        if (!System.IO.Directory.Exists(caminho))
                        {
                            System.IO.Directory.CreateDirectory(caminho);
                        }

                        if (System.IO.File.Exists(xmlLocation))
                        {
                            System.IO.File.Delete(xmlLocation);
                        }

                        var xmlFile = Utils.StringToStream(deOlhoNoImposto.ToString());
                        System.IO.File.WriteAllBytes(xmlLocation, Utils.ReadFully(xmlFile));
                    }
                    catch (Exception)
                    {
                        return false;
                    }



                    // Reached only after all three files were written.
                    return true;
                }
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// Asks the server for the update file for versao and returns its retorno text. On a
        /// rejection or an HTTP failure it returns an empty string, with no alert and no offline
        /// check.
        /// </summary>
        public async Task<string> RetornaNovaVersao(string versao)
        {
            var client = new RestClient($"{Configuracao.MobileConfiguracoes.UrlAPI}/integracaoForcaVendaMobile/consultaArquivoUpdateVersao");
            var request = new RestRequest(Method.POST);
            request.AddHeader("Postman-Token", "c7a3c1bd-cbe8-4b2a-a174-3c8e14e97809");
            request.AddHeader("cache-control", "no-cache");
            request.AddHeader("token_app", "<TOKEN_APP_VERSAO>");
            request.AddHeader("content-type", "multipart/form-data; boundary=----WebKitFormBoundary7MA4YWxkTrZu0gW");
            // The multipart body is written by hand. The boundary in this text must match the one
            // in the content-type header, each part starts with -- plus the boundary, and the last
            // delimiter ends with an extra --. The fields sent are versao, cnpjCliente and
            // tokenCliente.
            request.AddParameter("multipart/form-data; boundary=----WebKitFormBoundary7MA4YWxkTrZu0gW", $"------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"versao\"\r\n\r\n{versao}\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"cnpjCliente\"\r\n\r\n{Configuracao.MobileConfiguracoes.CNPJ}\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW\r\nContent-Disposition: form-data; name=\"tokenCliente\"\r\n\r\n{Configuracao.MobileConfiguracoes.Token_Cliente}\r\n------WebKitFormBoundary7MA4YWxkTrZu0gW--", ParameterType.RequestBody);
            IRestResponse response = client.Execute(request);
            if (response.IsSuccessful)
            {
                var responseObject = Newtonsoft.Json.JsonConvert.DeserializeObject<RootRelatorioBase>(response.Content);
                if (!(responseObject.status == 200 || responseObject.status == 201))
                {
                    return string.Empty;
                }

                return responseObject.retorno;
            }
            else
            {
                return string.Empty;
            }
        }




        /// <summary>
        /// Plain GET of any uri that returns the body text on success and null on failure. There is
        /// no envelope check and no header beyond cache-control and Postman-Token.
        /// </summary>
        public string Get(string uri)
        {
            var client = new RestClient(uri);
            var request = new RestRequest(Method.GET);
            request.AddHeader("Postman-Token", "8e103cf6-cdbc-422f-af46-418a3e29993e");
            request.AddHeader("cache-control", "no-cache");
            IRestResponse response = client.Execute(request);

            if (response.IsSuccessful)
                return response.Content;
            else
                return null;
        }

        /// <summary>
        /// There is no finalizer and no field to release, so disposing only suppresses
        /// finalization, and using blocks around RestApi release nothing.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
