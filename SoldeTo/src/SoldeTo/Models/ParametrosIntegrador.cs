/*
 * Holds one setting row per Codigo, with a store code, two descriptions and a boolean value. The
 * empty constructor leaves strings null, numbers zero and Valor false.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SoldeTo.Models
{
    public class ParametrosIntegrador
    {
        public ParametrosIntegrador()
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
