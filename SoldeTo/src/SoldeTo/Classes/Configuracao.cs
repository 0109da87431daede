/*
 * Keeps shared settings in static properties and sets up LiteDB's global mapping for NVENDA2.
 * Paramentro starts as an empty Parametros, while MobileConfiguracoes and SCE_ConfiguraCor stay
 * null until assigned, and product display properties read MobileConfiguracoes directly.
 */
using Welnoto.ForcaDeVendas.Models;
using LiteDB;
using SoldeTo.Models;

namespace SoldeTo.Classes
{
    public static class Configuracao
    {
        public static Parametros Paramentro { get; set; } = new Parametros();

        public static MobileConfiguracoes MobileConfiguracoes { get; set; }

        public static SCE_ConfiguraCor SCE_ConfiguraCor { get; set; }

        public static int FiltroPesquisa { get; set; }

        public static string TipoPesquisaCliente { get; set; }

        public static string TipoPesquisaProduto { get; set; }

        #region StatusAPI

        public static int StatuServiceBindListener { get; set; }
        public static int StatuPaymentListener { get; set; }

        #endregion

        public static void IgnoreBson()
        {
            try
            {
                BsonMapper mapper = BsonMapper.Global;
                mapper.Entity<NVENDA2>()
                    .Id(m => m.CODIGOVENDA, true);
                mapper.Entity<NVENDA2>()
                    .Ignore(m => m.DataEmissao);

            }
            catch
            {

            }
        }
    }
}
