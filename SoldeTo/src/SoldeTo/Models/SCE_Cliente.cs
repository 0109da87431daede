/*
 * Holds one client record for storage and JSON transfer, plus helpers that are neither stored by
 * Entity Framework nor serialized by Newtonsoft.Json. DadosCliente and DadosEndereco build text
 * from stored fields, and DebitoDoCliente is filled by callers. CorLimiteDeCredito asks
 * TitulosCliente for the open, overdue and total debt of Codigo and picks a color, taken from
 * Configuracao.SCE_ConfiguraCor or from built-in defaults.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using SoldeTo.Classes;
using Welnoto.ForcaDeVendas.Repositorio;

namespace SoldeTo.Models
{
    public class SCE_Cliente
    {
        public SCE_Cliente()
        {
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        [Required]
        public int Codigo { get; set; }
        public string Chave_md5 { get; set; }
        public int Sequencia { get; set; }
        public int CodigoLoja { get; set; }
        public string Nome { get; set; }
        public string Razao { get; set; }
        public string JF { get; set; }
        public string Telefone { get; set; }
        public string Fax { get; set; }
        public string E_mail { get; set; }
        public string Endereco { get; set; }
        public string Bairro { get; set; }
        public string Cidade { get; set; }
        public string Estado { get; set; }
        public string CEP { get; set; }
        public string NumeroEndereco { get; set; }
        public int AtivoInativo { get; set; }
        public string CNPJ_CPF { get; set; }
        public DateTime Ult_Mov { get; set; }
        public DateTime DataNascimento { get; set; }
        public int TipoCliente { get; set; }
        public string Observacao { get; set; }
        public string PontoReferencia { get; set; }
        public int CodVendedor { get; set; }
        public string CodigoVendedorExterno { get; set; }
        public decimal LimeteDeCredito { get; set; }
        public decimal SaldoCredito { get; set; }
        public DateTime DataCadastro { get; set; }
        public int DiaParaVisita { get; set; }
        public string Contato { get; set; }
        public bool Sincronizar { get; set; }
        public string INS_RG { get; set; }
        public float CodCidade { get; set; }
        public float CodRota { get; set; }
        public float CodigoBairro { get; set; }
        public string FONE2 { get; set; }
        public string FONE3 { get; set; }
        public string CELULAR { get; set; }
        public string INFOADICIONAIS { get; set; }

        /// <summary>
        /// It is excluded from both the database and JSON, so its value lives only in memory and
        /// starts at zero.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public int CONTRIBUI_ICMS
        {
            get; set;
        }

        [JsonIgnore]
        [NotMapped]
        public string DadosCliente
        {
            get
            {
                // With Codigo 42 and a null CNPJ_CPF this gives "Código: 42    CPF/CNPJ: ",
                // because interpolation renders null as empty text.
                return $"Código: {Codigo}    CPF/CNPJ: {CNPJ_CPF}";
            }
        }

        [JsonIgnore]
        [NotMapped]
        public string DadosEndereco
        {
            get
            {
                // Null parts render as empty text while the separators stay, so a client with no
                // address data yields " nº, , -".
                return $"{Endereco} nº{NumeroEndereco}, {Bairro}, {Cidade}-{Estado}";
            }
        }

        /// <summary>
        /// It has no backing column and is not filled here; it stays null until code sets it.
        /// </summary>
        [JsonIgnore]
        [NotMapped]
        public string DebitoDoCliente
        {
            get; set;
        }


        [JsonIgnore]
        [NotMapped]
        public string CorLimiteDeCredito
        {
            get
            {
                string Cor = "Transparent";

                // Each read of this property builds three TitulosCliente instances and runs three
                // lookups for Codigo, so every read repeats that work.
                int EmAberto = new TitulosCliente().CountTitulosEmAberto(Codigo);
                int EmAtrazo = new TitulosCliente().CountTitulosEmAtrazo(Codigo);
                decimal DebitoTotal = new TitulosCliente().CountDebitoTotal(Codigo);

                // The checks run in priority order and only the first match sets the color. With a
                // limit of 500, a debt of 600 and an overdue title, the exceeded-limit color wins.
                // A debt exactly equal to the limit does not count as exceeded.
                if (DebitoTotal > LimeteDeCredito)
                {
                    // Falls back to a fixed hex color only when no color configuration is loaded.
                    Cor = Configuracao.SCE_ConfiguraCor == null ? "#FF6347" : Configuracao.SCE_ConfiguraCor.CorCreditoClienteExecedido;
                }
                else if (EmAtrazo > 0)
                {
                    Cor = Configuracao.SCE_ConfiguraCor == null ? "#FFD700" : Configuracao.SCE_ConfiguraCor.CorDebitoAtraso;
                }
                else if (EmAberto > 0)
                {
                    Cor = Configuracao.SCE_ConfiguraCor == null ? "#A9A9A9" : Configuracao.SCE_ConfiguraCor.CorDebitoAberto;
                }

                return Cor;
            }
        }

    }
}
