/*
 * Wraps a single text value, Texto, behind an empty constructor.
 */
namespace SoldeTo.Models
{
    public class Imprimir
    {
        public Imprimir()
        {

        }

        public string Texto { get; set; }
    }
}
