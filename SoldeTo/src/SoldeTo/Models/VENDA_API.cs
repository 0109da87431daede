/*
 * Carries a sale in plain lists for exchange with an API, along with optional portal customer and
 * payment-term data.
 */
using Welnoto.ForcaDeVendas.Models;
using System;
using System.Collections.Generic;

namespace SoldeTo.Models
{
    public class VENDA_API : IDisposable
    {
        public NVENDA2 NVENDA2 { get; set; } = new NVENDA2();
        public List<NVENDI2> NVENDI2 { get; set; } = new List<NVENDI2>();
        public List<ORCPARC> ORCPARC { get; set; } = new List<ORCPARC>();
        public List<PRODGRADEVENDA> PRODGRADEVENDA { get; set; } = new List<PRODGRADEVENDA>();
        public List<SCE_Cliente> CLIENTES { get; set; } = new List<SCE_Cliente>();
        public NVENDA2_OBSERVACAO OBSERVACAO { get; set; }

        /// <summary>
        /// Only suppresses finalization and releases nothing, so a using block around this object
        /// has no other effect.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }

        public SCE_Cliente ClientePortal { get; set; }
        public List<SCE_PrazosItem> PrazoItensPortal { get; set; }
    }
}
