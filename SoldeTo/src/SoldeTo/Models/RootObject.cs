/*
 * Groups lists of products, clients, charges, sales history, client titles, users, staff, company
 * rows and cities. The constructor creates none of them, so each list stays null until assigned,
 * unlike ObjetoExportar.
 */
using System.Collections.Generic;

namespace SoldeTo.Models
{
    public class RootObject
    {
        public RootObject()
        {
        }

        public List<SCE_Produto> Produtos { get; set; }
        public List<SCE_Cliente> Clientes { get; set; }
        public List<SCE_Cobranca> Cobranca { get; set; }
        public List<SCE_HistoricoVendas> HistoricoVendas { get; set; }
        public List<SCE_TitulosCliente> TitulosClientes { get; set; }
        public List<SCE_Usuario> Usuarios { get; set; }
        public List<SCE_Funcionario> Funcionarios { get; set; }
        public List<SCE_Empresa> Empresa { get; set; }
        public List<SCE_CIDADES> Cidades { get; set; }
    }
}
