/*
 * Groups a sale with its header, items, grade entries and installments in observable collections,
 * created empty. NVENDA2_v2_7, ClientePortal and PrazoItensPortal start null.
 */
using Welnoto.ForcaDeVendas.Models;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace SoldeTo.Models
{
    public class VENDA_CONTASENHA
    {
        public NVENDA2 NVENDA2 { get; set; } = new NVENDA2();
        public ObservableCollection<NVENDI2> NVENDI2 { get; set; } = new ObservableCollection<NVENDI2>();
        public ObservableCollection<PRODGRADEVENDA> PRODGRADEVENDA { get; set; } = new ObservableCollection<PRODGRADEVENDA>();
        public ObservableCollection<ORCPARC> ORCPARC { get; set; } = new ObservableCollection<ORCPARC>();
        public NVENDA2_v2_7 NVENDA2_v2_7 { get; set; }
        public SCE_Cliente ClientePortal { get; set; }
        public List<SCE_PrazosItem> PrazoItensPortal { get; set; }

    }
}
