/*
 * Holds a system user: store, name, password text, several access strings, supervisor and fiscal
 * fields, and flags for granting a discount above the allowed limit or selling during billing.
 */
using System.ComponentModel.DataAnnotations;

namespace SoldeTo.Models
{
    public class SCE_Usuario
    {
        public SCE_Usuario() { }

        /// <summary>
        /// Codigo is the entity key, so two users with the same code collide no matter which store
        /// they belong to.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public int Codigo { get; set; }

        public int Codigoloja { get; set; }

        public string Nome { get; set; }

        public string Senha { get; set; }

        public string Acesso { get; set; }

        public string Acesso2 { get; set; }

        public string Acesso3 { get; set; }

        public string Acesso4 { get; set; }

        public string Acesso5 { get; set; }

        public string SFiscal { get; set; }

        public string SSuperv { get; set; }

        public string EFiscal { get; set; }

        public string ESuperv { get; set; }

        public int CodFun { get; set; }

        public string Chave_Versao { get; set; }

        public bool LiberarDescontoMaiorQuePermitido { get; set; }

        public bool LiberarVendaNoFaturamento { get; set; }

        public string Acesso6 { get; set; }

    }
}
