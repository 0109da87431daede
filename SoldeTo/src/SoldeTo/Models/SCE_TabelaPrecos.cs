/*
 * Holds a price table entry with its code, store, name, active flag and a custom description.
 */
namespace SoldeTo.Models
{
    public class SCE_TabelaPrecos
    {
        public SCE_TabelaPrecos() { }

        [System.ComponentModel.DataAnnotations.Key]
        public int Codigo { get; set; }

        public int CodigoLoja { get; set; }

        public string Nome { get; set; }

        public bool Ativa { get; set; }

        public string DescricaoPersonalizada { get; set; }
    }
}
