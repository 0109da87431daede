using System;
using System.ComponentModel.DataAnnotations;

namespace Welnoto.ForcaDeVendas.Models
{
    /// <summary>
    /// Colours the back office chose for the customer's debt states; one row in the catalogue.
    /// </summary>
    public class SCE_ConfiguraCor
    {
        public SCE_ConfiguraCor()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        public string CorCreditoClienteExecedido { get; set; }
        public string CorDebitoAberto { get; set; }
        public string CorDebitoAtraso { get; set; }
    }
}
