/*
 * Holds one staff row keyed by Codigo alone, so the same Codigo cannot be kept twice, even under
 * different CodigoLoja values.
 */
using System.ComponentModel.DataAnnotations;

namespace SoldeTo.Models
{
    public class SCE_Funcionario
    {
        public SCE_Funcionario()
        {
        }

        public int CodigoLoja { get; set; }
        [Key]
        public int Codigo { get; set; }
        public string NomeVendedor { get; set; }
        public string Mes { get; set; }
        public string Ano { get; set; }
    }
}
