/*
 * Holds an open customer debt, a bill or a cheque, with due date parts, amounts, days late and the
 * related seller and customer codes. Two non-persisted properties give list display text: a code
 * label chosen by origin and a background color chosen by due date and the shared color settings.
 */
using Newtonsoft.Json;
using SoldeTo.Classes;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using static SoldeTo.Classes.Configuracao;

namespace SoldeTo.Models
{
    public class SCE_TitulosCliente
    {
        public SCE_TitulosCliente()
        {
            Id = System.Guid.NewGuid().ToString();
        }

        [System.ComponentModel.DataAnnotations.Key]
        public string Id { get; set; }

        public int CodigoTitulo { get; set; }

        public int CodigoLoja { get; set; }

        public string Origem { get; set; }

        public DateTime Emissao { get; set; }

        public DateTime Vencimento { get; set; }

        public int MesVencimento { get; set; }

        public int DiaVencimento { get; set; }

        public int AnoVencimento { get; set; }

        public decimal TotalDebito { get; set; }

        public decimal Valor { get; set; }

        public int DiasAtraso { get; set; }

        public int CodigoVendedor { get; set; }

        public int CodigoCliente { get; set; }

        public string SitCheque { get; set; }

        [JsonIgnore]
        [NotMapped]
        public string DescritivoCodigo
        {
            get
            {
                // Only an exact, case-sensitive "CHEQUE" selects the cheque label. Any other
                // origin, null included, gets the bill label.
                if (Origem == "CHEQUE")
                {
                    return "Cod. Cheque";
                }
                else
                {
                    return "Cod. Titulo";
                }
            }
        }

        [JsonIgnore]
        [NotMapped]
        public string CorTituloVencido
        {
            get
            {
                string cor = "Transparent";
                // The comparison is against midnight today, so a title due today at any hour
                // counts as open; one due yesterday counts as overdue.
                if (Vencimento < DateTime.Today)
                {
                    // Reads the shared Configuracao.SCE_ConfiguraCor through the static import.
                    // Fixed fallback color strings are used while it is null.
                    cor = SCE_ConfiguraCor == null ? "#FFD700" : SCE_ConfiguraCor.CorDebitoAtraso;
                }
                else
                {
                    cor = SCE_ConfiguraCor == null ? "#A9A9A9" : SCE_ConfiguraCor.CorDebitoAberto;
                }
                return cor;
            }
        }
    }
}
