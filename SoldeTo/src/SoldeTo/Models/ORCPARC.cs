/*
 * Holds one installment row, linked by the required IdNvenda2, with issue and due dates, amounts
 * and discounts. Id gets a new Guid string for each instance, and two unmapped properties give
 * display text.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SoldeTo.Models
{
    public class ORCPARC
    {
        public ORCPARC()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        [Required]
        public string IdNvenda2 { get; set; }
        public string TITULO { get; set; }
        public decimal PARCELA { get; set; }
        public DateTime EMISSAO { get; set; }
        public DateTime VENCIMENTO { get; set; }
        public decimal VALOR { get; set; }
        public decimal FORMPAGTO { get; set; }
        public decimal VALDESC { get; set; }
        public decimal PERDESC { get; set; }
        public decimal TOTBRUT { get; set; }
        public decimal VALOR_PAGO { get; set; }

        [NotMapped]
        public string NumeroParcela
        {
            get
            {
                // N0 formats with the current culture and no decimals, so PARCELA 3 gives "3" and
                // 1234 gives a grouped form such as "1,234".
                return PARCELA.ToString("N0") ?? "";
            }
        }
        [NotMapped]
        public string DataVencimento
        {
            get
            {
                // The slashes here take the current culture's date separator.
                return VENCIMENTO.ToString("dd/MM/yyyy") ?? "";
            }
        }
    }
}
