/*
 * Holds app-wide state in static members: the current page and context objects, window title, last
 * barcode reading, database handles, file paths, login flag, seller name and version text. Every
 * caller shares these values, and nothing here synchronizes access to them.
 */
using LiteDB;
using Welnoto.ForcaDeVendas.Interfaces;
using Welnoto.ForcaDeVendas.Repositorio;

namespace SoldeTo.Classes
{
    public static class Aplicativo
    {
        public static object CurrentPage { get; set; }

        public static object Contexto { get; set; }

        public static string Title { get; set; }

        public static string LeituraCodigoBarras { get; set; }

        public static AppDbContext db;

        public static LiteDatabase dbLite;

        /// <summary>
        /// Resolved through Xamarin.Forms DependencyService once, when the class is first used, so
        /// a platform implementation registered later is not picked up.
        /// </summary>
        public static IDMF dmf = Xamarin.Forms.DependencyService.Get<IDMF>();

        public static string LocalDBPath { get; set; }

        public static string LocalLiteDBPathVendas { get; set; }

        public static string LocalXML { get; set; }

        public static bool Logado { get; set; }

        public static string NomeVendedor { get; set; }

        public static string NumeroVersao { get; set; }

        public static string NomeVersao { get; set; }

        static Aplicativo()
        {
            Title = "Força de Vendas";
            NomeVersao = "v3.41 - 12/08/2024";
            NumeroVersao = "3.41";

        }
    }
}
