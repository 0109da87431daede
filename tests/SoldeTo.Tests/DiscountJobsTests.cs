/*
 * Runs a discount approval across three phone sessions that share one server: a seller finishes
 * two quotes whose discounts exceed their products' limits, an approver on a newly activated phone
 * releases one and refuses the other, and the seller's phone then shows both outcomes. Each
 * session is its own host process fed text commands, and screens are read by index, where screen i
 * is the one after command i - 1.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace SoldeTo.Tests
{
    [Collection("Jobs")]
    public class DiscountJobsTests
    {
        readonly JobsFixture phone;

        public DiscountJobsTests(JobsFixture f)
        {
            phone = f;
        }

        /// <summary>
        /// Builds one quote for the PADARIA customer with the given product, quantity and discount
        /// percent, paid cash and confirmed twice at the end. Its 18 commands shift every later
        /// screen index by 18.
        /// </summary>
        static string[] Quote(string product, string quantity, string discount) => new[]
        {
            "select list2 4", "tap Selecionar cliente", "type searchBarClientes PADARIA", "enter searchBarClientes", "select ClienteList 0",
            "tap NovoProduto_Button", "type searchBarProdutos " + product, "enter searchBarProdutos", "select ProdutoList 0",
            "type TabQuantidade " + quantity, "type TabDesconto " + discount, "tap AdicionarProduto", "answer OK",
            "tap Faturamento_Button", "answer A VISTA", "tap Concluir pedido", "answer Sim", "answer Sim",
        };

        // Discounts over the products' maximum (ACUCAR 5%, FEIJAO 10%) wait for the approver, who
        // releases one quote and refuses the other (first without the justification it asks for).
        [Fact]
        public void ApproverReleasesOrRefusesTheSellersDiscount()
        {
            string seller = phone.ActivatedCopy();
            // The seller's folder is kept in `seller` so the third run sees the quotes this run
            // finished.
            var sent = phone.Run(seller, JobsFixture.Login("VENDEDOR", "1234")
                .Concat(Quote("ACUCAR", "3", "7")).Concat(Quote("FEIJAO", "4", "15")).Append("select list2 3").ToArray());
            // After the three login commands, sent[15] is the screen after the first quote's
            // AdicionarProduto, where 7% on ACUCAR is over its 5% limit.
            Assert.Contains("Desconto acima do permitido, será necessário solicitar liberação do fiscal de venda", sent[15]);
            Assert.Matches(@"R\$: 68,35 \| Aguardando retorno do fiscal de vendas", sent.Last());

            // A new empty folder beside the activated one, not a copy, so this phone is first
            // activated under the fiscal login with the code's eight digit taps before the
            // approver logs in.
            string approver = Path.Combine(Path.GetDirectoryName(phone.Activated), Guid.NewGuid().ToString("N"));
            var answered = phone.Run(approver, JobsFixture.Login("fiscal", "fiscal")
                .Concat("12345678".Select(d => "tap " + d)).Append("tap ok")
                .Concat(JobsFixture.Login("APROVADOR", "4321")).Concat(new[]
                {
                    "select list2 3", "tap R$: 68,35", "tap Liberar Orçamento",
                    "tap R$: 29,75", "tap Negar Orçamento", "tap Negar orçamento#2", "answer OK",
                    "type EntryJustificativa Desconto fora da politica", "tap Negar orçamento#2",
                }).ToArray());
            // Login (3), eight digits, ok and the second login put [16] after "select list2 3",
            // [17] after the tap on the 68,35 quote and [21] after the first refusal, which has no
            // justification.
            Assert.Matches(@"R\$: 68,35 \| Pendente de liberação", answered[16]);
            Assert.Contains("button Faturamento_Button: [Liberar Orçamento]", answered[17]);
            Assert.Contains("informe uma justificativa.", answered[21]);

            DateTime before = DateTime.Now;
            var seen = phone.Run(seller, JobsFixture.Login("VENDEDOR", "1234").Concat(new[] { "select list2 3", "tap R$: 29,75" }).ToArray());
            // The release stamp may fall in the hour the run started or the hour it ended, so a
            // run crossing the hour still matches.
            Assert.Matches(@"R\$: 68,35 \| Orçamento liberado em (" + before.ToString("dd/MM/yyyy HH") + "|" + DateTime.Now.ToString("dd/MM/yyyy HH") + "):", seen[4]);
            Assert.Matches(@"R\$: 29,75 \| Orçamento negado", seen[4]);
            Assert.Contains("Desconto fora da politica", seen[5]);
        }
    }
}
