/*
 * Runs whole quote journeys on the phone and checks both the screens and what the server stored.
 * Each test starts from a copy of the activated phone, logs in and replays its commands. Screens
 * are read by index, where screen i follows command i - 1 and the three login commands come first.
 * Sent quotes are found among the server's JSON files by a note made unique with a Guid, because
 * every test in the collection shares one server and its files.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace SoldeTo.Tests
{
    /// <summary>Jobs 7 and 9: a quote made, edited and sent; the sync of unsent quotes and new customers.</summary>
    [Collection("Jobs")]
    public class QuoteJobsTests
    {
        readonly JobsFixture phone;

        public QuoteJobsTests(JobsFixture f)
        {
            phone = f;
        }

        /// <summary>The quote the ERP stand-in received with this note.</summary>
        JObject Venda(string nota) => Directory.GetFiles(Path.Combine(phone.ErpData, "vendas"), "*.json")
            .Select(f => JObject.Parse(File.ReadAllText(f))).Single(v => (string)v["observacao"] == nota);

        // Job 7: finishing with no items is refused; a customer, a note, T-shirts in sizes 40 and 42,
        // boxes (CX) of coffee, beans by barcode, 3% off the whole quote, paid cash: the ERP receives
        // it with every item's sizes, the boxes in units and the time on the 24-hour clock.
        [Fact]
        public void QuoteIsMadeAndSent()
        {
            // Venda uses Single, so the note must match exactly one stored quote. The Guid keeps
            // reruns and other tests from adding a second match.
            string nota = "j7 " + Guid.NewGuid().ToString("N");
            var screens = phone.Run(phone.ActivatedCopy(), JobsFixture.Login("VENDEDOR", "1234").Concat(new[]
            {
                "tap Novo Orçamento", "tap Faturamento_Button", "answer OK",
                "tap Selecionar cliente", "type searchBarClientes MERCADO", "enter searchBarClientes", "select ClienteList 0",
                "tap Observação", "type EntryObservacao " + nota, "tap Salvar observação",
                "tap NovoProduto_Button", "type searchBarProdutos CAMISETA", "enter searchBarProdutos", "select ProdutoList 0",
                "type TabQuantidade 5", "tap Adicionar item da grade", "select ItemGradeProdutoList 0", "type TabItemGradeQuantidade 2", "tap Adicionar#2",
                "tap Adicionar item da grade", "select ItemGradeProdutoList 1", "type TabItemGradeQuantidade 3", "tap Adicionar#2", "tap AdicionarProduto",
                "tap NovoProduto_Button", "type searchBarProdutos CAFE", "enter searchBarProdutos", "select ProdutoList 0",
                "select MultiplasUnidadeProdutoList 1", "type TabQuantidade 3", "tap AdicionarProduto",
                "tap NovoProduto_Button", "tap N", "type searchBarProdutos 7891000100042", "enter searchBarProdutos", "tap AdicionarProduto",
                "tap Desconto total", "type TabDescontoTotal 3", "tap Aplicar desconto", "answer Desconto em percentual (%)",
                "tap Faturamento_Button", "answer A VISTA", "tap Concluir pedido", "answer Sim", "answer Sim",
            }).ToArray());
            // Read after the run returns, so the quote's sent time is at most a few minutes before
            // it.
            var fim = DateTime.Now;

            // screens[5] follows the Faturamento tap made before any item was added.
            Assert.Contains("Nenhum item foi adicionado.", screens[5]);
            // screens[38] follows the barcode search, which opens the beans directly with no list
            // pick.
            Assert.Contains("entry TabTotalLiquido: \"8,75\"", screens[38]);
            // Taken right after the percent choice. 8,75 less 3% is 8,4875, which the ERP stores
            // as 8.49. The three item totals 145.01 + 659.99 + 8.49 add up to this 813,49.
            Assert.Contains("label ValorTotalLabel: 813,49", screens[43]);
            Assert.Contains("Dados enviados com sucesso.", screens.Last());

            var venda = Venda(nota);
            Assert.Equal("MERCADO BOA VISTA", (string)venda["nomeCliente"]);
            Assert.Equal("813,49", (string)venda["totalPedido"]);
            // The last field is the quantity in the smallest unit: 3 CX become 36, 12 per box,
            // while the other lines keep 5 and 1.
            Assert.Equal(new[] { "CAMISETA PROMOCIONAL 5 UN 145.01 5", "CAFE TORRADO 500G 3 CX 659.99 36", "FEIJAO CARIOCA 1KG 1 UN 8.49 1" },
                venda["venda"]["NVENDI2"].Select(i => FormattableString.Invariant($"{i["DESCRICAO"]} {i["QUANTIDADE"]} {i["UNIDADE"]} {i["NVTOTAL"]} {i["MU_QTE_MENORUN"]}")));
            // Sorted because only the size and quantity pairs matter, not their stored order. 2 +
            // 3 gives the 5 shirts.
            Assert.Equal(new[] { "40 2", "42 3" },
                venda["venda"]["PRODGRADEVENDA"].Select(g => FormattableString.Invariant($"{g["NUMERO"]} {g["QUANTIDADE"]}")).OrderBy(g => g));
            // Sent a moment before the run ended: on a 12-hour clock an afternoon time is 12 h off.
            var hora = TimeSpan.Parse((string)venda["venda"]["NVENDA2"]["HORA"], CultureInfo.InvariantCulture);
            // Minutes from the stored time to the run's end, wrapped over midnight. For example,
            // 23:58 to 00:01 gives -1437 + 1440 = 3. A time 12 hours off gives 720 and fails.
            Assert.InRange((fim.TimeOfDay - hora + TimeSpan.FromDays(1)).TotalMinutes % 1440, 0, 5);
        }

        // Job 9: nothing to send at first; with "Sincronizar DAV" off a quote is finished, opened
        // again from the list and changed, and a customer registered; the sync sends both.
        [Fact]
        public void SyncSendsUnsentQuotesAndNewCustomers()
        {
            // The customer name gets a random suffix so the lookup in the server's customer files
            // matches only this run's record.
            string nota = "j9 " + Guid.NewGuid().ToString("N"), cliente = "CLIENTE J9 " + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpper();
            string[] finalizar = { "tap Faturamento_Button", "answer A VISTA", "tap Concluir pedido", "answer Sim", "answer Sim" };
            var screens = phone.Run(phone.ActivatedCopy(), JobsFixture.Login("VENDEDOR", "1234").Concat(new[]
            {
                "select menuItemsListView 2", "switch swAtivo off", "select menuItemsListView 0",
                "tap Sincronizar", "tap Sincronizar", "answer OK", "back",
                "tap Clientes", "tap Cadastrar novo cliente", "type txtCPFCNPJ 12345678909", "type txtNome " + cliente,
                "pick pckUF SP", "pick pckCidade VALINHOS", "tap Salvar", "answer OK", "back", "back",
                "tap Novo Orçamento", "tap Observação", "type EntryObservacao " + nota, "tap Salvar observação",
                "tap NovoProduto_Button", "type searchBarProdutos OLEO", "enter searchBarProdutos", "select ProdutoList 0",
                "type TabQuantidade 4", "tap AdicionarProduto",
            }).Concat(finalizar).Concat(new[]
            {
                "tap Orçamentos", "select MediaList 0", "select MediaList 0", "type TabQuantidade 5", "tap AdicionarProduto",
            }).Concat(finalizar).Concat(new[] { "back", "tap Sincronizar", "tap Sincronizar", "answer OK" }).ToArray());

            // screens[8] follows the second Sincronizar. The first only opens the sync page.
            Assert.Contains("Nenhum orçamento concluído foi encontrado.", screens[8]);
            // screens[40] follows re-adding the reopened item with quantity 5: 5 x 7,20 = 36,00.
            Assert.Contains("5 OLEO DE SOJA 900ML | 5 | UN | x R$ 7,20 | R$ 36,00", screens[40]);
            // screens[47] is the sync page reopened at the end. It counts the edited quote and the
            // new customer as pending.
            Assert.Contains("label LabelNaoSincronizado: 1", screens[47]);
            Assert.Contains("label LabelNovoCliente: 1", screens[47]);
            // After the send, the counts swap: one synced quote and no new customer left.
            Assert.Contains("Dados enviados com sucesso.", screens[48]);
            Assert.Contains("label LabelSincronizado: 1", screens[49]);
            Assert.Contains("label LabelNovoCliente: 0", screens[49]);

            // The server holds the edited quantity 5, not the 4 the quote was first finished with.
            Assert.Equal(5m, (decimal)Venda(nota)["venda"]["NVENDI2"].Single()["QUANTIDADE"]);
            // Customer files end in the CPF digits. The unique name picks out this run's record.
            Assert.Contains(Directory.GetFiles(Path.Combine(phone.ErpData, "clientes"), "*_12345678909.json"),
                f => (string)JObject.Parse(File.ReadAllText(f))["Nome"] == cliente);
        }

        // The instalment rules (a user allowed to change due dates): no date before today, a refused
        // first date leaves the earlier one, no more than 40 days between instalments when finishing.
        [Fact]
        public void InstalmentDueDatesFollowTheRules()
        {
            // Dates are formatted as the phone's date prompts expect them.
            string Dia(int dias) => DateTime.Today.AddDays(dias).ToString("dd/MM/yyyy");
            var screens = phone.Run(phone.ActivatedCopy(), JobsFixture.Login("APROVADOR", "4321").Concat(new[]
            {
                "tap Novo Orçamento", "tap Selecionar cliente", "type searchBarClientes PADARIA", "enter searchBarClientes", "select ClienteList 0",
                "tap NovoProduto_Button", "type searchBarProdutos ARROZ", "enter searchBarProdutos", "select ProdutoList 0", "tap AdicionarProduto",
                "tap Faturamento_Button", "answer 30/60 DIAS",
                "select OrcParcList 1", "answer " + Dia(-1), "answer OK",
                "select OrcParcList 0", "answer cancel", "select OrcParcList 0", "answer " + Dia(55), "answer OK",
                "select OrcParcList 1", "answer " + Dia(75), "tap Concluir pedido", "answer OK",
                "select OrcParcList 1", "answer " + Dia(50), "tap Concluir pedido",
            }).ToArray());

            // screens[17] follows setting the second instalment to yesterday.
            Assert.Contains("A data do vencimento não pode ser menor que a data atual.", screens[17]);
            // screens[22] follows a first date 55 days ahead, over the 40-day limit.
            Assert.Contains("A primeira parcela não pode ser maior que 40 dias da data atual.", screens[22]);
            // The refused date leaves the first instalment at the plan's 30 days. 29,90 split in
            // two gives 14,95 each.
            Assert.Contains("[0] 1 | R$: 14,95 | " + Dia(30), screens[23]);
            Assert.Contains("[1] 2 | R$: 14,95 | " + Dia(75), screens[25]);
            // Editing accepts 75 days, but finishing checks the gap: 75 - 30 = 45 exceeds 40.
            Assert.Contains("O intervalo de dias de vencimento entre as parcelas não pode ser maior que 40 dias.", screens[26]);
            // At 50 days the gap is 20, so finishing goes on to the confirmation at screens[30].
            Assert.Contains("[1] 2 | R$: 14,95 | " + Dia(50), screens[29]);
            Assert.Contains("Deseja concluir o pedido?", screens[30]);
        }

        // Fewer instalments than the plan has still add up to the total: 8,75 in 2 of a 3-item plan.
        [Fact]
        public void FewerInstalmentsThanThePlanSumToTheTotal()
        {
            var screens = phone.Run(phone.ActivatedCopy(), JobsFixture.Login("APROVADOR", "4321").Concat(new[]
            {
                "tap Novo Orçamento", "tap Selecionar cliente", "type searchBarClientes PADARIA", "enter searchBarClientes", "select ClienteList 0",
                "tap NovoProduto_Button", "type searchBarProdutos FEIJAO", "enter searchBarProdutos", "select ProdutoList 0", "tap AdicionarProduto",
                "tap Faturamento_Button", "answer 30/60/90 DIAS", "pick pcParcelamento  2 X",
            }).ToArray());

            // Choosing 2 X on a three-instalment plan splits 8,75 into 4,38 + 4,37. The first
            // instalment takes the odd cent so the sum stays exact.
            Assert.Contains("[0] 1 | R$: 4,38 |", screens[16]);
            Assert.Contains("[1] 2 | R$: 4,37 |", screens[16]);
        }

        // The discount limit of an item being edited is its own product's (rice 10%), not that of
        // the product picked last (oil 3%).
        [Fact]
        public void EditedItemKeepsItsProductsDiscountLimit()
        {
            var screens = phone.Run(phone.ActivatedCopy(), JobsFixture.Login("VENDEDOR", "1234").Concat(new[]
            {
                "tap Novo Orçamento",
                "tap NovoProduto_Button", "type searchBarProdutos ARROZ", "enter searchBarProdutos", "select ProdutoList 0",
                "type TabDesconto 6", "tap AdicionarProduto",
                "tap NovoProduto_Button", "type searchBarProdutos OLEO", "enter searchBarProdutos", "select ProdutoList 0", "tap AdicionarProduto",
                "select MediaList 0", "type TabQuantidade 2", "tap AdicionarProduto",
                "select MediaList 1", "type TabDesconto 12", "tap AdicionarProduto",
            }).ToArray());

            Assert.DoesNotContain("Desconto acima do permitido", screens[18]);
            // screens[18] follows re-adding the rice with quantity 2. 2 x 29,90 = 59,80, and 6% of
            // that is 3,588, rounded to 3,59, leaving 56,21. With the oil's 3% as the limit, 6%
            // would have warned.
            Assert.Contains("3 ARROZ TIPO 1 5KG | 2 | FD | x R$ 29,90 | - 3,59 Desconto | R$ 56,21", screens[18]);
            // screens[21] follows the 12% discount on the second row, which exceeds the limit and
            // asks for approval.
            Assert.Contains("Desconto acima do permitido, será necessário solicitar liberação do fiscal de venda", screens[21]);
        }

        // A product added by barcode is checked against its own limits (beans 10%, after oil 3%),
        // and a new line takes the number after the highest, after a deletion and after an edit.
        [Fact]
        public void ItemsTakeTheirOwnLimitsAndNumbers()
        {
            // Nothing on screen is checked here; only the sent quote is inspected, found by this
            // note.
            string nota = "itens " + Guid.NewGuid().ToString("N");
            phone.Run(phone.ActivatedCopy(), JobsFixture.Login("VENDEDOR", "1234").Concat(new[]
            {
                "tap Novo Orçamento", "tap Observação", "type EntryObservacao " + nota, "tap Salvar observação",
                "tap NovoProduto_Button", "type searchBarProdutos ARROZ", "enter searchBarProdutos", "select ProdutoList 0", "tap AdicionarProduto",
                "tap NovoProduto_Button", "type searchBarProdutos OLEO", "enter searchBarProdutos", "select ProdutoList 0", "tap AdicionarProduto",
                "menu MediaList 0 Remover", "answer Sim",
                "tap NovoProduto_Button", "tap N", "type searchBarProdutos 7891000100042", "enter searchBarProdutos",
                "type TabDesconto 8", "tap AdicionarProduto",
                "select MediaList 0", "type TabQuantidade 2", "tap AdicionarProduto",
                "tap NovoProduto_Button", "tap CB", "tap G", "tap SG", "tap C",
                "type searchBarProdutos ARROZ", "enter searchBarProdutos", "select ProdutoList 0", "tap AdicionarProduto",
                "tap Faturamento_Button", "answer A VISTA", "tap Concluir pedido", "answer Sim", "answer Sim",
            }).ToArray());

            // Rice was item 1 and was removed. The beans then got 3, one past the highest
            // remaining (2), rather than a number reused from a count. Their 8% is within the
            // beans' 10%, so no approval is pending. After the edit, the new rice line gets 4.
            Assert.Equal(new[] { "3 FEIJAO CARIOCA 1KG 8 False", "2 OLEO DE SOJA 900ML 0 False", "4 ARROZ TIPO 1 5KG 0 False" },
                Venda(nota)["venda"]["NVENDI2"].Select(i => FormattableString.Invariant($"{i["ITEM"]} {i["DESCRICAO"]} {i["NPDESC"]} {i["PendenteDeContraSenha"]}")));
        }
    }
}
