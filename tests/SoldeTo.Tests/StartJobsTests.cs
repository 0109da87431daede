// Jobs 1-3 and 13-15 run from SplashActivity on the phone against the ERP stand-in: activation,
// login, catalogue download, companies, about (update check) and log-out.
using System;
using System.IO;
using System.Linq;
using System.Text;
using LiteDB;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace SoldeTo.Tests
{
    [Collection("Jobs")]
    public class StartJobsTests
    {
        readonly JobsFixture phone;

        public StartJobsTests(JobsFixture f)
        {
            phone = f;
        }

        string NewPhone() => Path.Combine(phone.ErpData + "-phones", Guid.NewGuid().ToString("N"));

        // What the server stored of the phone's registration (the device key is the phone's ANDROID_ID).
        JObject Device(string data) =>
            JObject.Parse(File.ReadAllText(Path.Combine(phone.ErpData, "dispositivos", File.ReadAllText(Path.Combine(data, ".android_id")).Trim() + ".json")));

        static string[] Commands(params string[][] parts) => parts.SelectMany(p => p).ToArray();

        // Job 1, scanned codes: a 10-character "<selector>|<code>" goes to the configuration lookup
        // (one without '|' is an invalid QR code), anything else is the settings themselves (Base64
        // QR JSON); root/root sets up a seller device, fiscal/fiscal a fiscal one. The keypad takes 8
        // digits, and an unknown code shows the server's message; the right code in a later start of
        // the same phone activates it and downloads the catalogue.
        [Fact]
        public void ActivatesFromScannedCodes()
        {
            string seller = NewPhone();
            var screens = phone.Run(seller, Commands(JobsFixture.Login("root", "root"),
                new[] { "tap 8", "tap 7", "tap 6", "tap 5", "tap 4", "tap 3", "tap 2", "tap 1", "tap 9", "tap ok", "answer OK" }));
            Assert.Contains("label codigoLabel: 87654321\n", screens[12]);
            Assert.Contains("Código de configuração não encontrado.", screens[13]);
            screens = phone.Run(seller, Commands(JobsFixture.Login("root", "root"),
                new[] { "tap Ler QrCode", "scan 1234567890", "answer OK", "tap Ler QrCode", "scan 0|12345678" }));
            Assert.Contains("QRCode inválido!", screens[5]);
            Assert.StartsWith("== LoginPage ==", screens[8].Trim());
            Assert.Equal("N", (string)Device(seller)["aparelhoFiscal"]);
            using (var db = new SqliteConnection($"Data Source={Path.Combine(seller, "ForcaDeVendas.db3")};Pooling=False"))
            {
                db.Open();
                var command = db.CreateCommand();
                command.CommandText = "SELECT COUNT(*) FROM SCE_Empresa";
                Assert.Equal(1L, (long)command.ExecuteScalar());
            }

            string qr = JsonConvert.SerializeObject(new { Url = phone.Erp, CodigoLoja = 1.0, ConexaoString = "", Cnpj = "11.222.333/0001-81", Token_Cliente = "TOKEN-LOJA-MODELO", ID = "LOJAMODELO01", AtacadoOuVarejo = 0, NomeDaAplicacao = "Força de Vendas" });
            string fiscal = NewPhone();
            screens = phone.Run(fiscal, Commands(JobsFixture.Login("fiscal", "fiscal"),
                new[] { "tap Ler QrCode", "scan " + Convert.ToBase64String(Encoding.UTF8.GetBytes(qr)) }));
            Assert.StartsWith("== LoginPage ==", screens[5].Trim());
            Assert.Equal("S", (string)Device(fiscal)["aparelhoFiscal"]);
        }

        // Job 2, seller: a wrong password shows the app's message; the right one opens the dashboard
        // and registers the seller's name with the device, and the password is not kept on it.
        [Fact]
        public void SellerLogsIn()
        {
            string data = phone.ActivatedCopy();
            var screens = phone.Run(data, Commands(JobsFixture.Login("VENDEDOR", "9999"), new[] { "answer OK" }, JobsFixture.Login("VENDEDOR", "1234")));
            Assert.Contains("Usuario ou senha incorreto.", screens[3]);
            Assert.Contains("== DashBoardPage", screens[7]);
            Assert.Contains("Novo Orçamento", screens[7]);
            Assert.Equal("N", (string)Device(data)["aparelhoFiscal"]);
            Assert.Equal("VENDEDOR", ((string)Device(data)["descricaoAparelho"]).Split('|')[2]);
            using (var db = new LiteDatabase(Path.Combine(data, "ForcaDeVendasLite.db")))
                Assert.True(db.GetCollection("MobileConfiguracoes").FindAll().Single()["SenhaUsuario"].IsNull);
        }

        // Job 2, fiscal device: only a fiscal user enters, and the dashboard has no direct sale.
        [Fact]
        public void ApproverLogsInOnFiscalDevice()
        {
            var screens = phone.Run(NewPhone(), Commands(JobsFixture.Login("fiscal", "fiscal"),
                new[] { "tap 1", "tap 2", "tap 3", "tap 4", "tap 5", "tap 6", "tap 7", "tap 8", "tap ok" },
                JobsFixture.Login("VENDEDOR", "1234"), new[] { "answer OK" }, JobsFixture.Login("APROVADOR", "4321")));
            Assert.Contains("O usuario informado não é fiscal", screens[15]);
            Assert.Contains("== DashBoardPage", screens[19]);
            Assert.DoesNotContain("Novo Orçamento", screens[19]);
        }

        // Job 2: a device date before the last day the app was used refuses the login.
        [Fact]
        public void LoginRefusesADeviceDateBeforeTheLastUse()
        {
            string data = phone.ActivatedCopy();
            using (var db = new LiteDatabase(Path.Combine(data, "ForcaDeVendasLite.db")))
                db.GetCollection("UltimoAcesso").Upsert(new BsonDocument { ["_id"] = 1, ["Data"] = DateTime.Now.AddDays(2) });
            var screens = phone.Run(data, JobsFixture.Login("VENDEDOR", "1234"));
            Assert.Contains("Data no aparelho inválida.", screens[3]);
            Assert.DoesNotContain("DashBoardPage", screens[3]);
        }

        // Job 3: "Atualizar Pauta" replaces the catalogue with the server's current one (here its
        // price list ends a day later); with a quote left open the download is refused.
        [Fact]
        public void DownloadsTheServersCatalogue()
        {
            string catalogue = Directory.GetFiles(Path.Combine(phone.ErpData, "s3"), "ForcaDeVendas.sqlite", SearchOption.AllDirectories).Single();
            string data = phone.ActivatedCopy();
            string[] update = Commands(JobsFixture.Login("VENDEDOR", "1234"), new[] { "tap Sincronizar", "tap Atualizar", "answer Sim" });
            string end = PautaFinal(catalogue, null);
            string later = DateTime.Parse(end).AddDays(1).ToString("yyyy-MM-dd");
            try
            {
                PautaFinal(catalogue, later);
                var screens = phone.Run(data, update);
                Assert.Contains("LabelPautaFinal: " + end, screens[4]);
                Assert.Contains("LabelPautaFinal: " + later, screens[6]);
            }
            finally
            {
                PautaFinal(catalogue, end);
            }

            phone.Run(data, Commands(JobsFixture.Login("VENDEDOR", "1234"), new[] { "tap Novo Orçamento" }));
            var refused = phone.Run(data, update);
            Assert.Contains("Não é possivel atualizar a Pauta.", refused[6]);
            Assert.Contains("LabelPautaFinal: " + later, refused[6]);
        }

        static string PautaFinal(string catalogue, string value)
        {
            using (var db = new SqliteConnection($"Data Source={catalogue};Pooling=False"))
            {
                db.Open();
                var command = db.CreateCommand();
                command.CommandText = value == null ? "SELECT PautaDataFinal FROM SCE_Pauta" : "UPDATE SCE_Pauta SET PautaDataFinal = $fim";
                command.Parameters.AddWithValue("$fim", (object)value ?? DBNull.Value);
                return value == null ? (string)command.ExecuteScalar() : (command.ExecuteNonQuery() > 0 ? value : null);
            }
        }

        // Job 13: menu Empresa lists the catalogue's companies.
        [Fact]
        public void ListsCompanies()
        {
            var screens = phone.Run(phone.ActivatedCopy(), Commands(JobsFixture.Login("VENDEDOR", "1234"), new[] { "select menuItemsListView 1" }));
            Assert.Contains("== EmpresasPage", screens[4]);
            Assert.Contains("1 - LOJA MODELO COMERCIO LTDA | Nome | LOJA MODELO | CNPJ | 11.222.333/0001-81", screens[4]);
        }

        // Job 14: menu Sobre checks for a newer version: none means up to date; a newer one opens
        // its link unless local data is pending (a quote left open).
        [Fact]
        public void AboutChecksForANewVersion()
        {
            string data = phone.ActivatedCopy();
            string[] check = Commands(JobsFixture.Login("VENDEDOR", "1234"), new[] { "select menuItemsListView 3", "tap Verificar se há Atualizações" });
            Assert.Contains("Sua versão já esta atualizada", phone.Run(data, check)[5]);

            string apk = Path.Combine(phone.ErpData, "versoes", "9.9.apk");
            Directory.CreateDirectory(Path.GetDirectoryName(apk));
            File.WriteAllText(apk, "apk");
            try
            {
                Assert.Contains("[browser] " + phone.Erp + "/versoes/9.9.apk", phone.Run(data, check)[5]);
                phone.Run(data, Commands(JobsFixture.Login("VENDEDOR", "1234"), new[] { "tap Novo Orçamento" }));
                var refused = phone.Run(data, check)[5];
                Assert.Contains("Não foi possível atualizar o aplicativo.", refused);
                Assert.DoesNotContain("[browser]", refused);
            }
            finally
            {
                File.Delete(apk);
            }
        }

        // Job 15: menu Sair returns to the login page, and back from there closes the app rather than
        // returning to the menu.
        [Fact]
        public void LogsOut()
        {
            var screens = phone.Run(phone.ActivatedCopy(), Commands(JobsFixture.Login("VENDEDOR", "1234"), new[] { "select menuItemsListView 4", "back" }));
            Assert.StartsWith("== LoginPage ==", screens[4].Trim());
            Assert.Contains("entry UsuarioEntry: \"\"", screens[4]);
            Assert.Contains("(the app is closed)", screens[5]);
        }
    }
}
