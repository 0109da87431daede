// Stand-in for the ERP integrator's catalogue export: the store's data as the SQLite file the app
// downloads, written with the app's own AppDbContext.
using Microsoft.EntityFrameworkCore;
using SoldeTo.Models;
using System;
using System.Globalization;
using System.Linq;
using Welnoto.ForcaDeVendas.Models;
using Welnoto.ForcaDeVendas.Repositorio;

namespace ErpServer
{
    public static partial class Catalogo
    {
        /// <summary>
        /// One store with a seller and an approver, customers, products, a price list valid from
        /// yesterday for 30 days, payment plans and the parameters login reads.
        /// </summary>
        static partial void ConstruirBanco(string arquivo, DateTime data)
        {
            var loja = Semente.CodigoLoja;

            using (var db = new AppDbContext(arquivo))
            {
                db.Database.EnsureCreated();

                db.SCE_Empresa.Add(new SCE_Empresa
                {
                    CodigoLoja = loja, NomeLoja = Semente.NomeLoja, NomeRazao = "LOJA MODELO COMERCIO LTDA", CNPJ = Semente.Cnpj,
                    Endereco = "RUA DAS FLORES", Numero_End = "100", Bairro = "CENTRO", Cidade = "CAMPINAS", CEP = "13010-000",
                    IE = "244000000119", UF = "SP", Fone = "(19) 3200-0000", CodigoCidade = 1
                });

                db.SCE_Usuario.Add(new SCE_Usuario
                {
                    Codigo = 1, Codigoloja = loja, Nome = Semente.Usuario, Senha = SoldeTo.Classes.Utils.CreateHash(Semente.Senha),
                    EFiscal = "N", SFiscal = "N", ESuperv = "N", SSuperv = "N", CodFun = 1, Acesso6 = new string('0', 40)
                });
                db.SCE_Usuario.Add(new SCE_Usuario
                {
                    Codigo = 2, Codigoloja = loja, Nome = Semente.UsuarioFiscal, Senha = SoldeTo.Classes.Utils.CreateHash(Semente.SenhaFiscal),
                    EFiscal = "S", SFiscal = "S", ESuperv = "S", SSuperv = "S", CodFun = 2, LiberarDescontoMaiorQuePermitido = true,
                    LiberarVendaNoFaturamento = true, Acesso6 = new string('0', 35) + "11" + "000"
                });
                db.SCE_Funcionario.Add(new SCE_Funcionario { CodigoLoja = loja, Codigo = 1, NomeVendedor = "JOAO VENDEDOR" });
                db.SCE_Funcionario.Add(new SCE_Funcionario { CodigoLoja = loja, Codigo = 2, NomeVendedor = "MARIA APROVADORA" });

                // Code 0 is the consumer the app's direct sales (no customer chosen) look up.
                var clientes = new[]
                {
                    (codigo: 0, nome: "CONSUMIDOR FINAL", documento: "", cidade: "CAMPINAS", limite: 0m),
                    (codigo: 1, nome: "MERCADO BOA VISTA", documento: "45723174000110", cidade: "CAMPINAS", limite: 5000m),
                    (codigo: 2, nome: "PADARIA PAO QUENTE", documento: "27865757000102", cidade: "CAMPINAS", limite: 2000m),
                    (codigo: 3, nome: "JOSE DA SILVA", documento: "52998224725", cidade: "VALINHOS", limite: 800m),
                };
                foreach (var c in clientes)
                {
                    db.SCE_Cliente.Add(new SCE_Cliente
                    {
                        Codigo = c.codigo, CodigoLoja = loja, Nome = c.nome, Razao = c.nome, JF = c.documento.Length > 11 ? "J" : "F",
                        CNPJ_CPF = c.documento, Endereco = "AVENIDA BRASIL", NumeroEndereco = (100 * c.codigo).ToString(), Bairro = "CENTRO",
                        Cidade = c.cidade, Estado = "SP", CEP = "13010-000", Telefone = "(19) 3200-000" + c.codigo, AtivoInativo = 1,
                        CodVendedor = 1, CodigoVendedorExterno = "[1]", LimeteDeCredito = c.limite, SaldoCredito = c.limite,
                        DataCadastro = data.AddYears(-1), Ult_Mov = data.AddDays(-10), DataNascimento = new DateTime(1980, 1, 1), CodCidade = 1
                    });
                    db.SCE_CLPROGPG.Add(new SCE_CLPROGPG { Codigo = c.codigo, CodForma = 1, NomeForma = "DINHEIRO" });
                    db.SCE_CLPROGPG.Add(new SCE_CLPROGPG { Codigo = c.codigo, CodForma = 2, NomeForma = "BOLETO" });
                }
                db.SCE_TitulosCliente.Add(new SCE_TitulosCliente
                {
                    CodigoTitulo = 1, CodigoLoja = loja, Origem = "VENDA", Emissao = data.AddDays(-20), Vencimento = data.AddDays(10),
                    MesVencimento = data.AddDays(10).Month, DiaVencimento = data.AddDays(10).Day, AnoVencimento = data.AddDays(10).Year,
                    TotalDebito = 350m, Valor = 350m, CodigoVendedor = 1, CodigoCliente = 1
                });
                db.SCE_HistoricoVendas.Add(new SCE_HistoricoVendas
                {
                    CodigoProduto = 1, Produto = Produtos[0].nome, CodigoLoja = loja, CodigoCliente = 1, CodigoVendedor = 1,
                    Vendedor = "JOAO VENDEDOR", Quantidade = 10, Unitario = Produtos[0].preco, Emissao = data.AddDays(-20), CodigoVenda = 1
                });

                foreach (var p in Produtos)
                {
                    db.SCE_Produto.Add(new SCE_Produto
                    {
                        Codigo = p.codigo, Codigoloja = loja, Nome = p.nome, Unidade = p.unidade, Embalagem = 1, CodigoGrupo = 1,
                        NomeGrupo = "MERCEARIA", MarcaNome = "MODELO", Est_Atual = p.estoque, TEMGRADE = p.codigo == ProdutoComGrade ? "S" : "N", Pco_Remar = p.preco,
                        Pco_02 = p.preco, Pco_03 = p.preco, Pco_04 = p.preco, Pco_Aremar = p.preco, DescMaximo = p.descMaximo,
                        AcreMaximo = 100m, CBARRA = p.barras, ORIGINAL = "REF" + p.codigo, Imagem = p.codigo + ".png"
                    });
                }
                // A unit's quantity in the smallest unit multiplies the factors of the rows after it
                // (Item greater): UN holds the 12 a box (CX) holds, CX the factor 1 of the largest unit.
                db.SCE_ProdutosMultiplasUnidade.Add(new SCE_ProdutosMultiplasUnidade
                {
                    Item = 2, CodigoProdutos = 1, CodigoLoja = loja, Ativo = "S", Unidade = "UN", Fator = 12, PrecoVenda = Produtos[0].preco,
                    NomeProuto = Produtos[0].nome, Estoque = Produtos[0].estoque, Embalagem = "1", CodigoDeBarras = Produtos[0].barras
                });
                db.SCE_ProdutosMultiplasUnidade.Add(new SCE_ProdutosMultiplasUnidade
                {
                    Item = 1, CodigoProdutos = 1, CodigoLoja = loja, Ativo = "S", Unidade = "CX", Fator = 1, PrecoVenda = Produtos[0].preco * 12,
                    NomeProuto = Produtos[0].nome, Estoque = Produtos[0].estoque / 12, Embalagem = "12", CodigoDeBarras = "1" + Produtos[0].barras
                });

                foreach (var (grade, numero, cor, estoque) in new[] { (1, 40, "AZUL", 18m), (2, 42, "BRANCA", 12m) })
                    db.SCE_GradeProduto.Add(new SCE_GradeProduto
                    {
                        CodigoProduto = ProdutoComGrade, CodigoLoja = loja, CodigoProGrade = grade, CodigoCor = grade, Numero = numero,
                        Est_Atual = estoque, NomeCor = cor, CBarra = "789100010006" + grade, Referencia = "REF6-" + grade
                    });

                db.SCE_TabelaPrecos.Add(new SCE_TabelaPrecos { Codigo = 1, CodigoLoja = loja, Nome = "R$ VENDA", Ativa = true, DescricaoPersonalizada = "Tabela Varejo" });
                db.SCE_Pauta.Add(new SCE_Pauta
                {
                    CodigoLoja = loja, PautaDataInicial = data.AddDays(-1).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), PautaDataFinal = data.AddDays(30).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                });

                db.SCE_Prazos.Add(new SCE_Prazos { CODIGO = 1, CODLOJA = loja, NOME = "A VISTA", ORDEM = "1", QTEPARCELAS = 1, ENTRADA = "S", TIPO_CALCULO = "N" });
                db.SCE_Prazos.Add(new SCE_Prazos { CODIGO = 2, CODLOJA = loja, NOME = "30/60 DIAS", ORDEM = "2", QTEPARCELAS = 2, ENTRADA = "N", TIPO_CALCULO = "N" });
                db.SCE_PrazosItem.Add(new SCE_PrazosItem { CODIGO = 1, PARCELA = 1, CODIGOFORMA = 1, DIAS = 0, DESCRICAOFORMA = "DINHEIRO" });
                db.SCE_PrazosItem.Add(new SCE_PrazosItem { CODIGO = 2, PARCELA = 1, CODIGOFORMA = 2, DIAS = 30, DESCRICAOFORMA = "BOLETO" });
                db.SCE_PrazosItem.Add(new SCE_PrazosItem { CODIGO = 2, PARCELA = 2, CODIGOFORMA = 2, DIAS = 60, DESCRICAOFORMA = "BOLETO" });
                db.SCE_Prazos.Add(new SCE_Prazos { CODIGO = 3, CODLOJA = loja, NOME = "30/60/90 DIAS", ORDEM = "3", QTEPARCELAS = 3, ENTRADA = "N", TIPO_CALCULO = "N" });
                foreach (int parcela in new[] { 1, 2, 3 })
                    db.SCE_PrazosItem.Add(new SCE_PrazosItem { CODIGO = 3, PARCELA = parcela, CODIGOFORMA = 2, DIAS = 30 * parcela, DESCRICAOFORMA = "BOLETO" });
                db.SCE_PAGTO_NOVOCLIENTE.Add(new SCE_PAGTO_NOVOCLIENTE { Codigo = 1, Nome = "DINHEIRO" });

                db.SCE_CIDADES.Add(new SCE_CIDADES { CodigoCidade = 1, Nome = "CAMPINAS", NomeUF = "SP", CodigoIBGE = 3509502, CodigoLoja = loja, TAXA_ENTREGA = 10 });
                db.SCE_CIDADES.Add(new SCE_CIDADES { CodigoCidade = 2, Nome = "VALINHOS", NomeUF = "SP", CodigoIBGE = 3556206, CodigoLoja = loja, TAXA_ENTREGA = 15 });
                db.SCE_BAIRRO.Add(new SCE_BAIRRO { Codigo = 1, TaxaEntrega = 5 });

                db.SCE_Parametros.Add(new SCE_Parametros
                {
                    CODLOJA = loja, DESCMAXIMO = 10m, DESCMAXIMO_FISCAL = 20m, ACREMAXIMO = 100m,
                    PARAM04 = "0", PARAM05 = "0", PARAM06 = "0", PARAM07 = "0", PARAM26 = "0"
                });
                var codigo = 1;
                foreach (var (chave, valor) in new[]
                {
                    ("TRAVA_DESCON_ACRESCIMO", false), ("ORC_CONCRET_VENDA", true), ("DESCONTO_MANUAL_ATAREJO", false),
                    ("INC_CLI_VEND_DIN_CARTAO", false), ("DESC_ORC_POR_PRODUTO", true), ("ESCOLHA_DESC_VALOR_PER_INC_ITEM_PRE_VENDA", true),
                    ("BLOQ_CLIENTE_EMIS_ORC", false), ("BLQ_CLI_INADIP_FATUR_PLANO_PAGTO", false)
                })
                    db.SCE_Parametros2.Add(new SCE_Parametros2 { Codigo = codigo++, CodigoLoja = loja, Descricao = chave, DescricaoInterna = chave, Valor = valor });

                foreach (var (cod, descricao, valor) in new[]
                {
                    (2, "Habilitar contra-senha de desconto", true), (6, "Bloquear venda direta ao consumidor", false),
                    (7, "Atualizar pauta automaticamente", false), (8, "Usar descrição personalizada da tabela de preço", false)
                })
                    db.ParametrosIntegrador.Add(new ParametrosIntegrador { Codigo = cod, CodigoLoja = loja, Descricao = descricao, DescricaoInterna = descricao, Valor = valor });
                db.SCE_ParametrosOutros.Add(new SCE_ParametrosOutros { DescricaoInterna = "BALCAO_TAXA_ENTREGA", Valor = "Nao utilizar" });
                db.SCE_ConfiguraCor.Add(new SCE_ConfiguraCor { CorCreditoClienteExecedido = "#F43E61", CorDebitoAberto = "#FFA500", CorDebitoAtraso = "#EC2A00" });

                db.SaveChanges();

                // A self-contained file: no write-ahead log beside it.
                db.Database.ExecuteSqlRaw("PRAGMA journal_mode=DELETE");
            }
        }
    }
}
