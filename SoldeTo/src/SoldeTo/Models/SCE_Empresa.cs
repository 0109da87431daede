/*
 * Holds one company row per CodigoLoja, which is the key, with name, address, tax and phone
 * fields, plus a computed Title for display.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;

namespace SoldeTo.Models
{
    public class SCE_Empresa
    {

        public SCE_Empresa()
        {
        }

        [Key]
        public int CodigoLoja { get; set; }
        public string NomeLoja { get; set; }
        public string NomeRazao { get; set; }
        public string CNPJ { get; set; }
        public string Endereco { get; set; }
        public string Numero_End { get; set; }
        public string Bairro { get; set; }
        public string Cidade { get; set; }
        public string CEP { get; set; }
        public string IE { get; set; }
        public string UF { get; set; }
        public string Fone { get; set; }
        public float CodigoCidade { get; set; }

        /// <summary>
        /// Title is neither stored nor serialized. CodigoLoja 3 with a null NomeRazao gives "3 - ".
        /// </summary>
        [NotMapped, JsonIgnore]
        public string Title => $"{CodigoLoja} - {NomeRazao}";
    }
}
