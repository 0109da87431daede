namespace SoldeTo.Models
{
    /// <summary>
    /// Sale rules flattened for the app; the numbered summaries refer to the back-office parameter
    /// numbers.
    /// </summary>
    public class Parametros
    {
        public Parametros()
        {
        }

        /// <summary>
        /// Discount ceiling for ordinary sales; DescontoMaximoFiscal is kept separately for fiscal
        /// sales.
        /// </summary>
        public decimal DescontoMaximo { get; set; }
        public bool TravarDescontoAcrescimo { get; set; }
        public bool ConcretizarVenda { get; set; }
        public bool DescontoManualAtacarejo { get; set; }
        public bool IncluirClienteVendaDinheiroCartao { get; set; }
        public bool DescontoMaximoPorProduto { get; set; }
        public bool EscolherDescontoPercentualOuValor { get; set; }
        public bool HabilitarContraSenha { get; set; }
        public decimal DescontoMaximoFiscal { get; set; }
        /// <summary>
        /// 02 - Nao Realizar venda para cliente com o Limite de Crédito Zerado
        /// </summary>
        public bool NaoRealizarVendasClientes_LimiteCreditoZero { get; set; }
        /// <summary>
        /// 09 - Nao permitir Venda para Cliente com titulo em aberto (Bloquear Cliente)
        /// </summary>
        public bool NaoRealizarVendasClientes_TituloEmAberto { get; set; }
        /// <summary>
        /// 10 - Nao permitir cliente vender com débito pendente maior que o limite de crédito - Bloquear Cliente
        /// </summary>
        public bool NaoRealizarVendasClientes_TituloEmAberto_DebitoMaiorQueLimite { get; set; }
        /// <summary>
        /// 11 - Nao Permitir Venda para Cliente com Titulo em Atraso(Bloquear Cliente)
        /// </summary>
        public bool NaoRealizarVendasClientes_TituloEmAtrazo { get; set; }
        /// <summary>
        /// 12 - Nao Permitir Venda para Cliente Com Saldo Devedor Maior Que o Limite de Credito
        /// </summary>
        public bool NaoRealizarVendasClientes_SaldoDevedorMaiorQueLimiteCredito { get; set; }
        /// <summary>
        /// 32 - Bloqueia Cliente
        /// </summary>
        public bool BloquearClienteEmissaoOrcamento { get; set; }
        /// <summary>
        /// 33 - Bloquear o Cliente no Plano de Pagamento, se o mesmo apresenta débito em Aberto
        /// </summary>
        public bool BloquearClientePlanoPagamento { get; set; }
        /// <summary>
        /// 34 - Bloquear venda direta ao consumidor PDV se o mesmo apresentar títulos bloqueados
        /// </summary>
        public bool BloquearVendaDiretaAoConsumidor { get; set; }
        /// <summary>
        /// When set, price tables show their custom description instead of the default name.
        /// </summary>
        public bool UsarDescricaoPersonalizadaTabelaDePreco { get; set; }
        /// <summary>
        /// 35 - Habilitar taxa de entrega
        /// </summary>
        public bool BalcaoTaxaEntrega { get; set; }
        /// <summary>
        /// 36 - Usar taxa entrega na tabela SCE_CIDADES (2019CID.TAXA_ENTREGA)
        /// </summary>
        public bool TaxaPorCidade { get; set; }
        /// <summary>
        /// 37 - Alterar a Quantidade de Parcelar Plano de Pagamento
        /// </summary>
        public bool AlterarQtdeParcelas { get; set; }
        /// <summary>
        /// 37 - Alterar Data de Vencto Parcelas Plano de Pagamento
        /// </summary>
        public bool AlterarDtVencimentoParcelas { get; set; }
    }
}
