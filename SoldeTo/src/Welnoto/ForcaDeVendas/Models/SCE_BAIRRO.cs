using System;
using System.ComponentModel.DataAnnotations;

namespace Welnoto.ForcaDeVendas.Models
{
    /// <summary>
    /// Neighbourhood with its delivery fee, found by the customer's CodigoBairro when the fee is
    /// not charged per city.
    /// </summary>
    public class SCE_BAIRRO
    {
        public SCE_BAIRRO()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        public float Codigo { get; set; }
        public float TaxaEntrega { get; set; }
    }
}
