/*
 * Groups a BancoDeDados, an SCE_Empresa, a registration DateTime and a ReiniciarConexao flag into
 * one record.
 */
using System;

namespace SoldeTo.Models
{
    public class ConexaoDoBanco
    {
        public BancoDeDados Banco { get; set; }
        public SCE_Empresa Empresa { get; set; }
        public DateTime DataDoCadastro { get; set; }
        public bool ReiniciarConexao { get; set; }
    }
}
