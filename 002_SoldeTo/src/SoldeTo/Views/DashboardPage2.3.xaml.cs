namespace SoldeTo.Views
{
    using System.Security.Cryptography;
    using System.Timers;
    using Acr.UserDialogs;
    using Xamarin.Forms;
    using Xamarin.Forms.Internals;
    using Xamarin.Forms.Xaml;
    using Xamarin.Essentials;
    using System.Runtime.CompilerServices;
    using Welnoto.ForcaDeVendas.Interfaces;
    using Welnoto.ForcaDeVendas;
    using Newtonsoft.Json;
    using SoldeTo.ViewModels;
    using SoldeTo.BD;
    using Welnoto.ForcaDeVendas.Controle;
    using Preferences = Xamarin.Essentials.Preferences;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DashboardPage2 : ContentPage
    {
        
    }

    /// <summary>
    /// Plain property bag; only the member names and string types are fixed here. Renaming a
    /// property changes the key any Newtonsoft.Json mapping of this type would use.
    /// </summary>
    class Mensagem
    {
        /// <summary>
        /// All five fields are strings, so structured data must be serialized to text first.
        /// </summary>
        public string tipo { get; set; }
        public string subscribe { get; set; }
        public string funcao { get; set; }
        public string dadosFuncao { get; set; }
        public string resposta { get; set; }

    }
}
