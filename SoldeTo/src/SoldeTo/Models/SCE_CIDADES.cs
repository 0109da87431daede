/*
 * Holds one city row with route, IBGE, state, sequence, store and TAXA_ENTREGA values. The key is
 * a Guid string created in the constructor, not CodigoCidade.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;
using Microsoft.EntityFrameworkCore;

namespace SoldeTo.Models
{
    public class SCE_CIDADES
    {
        public SCE_CIDADES()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        /// <summary>
        /// Because the key is Id, the same CodigoCidade can appear in several rows, for example
        /// under two CodigoLoja values.
        /// </summary>
        public float CodigoCidade { get; set; }
        public float CodigoRota { get; set; }
        public string Nome { get; set; }
        public float CodigoIBGE { get; set; }
        public string NomeUF { get; set; }
        public float Sequencia { get; set; }
        public float CodigoLoja { get; set; }
        public float TAXA_ENTREGA { get; set; }
    }
}
