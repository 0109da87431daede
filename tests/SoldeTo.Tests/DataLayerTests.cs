/*
 * These tests run the login, document checks, date and price-list guards, title totals and quote
 * repository against real database files in a fresh temp folder. The constructor points the static
 * Aplicativo paths and contexts at that folder, and Dispose closes them and deletes it. Because
 * every test goes through those shared statics, the class sits in a collection that runs one test
 * at a time. Several tests close and reopen a database before asserting, so the results come from
 * the file and not from objects still held in memory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using LiteDB;
using SCEFocus.Mobile.ModelViews;
using SoldeTo.Classes;
using SoldeTo.Models;
using Welnoto.ForcaDeVendas.Repositorio;
using Xunit;

namespace SoldeTo.Tests
{
    /// <summary>
    /// Parallelization is off because Aplicativo.db, Aplicativo.dbLite and Configuracao are
    /// statics, and two tests running at once would swap each other's files.
    /// </summary>
    [CollectionDefinition("App state", DisableParallelization = true)]
    public class AppStateCollection { }

    /// <summary>
    /// The rules the login, the quote screens and the sync rest on, run on a real catalogue file
    /// (SQLite, AppDbContext) and a real device file (LiteDB).
    /// </summary>
    [Collection("App state")]
    public class DataLayerTests : IDisposable
    {
        // Without Forms.Init, Aplicativo's static DependencyService lookup needs platform services.
        public class Plataforma : DispatchProxy
        {
            /// <summary>
            /// GetAssemblies returns every loaded assembly so type lookups can scan them. Any other
            /// call returns a default value for value types (0, false), and null for reference
            /// types and void.
            /// </summary>
            protected override object Invoke(MethodInfo metodo, object[] args) =>
                metodo.Name == "GetAssemblies" ? AppDomain.CurrentDomain.GetAssemblies()
                : metodo.ReturnType.IsValueType && metodo.ReturnType != typeof(void) ? Activator.CreateInstance(metodo.ReturnType) : null;
        }

        readonly string pasta = Path.Combine(Path.GetTempPath(), "datalayer-" + Guid.NewGuid().ToString("N"));

        public DataLayerTests()
        {
            // The proxy is installed only when reading PlatformServices throws
            // InvalidOperationException, so services already set by an earlier test or by Forms
            // are kept.
            try { _ = Xamarin.Forms.Device.PlatformServices; }
            catch (InvalidOperationException) { Xamarin.Forms.Device.PlatformServices = DispatchProxy.Create<Xamarin.Forms.Internals.IPlatformServices, Plataforma>(); }

            Directory.CreateDirectory(pasta);
            // The paths are set before the contexts are opened, so both files land in this test's
            // folder. EnsureCreated then builds the catalogue tables in the empty SQLite file.
            Aplicativo.LocalDBPath = Path.Combine(pasta, "catalogo.db");
            Aplicativo.LocalLiteDBPathVendas = Path.Combine(pasta, "vendas.db");
            Aplicativo.db = new AppDbContext(Aplicativo.LocalDBPath);
            Aplicativo.db.Database.EnsureCreated();
            Aplicativo.dbLite = new LiteDatabase(Aplicativo.LocalLiteDBPathVendas);
            // Store 1 is the store whose rows the tests seed, so the lookups by store find them.
            Configuracao.MobileConfiguracoes = new MobileConfiguracoes { CodigoLoja = 1, NomeUsuario = "ANA" };
        }

        /// <summary>
        /// Both databases are closed before the folder is deleted, since open files would block the
        /// delete. The statics are nulled so a later test cannot reach a closed context.
        /// </summary>
        public void Dispose()
        {
            Aplicativo.db.Dispose();
            Aplicativo.dbLite.Dispose();
            Aplicativo.db = null;
            Aplicativo.dbLite = null;
            Directory.Delete(pasta, true);
        }

        [Theory]
        [InlineData("ana", "1234", true)]
        [InlineData("ana", "4321", false)]
        [InlineData("bia", "1234", false)]
        public async System.Threading.Tasks.Task Login_compares_the_MD5_of_the_password_with_Senha(string usuario, string senha, bool entra)
        {
            var db = Aplicativo.db;
            // The first case logs in as "ana" against Nome "Ana", so the user name must match
            // regardless of case. CodFun 3 links the user to the employee below, whose
            // NomeVendedor the test checks.
            db.SCE_Usuario.Add(new SCE_Usuario { Codigo = 7, Codigoloja = 1, Nome = "Ana", Senha = "81DC9BDB52D04DC20036DBD8313ED055", CodFun = 3, EFiscal = "N" });
            db.SCE_Funcionario.Add(new SCE_Funcionario { Codigo = 3, CodigoLoja = 1, NomeVendedor = "ANA SOUZA" });
            db.SCE_Parametros.Add(new SCE_Parametros { CODLOJA = 1, DESCMAXIMO = 10 });
            var chaves = new[] { "TRAVA_DESCON_ACRESCIMO", "ORC_CONCRET_VENDA", "DESCONTO_MANUAL_ATAREJO", "INC_CLI_VEND_DIN_CARTAO",
                "DESC_ORC_POR_PRODUTO", "ESCOLHA_DESC_VALOR_PER_INC_ITEM_PRE_VENDA", "BLOQ_CLIENTE_EMIS_ORC", "BLQ_CLI_INADIP_FATUR_PLANO_PAGTO" };
            // Each parameter key gets its own code (1 to 8) and is switched on for store 1.
            for (int i = 0; i < chaves.Length; i++)
                db.SCE_Parametros2.Add(new SCE_Parametros2 { Codigo = i + 1, CodigoLoja = 1, DescricaoInterna = chaves[i], Valor = true });
            db.SaveChanges();

            var vm = new LoginViewModel();
            Assert.Equal(entra, await vm.ExecuteLoginComand(usuario, senha));
            if (entra)
                Assert.Equal("ANA SOUZA", Aplicativo.NomeVendedor);
            else
                Assert.Equal("Usuario ou senha incorreto.", vm.Mensagem);
        }

        [Theory]
        [InlineData("529.982.247-25", true)]
        [InlineData("52998224725", true)]
        [InlineData("529.982.247-26", false)]
        [InlineData("111.111.111-11", false)]
        [InlineData("11.222.333/0001-81", true)]
        [InlineData("11222333000180", false)]
        [InlineData("00.000.000/0000-00", false)]
        public void Documents_need_their_check_digits(string documento, bool valido)
        {
            var numeros = Utils.SomenteNumeros(documento);
            // The digit count picks the check. "11.222.333/0001-81" gives 14 digits and goes to
            // ValidaCNPJ. Both masked and plain CPFs pass. "111.111.111-11" has check digits that
            // add up, yet the test expects it to be refused.
            Assert.Equal(valido, numeros.Length == 11 ? Utils.ValidaCPF(documento) : Utils.ValidaCNPJ(documento));
        }

        [Theory]
        [InlineData(null, null, true)]
        [InlineData(-3, -1, true)]
        [InlineData(1, null, false)]
        [InlineData(null, 1, false)]
        public void Device_date_before_the_last_use_or_the_catalogue_is_refused(int? ultimoAcessoDias, int? catalogoDias, bool valida)
        {
            // The last use is one record with _id 1. For example, -3 puts it three days ago, and 1
            // puts it tomorrow, which is refused.
            if (ultimoAcessoDias.HasValue)
                Aplicativo.dbLite.GetCollection("UltimoAcesso").Upsert(new BsonDocument { ["_id"] = 1, ["Data"] = DateTime.Now.AddDays(ultimoAcessoDias.Value) });
            // The catalogue's date is stored as text in "yyyy-MM-dd HH:mm:ss". A date one day
            // ahead is refused, and with neither date recorded the check passes.
            if (catalogoDias.HasValue)
                new AtualizacaoPautaRet().InsertOrUpdate(DateTime.Now.AddDays(catalogoDias.Value).ToString("yyyy-MM-dd HH:mm:ss"));

            Assert.Equal(valida, Utils.ValidarUltimoAcesso());
            // A valid date is recorded, so moving the clock back a day afterwards is refused.
            if (valida)
                Assert.Equal(DateTime.Today, Aplicativo.dbLite.GetCollection("UltimoAcesso").FindById(1)["Data"].AsDateTime.Date);
        }

        [Theory]
        [InlineData(-10, 10, false, true)]
        [InlineData(-10, -1, false, false)]
        [InlineData(1, 10, false, false)]
        [InlineData(-10, 10, true, false)]
        public void Quotes_need_a_price_list_in_force(int inicioDias, int fimDias, bool forcada, bool valida)
        {
            // The table starts empty, so with no list the check fails.
            Assert.False(Utils.ValidarPauta());
            Aplicativo.db.SCE_Pauta.Add(new SCE_Pauta { CodigoLoja = 1, PautaDataInicial = DateTime.Today.AddDays(inicioDias).ToString("yyyy-MM-dd"), PautaDataFinal = DateTime.Today.AddDays(fimDias).ToString("yyyy-MM-dd") });
            // Store 2's list is always in force, yet it cannot make the check pass. Only store 1's
            // dates decide the result: -10..-1 ended yesterday and 1..10 starts tomorrow.
            Aplicativo.db.SCE_Pauta.Add(new SCE_Pauta { CodigoLoja = 2, PautaDataInicial = "2000-01-01", PautaDataFinal = "2999-12-31" });
            Aplicativo.db.SaveChanges();
            if (forcada)
                Utils.ForcarPauta();

            Assert.Equal(valida, Utils.ValidarPauta());
        }

        [Fact]
        public void Catalogue_file_round_trip()
        {
            // Customer 5 owes 100.50, overdue two days, and 49.50, due today. That gives 2 open
            // titles, 1 overdue and 150 in total. Customer 6's title is left out of customer 5's
            // figures, and customer 7 has none.
            Aplicativo.db.SCE_TitulosCliente.Add(new SCE_TitulosCliente { CodigoCliente = 5, Valor = 100.50m, Vencimento = DateTime.Today.AddDays(-2) });
            Aplicativo.db.SCE_TitulosCliente.Add(new SCE_TitulosCliente { CodigoCliente = 5, Valor = 49.50m, Vencimento = DateTime.Today });
            Aplicativo.db.SCE_TitulosCliente.Add(new SCE_TitulosCliente { CodigoCliente = 6, Valor = 1m, Vencimento = DateTime.Today.AddDays(-9) });
            Aplicativo.db.SaveChanges();
            // The context is reopened so the counts are read back from the SQLite file.
            Aplicativo.db.Dispose();
            Aplicativo.db = new AppDbContext(Aplicativo.LocalDBPath);

            var titulos = new TitulosCliente();
            Assert.Equal(2, titulos.CountTitulosEmAberto(5));
            Assert.Equal(1, titulos.CountTitulosEmAtrazo(5));
            Assert.Equal(150m, titulos.CountDebitoTotal(5));
            Assert.Equal(0, titulos.CountTitulosEmAtrazo(7));
        }

        [Fact]
        public void Device_file_keeps_quotes_by_their_sync_state()
        {
            NVENDA2 Orcamento(string ov, bool pendente = false, bool sincronizado = false) =>
                new NVENDA2 { O_V = ov, PendenteDeContraSenha = pendente, Sincronizado = sincronizado, NomeVendedor = "ANA", CODLOJA = 1, EMISSAO = DateTime.Now };
            // O_V "-1" marks a quote that is not finished, "0" one that is finished, and "1" one
            // with Sincronizado set. Only bloqueado is pending a counter-password.
            var incompleto = Orcamento("-1");
            var bloqueado = Orcamento("-1", pendente: true);
            var concluido = Orcamento("0");
            var enviado = Orcamento("1", sincronizado: true);
            using (var rep = new NVENDA2Rep())
                rep.InsertRange(new[] { incompleto, bloqueado, concluido, enviado }.ToList());
            new NVENDI2Rep().Insert(new NVENDI2 { IdNvenda2 = concluido.CODIGOVENDA, ITEM = 1 });
            Aplicativo.dbLite.Dispose();
            Aplicativo.dbLite = new LiteDatabase(Aplicativo.LocalLiteDBPathVendas);

            var repVenda = new NVENDA2Rep();
            Assert.Equal(1, repVenda.CountIncompleto());
            Assert.Equal(1, repVenda.CountEnviarContraSenha());
            Assert.Equal(1, repVenda.CountSincronizado(false));
            Assert.Equal(1, repVenda.CountSincronizado(true));
            Assert.Equal(concluido.CODIGOVENDA, Assert.Single(repVenda.FindNaoSincronizadoOV()).CODIGOVENDA);
            Assert.Single(new NVENDI2Rep().FindCodigoVenda(concluido.CODIGOVENDA));

            // Setting SincronizadoContraSenha on the one quote FindSincronizar returns takes it
            // off that list.
            var pedido = Assert.Single(repVenda.FindSincronizar());
            pedido.SincronizadoContraSenha = true;
            repVenda.Update(pedido);
            Assert.Empty(repVenda.FindSincronizar());
            Assert.Equal(bloqueado.CODIGOVENDA, Assert.Single(repVenda.FindPendenteContraSenha()).CODIGOVENDA);

            repVenda.Delete(incompleto.CODIGOVENDA);
            Assert.Null(repVenda.FindOne(incompleto.CODIGOVENDA));
            // Four quotes were inserted and one deleted, so three remain.
            Assert.Equal(3, repVenda.Count());
        }
    }
}
