/*
 * Groups one sale for editing: its NVENDA2 header, item lines, installments, grade entries,
 * alternate-unit products, customers, products and grade view rows.
 */
using Welnoto.ForcaDeVendas.Models;
using System.Collections.ObjectModel;

namespace SoldeTo.Models
{
    public class VENDA
    {
        public NVENDA2 NVENDA2 { get; set; } = new NVENDA2();
        /// <summary>
        /// All collections start empty and non-null, and ObservableCollection lets bound lists
        /// refresh on add and remove. OBSERVACAO and NVENDA2_v2_7 start null.
        /// </summary>
        public ObservableCollection<NVENDI2> NVENDI2 { get; set; } = new ObservableCollection<NVENDI2>();
        public ObservableCollection<ORCPARC> ORCPARC { get; set; } = new ObservableCollection<ORCPARC>();
        public ObservableCollection<PRODGRADEVENDA> PRODGRADEVENDA { get; set; } = new ObservableCollection<PRODGRADEVENDA>();
        public ObservableCollection<SCE_ProdutosMultiplasUnidade> ProdutosMultiplasUnidade { get; set; } = new ObservableCollection<SCE_ProdutosMultiplasUnidade>();
        public ObservableCollection<SCE_Cliente> CLIENTES { get; set; } = new ObservableCollection<SCE_Cliente>();
        public ObservableCollection<SCE_Produto> PRODUTOS { get; set; } = new ObservableCollection<SCE_Produto>();
        public ObservableCollection<SCE_GradeProduto> ViewGradeProduto { get; set; } = new ObservableCollection<SCE_GradeProduto>();
        public NVENDA2_OBSERVACAO OBSERVACAO { get; set; }
        public NVENDA2_v2_7 NVENDA2_v2_7 { get; set; }
    }
}
