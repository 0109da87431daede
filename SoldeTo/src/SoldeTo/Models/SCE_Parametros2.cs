/*
 * Holds one boolean setting per Codigo, with a store code and two descriptions. Its members match
 * ParametrosIntegrador in name and type, so data can be copied between them field by field.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SoldeTo.Models
{
    public class SCE_Parametros2
    {
        public SCE_Parametros2()
        {
        }

        [Key]
        public int Codigo { get; set; }
        public int CodigoLoja { get; set; }
        public string Descricao { get; set; }
        public string DescricaoInterna { get; set; }
        public bool Valor { get; set; }
    }
}
