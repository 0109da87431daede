/*
 * Holds one Codigo and Nome pair. Id gets a new Guid string for each instance, so nothing here
 * keeps Codigo unique.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SoldeTo.Models
{
    /// <summary>
    /// Forma de Pagamento Vendedor
    /// </summary>
    public class SCE_PAGTO_NOVOCLIENTE
    {
        public SCE_PAGTO_NOVOCLIENTE()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        public int Codigo { get; set; }
        public string Nome { get; set; }
    }
}
