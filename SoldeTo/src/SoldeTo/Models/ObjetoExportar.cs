/*
 * Gathers many record lists, a database path and two configuration objects into one object that
 * code can fill and pass around as a unit. The constructor creates empty lists for most list
 * properties, so callers can add items at once. SCE_CIDADES, IntegradorConfiguracoes and
 * SCE_ConfiguraCor start null and must be assigned before use. Dispose frees nothing itself; it
 * only asks the runtime to skip finalization.
 */
using System;
using System.Collections.Generic;

namespace SoldeTo.Models
{
    public class ObjetoExportar
    {
        /// <summary>
        /// Each list set here starts empty rather than null, so counting or iterating it is valid
        /// right after construction. Assigning a property later replaces the list, and a null
        /// assigned by a caller is kept.
        /// </summary>
        public ObjetoExportar()
        {
            Produtos = new List<SCE_Produto>();
            GradeProdutos = new List<SCE_GradeProduto>();
            ClientesParaExportacao = new List<SCE_Cliente>();
            HistoricoVendas = new List<SCE_HistoricoVendas>();
            TitulosClientes = new List<SCE_TitulosCliente>();
            Usuarios = new List<SCE_Usuario>();
            Funcionarios = new List<SCE_Funcionario>();
            ProdutosMultiplasUnidades = new List<SCE_ProdutosMultiplasUnidade>();
            Empresa = new List<SCE_Empresa>();
            SCE_Prazos = new List<Models.SCE_Prazos>();
            SCE_PrazosItem = new List<Models.SCE_PrazosItem>();
            SCE_CLPROGPG = new List<Models.SCE_CLPROGPG>();
            Parametros = new List<Models.SCE_Parametros>();
            Parametros2 = new List<Models.SCE_Parametros2>();
            SCE_Pauta = new List<Models.SCE_Pauta>();
            TabelaDePrecos = new List<SCE_TabelaPrecos>();
            SCE_CLIENTES_VENDEXT = new List<Models.SCE_CLIENTES_VENDEXT>();
            ParametrosIntegrador = new List<ParametrosIntegrador>();
            SCE_PAGTO_NOVOCLIENTE = new List<SCE_PAGTO_NOVOCLIENTE>();
            // SCE_BAIRRO and SCE_ParametrosOutros use types from another namespace, spelled out in
            // full because this file only imports System namespaces.
            SCE_BAIRRO = new System.Collections.Generic.List<Welnoto.ForcaDeVendas.Models.SCE_BAIRRO>();
            SCE_ParametrosOutros = new System.Collections.Generic.List<Welnoto.ForcaDeVendas.Models.SCE_ParametrosOutros>();
        }

        public string LocalPathDB { get; set; }

        public List<SCE_Produto> Produtos
        {
            get;
            set;
        }

        public List<SCE_GradeProduto> GradeProdutos
        {
            get;
            set;
        }



        public List<SCE_Cliente> ClientesParaExportacao
        {
            get;
            set;
        }

        public List<SCE_HistoricoVendas> HistoricoVendas
        {
            get;
            set;
        }

        public List<SCE_TitulosCliente> TitulosClientes
        {
            get;
            set;
        }

        public List<SCE_Usuario> Usuarios
        {
            get;
            set;
        }

        public List<SCE_Funcionario> Funcionarios
        {
            get;
            set;
        }

        public List<SCE_ProdutosMultiplasUnidade> ProdutosMultiplasUnidades
        {
            get;
            set;
        }

        public List<SCE_Empresa> Empresa { get; set; }

        public List<SCE_Prazos> SCE_Prazos { get; set; }
        public List<SCE_PrazosItem> SCE_PrazosItem { get; set; }
        public List<SCE_CLPROGPG> SCE_CLPROGPG { get; set; }
        public List<SCE_Parametros> Parametros { get; set; }
        public List<SCE_Parametros2> Parametros2 { get; set; }
        public List<SCE_Pauta> SCE_Pauta { get; set; }
        public List<SCE_TabelaPrecos> TabelaDePrecos { get; set; }

        public List<SCE_CLIENTES_VENDEXT> SCE_CLIENTES_VENDEXT { get; set; }
        public List<ParametrosIntegrador> ParametrosIntegrador { get; set; }
        public List<SCE_PAGTO_NOVOCLIENTE> SCE_PAGTO_NOVOCLIENTE { get; set; }

        /// <summary>
        /// This is a single object, not a list, and it starts null.
        /// </summary>
        public IntegradorConfiguracoes IntegradorConfiguracoes { get; set; }
        /// <summary>
        /// It is not created in the constructor, so it stays null until assigned, unlike the lists
        /// above.
        /// </summary>
        public List<SCE_CIDADES> SCE_CIDADES { get; set; }

        public Welnoto.ForcaDeVendas.Models.SCE_ConfiguraCor SCE_ConfiguraCor { get; set; }
        public List<Welnoto.ForcaDeVendas.Models.SCE_BAIRRO> SCE_BAIRRO { get; set; }
        public List<Welnoto.ForcaDeVendas.Models.SCE_ParametrosOutros> SCE_ParametrosOutros { get; set; }
        /// <summary>
        /// Calling this leaves all lists and values in place; it only suppresses a finalizer call
        /// for this instance.
        /// </summary>
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
    }
}
