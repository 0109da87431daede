/*
 * Holds one alternate selling unit of a product: unit, barcode, conversion factor, price, stock
 * and packaging. Checked is kept out of the mapped table.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SoldeTo.Models
{
    public class SCE_ProdutosMultiplasUnidade
    {
        public SCE_ProdutosMultiplasUnidade()
        {
            // Each new instance gets a fresh GUID string as its key. A deserializer or caller that
            // sets Id afterwards replaces it.
            Id = System.Guid.NewGuid().ToString();
        }

        [System.ComponentModel.DataAnnotations.Key]
        public string Id { get; set; }

        public int Item { get; set; }

        public float CodigoProdutos { get; set; }

        public int CodigoLoja { get; set; }

        public string Ativo { get; set; }

        public string Unidade { get; set; }

        public string CodigoDeBarras { get; set; }

        public int Fator { get; set; }

        public decimal PrecoVenda { get; set; }

        public string NomeProuto { get; set; }
        public decimal Estoque { get; set; }

        public string Embalagem { get; set; }

        [NotMapped]
        public bool Checked { get; set; }
    }
}
