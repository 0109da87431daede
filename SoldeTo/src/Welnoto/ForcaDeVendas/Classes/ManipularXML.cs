using System.Linq;
using System.Xml.Linq;

namespace Welnoto.ForcaDeVendas.Classes
{
    /// <summary>
    /// Reads values out of a fiscal document's XML (NFC-e): a block is the indice-th element named
    /// bloco (namespaces ignored), and the value is that of its first element or attribute of the
    /// name asked; padrao when there is none.
    /// </summary>
    public static class ManipularXML
    {
        private static XElement Bloco(string xml, string bloco, int indice)
        {
            return XDocument.Parse(xml).Descendants().Where(e => e.Name.LocalName == bloco).ElementAtOrDefault(indice);
        }

        public static string LerValorNoBloco(string xml, string bloco, string campo, int indice, string padrao)
        {
            var elemento = Bloco(xml, bloco, indice)?.Descendants().FirstOrDefault(e => e.Name.LocalName == campo);

            return elemento != null ? elemento.Value : padrao;
        }

        public static string LerAtributoNoBloco(string xml, string bloco, string atributo, int indice, string padrao)
        {
            var valor = Bloco(xml, bloco, indice)?.Attribute(atributo);

            return valor != null ? valor.Value : padrao;
        }
    }
}
