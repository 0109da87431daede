// The rules of RestApi the jobs rest on, against the ERP stand-in (ErpHost) on a free 127.0.0.1 port.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ErpServer;
using LiteDB;
using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SoldeTo.Classes;
using SoldeTo.Models;
using SoldeTo.Services;
using Welnoto.ForcaDeVendas.Repositorio;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace SoldeTo.Tests
{
    /// <summary>
    /// The class is in the "App state" collection, so xUnit runs it one test at a time with other
    /// classes in that collection. Each test replaces static app state: Application.Current,
    /// Configuracao.MobileConfiguracoes and the Aplicativo databases.
    /// </summary>
    [Collection("App state")]
    public class RestApiTests : IAsyncLifetime
    {
        /// <summary>
        /// Device identity reported to the app. The identifier "aparelho-teste" becomes the name of
        /// the registration file the server writes, which the first theory checks under
        /// dispositivos.
        /// </summary>
        class Aparelho : IDevice
        {
            public string GetIdentifier() => "aparelho-teste";
            public string GetSO() => "Android 13";
            public string Modelo() => "Teste";
            public void Compartilhar(string title, string texto) { }
        }

        /// <summary>
        /// The field initializer runs for each test instance, so every test gets its own temporary
        /// folder. The server's data goes under "servidor" and the app's local databases sit beside
        /// it.
        /// </summary>
        readonly string pasta = Directory.CreateTempSubdirectory("restapi").FullName;
        /// <summary>
        /// Collects the message of every alert the app shows. Tests compare the whole list, so an
        /// unexpected extra alert fails them as surely as a missing one.
        /// </summary>
        readonly List<string> alertas = new List<string>();
        WebApplication servidor;
        string url;

        public Task InitializeAsync()
        {
            // Port 0 lets the operating system choose a free port, and the address actually bound
            // is read back from Urls on the next line.
            servidor = ErpHost.Start("http://127.0.0.1:0", Path.Combine(pasta, "servidor"));
            url = servidor.Urls.First();
            // The configuration lookup theory overrides this variable for each case, and
            // DisposeAsync clears it.
            Environment.SetEnvironmentVariable("SOLDETO_FIXED_HOSTS", url);

            Xamarin.Forms.Forms.Init(null, null);
            DependencyService.RegisterSingleton<IDevice>(new Aparelho());
            // With IsPlatformEnabled set, DisplayAlert sends the alert signal through
            // MessagingCenter at once instead of keeping it pending, so the subscription below
            // sees it.
            Application.Current = new Application { MainPage = new ContentPage { IsPlatformEnabled = true } };
            // SetResult(true) completes the task behind the alert as if its accept button were
            // pressed. Without it, app code that awaits an alert would never resume.
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (pagina, alerta) =>
            {
                alertas.Add(alerta.Message);
                alerta.SetResult(true);
            });

            // Both local stores live in the per-test folder. DisposeAsync closes them and resets
            // the static fields to null.
            Aplicativo.LocalDBPath = Path.Combine(pasta, "catalogo.sqlite");
            Aplicativo.LocalLiteDBPathVendas = Path.Combine(pasta, "vendas.db");
            Aplicativo.dbLite = new LiteDatabase(Aplicativo.LocalLiteDBPathVendas);
            Aplicativo.db = new AppDbContext(Aplicativo.LocalDBPath);
            // The default configuration points at the local server with the seeded CNPJ and client
            // token, so registration succeeds unless a test changes the token or the URL. The
            // configuration is also saved through its repository, not only held in the static
            // field.
            Configuracao.MobileConfiguracoes = new MobileConfiguracoes
            {
                UrlAPI = url, CNPJ = Semente.Cnpj, Token_Cliente = Semente.TokenCliente, TokenPush = "push-teste", NomeUsuario = Semente.Usuario, CodigoVendedor = 1
            };
            using (var rep = new MobileConfiguracoesRep())
                rep.Update(Configuracao.MobileConfiguracoes);
            return Task.CompletedTask;
        }

        public async Task DisposeAsync()
        {
            // Unsubscribing first stops this instance's handler from recording alerts after its
            // test has ended.
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            Environment.SetEnvironmentVariable("SOLDETO_FIXED_HOSTS", null);
            Aplicativo.dbLite.Dispose();
            Aplicativo.dbLite = null;
            Aplicativo.db.Dispose();
            Aplicativo.db = null;
            await servidor.DisposeAsync();
        }

        // Success is HTTP 2xx and an envelope status of 200/201; any other reply shows the
        // server's msg, and an HTTP failure the app's own text. Without exibeMsg the envelope is
        // not looked at.
        [Theory]
        [InlineData(Semente.TokenCliente, "", true, true, null)]
        [InlineData("TOKEN-ERRADO", "", true, false, "Cliente não autorizado. Verifique o CNPJ e o token do cliente.")]
        [InlineData("TOKEN-ERRADO", "", false, true, null)]
        [InlineData(Semente.TokenCliente, "/fora", true, false, "Não foi possível conectar no servidor, entre em contato com sua revenda.")]
        public async Task CadastrarDispositivo_aceita_so_status_200_201_e_mostra_a_mensagem(string token, string rota, bool exibeMsg, bool aceito, string mensagem)
        {
            Configuracao.MobileConfiguracoes.Token_Cliente = token;
            Configuracao.MobileConfiguracoes.UrlAPI = url + rota;

            // The third row shows that a true result without exibeMsg does not prove the device
            // was registered. A wrong token still returns true there, because the envelope is
            // never read.
            Assert.Equal(aceito, await new RestApi().CadastrarDispositivo(exibeMsg, "N"));
            // An empty array means the call must show no alert at all. Otherwise exactly one alert
            // with that text is expected.
            Assert.Equal(mensagem == null ? new string[0] : new[] { mensagem }, alertas);
            // The server writes the registration file only when the token is right and the route
            // exists. Only the first row, accepted with exibeMsg, expects it.
            Assert.Equal(aceito && exibeMsg, File.Exists(Path.Combine(pasta, "servidor", "dispositivos", "aparelho-teste.json")));
        }

        // The typed code goes to the configuration host as "1|code"; the QR data comes back, or
        // "" with the server's msg, or "" with "QRCode inválido!" when the host does not answer.
        [Theory]
        [InlineData("1|" + Semente.ChaveConfiguracao, "", true, null)]
        [InlineData("1|87654321", "", false, "Código de configuração não encontrado.")]
        [InlineData("1|" + Semente.ChaveConfiguracao, "/fora", false, "QRCode inválido!")]
        public async Task GetConfiguracao_devolve_os_dados_do_QR(string chave, string rota, bool encontrado, string mensagem)
        {
            // Appending "/fora" sends the lookup to a route the server does not answer, which the
            // third row needs in order to get "QRCode inválido!".
            Environment.SetEnvironmentVariable("SOLDETO_FIXED_HOSTS", url + rota);

            var dados = await new RestApi().GetConfiguracao(chave);

            // An empty string is the failure value. On success, the QR's Url must equal the
            // server's base address.
            Assert.Equal(encontrado, dados != "");
            if (encontrado)
                Assert.Equal(url, JsonConvert.DeserializeObject<QRCode>(dados).Url);
            Assert.Equal(mensagem == null ? new string[0] : new[] { mensagem }, alertas);
        }

        // The quote travels as Base64 JSON in a hand-built form; the server gets back the same
        // quote, names and notes holding '&' included, and the local quote is marked sent.
        [Theory]
        [InlineData(null)]
        [InlineData("entregar & cobrar na entrega")]
        public async Task SetVendasApi_envia_o_orcamento_que_o_servidor_decodifica(string observacao)
        {
            // Registers the device first with messages on. A successful registration adds no
            // alert, so the single alert expected at the end comes from the send.
            await new RestApi().CadastrarDispositivo(true, "N");
            var venda = new VENDA_API
            {
                NVENDA2 = new NVENDA2 { NOMECLI = "PADARIA & CIA", NomeVendedor = "JOAO VENDEDOR", CODCLIENTE = 2, TOTALVENDA = 37.8f, O_V = "0", EMISSAO = DateTime.Now },
                OBSERVACAO = observacao == null ? null : new NVENDA2_OBSERVACAO { Obs = observacao }
            };
            venda.NVENDI2.Add(new NVENDI2 { IdNvenda2 = venda.NVENDA2.CODIGOVENDA, CODPRODUTO = 1, NOME = "CAFE TORRADO 500G", QUANTIDADE = 2, UNITARIO1 = 18.9m, UNITARIO2 = 18.9m, NVTOTAL = 37.8m });
            using (var rep = new NVENDA2Rep())
                rep.Insert(venda.NVENDA2);

            await new RestApi().SetVendasApi(new List<VENDA_API> { venda });

            // The server keeps each received quote as vendas/<CODIGOVENDA>.json, with the fields
            // venda, nomeCliente and observacao.
            var guardada = JObject.Parse(File.ReadAllText(Path.Combine(pasta, "servidor", "vendas", venda.NVENDA2.CODIGOVENDA + ".json")));
            // DeepEquals compares the JSON trees, so property order does not matter but every
            // value must survive the trip, including names holding '&'.
            Assert.True(JToken.DeepEquals(JToken.Parse(JsonConvert.SerializeObject(venda)), guardada["venda"]));
            Assert.Equal("PADARIA & CIA", (string)guardada["nomeCliente"]);
            // A quote with no observation object arrives with an empty observacao, not null.
            Assert.Equal(observacao ?? "", (string)guardada["observacao"]);
            Assert.Equal(new[] { "Dados enviados com sucesso." }, alertas);
            using (var rep = new NVENDA2Rep())
                Assert.True(rep.FindOne(venda.NVENDA2.CODIGOVENDA).Sincronizado);
        }

        // Discount authorisation: the seller's request waits (status not 200, with the server's
        // msg) until an approver answers; the answer, sent Base64 with a trailing comma, is then
        // applied to the seller's quote.
        [Fact]
        public async Task ContraSenha_resposta_do_aprovador_chega_ao_vendedor()
        {
            var nvenda = new NVENDA2 { NOMECLI = "MERCADO BOA VISTA", NomeVendedor = "JOAO VENDEDOR", CODCLIENTE = 1, TOTALVENDA = 15f, O_V = "-1", PendenteDeContraSenha = true };
            var pedido = new VENDA_CONTASENHA { NVENDA2 = nvenda };
            using (var rep = new NVENDA2Rep())
                rep.Insert(nvenda);
            var contraSenha = new ContraSenha { codigoVenda = nvenda.CODIGOVENDA, tokenCliente = Semente.TokenCliente, cnpjCliente = Semente.Cnpj, itensSolicitacao = JsonConvert.SerializeObject(pedido) };

            // Sending the request succeeds. Until an approver answers, the query returns false and
            // shows the server's message, which is the only alert this test expects.
            Assert.True(await new RestApi().SetContraSenha(contraSenha));
            Assert.False(await new RestApi().ConsultaRespostaContraSenhaDesconto(nvenda.CODIGOVENDA));

            // The answer reuses the quote code but carries a released quote with a total of 12
            // instead of 15. After the query, the local quote must hold those values and be no
            // longer pending.
            pedido.NVENDA2 = new NVENDA2 { CODIGOVENDA = nvenda.CODIGOVENDA, FiscalLiberouOrcamento = true, TOTALVENDA = 12f };
            contraSenha.itensResposta = JsonConvert.SerializeObject(pedido);
            Assert.True(await new RestApi().SetRespostaContraSenha(contraSenha));
            Assert.True(await new RestApi().ConsultaRespostaContraSenhaDesconto(nvenda.CODIGOVENDA));

            using (var rep = new NVENDA2Rep())
            {
                var resposta = rep.FindOne(nvenda.CODIGOVENDA);
                Assert.True(resposta.FiscalLiberouOrcamento && !resposta.PendenteDeContraSenha);
                Assert.Equal(12f, resposta.TOTALVENDA);
            }
            Assert.Equal(new[] { "Solicitação de contra-senha aguardando resposta." }, alertas);
        }

        // The automatic refresh hides its loading dialog whatever ends it: here the server has
        // news, but the catalogue is missing from the bucket, so the download fails.
        [Fact]
        public async Task Atualizacao_automatica_sem_catalogo_avisa_e_fecha_o_carregando()
        {
            // Registers without messages, so any alert checked afterwards comes from the refresh
            // alone.
            Assert.True(await new RestApi().CadastrarDispositivo(false, "N"));
            File.Delete(Path.Combine(pasta, "servidor", "s3", Semente.Bucket, Semente.Pasta, Semente.ArquivoCatalogo));

            // A date far in the past makes the server report news, so the refresh tries the
            // download that the deleted file makes fail.
            await new RestApi().GetDadosSCEAutomatica_v2("2000-01-01 00:00:00", false);

            Assert.Contains(alertas, a => a.StartsWith("Para utilizar essa versão"));
            Assert.Null(Acr.UserDialogs.UserDialogs.Instance.LoadingText);
        }

        // Activation: the 8-digit code gives the store's settings, the device is registered and
        // the catalogue the integrator published replaces the local one.
        [Fact]
        public async Task Ativacao_registra_o_aparelho_e_baixa_o_catalogo()
        {
            // Follows activation: the URL, CNPJ and token decoded from the QR data replace the
            // configured ones before the device is registered.
            var qr = JsonConvert.DeserializeObject<QRCode>(await new RestApi().GetConfiguracao("1|" + Semente.ChaveConfiguracao));
            Configuracao.MobileConfiguracoes.UrlAPI = qr.Url;
            Configuracao.MobileConfiguracoes.CNPJ = qr.Cnpj;
            Configuracao.MobileConfiguracoes.Token_Cliente = qr.Token_Cliente;

            Assert.True(await new RestApi().CadastrarDispositivo(true, "N"));
            Assert.True(await new RestApi().GetDadosSCE_v2());

            // The store name and code come from the downloaded catalogue. A valid price list and
            // an empty alert list show that the download finished without a message.
            Assert.Equal(Semente.NomeLoja, new Empresa().FirstOrDefault().NomeLoja);
            Assert.Equal(Semente.CodigoLoja, Configuracao.MobileConfiguracoes.CodigoLoja);
            Assert.True(Utils.ValidarPauta());
            Assert.Empty(alertas);
        }
    }
}
