// Stand-in for the ERP back end: the integrator's REST service (/integracaoForcaVendaMobile/<name>),
// the configuration lookup, FCM's send endpoint and the reports and app updates it links to.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace ErpServer
{
    /// <summary>
    /// Every reply is HTTP 200 with the app's JSON envelope; a refusal is a status other than
    /// 200/201 with the text the app shows in msg. State lives in files under the data folder:
    /// dispositivos/, vendas/, clientes/, contrasenha/, documentos/&lt;chaveMD5&gt;/, versoes/, push/.
    /// </summary>
    public class Erp
    {
        readonly object trava = new object();

        public string Pasta { get; }
        public string BaseUrl { get; set; }
        public DateTime DataCatalogo { get; set; }

        public Erp(string pasta)
        {
            Pasta = pasta;
        }

        string Caminho(params string[] partes)
        {
            var caminho = Path.Combine(new[] { Pasta }.Concat(partes).ToArray());
            Directory.CreateDirectory(Path.GetDirectoryName(caminho));
            return caminho;
        }

        static string Arquivo(string nome)
        {
            foreach (var c in Path.GetInvalidFileNameChars())
                nome = nome.Replace(c, '_');
            return nome;
        }

        static object Envelope(int status, string msg, object retorno) => new { status, msg, retorno };

        /// <summary>Runs one integrator call and gives the reply body ("" = empty body).</summary>
        public string Integracao(string nome, string corpo)
        {
            var campos = Formulario.Ler(corpo, nome == "RelatorioPersonalizado");
            object resposta;

            lock (trava)
            {
                switch (nome)
                {
                    case "lerConfiguracoesDadosOrigemSce": resposta = Configuracao(campos); break;
                    case "cadastrarDispositivoMobileNovo": resposta = CadastrarDispositivo(campos); break;
                    case "retornarDadosOrigemSceArquivo": resposta = DadosOrigem(campos, null); break;
                    case "verificaDataUltimaIntegracaoSCEArquivo": resposta = DadosOrigem(campos, campos.Valor("data")); break;
                    case "gravarDadosOrigemMobileNovo": resposta = GravarVenda(campos); break;
                    case "solicitacaoContraSenhaDesconto": resposta = SolicitarContraSenha(campos); break;
                    case "respostaContraSenhaDesconto": resposta = ResponderContraSenha(campos); break;
                    case "consultaRespostaContraSenhaDesconto": resposta = ConsultarResposta(campos); break;
                    case "consultaSolicitacaoContraSenhaDesconto": resposta = ConsultarSolicitacoes(campos); break;
                    case "retornarDocumentoMobile": resposta = Documento(campos); break;
                    case "RelatorioPersonalizado": resposta = Relatorio(campos); break;
                    case "consultaArquivoUpdateVersao": resposta = Versao(campos); break;
                    default: resposta = Envelope(404, $"Serviço {nome} não encontrado.", null); break;
                }
            }

            return resposta == null ? "" : JsonConvert.SerializeObject(resposta);
        }

        /// <summary>Whether CNPJ and client token are those of the store.</summary>
        static bool ClienteValido(Dictionary<string, string> campos)
        {
            return Formulario.SomenteNumeros(campos.Valor("cnpjCliente")) == Semente.Pasta
                && campos.Valor("tokenCliente") == Semente.TokenCliente;
        }

        static object ClienteInvalido() => Envelope(401, "Cliente não autorizado. Verifique o CNPJ e o token do cliente.", null);

        bool DispositivoCadastrado(string chaveAparelho)
        {
            return !string.IsNullOrEmpty(chaveAparelho) && File.Exists(Caminho("dispositivos", Arquivo(chaveAparelho) + ".json"));
        }

        static object DispositivoNaoCadastrado() => Envelope(403, "Aparelho não cadastrado. Configure o aparelho novamente.", null);

        object Configuracao(Dictionary<string, string> campos)
        {
            var chave = campos.Valor("chaveConfiguracao");
            if (chave != Semente.ChaveConfiguracao)
                return Envelope(404, "Código de configuração não encontrado.", null);

            var qr = new
            {
                Url = BaseUrl,
                CodigoLoja = (double)Semente.CodigoLoja,
                ConexaoString = "",
                Cnpj = Semente.Cnpj,
                Token_Cliente = Semente.TokenCliente,
                ID = Semente.Identificador,
                AtacadoOuVarejo = 0,
                NomeDaAplicacao = Semente.NomeAplicacao
            };
            return Envelope(200, "", new { chaveConfiguracao = chave, dadosConfiguracao = JsonConvert.SerializeObject(qr) });
        }

        object CadastrarDispositivo(Dictionary<string, string> campos)
        {
            if (!ClienteValido(campos))
                return ClienteInvalido();

            var chave = campos.Valor("chaveAparelho");
            if (string.IsNullOrEmpty(chave))
                return Envelope(400, "Identificação do aparelho não informada.", null);

            var arquivo = Caminho("dispositivos", Arquivo(chave) + ".json");
            var dispositivo = File.Exists(arquivo) ? JObject.Parse(File.ReadAllText(arquivo)) : new JObject { ["dataCadastro"] = Agora() };
            foreach (var nome in new[] { "chaveAparelho", "descricaoAparelho", "aparelhoFiscal", "idClientePush", "nomeVendedor", "codigoVendedor", "versaoAplicativo" })
                dispositivo[nome] = campos.Valor(nome);
            dispositivo["dataUltimoAcesso"] = Agora();
            File.WriteAllText(arquivo, dispositivo.ToString());

            return Envelope(200, "Aparelho cadastrado com sucesso.", new object[0]);
        }

        static string Agora() => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);

        /// <summary>
        /// The catalogue the integrator published; with data, only when it is newer than that date
        /// (else an empty body, "nothing new").
        /// </summary>
        object DadosOrigem(Dictionary<string, string> campos, string data)
        {
            if (!ClienteValido(campos))
                return ClienteInvalido();
            if (!DispositivoCadastrado(campos.Valor("chaveAparelho")))
                return DispositivoNaoCadastrado();

            var dataCadastro = DataCatalogo.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (data != null && DateTime.TryParse(data, CultureInfo.InvariantCulture, DateTimeStyles.None, out var ultima)
                && DataCatalogo <= ultima.AddSeconds(1))
                return null;

            return Envelope(200, "", new[]
            {
                new
                {
                    codigo = "1",
                    cnpjCliente = Semente.Cnpj,
                    tokenCliente = Semente.TokenCliente,
                    statusSincronizacao = "S",
                    nomeArquivo = Semente.ArquivoCatalogo,
                    dataCadastro,
                    tipoArquivo = "sqlite",
                    dataIntegracao = dataCadastro,
                    conteudoArquivo = ""
                }
            });
        }

        static JToken DecodificarJson(string base64)
        {
            return JToken.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(base64)));
        }

        /// <summary>
        /// Keeps a quote sent by the app: the order JSON decoded from conteudoArquivo, with the
        /// other fields, in vendas/&lt;chaveMD5&gt;.json; the new customers it carries in clientes/.
        /// </summary>
        object GravarVenda(Dictionary<string, string> campos)
        {
            if (!ClienteValido(campos))
                return ClienteInvalido();
            if (!DispositivoCadastrado(campos.Valor("chaveAparelho")))
                return DispositivoNaoCadastrado();

            JToken venda;
            try
            {
                venda = DecodificarJson(campos.Valor("conteudoArquivo"));
            }
            catch (Exception)
            {
                return Envelope(400, "Arquivo do orçamento inválido.", null);
            }

            foreach (var cliente in venda["CLIENTES"] as JArray ?? new JArray())
                File.WriteAllText(Caminho("clientes", Arquivo($"{cliente["Codigo"]}_{cliente["CNPJ_CPF"]}") + ".json"), cliente.ToString());

            // A quote with no items only carries the new customers (the app's sync sends one so).
            var chave = campos.Valor("chaveMD5");
            if (!string.IsNullOrEmpty(chave) && (venda["NVENDI2"] as JArray)?.Count > 0)
            {
                var registro = new JObject { ["recebidoEm"] = Agora() };
                foreach (var nome in new[] { "chaveMD5", "chaveAparelho", "nomeArquivo", "nomeVendedor", "codigoVendedor", "dispositivo", "nomeCliente", "totalPedido", "observacao", "dataEmissao", "vendaSimOuNao", "versaoAplicativo" })
                    registro[nome] = campos.Valor(nome);
                registro["venda"] = venda;
                File.WriteAllText(Caminho("vendas", Arquivo(chave) + ".json"), registro.ToString());
            }

            return Envelope(200, "Dados enviados com sucesso.", new object[0]);
        }

        string ArquivoContraSenha(string codigoVenda) => Caminho("contrasenha", Arquivo(codigoVenda) + ".json");

        static readonly string[] CamposContraSenha =
        {
            "codigoVenda", "tokenCliente", "codigoVendedor", "itensSolicitacao", "idDeviceSolicitante", "itensResposta",
            "statusSolicitacao", "cnpjCliente", "chaveAparelho", "nomeCliente", "dataSolicitacao"
        };

        /// <summary>A seller's request for a discount over the limit; kept until an approver answers.</summary>
        object SolicitarContraSenha(Dictionary<string, string> campos)
        {
            if (!ClienteValido(campos))
                return ClienteInvalido();

            var codigoVenda = campos.Valor("codigoVenda");
            if (string.IsNullOrEmpty(codigoVenda))
                return Envelope(400, "Código da venda não informado.", null);
            try
            {
                DecodificarJson(campos.Valor("itensSolicitacao"));
            }
            catch (Exception)
            {
                return Envelope(400, "Itens da solicitação inválidos.", null);
            }

            var solicitacao = new JObject();
            foreach (var nome in CamposContraSenha)
                solicitacao[nome] = campos.Valor(nome);
            solicitacao["statusSolicitacao"] = "P";
            solicitacao["TotalPedido"] = campos.Valor("totalPedido");
            solicitacao["ItemCancelado"] = 0;
            solicitacao["nomeVendedor"] = campos.Valor("nomeVendedor");
            File.WriteAllText(ArquivoContraSenha(codigoVenda), solicitacao.ToString());

            return Envelope(200, "Solicitação enviada.", new object[0]);
        }

        JObject LerContraSenha(string codigoVenda)
        {
            var arquivo = ArquivoContraSenha(codigoVenda);
            return string.IsNullOrEmpty(codigoVenda) || !File.Exists(arquivo) ? null : JObject.Parse(File.ReadAllText(arquivo));
        }

        /// <summary>
        /// The approver's answer. The app sends the Base64 followed by a comma; Base64 holds no
        /// comma, so commas are dropped before it is kept.
        /// </summary>
        object ResponderContraSenha(Dictionary<string, string> campos)
        {
            if (!ClienteValido(campos))
                return ClienteInvalido();

            var solicitacao = LerContraSenha(campos.Valor("codigoVenda"));
            if (solicitacao == null)
                return Envelope(404, "Solicitação de contra-senha não encontrada.", null);

            var resposta = campos.Valor("itensResposta").Replace(",", "");
            try
            {
                DecodificarJson(resposta);
            }
            catch (Exception)
            {
                return Envelope(400, "Itens da resposta inválidos.", null);
            }

            solicitacao["itensResposta"] = resposta;
            solicitacao["statusSolicitacao"] = "R";
            solicitacao["ItemCancelado"] = int.TryParse(campos.Valor("itemCancelado"), out var cancelado) ? cancelado : 0;
            solicitacao["dataResposta"] = Agora();
            File.WriteAllText(ArquivoContraSenha(campos.Valor("codigoVenda")), solicitacao.ToString());

            return Envelope(200, "Resposta enviada.", new object[0]);
        }

        static JObject Registro(JObject solicitacao)
        {
            var registro = new JObject();
            foreach (var nome in CamposContraSenha)
                registro[nome] = solicitacao[nome];
            registro["TotalPedido"] = solicitacao["TotalPedido"];
            registro["ItemCancelado"] = solicitacao["ItemCancelado"];
            return registro;
        }

        /// <summary>The seller's poll: the answer once an approver gave it, status 404 until then.</summary>
        object ConsultarResposta(Dictionary<string, string> campos)
        {
            if (!ClienteValido(campos))
                return ClienteInvalido();

            var solicitacao = LerContraSenha(campos.Valor("codigoVenda"));
            if (solicitacao == null)
                return Envelope(404, "Solicitação de contra-senha não encontrada.", null);
            if ((string)solicitacao["statusSolicitacao"] != "R")
                return Envelope(404, "Solicitação de contra-senha aguardando resposta.", null);

            return Envelope(200, "", new[] { Registro(solicitacao) });
        }

        /// <summary>The approver's poll: every request of the store, answered or not.</summary>
        object ConsultarSolicitacoes(Dictionary<string, string> campos)
        {
            if (!ClienteValido(campos))
                return ClienteInvalido();

            var pasta = Path.Combine(Pasta, "contrasenha");
            var solicitacoes = Directory.Exists(pasta)
                ? Directory.GetFiles(pasta, "*.json").OrderBy(f => File.GetLastWriteTimeUtc(f)).Select(f => Registro(JObject.Parse(File.ReadAllText(f)))).ToArray()
                : new JObject[0];

            return Envelope(200, "", solicitacoes);
        }

        /// <summary>
        /// The NFC-e of a quote the ERP invoiced: documentos/&lt;chaveMD5&gt;/ holds assinado.xml,
        /// retorno.xml and imposto.txt once it is issued; until both XML are there xml_assinado is "false".
        /// </summary>
        object Documento(Dictionary<string, string> campos)
        {
            if (!ClienteValido(campos))
                return ClienteInvalido();

            var pasta = Path.Combine(Pasta, "documentos", Arquivo(campos.Valor("chaveMD5")));
            var assinado = Path.Combine(pasta, "assinado.xml");
            var retorno = Path.Combine(pasta, "retorno.xml");
            var imposto = Path.Combine(pasta, "imposto.txt");

            if (string.IsNullOrEmpty(campos.Valor("chaveMD5")) || !File.Exists(assinado) || !File.Exists(retorno))
                return Envelope(200, "", new { xml_assinado = "false", xml_retorno = "false", deOlhoNoImposto = "", dataFaturamentoSCE = "" });

            return Envelope(200, "", new
            {
                xml_assinado = File.ReadAllText(assinado),
                xml_retorno = File.ReadAllText(retorno),
                deOlhoNoImposto = File.Exists(imposto) ? File.ReadAllText(imposto) : "",
                dataFaturamentoSCE = File.GetLastWriteTime(assinado).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
            });
        }

        JObject LerVenda(string codigoVenda)
        {
            var arquivo = Path.Combine(Pasta, "vendas", Arquivo(codigoVenda ?? "") + ".json");
            return string.IsNullOrEmpty(codigoVenda) || !File.Exists(arquivo) ? null : JObject.Parse(File.ReadAllText(arquivo));
        }

        /// <summary>Link to the quote's report, served by this server from the stored quote.</summary>
        object Relatorio(Dictionary<string, string> campos)
        {
            if (!ClienteValido(campos))
                return ClienteInvalido();

            var codigoVenda = campos.Valor("codigoVenda");
            if (LerVenda(codigoVenda) == null)
                return Envelope(404, "Orçamento não encontrado no servidor. Sincronize o orçamento e tente novamente.", null);

            return Envelope(200, "", $"{BaseUrl}/relatorios/{Semente.Pasta}/{Uri.EscapeDataString(codigoVenda)}");
        }

        /// <summary>The report page of a stored quote, or null when there is none.</summary>
        public string PaginaRelatorio(string cnpj, string codigoVenda)
        {
            JObject registro;
            lock (trava)
                registro = cnpj == Semente.Pasta ? LerVenda(codigoVenda) : null;
            if (registro == null)
                return null;

            var venda = registro["venda"];
            var nvenda = venda["NVENDA2"];
            var html = new StringBuilder();
            html.Append("<html><head><meta charset=\"utf-8\"><title>Orçamento ").Append(WebUtility.HtmlEncode(codigoVenda)).Append("</title></head><body>");
            html.Append("<h1>").Append(WebUtility.HtmlEncode(Semente.NomeLoja)).Append("</h1>");
            html.Append("<p>Orçamento: ").Append(WebUtility.HtmlEncode(codigoVenda)).Append("<br>Emissão: ").Append(WebUtility.HtmlEncode(registro.Value<string>("dataEmissao")));
            html.Append("<br>Cliente: ").Append(WebUtility.HtmlEncode((string)nvenda?["NOMECLI"])).Append("<br>Vendedor: ").Append(WebUtility.HtmlEncode(registro.Value<string>("nomeVendedor"))).Append("</p>");
            html.Append("<table border=\"1\"><tr><th>Produto</th><th>Descrição</th><th>Qtde</th><th>Unitário</th><th>Total</th></tr>");
            foreach (var item in venda["NVENDI2"] as JArray ?? new JArray())
                html.Append("<tr><td>").Append(item["CODPRODUTO"]).Append("</td><td>").Append(WebUtility.HtmlEncode((string)item["NOME"]))
                    .Append("</td><td>").Append((string)item["QUANTIDADE"]).Append("</td><td>").Append((string)item["UNITARIO2"])
                    .Append("</td><td>").Append((string)item["NVTOTAL"]).Append("</td></tr>");
            html.Append("</table><p>Total: ").Append((string)nvenda?["TOTALVENDA"]).Append("</p>");
            html.Append("<p>Observação: ").Append(WebUtility.HtmlEncode(registro.Value<string>("observacao"))).Append("</p></body></html>");
            return html.ToString();
        }

        /// <summary>
        /// The newest app package in versoes/ (files named &lt;version&gt;.apk) when it is newer than
        /// the app's; "" when the app is up to date.
        /// </summary>
        object Versao(Dictionary<string, string> campos)
        {
            if (!ClienteValido(campos))
                return ClienteInvalido();
            if (!Version.TryParse(campos.Valor("versao"), out var atual))
                return Envelope(400, "Versão inválida.", null);

            var pasta = Path.Combine(Pasta, "versoes");
            var nova = (Directory.Exists(pasta) ? Directory.GetFiles(pasta, "*.apk") : new string[0])
                .Select(f => (arquivo: Path.GetFileName(f), versao: Version.TryParse(Path.GetFileNameWithoutExtension(f), out var v) ? v : null))
                .Where(v => v.versao != null && v.versao > atual)
                .OrderByDescending(v => v.versao)
                .FirstOrDefault();

            return Envelope(200, "", nova.arquivo == null ? "" : $"{BaseUrl}/versoes/{Uri.EscapeDataString(nova.arquivo)}");
        }

        public string ArquivoVersao(string arquivo)
        {
            var caminho = Path.Combine(Pasta, "versoes", Arquivo(arquivo));
            return File.Exists(caminho) ? caminho : null;
        }

        /// <summary>
        /// FCM's legacy send: delivered (kept in push/) when "to" is the push id a registered
        /// device gave; otherwise the NotRegistered failure FCM answers with.
        /// </summary>
        public string Push(string corpo)
        {
            lock (trava)
            {
                // A body that is not a JSON object makes JObject.Parse throw here, while FCM's
                // legacy endpoint answers such a request with HTTP 400.
                var mensagem = JObject.Parse(corpo);
                // Only "to" is read. A message that names its targets in registration_ids, which
                // FCM's legacy send accepts for several tokens at once, ends with an empty "to"
                // and gets NotRegistered here. A topic such as /topics/x succeeds only if some
                // device gave that exact text as its push id.
                var para = (string)mensagem["to"] ?? "";
                var pasta = Path.Combine(Pasta, "dispositivos");
                // A token counts as registered only when a file in dispositivos/ holds it as
                // idClientePush. FCM checks tokens against its own registry instead.
                var registrado = para != "" && Directory.Exists(pasta)
                    && Directory.GetFiles(pasta, "*.json").Any(f => (string)JObject.Parse(File.ReadAllText(f))["idClientePush"] == para);

                var id = DateTime.Now.Ticks;
                // Delivery here is only a copy of the message in push/<ticks>.json. No device is
                // reached.
                if (registrado)
                    File.WriteAllText(Caminho("push", id + ".json"), mensagem.ToString());

                // The reply always holds exactly one result. FCM gives one results entry per token
                // sent, and for a topic message it gives a bare message_id instead of the results
                // array.
                return JsonConvert.SerializeObject(new
                {
                    multicast_id = id,
                    success = registrado ? 1 : 0,
                    failure = registrado ? 0 : 1,
                    canonical_ids = 0,
                    results = new object[] { registrado ? (object)new { message_id = "0:" + id } : new { error = "NotRegistered" } }
                });
            }
        }
    }
}
