/*
 * Holds one row keyed by CODIGO, with CODLOJA, NOME, ORDEM, QTEPARCELAS, ENTRADA, JUROS, SEQUENCIA
 * and several type and indicator fields. Many of these are text whose codes are interpreted
 * elsewhere.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SoldeTo.Models
{
    public class SCE_Prazos
    {
        public SCE_Prazos()
        {
        }

        [Key]
        public int CODIGO { get; set; }
        public int CODLOJA { get; set; }
        public string NOME { get; set; }
        public string ORDEM { get; set; }
        /// <summary>
        /// QTEPARCELAS is an int with no range check, so zero or negative values are accepted here.
        /// </summary>
        public int QTEPARCELAS { get; set; }
        public string ENTRADA { get; set; }
        public decimal JUROS { get; set; }
        public int SEQUENCIA { get; set; }
        public string VEND_EXT { get; set; }
        public string TIPO_CALCULO { get; set; }
        public string TIPO_OPER_ENTRADA { get; set; }
        public decimal DESCONTO_PERC { get; set; }
        public string INDICADOR_PAGAMENTO { get; set; }
        public string DIASFIXOS_PRAZO { get; set; }
    }
}
