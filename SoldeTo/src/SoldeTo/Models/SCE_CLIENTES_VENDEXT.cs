/*
 * Pairs a store, a client code and a CODVENDEXT code in one row. Id gets a new Guid string and,
 * lacking [Key], would serve as key under Entity Framework's Id naming convention.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SoldeTo.Models
{
    public class SCE_CLIENTES_VENDEXT
    {
        public SCE_CLIENTES_VENDEXT()
        {
            Id = Guid.NewGuid().ToString();
        }

        public string Id { get; set; }
        public int CODLOJA { get; set; }
        public int CODIGOCLIENTE { get; set; }
        public int CODVENDEXT { get; set; }
    }
}
