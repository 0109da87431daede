/*
 * Holds one grade row of a product, with store, grade, CodigoCor and Numero codes, an Est_Atual
 * amount, a barcode, NomeCor and a reference. The Guid string Id lets one CodigoProduto appear in
 * many rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SoldeTo.Models
{
    public class SCE_GradeProduto
    {
        public SCE_GradeProduto()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        public int CodigoProduto { get; set; }
        public int CodigoLoja { get; set; }
        public int CodigoProGrade { get; set; }
        public int CodigoCor { get; set; }
        public int Numero { get; set; }
        public decimal Est_Atual { get; set; }
        public string CBarra { get; set; }
        public string NomeCor { get; set; }
        public string Referencia { get; set; }
    }
}
