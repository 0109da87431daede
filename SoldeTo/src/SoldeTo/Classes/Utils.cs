using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using LiteDB;
using SoldeTo.Models;
using Welnoto.ForcaDeVendas.Models;
using Welnoto.ForcaDeVendas.Repositorio;

namespace SoldeTo.Classes
{
    /// <summary>
    /// Helpers shared by the pages: encodings, number and document checks, product images and
    /// prices, the printer connection, and the device-date and price-list checks.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Folder the product pictures are unpacked into ("{code}.png", "{code}-1.png" ...).
        /// </summary>
        private static readonly string PastaImagensProdutos = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "/Imagens_Produtos";

        public static string Base64Encode(string texto)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(texto));
        }

        public static string Base64Decode(string base64)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
        }

        /// <summary>
        /// The setup data of a scanned QR code. The app's payloads travel as Base64, so this
        /// decodes Base64; no cipher or key exists in the code.
        /// </summary>
        public static string Descriptografa(string texto)
        {
            return Base64Decode(texto);
        }

        /// <summary>
        /// MD5 of the UTF-8 text as hex; the login compares it, upper-cased, with
        /// SCE_Usuario.Senha.
        /// </summary>
        public static string CreateHash(string texto)
        {
            using (var md5 = MD5.Create())
            {
                var hash = md5.ComputeHash(Encoding.UTF8.GetBytes(texto));
                return string.Concat(hash.Select(b => b.ToString("x2")));
            }
        }

        /// <summary>
        /// Whether the text is a number in the current culture, as the callers then parse it.
        /// </summary>
        public static bool EDecimal(string texto)
        {
            return decimal.TryParse(texto, NumberStyles.Number, CultureInfo.CurrentCulture, out _);
        }

        /// <summary>
        /// Whether the text is a whole number; the callers test 13-digit barcodes with it.
        /// </summary>
        public static bool EInt(string texto)
        {
            return long.TryParse(texto, out _);
        }

        public static string SomenteNumeros(string texto)
        {
            return new string((texto ?? string.Empty).Where(char.IsDigit).ToArray());
        }

        public static bool IsBetween(DateTime valor, DateTime inicio, DateTime fim)
        {
            return valor >= inicio && valor <= fim;
        }

        public static byte[] ReadFully(Stream input)
        {
            using (var ms = new MemoryStream())
            {
                input.CopyTo(ms);
                return ms.ToArray();
            }
        }

        public static Stream StringToStream(string texto)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(texto));
        }

        /// <summary>
        /// CPF check digits (11 digits, not all the same); punctuation is ignored.
        /// </summary>
        public static bool ValidaCPF(string cpf)
        {
            var numeros = SomenteNumeros(cpf);
            if (numeros.Length != 11 || numeros.Distinct().Count() == 1)
                return false;

            return numeros[9] - '0' == DigitoModulo11(numeros.Substring(0, 9), 10, 11)
                && numeros[10] - '0' == DigitoModulo11(numeros.Substring(0, 10), 11, 11);
        }

        /// <summary>
        /// CNPJ check digits (14 digits, not all the same); punctuation is ignored.
        /// </summary>
        public static bool ValidaCNPJ(string cnpj)
        {
            var numeros = SomenteNumeros(cnpj);
            if (numeros.Length != 14 || numeros.Distinct().Count() == 1)
                return false;

            return numeros[12] - '0' == DigitoModulo11(numeros.Substring(0, 12), 5, 9)
                && numeros[13] - '0' == DigitoModulo11(numeros.Substring(0, 13), 6, 9);
        }

        /// <summary>
        /// Weights run down from pesoInicial to 2 and then start again at pesoMaximo.
        /// </summary>
        private static int DigitoModulo11(string numeros, int pesoInicial, int pesoMaximo)
        {
            int soma = 0, peso = pesoInicial;
            foreach (var c in numeros)
            {
                soma += (c - '0') * peso;
                peso = peso == 2 ? pesoMaximo : peso - 1;
            }
            int resto = soma % 11;
            return resto < 2 ? 0 : 11 - resto;
        }

        /// <summary>
        /// The product's main picture; null when it is not on the device.
        /// </summary>
        public static Xamarin.Forms.ImageSource CarregarImagemProduto(string arquivo)
        {
            var caminho = Path.Combine(PastaImagensProdutos, arquivo);
            return File.Exists(caminho) ? Xamarin.Forms.ImageSource.FromFile(caminho) : null;
        }

        /// <summary>
        /// One of the product's extra pictures; null when it is not on the device, which ends the
        /// list.
        /// </summary>
        public static Xamarin.Forms.ImageSource CarregarImagemProduto2(string arquivo)
        {
            return CarregarImagemProduto(arquivo);
        }

        /// <summary>
        /// The product's price in the price table chosen in the settings (TabelaPreco holds the
        /// table's name, or its custom description when those are shown). A table the product has
        /// no price column for gives the sale price Pco_Remar.
        /// </summary>
        public static decimal GetPrecoProduto(SCE_Produto produto)
        {
            var tabela = Configuracao.MobileConfiguracoes?.TabelaPreco;
            var preco = PrecoDaTabela(produto, tabela);
            if (preco.HasValue)
                return preco.Value;

            using (var tabelas = new TabelaDePrecos())
            {
                var personalizada = tabelas.FindAll().FirstOrDefault(t => t.DescricaoPersonalizada == tabela);
                return PrecoDaTabela(produto, personalizada?.Nome) ?? produto.Pco_Remar;
            }
        }

        private static decimal? PrecoDaTabela(SCE_Produto produto, string nome)
        {
            switch (nome)
            {
                case "R$ VENDA": return produto.Pco_Remar;
                case "R$ ATACADO": return produto.Pco_Aremar;
                case "R$ ATACADO 2": return produto.Pco_02;
                case "R$ ATACADO 3": return produto.Pco_03;
                case "R$ ATACADO 4": return produto.Pco_04;
                case "R$ PROMOCAO": return produto.Pco_Promocao;
                case "R$ COMPOSTO": return produto.Pco_Composto;
                default: return null;
            }
        }

        /// <summary>
        /// Connects the printer chosen on the printer screen; with salvar it is kept as the
        /// printer to reconnect before printing. Returns whether it is connected.
        /// </summary>
        public static bool ConectarImpressora(TipoImpressora tipo, string nome, string endereco, bool salvar)
        {
            if (salvar)
            {
                using (var rep = new ConfiguraImpressoraRep())
                    rep.InsertOrUpdate(new ConfiguraImpressora { TpImp = tipo, Name = nome, Address = endereco });
            }

            if (Aplicativo.dmf.RetornarStatusConexao())
                Aplicativo.dmf.FecharComunicacao();

            return ConectarImpressora2(tipo, nome, endereco);
        }

        /// <summary>
        /// Opens the connection to a printer already saved.
        /// </summary>
        public static bool ConectarImpressora2(TipoImpressora tipo, string nome, string endereco)
        {
            if (!Aplicativo.dmf.Contructor(nome, endereco))
                return false;

            Aplicativo.dmf.IniciarComunicacao();
            return Aplicativo.dmf.RetornarStatusConexao();
        }

        /// <summary>
        /// The device date is valid when it is not before the last day the app was used here nor
        /// before the day the back office made the catalogue. A valid date is recorded as the
        /// last use; an invalid one, or one that cannot be checked, fails.
        /// </summary>
        public static bool ValidarUltimoAcesso()
        {
            try
            {
                var agora = DateTime.Now;
                var registro = BancoLocal.Colecao<BsonDocument>("UltimoAcesso");
                var ultimo = registro.FindById(1)?["Data"].AsDateTime ?? DateTime.MinValue;

                using (var rep = new AtualizacaoPautaRet())
                {
                    var pauta = rep.FindOne();
                    if (pauta != null && DateTime.TryParse(pauta.Data, out var dataPauta) && dataPauta > ultimo)
                        ultimo = dataPauta;
                }

                if (agora.Date < ultimo.Date)
                    return false;

                if (agora > ultimo)
                    registro.Upsert(new BsonDocument { ["_id"] = 1, ["Data"] = agora });

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Whether the store's latest price list is in force now; no price list, or dates that
        /// cannot be read, mean it is not.
        /// </summary>
        public static bool ValidarPauta()
        {
            try
            {
                using (var rep = new Pauta())
                {
                    var pauta = rep.FindOne(Configuracao.MobileConfiguracoes.CodigoLoja);
                    if (pauta == null)
                        return false;

                    return IsBetween(DateTime.Now, Convert.ToDateTime(pauta.PautaDataInicial), Convert.ToDateTime(pauta.PautaDataFinal));
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Makes the price lists expired (their dates become DateTime.MinValue, shown as "-"), so
        /// no quote is made until a new catalogue is downloaded with a valid device date.
        /// </summary>
        public static void ForcarPauta()
        {
            try
            {
                if (Aplicativo.db == null)
                    Aplicativo.db = new AppDbContext(Aplicativo.LocalDBPath);

                foreach (var pauta in Aplicativo.db.SCE_Pauta.ToList())
                {
                    pauta.PautaDataInicial = DateTime.MinValue.ToString();
                    pauta.PautaDataFinal = DateTime.MinValue.ToString();
                }
                Aplicativo.db.SaveChanges();
            }
            catch
            {
            }
        }
    }
}
