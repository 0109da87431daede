// Stand-in for the ERP back end: the one store (client of the integrator) this server knows.
namespace ErpServer
{
    /// <summary>
    /// Who the server serves: the store's CNPJ and client token, the 8-digit activation code the
    /// app types (sent as "1|12345678", the server sees the key after the '|'), and the logins the
    /// catalogue holds. The catalogue rows themselves are built in Catalogo.
    /// </summary>
    public static class Semente
    {
        public const string ChaveConfiguracao = "12345678";
        public const string Cnpj = "11.222.333/0001-81";
        public const string TokenCliente = "TOKEN-LOJA-MODELO";
        public const string Identificador = "LOJAMODELO01";
        public const int CodigoLoja = 1;
        public const string NomeLoja = "LOJA MODELO";
        public const string NomeAplicacao = "Força de Vendas";

        public const string Usuario = "VENDEDOR";
        public const string Senha = "1234";
        public const string UsuarioFiscal = "APROVADOR";
        public const string SenhaFiscal = "4321";

        /// <summary>The store's bucket and the folder the integrator publishes into (CNPJ digits).</summary>
        public const string Bucket = "integracao.mobile";
        public static string Pasta => Formulario.SomenteNumeros(Cnpj);
        public const string ArquivoCatalogo = "ForcaDeVendas.sqlite";
        public const string ArquivoImagens = "Imagens_Produtos.zip";
    }
}
