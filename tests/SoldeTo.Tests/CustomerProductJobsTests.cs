using System.Linq;
using Xunit;

namespace SoldeTo.Tests
{
    /// <summary>Jobs 4-6: customers (search, view, edit, register) and products (search, detail, barcode).</summary>
    [Collection("Jobs")]
    public class CustomerProductJobsTests
    {
        readonly JobsFixture phone;

        public CustomerProductJobsTests(JobsFixture f)
        {
            phone = f;
        }

        // Job 4: "contains" (the match mode picker) on the document field (the field button N -> D).
        [Fact]
        public void CustomerSearchMatchesByModeAndField()
        {
            var screens = phone.Run(phone.ActivatedCopy(), JobsFixture.Login("VENDEDOR", "1234").Concat(new[]
            {
                "tap Clientes", "tap Tipo de filtro", "answer Contem", "tap N",
                "type searchBarClientes 174", "enter searchBarClientes",
                "type searchBarClientes 99999", "enter searchBarClientes",
            }).ToArray());

            Assert.Contains("search searchBarClientes: (documento (CPF/CNPJ))", screens[7]);
            Assert.Contains("list MediaList: 1 rows\n  [0] MERCADO BOA VISTA | Código: 1    CPF/CNPJ: 45723174000110", screens[9]);
            Assert.Contains("list MediaList: 0 rows", screens[11]);
            Assert.Contains("Nenhum cliente encontrado", screens[11]);
        }

        // Job 5: a customer's receivables and history, an edit; a new customer is refused an
        // invalid CPF, then saved with the code below the lowest (1 -> -1: 0 is the direct sale's);
        // a CPF typed with its dots and dash is checked as a CPF and stored in digits, so the same
        // CPF typed plain is refused as already registered.
        [Fact]
        public void CustomerIsViewedEditedAndRegistered()
        {
            var screens = phone.Run(phone.ActivatedCopy(), JobsFixture.Login("VENDEDOR", "1234").Concat(new[]
            {
                "tap Clientes", "type searchBarClientes merc", "enter searchBarClientes", "select MediaList 0",
                "tap Contas a receber", "tap Histórico de vendas", "tap Dados do cliente",
                "type txtNome MERCADO BOA VISTA LTDA", "tap Salvar", "answer OK", "back",
                "tap Cadastrar novo cliente", "type txtCPFCNPJ 12345678900", "type txtNome MARIA TESTE", "tap Salvar",
                "answer OK", "type txtCPFCNPJ 11144477735", "pick pckUF SP", "pick pckCidade VALINHOS", "tap Salvar",
                "answer OK", "back", "type searchBarClientes m", "enter searchBarClientes",
                "tap Cadastrar novo cliente", "type txtCPFCNPJ 390.533.447-05", "type txtNome JOAO TESTE",
                "pick pckUF SP", "pick pckCidade VALINHOS", "tap Salvar", "answer OK", "back",
                "tap Cadastrar novo cliente", "type txtCPFCNPJ 39053344705", "type txtNome JOAO DOIS", "tap Salvar",
            }).ToArray());

            Assert.Contains("Total de Débitos: 350,00", screens[8]);
            Assert.Contains("[0] CAFE TORRADO 500G | Quantidade: 10,0", screens[9]);
            Assert.Contains("Item salvo com sucesso.", screens[12]);
            Assert.Contains("Informe um CPF válido.", screens[18]);
            Assert.Contains("entry txtCodigo: \"-1\"", screens[24]);
            Assert.Contains("MERCADO BOA VISTA LTDA | Código: 1", screens[27]);
            Assert.Contains("MARIA TESTE | Código: -1    CPF/CNPJ: 11144477735", screens[27]);
            Assert.Contains("Item salvo com sucesso.", screens[33]);
            Assert.Contains("entry txtCodigo: \"-2\"", screens[33]);
            Assert.Contains("entry txtCPFCNPJ: \"39053344705\"", screens[33]);
            Assert.Contains("CPF/CNPJ já cadastrado.", screens[39]);
        }

        // Job 6: the settings page downloads the images; a 13-digit barcode in CB mode opens the
        // product with its pictures; an unknown barcode gives the app's message.
        [Fact]
        public void ProductOpensByBarcodeWithItsImages()
        {
            var screens = phone.Run(phone.ActivatedCopy(), JobsFixture.Login("VENDEDOR", "1234").Concat(new[]
            {
                "select menuItemsListView 2", "tap Atualizar", "select menuItemsListView 0",
                "tap Produtos", "tap N", "type searchBarProdutos 7891000100011", "enter searchBarProdutos", "tap Imagem",
                "back", "menu MediaList 0 Ampliar imagem", "tap Fechar",
                "type searchBarProdutos 7891000199999", "enter searchBarProdutos",
            }).ToArray());

            Assert.Contains("tabs: [Dados do produto]* [Imagem] [Multiplas unidade]", screens[10]);
            Assert.Contains("entry PcoVendaEntry: \"18,90\"", screens[10]);
            Assert.Contains("[0] [image 1.png]\n  [1] [image 1-1.png]\n  [2] [image 1-2.png]\n", screens[11]);
            Assert.Contains("== PageImagem \"Imagem\" ==\nlist MediaList: 3 rows", screens[13]);
            Assert.Contains("Nenhum produto encontrado.", screens[16]);
        }
    }
}
