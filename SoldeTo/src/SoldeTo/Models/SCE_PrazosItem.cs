/*
 * Holds one row with CODIGO, a decimal PARCELA, a form code and description, and a DIAS count. The
 * Guid Id key lets many rows share one CODIGO.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SoldeTo.Models
{
    public class SCE_PrazosItem
    {
        public SCE_PrazosItem()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        public int CODIGO { get; set; }
        public decimal PARCELA { get; set; }
        public int CODIGOFORMA { get; set; }
        public int DIAS { get; set; }
        public string DESCRICAOFORMA { get; set; }
    }
}
