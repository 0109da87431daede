using System;
using System.ComponentModel.DataAnnotations;

namespace Welnoto.ForcaDeVendas.Models
{
    /// <summary>
    /// Text-valued back-office parameter, found by its internal name (e.g. BALCAO_TAXA_ENTREGA).
    /// </summary>
    public class SCE_ParametrosOutros
    {
        public SCE_ParametrosOutros()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        public string DescricaoInterna { get; set; }
        public string Valor { get; set; }
    }
}
