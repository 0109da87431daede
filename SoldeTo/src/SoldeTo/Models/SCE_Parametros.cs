/*
 * Holds one wide settings row for a store, with many decimal values and many text fields, keyed by
 * a Guid string made in the constructor. No field is parsed or checked here: decimals start at
 * zero and strings at null. Any code that reads a text field must turn it into a number or flag
 * itself.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SoldeTo.Models
{
    public class SCE_Parametros
    {
        public SCE_Parametros()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        /// <summary>
        /// CODLOJA is not the key, so several rows for the same store can coexist. Code that
        /// expects one row per store must choose among them itself.
        /// </summary>
        public int CODLOJA { get; set; }
        public decimal VICMS1 { get; set; }
        public decimal VICMS2 { get; set; }
        public decimal VICMS3 { get; set; }
        public decimal VSIMP { get; set; }
        public decimal VPIS { get; set; }
        public decimal VCOFI { get; set; }
        public decimal VIRPJ { get; set; }
        public decimal VCTSO { get; set; }
        public decimal VDFIX { get; set; }
        public decimal VRED1 { get; set; }
        public decimal VRED2 { get; set; }
        public decimal VRED3 { get; set; }
        public decimal VRED4 { get; set; }
        public decimal VLR_JUROS { get; set; }
        public string MENSRODAPE { get; set; }
        /// <summary>
        /// DESCMAXIMO and ACREMAXIMO are plain decimals with no range check, so a negative or very
        /// large value is accepted.
        /// </summary>
        public decimal DESCMAXIMO { get; set; }
        public decimal ACREMAXIMO { get; set; }
        public string REMPRECO { get; set; }
        /// <summary>
        /// PARAM01 to PARAM25 are raw strings with no format enforced here. An unset value stays
        /// null, so callers must handle null before comparing.
        /// </summary>
        public string PARAM01 { get; set; }
        public string PARAM02 { get; set; }
        public string PARAM03 { get; set; }
        public string PARAM04 { get; set; }
        public string PARAM05 { get; set; }
        public string PARAM06 { get; set; }
        public string PARAM07 { get; set; }
        public string PARAM08 { get; set; }
        public string PARAM09 { get; set; }
        public string PARAM10 { get; set; }
        public string PARAM11 { get; set; }
        public string PARAM12 { get; set; }
        public string PARAM13 { get; set; }
        public string PARAM14 { get; set; }
        public string PARAM15 { get; set; }
        public string PARAM16 { get; set; }
        public string PARAM17 { get; set; }
        public string PARAM18 { get; set; }
        public string PARAM19 { get; set; }
        public string PARAM20 { get; set; }
        public string PARAM21 { get; set; }
        public string PARAM22 { get; set; }
        public string PARAM23 { get; set; }
        public string PARAM24 { get; set; }
        public string PARAM25 { get; set; }
        public decimal DIASCLSMOV { get; set; }
        public decimal DIASCLAMOV { get; set; }
        /// <summary>
        /// These settings are plain strings, and no format is checked when they are set.
        /// </summary>
        public string CORESTMINIMO { get; set; }
        public string CORESTZERO { get; set; }
        public string CORESTPROMOC { get; set; }
        public string CORTITATRAZO { get; set; }
        public string CORTITAVENCE { get; set; }
        public string CORTITVHOJE { get; set; }
        public string CAMPOCLIENTE { get; set; }
        public string CAMPOBALCAO { get; set; }
        public string ORIGEMARGEM { get; set; }
        public string ALTMARGEMPR { get; set; }
        public string ATMARGORIGE { get; set; }
        public string ENTRARCVPVNF { get; set; }
        public string ENTRARCVPVPR { get; set; }
        public string AUTOQUITARCR { get; set; }
        public string BCHELANCAIXA { get; set; }
        public string SENHASUPBXCH { get; set; }
        public string NAOBXRECVCAN { get; set; }
        public string LANCAVISTARE { get; set; }
        public decimal ALIQUOTAISS { get; set; }
        public string TEXTOPDV { get; set; }
        /// <summary>
        /// DESCMAXIMO_FISCAL, and DESCMAXIMO_IBR below, are separate decimals from DESCMAXIMO, and
        /// nothing here keeps them consistent.
        /// </summary>
        public decimal DESCMAXIMO_FISCAL { get; set; }
        public string CAMPOFORNECEDOR { get; set; }
        public decimal VICMS4 { get; set; }
        public decimal VICMS5 { get; set; }
        public decimal DESCMAXIMO_IBR { get; set; }
        public string TAB_ATACADO { get; set; }
        public string CAMPOPRODUTO { get; set; }
        public string CORDEBITOPENDBAIXSPC { get; set; }
        /// <summary>
        /// PARAM26 is declared apart from PARAM01 to PARAM25. Mapping goes by name, so its position
        /// has no effect.
        /// </summary>
        public string PARAM26 { get; set; }
        public string COBREBEMX_ACBR { get; set; }
        public string SOL_VALOR_FISCAL { get; set; }
        public string CORREGISTROSPC { get; set; }
    }
}
