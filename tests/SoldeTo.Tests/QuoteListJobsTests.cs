/*
 * Drives the quote list, the settings page and the printer page on a copy of the activated phone,
 * with the session kept in one data folder across runs. Screens are found by the text of the
 * command that led to them rather than by counted indices. The list test first makes a quote kept
 * unsent, then filters, syncs, shares and prints it. It places invoice documents in the server's
 * folder under the quote's key so the NFC-e can be printed on a later run. Printed output is read
 * from paper.txt in the data folder.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace SoldeTo.Tests
{
    /// <summary>Jobs 8 (quote list and its row menu), 11 (settings) and 12 (printer), run on the phone.</summary>
    [Collection("Jobs")]
    public class QuoteListJobsTests
    {
        readonly JobsFixture phone;

        public QuoteListJobsTests(JobsFixture f) { phone = f; }

        /// <summary>
        /// Prefixes the seller's login, so each command list starts with the three login commands.
        /// </summary>
        static string[] Seller(params string[] commands) => JobsFixture.Login("VENDEDOR", "1234").Concat(commands).ToArray();

        /// <summary>The screen after the first (or, with last, the last) command of that text.</summary>
        static string After(string[] commands, string[] screens, string command, bool last = false) =>
            screens[(last ? Array.LastIndexOf(commands, command) : Array.IndexOf(commands, command)) + 1];

        [Fact]
        public void QuoteListFiltersSyncsSharesPrintsTheQuoteAndItsNfce()
        {
            // Every run in this test reuses this folder, so the quote, settings and printer from
            // the first run persist.
            string data = phone.ActivatedCopy();
            // Setup as a user does: quotes stay on the phone at finish, the printer is saved, one quote made.
            phone.Run(data, Seller("select menuItemsListView 2", "switch swAtivo off", "tap Configurar",
                "type entryName DPP-250", "type entryAddress 00:11:22:33:44:55", "tap Conectar", "tap Sair",
                "select menuItemsListView 0", "select list2 4", "tap Selecionar cliente", "type searchBarClientes JOSE",
                "enter searchBarClientes", "select ClienteList 0", "tap NovoProduto_Button", "type searchBarProdutos ARROZ",
                "enter searchBarProdutos", "select ProdutoList 0", "type TabQuantidade 3", "tap AdicionarProduto",
                "tap Faturamento_Button", "answer A VISTA", "tap Concluir pedido", "answer Sim", "answer Não"));

            // Created in case no quote has reached the server yet, so GetFiles works. The snapshot
            // lets the sync's new file be found by difference.
            string vendas = Path.Combine(phone.ErpData, "vendas");
            Directory.CreateDirectory(vendas);
            var before = Directory.GetFiles(vendas);
            // The invariant culture keeps "/" as the separator, matching what the date pickers are
            // given.
            string day(int days) => DateTime.Today.AddDays(days).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            var c = Seller("select list2 3", "pick startDatePicker1 " + day(-7), "pick startDatePicker2 " + day(-1),
                "pick startDatePicker2 " + day(0), "tap Liberados", "tap Pendentes", "tap Todos os clientes", "type searchBarClientes MERC",
                "enter searchBarClientes", "select ClienteList 0", "tap Todos", "menu MediaList 0 Imprimir NFC-e", "answer OK",
                "menu MediaList 0 Sincronizar orçamento", "answer OK", "menu MediaList 0 Excluir Orçamento", "answer OK",
                "menu MediaList 0 Compartilhar orçamento", "tap Liberados");
            // Hours taken before and after the run let the share's hour match even when the run
            // crosses an hour.
            int hour = DateTime.Now.Hour;
            var s = phone.Run(data, c);
            int hourAfter = DateTime.Now.Hour;

            // One item line of 3 x 29,90 gives the 89,70 total.
            Assert.Matches(@"list MediaList: 1 rows.*\n.*JOSE DA SILVA.*\nlabel: Qtde:\nlabel: 1\nlabel: Valor R\$:\nlabel: 89,70", After(c, s, "select list2 3"));
            Assert.Contains("list MediaList: 1 rows", After(c, s, "pick startDatePicker1 " + day(-7)));
            // The range ending yesterday drops today's quote. Widening it to today brings it back.
            Assert.Contains("list MediaList: 0 rows", After(c, s, "pick startDatePicker2 " + day(-1)));
            Assert.Contains("list MediaList: 1 rows", After(c, s, "pick startDatePicker2 " + day(0)));
            Assert.Contains("list MediaList: 0 rows", After(c, s, "tap Liberados"));
            Assert.Contains("list MediaList: 1 rows", After(c, s, "tap Pendentes"));
            Assert.Contains("list MediaList: 0 rows", After(c, s, "select ClienteList 0"));
            Assert.Contains("list MediaList: 1 rows", After(c, s, "tap Todos"));
            Assert.Contains("Aguardando emissão da NFC-e.", After(c, s, "menu MediaList 0 Imprimir NFC-e"));
            Assert.Contains("Dados enviados com sucesso.", After(c, s, "menu MediaList 0 Sincronizar orçamento"));
            // Deletion is refused once the quote has been synced.
            Assert.Contains("Não é permitido excluir um orçamento sincronizado.", After(c, s, "menu MediaList 0 Excluir Orçamento"));
            // The synced quote now shows under Liberados, which had 0 rows before the sync.
            Assert.Contains("list MediaList: 1 rows", After(c, s, "tap Liberados", true));

            // The one file the row-menu sync added. Its name without extension is the key used in
            // the report link and the documents folder.
            string stored = Directory.GetFiles(vendas).Except(before).Single();
            string chave = Path.GetFileNameWithoutExtension(stored);
            Assert.Contains("\"nomeCliente\": \"JOSE DA SILVA\"", File.ReadAllText(stored));
            string share = After(c, s, "menu MediaList 0 Compartilhar orçamento");
            Assert.Matches(@"\[share\] Orcamentos: LOJA MODELO[\s\S]*3 \w+ x ARROZ TIPO 1 5KG\nR\$: 89,70", share);
            // The share's time is on the 24-hour clock.
            int shared = int.Parse(Regex.Match(share, @"ORCAMENTO DE VENDAS\n\d\d/\d\d/\d{4} (\d\d):\d\d:\d\d\n").Groups[1].Value);
            // Passes if the share's 24-hour hour equals the hour at either end of the run.
            Assert.True(shared == hour || shared == hourAfter, "shared at hour " + shared);
            Assert.Contains("/relatorios/11222333000181/" + chave, share);

            // The ERP invoices the quote: its NFC-e documents are placed where the ERP stand-in serves them.
            const string emitida = "2026-12-13T15:00:00-03:00";
            // Folder named by the quote's key, where the later NFC-e print finds the invoice.
            string documentos = Directory.CreateDirectory(Path.Combine(phone.ErpData, "documentos", chave)).FullName;
            // The series, number, QR code and buyer CPF in this XML are what the DANFE assertions
            // expect on paper.
            File.WriteAllText(Path.Combine(documentos, "assinado.xml"),
                "<NFe><infNFe Id=\"NFe35261211222333000181650010000001231000001234\"><ide><serie>1</serie><nNF>123</nNF>"
                + "<dhEmi>" + emitida + "</dhEmi><tpAmb>2</tpAmb></ide><dest><CPF>52998224725</CPF></dest></infNFe>"
                + "<infNFeSupl><qrCode>https://nfce.example/qr?p=1</qrCode><urlChave>https://nfce.example/consulta</urlChave></infNFeSupl></NFe>");
            File.WriteAllText(Path.Combine(documentos, "retorno.xml"), "<protNFe><infProt><nProt>135260000012345</nProt></infProt></protNFe>");
            File.WriteAllText(Path.Combine(documentos, "imposto.txt"), "Tributos aproximados R$ 13,45");

            // Second run on the same folder: both prints go to paper.txt with the printer saved in
            // the first run. The duplicate is cancelled and then confirmed, and the pending row is
            // deleted.
            c = Seller("select list2 3", "menu MediaList 0 Imprimir orçamento", "menu MediaList 0 Imprimir NFC-e",
                "menu MediaList 0 Duplicar orçamento", "tap Cancelar", "answer Sim", "tap Pendentes",
                "menu MediaList 0 Excluir Orçamento", "answer Sim");
            s = phone.Run(data, c);

            Assert.Contains("== NovoOrcamentoPage \"JOSE DA SILVA\" ==", After(c, s, "menu MediaList 0 Duplicar orçamento"));
            // The first "answer Sim" leaves the duplicate in the list beside the original, giving
            // 2 rows.
            Assert.Contains("list MediaList: 2 rows", After(c, s, "answer Sim"));
            // Deleting the pending duplicate is allowed, unlike the synced quote, leaving 1 row.
            Assert.Contains("list MediaList: 1 rows", After(c, s, "answer Sim", true));
            string paper = File.ReadAllText(Path.Combine(data, "paper.txt"));
            // The printed line carries item 1, quantity 3, price 29,90 and total 89,70.
            Assert.Matches(@"ORCAMENTO DE VENDAS[\s\S]*JOSE DA SILVA[\s\S]*1    ARROZ TIPO 1 5KG        3   29,90     89,70", paper);
            // The authorisation time is expected in the local zone, converted from the emission
            // time's offset.
            Assert.Matches(@"DOCUMENTO AUXILIAR DA NOTA FISCAL DE CONSUMIDOR ELETRONICA[\s\S]*CONSUMIDOR - CPF 52998224725[\s\S]*"
                + @"NFC-e n 123 Serie 1 \nProtocolo Autorizacao 135260000012345\nData Autorizacao "
                + DateTimeOffset.Parse(emitida).LocalDateTime.ToString("dd/MM/yyyy HH:mm:ss") + @"[\s\S]*https://nfce.example/qr\?p=1[\s\S]*Tributos aproximados", paper);
        }

        [Fact]
        public void SettingsAreKeptTheDeviceVerifiedAndProductImagesDownloaded()
        {
            string data = phone.ActivatedCopy();
            // Turns quote sync off and the OcultarAD switch on, verifies the device and the push
            // message, then updates products.
            var c = Seller("select menuItemsListView 2", "switch swAtivo off", "switch swAtivoOcultarAD on",
                "tap Verificar", "answer OK", "tap Verificar#2", "answer OK", "tap Atualizar");
            var s = phone.Run(data, c);

            Assert.Contains("Aparelho validado com sucesso", After(c, s, "tap Verificar"));
            Assert.Contains("Não foi possível enviar a Mensagem Push.", After(c, s, "tap Verificar#2"));
            // Atualizar downloads product images into Imagens_Produtos in the data folder.
            Assert.True(File.Exists(Path.Combine(data, "Imagens_Produtos", "1-1.png")));

            c = Seller("select menuItemsListView 2", "select menuItemsListView 0", "select list2 1",
                "type searchBarProdutos CAFE", "enter searchBarProdutos", "select MediaList 0", "tap Imagem");
            s = phone.Run(data, c);

            // A new process on the same folder shows both switches as left in the first run, so
            // they are stored, not held in memory.
            Assert.Matches(@"switch swAtivo: off\n(.*\n)switch swAtivoOcultarAD: on", After(c, s, "select menuItemsListView 2"));
            Assert.Contains("list MediaList: 3 rows", After(c, s, "tap Imagem"));
        }

        [Fact]
        public void PrinterConnectsAndPrintsTheTestPageOnce()
        {
            string data = phone.ActivatedCopy();
            // Tests once with nothing connected, once after connecting to an unpaired address and
            // once after connecting to the address the host was started with.
            var c = Seller("select menuItemsListView 2", "tap Configurar", "tap Testar",
                "type entryAddress 66:77:88:99:AA:BB", "tap Conectar", "tap Testar",
                "type entryName DPP-250", "type entryAddress 00:11:22:33:44:55", "tap Conectar", "tap Testar");
            var s = phone.Run(data, c);

            // A test print with no printer connected shows the app's toast and leaves nothing queued.
            Assert.Contains("[toast] ", After(c, s, "tap Testar"));
            // Connecting to a printer that is not paired, then a test print: the printer's refusals are toasted.
            Assert.Contains("[toast] Impressora 66:77:88:99:AA:BB não pareada.", After(c, s, "tap Conectar"));
            // Searching from the first Conectar finds the second Testar, the one after the failed
            // connection.
            Assert.Contains("[toast] Nenhuma conexão aberta com a impressora.", s[Array.IndexOf(c, "tap Testar", Array.IndexOf(c, "tap Conectar")) + 1]);
            Assert.DoesNotContain("[error]", string.Concat(s));
            // Exactly one test page on paper: only the last Testar, after the good connection,
            // prints.
            Assert.Single(Regex.Matches(File.ReadAllText(Path.Combine(data, "paper.txt")), "Teste de Impressao"));
        }
    }
}
