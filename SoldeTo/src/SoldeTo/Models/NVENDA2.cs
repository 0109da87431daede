/*
 * Models one sales order header as a wide set of mapped columns plus unmapped getters that turn
 * those values into text, colour names and image names for display. The constructor gives each
 * order a GUID key. The approval-status getters combine four order flags with the device-wide
 * ModuloFiscal setting, read from Classes.Configuracao.MobileConfiguracoes at each access. Because
 * of that setting, the same stored order can read differently on devices configured differently.
 * One getter opens a Cliente repository and queries it on every read.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using Welnoto.ForcaDeVendas.Repositorio;
using static SoldeTo.Classes.Configuracao;

namespace SoldeTo.Models
{
    public class NVENDA2
    {
        public NVENDA2()
        {
            // CODIGOVENDA is the [Key] and is filled with a new GUID string here. Every
            // constructed order therefore gets a fresh key, including one Newtonsoft builds before
            // setting properties, unless the caller or deserializer overwrites it.
            CODIGOVENDA = Guid.NewGuid().ToString();
        }

        [Key]
        public string CODIGOVENDA { get; set; }
        public float CODLOJA { get; set; }
        public string O_V { get; set; }
        public DateTime EMISSAO { get; set; }
        public float CODVENDEDOR { get; set; }
        public string NomeVendedor { get; set; }
        public int CODCLIENTE { get; set; }
        public float VALORPROD { get; set; }
        public float DESCONTO { get; set; }
        public float ACRESCIMO { get; set; }
        public string DESOUAC { get; set; }
        public float TOTALVENDA { get; set; }
        public string CUPOM { get; set; }
        public string NOMECLI { get; set; }
        public string CGCCPF { get; set; }
        public string MAPA { get; set; }
        public string OBSERVACAO { get; set; }
        public float INTEREXTER { get; set; }
        public float VAREJOATACADO { get; set; }
        public float FRETE { get; set; }
        public int CODPLANO { get; set; }
        public float TXJUROS { get; set; }
        public float NUMPARCELA { get; set; }
        public float NUMDIAS { get; set; }
        public string COMENTRADA { get; set; }
        public string ESPECIAL { get; set; }
        public float CAIXA { get; set; }
        public string HORA { get; set; }
        public string NOMEUSUARIO { get; set; }
        public DateTime DATABAIXCOM { get; set; }
        public string SELECT_ATACADO { get; set; }
        public string GEROU_NF_ATACADO { get; set; }
        public string IMP_PED_ATACADO { get; set; }
        public float NUMERO_NF { get; set; }
        public DateTime DATA_FATURAMENTO { get; set; }
        public string LANCADO_FINA { get; set; }
        public DateTime DAT_LAN_FIN { get; set; }
        public string COM_IND { get; set; }
        public float CODIGODEP { get; set; }
        public float SEQUENCIA { get; set; }
        public float VALORPAGO { get; set; }
        public float TROCO { get; set; }
        public float CODIGOECFINFO { get; set; }
        public string FPPDVBALCAO { get; set; }
        public float ECF_COO { get; set; }
        public string ORDEM_DESC_ACRES { get; set; }
        public string TIPO_ARRED_TRUNC { get; set; }
        public string ECF_FABRICACAO { get; set; }
        public DateTime DATA_IMP_CF { get; set; }
        public string HORA_IMP_CF { get; set; }
        public string EFD_IMP_VLLQITEM { get; set; }
        public float CCF { get; set; }
        public string CANCELADO { get; set; }
        public string CHAVE_MD5 { get; set; }
        public string CHAVE_FAB { get; set; }
        public float NUM_SEQ_ECF { get; set; }
        public string LETRA_MF { get; set; }
        public string MODELO { get; set; }
        public float NUMERO_USUARIO { get; set; }
        public string DESC_VALOR_PER { get; set; }
        public string ACRE_VALOR_PER { get; set; }
        public float VAL_CANC_ACR_ST { get; set; }
        public float TOTAL_PIS { get; set; }
        public float TOTAL_COFINS { get; set; }
        public string GERAR_EFD { get; set; }
        public float TOTAL_ICMS_ST { get; set; }
        public string CUPOM_FINALIZADO { get; set; }
        public float DAV_NUMERO { get; set; }
        public float PREVENDA_NUMERO { get; set; }
        public string TIPO_DOCUMENTO { get; set; }
        public int DAV_SERIE { get; set; }
        public int PREVENDA_SERIE { get; set; }
        public string DAV_CHAVE_MD5 { get; set; }
        public string PREVENDA_CHAVE_MD5 { get; set; }
        public string CNPJ_ESTABELECIMENTO { get; set; }
        public string DAV_TITULO { get; set; }
        public string TIPO_ECF { get; set; }
        public string MARCA_ECF { get; set; }
        public int COO_GERENCIAL_DAV { get; set; }
        public string PREVENDA_IMPORTACAO_AUTOMATICA { get; set; }
        public string PRONTA_PARA_UPLOAD { get; set; }
        public string MD5_VENDA_OFF { get; set; }
        public float CODIGOVENDA_OFF { get; set; }
        public float CODIGOVENDA_ONN { get; set; }
        public string SEQUENCIA_GERADA_OFF { get; set; }
        public string DESCONTO_NO_TROCO { get; set; }
        public float VBC { get; set; }
        public float TOTALICMS { get; set; }
        public float VBCST { get; set; }
        public float VALOR_PIS { get; set; }
        public float VALOR_COFINS { get; set; }
        public float VALOR_CREDITO_SN { get; set; }
        public string MODELO_DOCUMENTO { get; set; }
        public float NUMERO_NFCE { get; set; }
        public DateTime EMISSAO_NFCE { get; set; }
        public float SERIE_NFCE { get; set; }
        public float VALOR_OUTRAS_DESPESAS { get; set; }
        public string TC_VENDA_TRANSACTION_CENTRE { get; set; }
        public int SITUACAO_IMPORTACAO { get; set; }
        public float TROCO_SC { get; set; }
        public string CNPJ_ADM_TROCO_SC { get; set; }
        public string MD5_REGISTRO_H2 { get; set; }
        public string CNPJ_DOACAO_TROCO { get; set; }
        public string CONSUMIDOR_FINAL { get; set; }
        public string OR_VENDA_ORIZON { get; set; }
        public string OR_NSU_TRANS_ORIZON { get; set; }
        public string OR_NSU_HOST_ORIZON { get; set; }
        public string OR_AUTORIZACAO_ORIZON { get; set; }
        public float OR_SEQUENCIA_ORIZON { get; set; }
        public int FLAG_DAV { get; set; }
        public float VD_SEQUENCIA_VIDALINK { get; set; }
        public string VD_VENDA_VIDALINK { get; set; }
        public int VD_TIPO_AUTORIZACAO_VIDALINK { get; set; }
        public string VD_AUTORIZACAO_VIDALINK { get; set; }
        public string FUN_VENDA_FUNCIONAL { get; set; }
        public string FUN_NSU_TRANS_FUNCIONAL { get; set; }
        public string FUN_AUTORIZACAO_FUNCIONAL { get; set; }
        public DateTime DATA_IMPRESSAO_ECF_DAV { get; set; }
        public string CHAVE_MD5_J1 { get; set; }
        public int QUANTIDADE_IMPRESSAO_DAV { get; set; }
        public float CODMAPACARGA { get; set; }
        public string NomePlano { get; set; }
        /// <summary>
        /// New orders start unsynchronized, and ImageSinc maps this flag to the image name shown
        /// for the order.
        /// </summary>
        public bool Sincronizado { get; set; } = false;        
        /// <summary>
        /// These three flags and FiscalLiberouOrcamento are the only inputs of ContraSenha,
        /// CorContraSenha and IsVisibleContraSenha below. Changing how they are set changes the
        /// label, its colour and its visibility together.
        /// </summary>
        public bool PendenteDeContraSenha { get; set; }
        public bool SincronizadoContraSenha { get; set; }
        public bool RespostaContraSenha { get; set; }

        public bool ClienteComRestricaoNoDesconto { get; set; }
        public bool ClienteComRestricaoNoLimiteCredito { get; set; }

        public bool BloquearClienteAoSelecionar { get; set; }
        public bool BloquearClienteNaFormaPagamento { get; set; }

        /// <summary>
        /// Consulted only when SincronizadoContraSenha and RespostaContraSenha are both true; in
        /// that case, false turns the status into a red refusal.
        /// </summary>
        public bool FiscalLiberouOrcamento { get; set; }
        public string JustificativaOrcamentoNegado { get; set; }
                
        /// <summary>
        /// Excluded from both database mapping and JSON output. CorContraSenha and
        /// IsVisibleContraSenha are only NotMapped, so Newtonsoft still writes them.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public string ContraSenha
        {
            get
            {
                
                // The branches are tested in a fixed order and the first match wins. If none
                // matches, the label stays empty, which happens exactly when IsVisibleContraSenha
                // is false.
                var resposta = string.Empty;
                var msgPendente = "Pendente de liberação";
                // This is a refusal: the request was synchronized and answered, but the fiscal did
                // not release the quote. It must be tested before the plain RespostaContraSenha
                // branch, which would otherwise label the order as released.
                if((SincronizadoContraSenha) && (RespostaContraSenha) && (!FiscalLiberouOrcamento))
                {
                    resposta = "Orçamento negado";
                }
                else if (RespostaContraSenha)
                {
                    // The release time is appended only when DATA_IMPRESSAO_ECF_DAV is later than
                    // the cutoff parsed here, so an unset DateTime.MinValue adds nothing.
                    var quando = DATA_IMPRESSAO_ECF_DAV > Convert.ToDateTime("01/01/2000") ? $"em {DATA_IMPRESSAO_ECF_DAV:dd/MM/yyyy HH:mm}" : "";

                    // With no time suffix, the text keeps a trailing space after "liberado".
                    resposta = $"Orçamento liberado {quando}";
                }
                else if(PendenteDeContraSenha)
                {
                    // The nested conditional groups as SincronizadoContraSenha ? (ModuloFiscal ?
                    // released : waiting for the fiscal) : msgPendente. An unsynchronized request
                    // therefore always reads as pending release.
                    resposta = SincronizadoContraSenha ? Classes.Configuracao.MobileConfiguracoes.ModuloFiscal ? "Orçamento liberado" : "Aguardando retorno do fiscal de vendas" : msgPendente;
                }

                return resposta;
            }
        }

        [NotMapped]
        public bool IsVisibleContraSenha
        {
            get
            {
                // True whenever ContraSenha returns non-empty text, because every non-empty branch
                // there requires RespostaContraSenha or PendenteDeContraSenha.
                return PendenteDeContraSenha || RespostaContraSenha;
            }
        }

        [NotMapped]
        public string CorContraSenha
        {
            get
            {
                // Mirrors the branches of ContraSenha one for one, so each label has a matching
                // colour name; Black is used when no label is shown.
                var cor = "Black";
                if ((SincronizadoContraSenha) && (RespostaContraSenha) && (!FiscalLiberouOrcamento))
                {
                    cor = "Red";
                }
                else if (RespostaContraSenha)
                {
                    cor = "Green";
                }
                else if(PendenteDeContraSenha)
                {
                    // An unsynchronized pending request is Red, the same colour as a refusal. A
                    // synchronized one is Green with ModuloFiscal and Orange without it.
                    cor = SincronizadoContraSenha ? Classes.Configuracao.MobileConfiguracoes.ModuloFiscal ? "Green" : "Orange" : "Red";
                }

                return cor;
            }
        }

        [NotMapped]
        public string DadosVenda
        {
            get
            {
                // TOTALVENDA is converted from float to decimal and formatted with N2 in the
                // current culture. For example, 1234.5 shows as 1,234.50 under the invariant
                // culture and as 1.234,50 under pt-BR.
                return "CNPF/CNPJ: " + CGCCPF + "    Valor: " + Convert.ToDecimal(TOTALVENDA).ToString("N2");
            }
        }

        [NotMapped]
        public string DadosVendaCNPJ
        {
            get
            {
                return "CNPF/CNPJ: " + CGCCPF;
            }
        }

        [NotMapped]
        public string DadosVendaVALOR
        {
            get
            {
                // Shows the same total as DadosVenda without the document number; a zero total
                // prints two zero decimals.
                return "R$: " + Convert.ToDecimal(TOTALVENDA).ToString("N2");
            }
        }

        [NotMapped]
        public string ImageSinc
        {
            get
            {
                if (Sincronizado == false)
                {
                    return "SincFalse";
                }
                else
                {
                    return "SincTrue";
                }
            }
        }

        [NotMapped]
        public string DataEmissao
        {
            get
            {
                // The slash in this custom format is replaced by the current culture's date
                // separator.
                return EMISSAO.ToString("dd/MM/yyyy");
            }
        }

        [NotMapped]
        [JsonIgnore]
        public string CidadeEmpresa
        {
            get
            {
                try
                {
                    using (var repCliente = new Cliente())
                    {
                        // Looks the customer up by CODCLIENTE on every read and appends its Cidade
                        // after " / ".
                        return NOMECLI + " / " + repCliente.FindOneCodigo(CODCLIENTE).Cidade;
                    }
                }
                catch (Exception)
                {
                    // Any exception falls back to the bare customer name, including the one raised
                    // when the lookup yields null and Cidade is then read.
                    return NOMECLI;
                }
                
            }
        }

        [NotMapped]
        [JsonIgnore]
        public string EmissaoVendedor
        {
            get
            {
                using (var repCliente = new Cliente())
                {
                    // NomeVendedor must be set before this getter is read, because ToUpper on null
                    // throws and there is no catch here.
                    return DataEmissao + " / Vendedor: " + NomeVendedor.ToUpper();
                }
            }
        }

        [NotMapped]
        [JsonIgnore]
        public string DataFaturamento
        {
            get
            {
                // COMENTRADA must hold text that parses as a date under the current culture. Null
                // or empty gives an empty string, and unparsable text makes Convert.ToDateTime
                // throw out of this getter.
                if (!string.IsNullOrEmpty(COMENTRADA))
                {
                    return "Faturado em " + Convert.ToDateTime(COMENTRADA).ToString("dd/MM/yyyy");
                }
                return "";
            }
        }
    }
}
