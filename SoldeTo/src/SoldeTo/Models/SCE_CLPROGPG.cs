/*
 * Holds one row pairing Codigo with a CodForma and its NomeForma. Id gets a new Guid string, so
 * one Codigo can repeat across rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace SoldeTo.Models
{
    public class SCE_CLPROGPG
    {
        public SCE_CLPROGPG()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        public int Codigo { get; set; }
        public int CodForma { get; set; }
        public string NomeForma { get; set; }
    }
}
