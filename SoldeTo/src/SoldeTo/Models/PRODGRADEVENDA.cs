/*
 * Holds one grade line of a sale, linked by the required IdNvenda2, with quantity, product and
 * grade codes, order and item numbers, and text fields. Id gets a new Guid string for each
 * instance.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SoldeTo.Models
{
    public class PRODGRADEVENDA
    {
        public PRODGRADEVENDA()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        [Required]
        public string IdNvenda2 { get; set; }
        public string CODIGOVENDA { get; set; }
        public float QUANTIDADE { get; set; }
        /// <summary>
        /// A float keeps whole numbers exact only up to 16,777,216, so codes stored in these float
        /// fields are exact within that range.
        /// </summary>
        public float CODIGOPRODUTO { get; set; }
        public float CODIGOPROGRADE { get; set; }
        public float ORDEM { get; set; }
        public float ITEM_VENDA { get; set; }
        public string NOME { get; set; }
        public string NUMERO { get; set; }
        public string REFERENCIA { get; set; }
    }
}
