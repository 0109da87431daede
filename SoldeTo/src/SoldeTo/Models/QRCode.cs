/*
 * Plain value holder with no keys, attributes or logic. The empty constructor leaves every string
 * null, and CodigoLoja and AtacadoOuVarejo at zero, until a caller sets them.
 */
namespace SoldeTo.Models
{
    public class QRCode
    {
        public QRCode()
        {
        }

        public string Url { get; set; }
        public double CodigoLoja { get; set; }
        public string ConexaoString { get; set; }
        public string Cnpj { get; set; }
        public string Token_Cliente { get; set; }
        public string ID { get; set; }
        public int AtacadoOuVarejo { get; set; }

        /// <summary>
        /// Nome do aplicativo a ser exibido.
        /// </summary>
        public string NomeDaAplicacao { get; set; }
    }
}
