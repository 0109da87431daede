/*
 * Stores one free-text note, Obs, for an order's CODIGOVENDA under its own new GUID Id.
 */
using System;

namespace SoldeTo.Models
{
    public class NVENDA2_OBSERVACAO
    {
        public NVENDA2_OBSERVACAO()
        {
            Id = Guid.NewGuid().ToString();
        }

        public string Id { get; set; }

        public string CODIGOVENDA { get; set; }

        public string Obs { get; set; }
    }
}
