/*
 * Holds a store code with start and end values kept as strings, so nothing here checks them as
 * dates or checks that start comes before end.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SoldeTo.Models
{
    public class SCE_Pauta
    {
        public SCE_Pauta()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        public int CodigoLoja { get; set; }
        public string PautaDataInicial { get; set; }
        public string PautaDataFinal { get; set; }
    }
}
