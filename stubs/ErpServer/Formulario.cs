// Stand-in for the ERP back end: reads the request bodies exactly as the app's RestApi builds them.
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;

namespace ErpServer
{
    /// <summary>
    /// The app writes its form bodies by hand, without URL encoding: fields are split on '&amp;' and
    /// on the first '='; Base64 values keep their + / =. A piece that does not start with a field
    /// name the app sends belongs to the previous value (a customer name or note holding '&amp;').
    /// </summary>
    public static class Formulario
    {
        static readonly HashSet<string> Campos = new HashSet<string>
        {
            "chaveConfiguracao", "descricaoAparelho", "chaveAparelho", "aparelhoFiscal", "tokenCliente",
            "cnpjCliente", "idClientePush", "nomeVendedor", "codigoVendedor", "versaoAplicativo", "data",
            "conteudoArquivo", "nomeArquivo", "dispositivo", "nomeCliente", "totalPedido", "observacao",
            "dataEmissao", "vendaSimOuNao", "chaveMD5", "codigoVenda", "itensSolicitacao",
            "idDeviceSolicitante", "itensResposta", "statusSolicitacao", "dataSolicitacao", "itemCancelado",
            "versao", "undefined"
        };

        /// <summary>
        /// Reads a body: hand-built form, multipart (first line is the boundary) or, with
        /// urlEncoded, a form RestSharp encoded itself.
        /// </summary>
        public static Dictionary<string, string> Ler(string corpo, bool urlEncoded = false)
        {
            corpo = corpo ?? "";
            if (corpo.StartsWith("--"))
                return LerMultipart(corpo);

            var campos = new Dictionary<string, string>();
            string ultimo = null;
            foreach (var parte in corpo.Split('&'))
            {
                var i = parte.IndexOf('=');
                var nome = i < 0 ? null : parte.Substring(0, i);
                if (nome != null && (urlEncoded || Campos.Contains(nome)))
                {
                    ultimo = nome;
                    campos[nome] = urlEncoded ? WebUtility.UrlDecode(parte.Substring(i + 1)) : parte.Substring(i + 1);
                }
                else if (ultimo != null)
                    campos[ultimo] += "&" + parte;
            }
            return campos;
        }

        static Dictionary<string, string> LerMultipart(string corpo)
        {
            var campos = new Dictionary<string, string>();
            var fimLinha = corpo.IndexOf("\r\n");
            if (fimLinha < 0)
                return campos;

            foreach (var parte in corpo.Split(corpo.Substring(0, fimLinha)))
            {
                var m = Regex.Match(parte, "name=\"([^\"]*)\"\r\n\r\n(.*)\r\n$", RegexOptions.Singleline);
                if (m.Success)
                    campos[m.Groups[1].Value] = m.Groups[2].Value;
            }
            return campos;
        }

        public static string Valor(this Dictionary<string, string> campos, string nome)
        {
            return campos.TryGetValue(nome, out var valor) ? valor : "";
        }

        public static string SomenteNumeros(string valor)
        {
            return Regex.Replace(valor ?? "", "[^0-9]", "");
        }
    }
}
