/*
 * Holds one past sale line with product, store, client, seller, group, quantity, unit price, issue
 * date, sale code and total. ValorTotal is stored as given, and nothing here ties it to Quantidade
 * times Unitario. The Guid Id lets one CodigoVenda span many rows.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace SoldeTo.Models
{
    public class SCE_HistoricoVendas
    {
        public SCE_HistoricoVendas()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        public int CodigoProduto { get; set; }
        public string Produto { get; set; }
        public int CodigoLoja { get; set; }
        public int CodigoCliente { get; set; }
        public int CodigoVendedor { get; set; }
        public string Vendedor { get; set; }
        public int CodigoGrupo { get; set; }
        public decimal Quantidade { get; set; }
        public decimal Unitario { get; set; }
        public DateTime Emissao { get; set; }
        public int CodigoVenda { get; set; }
        public decimal ValorTotal { get; set; }
    }
}
