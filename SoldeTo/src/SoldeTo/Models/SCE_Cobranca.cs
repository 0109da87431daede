/*
 * Holds one charge type row keyed by CodigoTipoCobranca, with a name, store code, VendaExterna
 * text and client code.
 */
using System.ComponentModel.DataAnnotations;

namespace SoldeTo.Models
{
    public class SCE_Cobranca
    {
        public SCE_Cobranca()
        {
        }

        [Key]
        public int CodigoTipoCobranca { get; set; }
        public string Nome { get; set; }
        public int CodigoLoja { get; set; }
        public string VendaExterna { get; set; }
        public int CodigoCliente { get; set; }
    }
}
