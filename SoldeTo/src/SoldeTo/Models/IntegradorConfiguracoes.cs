using System;

namespace SoldeTo.Models
{
    /// <summary>
    /// Integration settings for one store. Several yes/no options are ints rather than bools, so
    /// any value other than the ones the reader checks has no meaning of its own.
    /// </summary>
    public class IntegradorConfiguracoes
    {
        /// <summary>
        /// Código da loja ao qual a integração pertence
        /// </summary>
        public int CodigoLoja { get; set; }

        /// <summary>
        /// Quantidade de dias que será exibido na pesquisa de venda analítica e movimento
        /// </summary>
        public int HistoricoQuantDias { get; set; }

        /// <summary>
        /// Exportar produtos com estoque 0
        /// </summary>
        public int ProdutoEstZerado { get; set; }

        /// <summary>
        /// Flag stored as an int, like ProdutoEstZerado.
        /// </summary>
        public int ImportarImagensProduto { get; set; }

        /// <summary>
        /// Diretório único onde se encontra as imagens do SUPER
        /// </summary>
        public string CaminhoImagensSUPERSCE { get; set; }

        /// <summary>
        /// Diretório único onde se encontra as imagens do SCE Mobile
        /// </summary>
        public string CaminhoImagensSCEMobile { get; set; }

        /// <summary>
        /// Nome que será gerado a pauta padrão Promoções
        /// </summary>
        public string PautaNome { get; set; }

        /// <summary>
        /// Quantidade de dias para inativar a pauta
        /// </summary>
        public int PautaDias { get; set; }

        /// <summary>
        /// Data para iniciar a pauta
        /// </summary>
        public DateTime PautaDataInicial { get; set; }

        /// <summary>
        /// Data para finalizar a pauta
        /// </summary>
        public DateTime PautaDataFinal { get; set; }

        /// <summary>
        /// Flag stored as an int. It pairs with PrazoMedioDias when prices are converted to the SCE
        /// Mobile terms.
        /// </summary>
        public int ImportarPrazosSCEMobile { get; set; }

        /// <summary>
        /// Prazo médio para utilizar a API quando precisar converter os preço de venda pelos prazos do SCE Mobile
        /// </summary>
        public int PrazoMedioDias { get; set; }

        /// <summary>
        /// Pagar a compra com forma de pagamento do cliente, caso houver, e envia para o SUPER
        /// </summary>
        public int PagarPorFormaPagamentoCliente { get; set; }

        /// <summary>
        /// Token de licença do cliente
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// Clientes cadastrados na rota não podem utilizar planos de pagamentos diferentes de dinheiro e cartão de crédito
        /// </summary>
        public int ClientesNovosSomenteDinheiroECartao { get; set; }

        /// <summary>
        /// Nome do computador que o WindowsService está instalado
        /// </summary>
        public string NomeComputador { get; set; }

        /// <summary>
        /// Colour names kept as text for the debit and credit-limit states. They are not checked
        /// here.
        /// </summary>
        public string CorDebitoAberto { get; set; }
        public string CorDebitoAtraso { get; set; }
        public string CorCreditoClienteExecedido { get; set; }

        /// <summary>
        /// Nome da tabela de preço, 0 = Padrão, 1 = Preço1, 2 = Preço2, 3 = Preço3, 100 = desabilitar
        /// </summary>
        public int NomeTabelaPrecoPersonalizado { get; set; }
    }
}
