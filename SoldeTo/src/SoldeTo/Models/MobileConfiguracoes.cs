using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using Welnoto.ForcaDeVendas.Repositorio;
using static SoldeTo.Classes.Configuracao;

namespace SoldeTo.Models
{
    /// <summary>
    /// Device configuration row. Apart from the key, each property is a setting persisted with it.
    /// </summary>
    public class MobileConfiguracoes
    {
        public MobileConfiguracoes()
        {
            // A new GUID on every construction, so a row that is read back must keep its stored Id
            // and not rely on this one.
            Id = Guid.NewGuid().ToString();
        }

        [Key]
        public string Id { get; set; }
        public int CodigoLoja { get; set; }

        /// <summary>
        /// Imprimir cupom fiscal constando cliente no cabeçalho
        /// </summary>
        public bool ModoAtacado { get; set; } = false;
        /// <summary>
        /// Sincronizar pedidos com DAV (FlagDav 2)
        /// </summary>
        public bool SincronizarDav { get; set; }

        /// <summary>
        /// Tabela do cliente
        /// </summary>
        public string TabelaPreco { get; set; }

        /// <summary>
        /// URL da API do Integrador FV
        /// </summary>
        public string UrlAPI { get; set; }

        /// <summary>
        /// CNPJ do Cliente (Leia a chave no SUPER)
        /// </summary>
        public string CNPJ { get; set; }

        /// <summary>
        /// Token do Cliente (Leia a chave no SUPER)
        /// </summary>
        public string Token_Cliente { get; set; }

        /// <summary>
        /// Identificação do Dispositivo
        /// </summary>
        public string IdentificadorDigital { get; set; }

        /// <summary>
        /// Conexão de banco de dados Firebird
        /// </summary>
        public string ConexaoString { get; set; }

        /// <summary>
        /// Obter dados SCE
        /// </summary>
        public bool GetDadosSCE { get; set; }

        /// <summary>
        /// Nome do vendedor para o login no singin
        /// </summary>
        public string NomeUsuario { get; set; }

        /// <summary>
        /// Senha do vendedor para o login no singin
        /// </summary>
        public string SenhaUsuario { get; set; }

        /// <summary>
        /// Código de vendedor ao qual o usuário pertence
        /// </summary>
        public float CodigoVendedor { get; set; }

        /// <summary>
        /// Flag para verificar se o aparelho foi desvinculado de um usuario
        /// </summary>
        public bool ExibirLogin { get; set; }

        /// <summary>
        /// Registro da Token do FCM 
        /// </summary>
        public string TokenPush { get; set; }

        /// <summary>
        /// A flag asking for TokenPush to be registered again.
        /// </summary>
        public bool AtualizarTokenPush { get; set; }

        /// <summary>
        /// Módulo fiscal, habilita o aprovador
        /// </summary>
        public bool ModuloFiscal { get; set; }

        /// <summary>
        /// Primeiro acesso ao V1.5
        /// </summary>
        public bool v1p5 { get; set; } = false;

        /// <summary>
        /// Ocular botão de acrescimo e desconto no pedido
        /// </summary>
        public bool OcultarAcrecimoDesconto { get; set; } = false;

        /// <summary>
        /// V2.0 Validação
        /// </summary>
        [NotMapped]
        public bool ValidouV20 { get; set; }

        /// <summary>
        /// Taller quote rows in landscape on the new-quote screen (device setting).
        /// </summary>
        [NotMapped]
        public bool NovoLayout { get; set; }
    }
}
