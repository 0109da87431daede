/*
 * Models one sales order line item as mapped product, price, tax and quantity columns plus
 * unmapped, JSON-ignored getters for display. Each new item gets a GUID Id and a
 * PercentualAprovado of -1, and IdNvenda2 is required. The discount and surcharge getters work
 * from NPDESC, NPACRE, QUANTIDADE and the two unit prices. The visibility flags read the
 * device-wide OcultarAcrecimoDesconto setting from Classes.Configuracao.MobileConfiguracoes at
 * every access. Toggling that setting therefore hides discount and surcharge details on every item
 * without changing stored values.
 */
using Welnoto.ForcaDeVendas.Repositorio;
using static SoldeTo.Classes.Configuracao;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace SoldeTo.Models
{
    public class NVENDI2
    {
        public NVENDI2()
        {
            Id = Guid.NewGuid().ToString();
            // Every new item starts with PercentualAprovado at -1 rather than decimal's default of
            // 0, including one created by a deserializer before it sets properties.
            PercentualAprovado = -1;
        }

        [Key]
        public string Id { get; set; }
        /// <summary>
        /// Marked [Required], so Data Annotations validation rejects an item whose IdNvenda2 is
        /// null.
        /// </summary>
        [Required]
        public string IdNvenda2 { get; set; }

       
        public string NUMVENDA { get; set; }
        public float CODPRODUTO { get; set; }
        /// <summary>
        /// Quantity, unit prices, total, and discount and surcharge percentages are decimal, so the
        /// arithmetic in VALORDESCONTO and VALORACRESCIMO is exact in base ten. Most tax columns
        /// are float.
        /// </summary>
        public decimal QUANTIDADE { get; set; }
        public string O_V { get; set; }        
        public decimal UNITARIO1 { get; set; }
        public decimal UNITARIO2 { get; set; }
        public decimal NVTOTAL { get; set; }
        public decimal NPDESC { get; set; }
        public decimal NPACRE { get; set; }
        public string NCOMPOSTO { get; set; }        
        public string NPROMOCAO { get; set; }        
        public DateTime DATA { get; set; }
        public float CODCLIENTE { get; set; }
        public float CODDEVOLUCAO { get; set; }
        public DateTime DATADEV { get; set; }
        public float CODVENDEDOR { get; set; }
        public float ITEM { get; set; }
        public decimal VALORORIGINAL { get; set; }        
        public string TOTALIZADOR_PARCIAL { get; set; }
        public string MU_UNIDADE { get; set; }
        public float MU_ITEM { get; set; }
        public float MU_QTE_MENORUN { get; set; }
        public string CHAVE_MD5 { get; set; }
        public string CHAVE_FAB { get; set; }
        public string FABRICACAO { get; set; }
        public string CODIGO_PRO_SER { get; set; }        
        public string CANCELADO { get; set; }
        public float CCF { get; set; }
        public float COO { get; set; }
        public string PRODUTO_SERVIDOR { get; set; }        
        public float ALIQ_ICMS { get; set; }
        public float ALIQ_ISS { get; set; }
        public string DESCRICAO { get; set; }
        public string UNIDADE { get; set; }
        public decimal VALOR_DESCONTO { get; set; }
        public float VALOR_ACRESCIMO { get; set; }
        public float QTE_CANC_PARCIAL { get; set; }
        public float VALOR_CANC_PARCIAL { get; set; }
        public float VALOR_CANC_ACRESC { get; set; }
        public string PRODUCAO { get; set; }
        public float QTE_CASAS_DEC_QTE { get; set; }
        public float QTE_CASAS_DEC_UNI { get; set; }
        public string HORA_IMPRESSAO { get; set; }        
        public float PERC_PIS { get; set; }
        public float PERC_COFINS { get; set; }
        public float TOTAL_PIS { get; set; }
        public float TOTAL_COFINS { get; set; }
        public float TOTAL_ICMS { get; set; }
        public float ECF_ACRESCIMO { get; set; }
        public float ECF_VALORITEMTOTAL { get; set; }
        public float BASE_CALC_PIS { get; set; }
        public float BASE_CALC_COFINS { get; set; }
        public string CFOP { get; set; }
        public string CST { get; set; }
        public float COD_CSTCOFINS { get; set; }
        public float COD_CSTPIS { get; set; }
        public float ECF_VALORITEM { get; set; }
        public float ECF_DESCONTO { get; set; }
        public string MODO_SELECAO_TABPRECO { get; set; }
        public string TAB_PRECO { get; set; }        
        public string ESPECIAL { get; set; }
        public float ALIQ_TRIB_APROXIMADO { get; set; }
        public float VALOR_TRIB_APROXIMADO { get; set; }
        public float ALIQ_TRIB_APROXIMADO_UF { get; set; }
        public float VALOR_TRIB_APROXIMADO_UF { get; set; }
        public float ALIQ_TRIB_APROXIMADO_MU { get; set; }
        public float VALOR_TRIB_APROXIMADO_MU { get; set; }
        public string BAIXADO { get; set; }
        public float VALOR_ICMS_ST { get; set; }
        public string DAV_NUMERO { get; set; }
        public string SITUACAO_TRIBUTARIA { get; set; }
        public float PREVENDA_NUMERO { get; set; }
        public string TIPO_DOCUMENTO { get; set; }
        public string DAV_CHAVE_MD5 { get; set; }
        public string PREVENDA_CHAVE_MD5 { get; set; }
        public string LETRA_MF { get; set; }
        public string MODELO { get; set; }
        public float NUMERO_USUARIO { get; set; }
        public string TIPO_ARRED_TRUNC { get; set; }        
        public string VENDA_PROMOCAO { get; set; }
        public float CODIGO_PROMOCAO { get; set; }
        public int PARTICIPA_MAPA { get; set; }
        public float QTD_ENTREGUE { get; set; }
        public string NOME { get; set; }        
        public string ALTERNATI { get; set; }
        public string RUA { get; set; }
        public string BLOCO { get; set; }        
        public string PLATEL { get; set; }        
        public string CODMARCA { get; set; }
        public string ORIGINAL { get; set; }        
        public string CBARRA { get; set; }
        public string F_APRESENTACAO { get; set; }
        public string TEMGRADE { get; set; }
        public float TIPOPRODUTO { get; set; }        
        public float EST_LOJA { get; set; }
        public string F_TIPOPROMOCIONAL { get; set; }
        public float MODBC { get; set; }
        public float VBC { get; set; }
        public float PREDBC { get; set; }
        public float PICMS { get; set; }
        public float VICMS { get; set; }
        public float MODBCST { get; set; }
        public float VBCST { get; set; }
        public float PREDBCST { get; set; }
        public float PICMSST { get; set; }
        public float PMVAST { get; set; }
        public float VICMSST { get; set; }
        public float ALIQUOTA_CREDITO_SN { get; set; }
        public float VALOR_CREDITO_SN { get; set; }
        public float ORIGEM_CST { get; set; }
        public float CODFIGURA_ICMS_NFCE_DIFERIDO { get; set; }
        public float P_ALIQ_TRIB_APROXIMADO { get; set; }
        public float VALOR_OUTRAS_DESPESAS { get; set; }        
        public string TC_VENDA_TRANSACTION_CENTRE { get; set; }
        public float TC_PRECO_LIQUIDO_FARMACIA { get; set; }
        public string ITEM_PROJETO { get; set; }
        public float CODIGO_PROJETO { get; set; }
        public int COD_AMBIENTE { get; set; }
        public float COD_IDENTIFICADOR_ITEM_PROJETO { get; set; }
        public string ENDFOTO { get; set; }
        public string OR_VENDA_ORIZON { get; set; }
        public string VD_VENDA_VIDALINK { get; set; }
        public string AMBIENTE { get; set; }
        public string APLICACAO { get; set; }
        public string F_GENERICO { get; set; }
        public string F_PRINCIPIOATIVO { get; set; }
        public string F_TIPOPRECO { get; set; }
        public string F_TIPOLISTA { get; set; }
        public bool PendenteDeContraSenha { get; set; }
        /// <summary>
        /// Holds -1 from the constructor until a later assignment replaces it.
        /// </summary>
        public decimal PercentualAprovado { get; set; }
        public string DescontoAcrecimoSelecionado { get; set; }
        public string TipoDescontoAcrecimoSelecionado { get; set; }

        [NotMapped]
        [JsonIgnore]
        public string ContraSenha
        {
            get
            {
                // A zero or negative NPDESC shows no text. For example, NPDESC 12.5 gives "12.50 %
                // de desconto" with the culture's decimal separator. Unlike TemDesconto, this
                // getter ignores OcultarAcrecimoDesconto.
                if (NPDESC <= 0)
                {
                    return "";
                }

                return $"{NPDESC:N2} % de desconto";
            }
        }

        [NotMapped]
        [JsonIgnore]
        public bool TemUnitario1
        {
            get
            {
                // Depends only on the device setting, not on UNITARIO1: it is true for every item
                // unless OcultarAcrecimoDesconto is on.
                if (Classes.Configuracao.MobileConfiguracoes.OcultarAcrecimoDesconto)
                {
                    return false;
                }

                return true;
            }
        }

        [NotMapped]
        [JsonIgnore]
        public bool TemDesconto
        {
            get
            {
                // The device setting takes priority over the item's own percentage: with it on,
                // even a positive NPDESC reports no discount.
                if (Classes.Configuracao.MobileConfiguracoes.OcultarAcrecimoDesconto)
                {
                    return false;
                }

                return NPDESC > 0;
            }
        }

        [NotMapped]
        [JsonIgnore]
        public bool TemAcrescimo
        {
            get
            {
                // Applies the same rule as TemDesconto to the surcharge percentage NPACRE.
                if (Classes.Configuracao.MobileConfiguracoes.OcultarAcrecimoDesconto)
                {
                    return false;
                }

                return NPACRE > 0;
            }
        }

        [NotMapped]
        [JsonIgnore]
        public string VALORDESCONTO
        {
            get
            {
                // NPDESC decides whether anything is shown, but the amount comes from the prices:
                // QUANTIDADE times UNITARIO1 minus QUANTIDADE times UNITARIO2. For example,
                // QUANTIDADE 3, UNITARIO1 10 and UNITARIO2 9 give 30 − 27 = 3.00. If UNITARIO2 is
                // larger, the result is negative.
                if (NPDESC <= 0)
                {
                    return "";
                }

                return (QUANTIDADE * UNITARIO1 - QUANTIDADE * UNITARIO2).ToString("N2");
            }
        }

        [NotMapped]
        [JsonIgnore]
        public string VALORACRESCIMO
        {
            get
            {
                // Mirrors VALORDESCONTO with the prices swapped and gated by NPACRE. For example,
                // QUANTIDADE 2, UNITARIO1 5 and UNITARIO2 5.5 give 11 − 10 = 1.00.
                if (NPACRE <= 0)
                {
                    return "";
                }

                return (QUANTIDADE * UNITARIO2 - QUANTIDADE * UNITARIO1).ToString("N2");
            }
        }

        [NotMapped]
        [JsonIgnore]
        public string CodigoNome
        {
            get
            {
                // Joins the code and the name with one space; a null NOME formats as empty,
                // leaving for example "123 ".
                return string.Format("{0} {1}",CODPRODUTO,NOME);
            }
        }
    }
}
