/*
 * Builds the rows for DashboardPage2's search list and declares a plain message type. Each nested
 * template class keeps the page in root and builds a new cell on every LoadDataTemplate call.
 * Customer rows come from the page's own CriarTemplateClientes, and product rows come from
 * DashboardFiscalPage.Linhas. Mensagem holds five strings with no logic of its own.
 */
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
    using Preferences = Xamarin.Essentials.Preferences;

    public partial class DashboardPage2 : ContentPage
    {
        /// <summary>
        /// Customer row of the search list (InitializeComponent): the page's CriarTemplateClientes.
        /// </summary>
        private sealed class ClienteItemTemplate
        {
            internal object[] parentValues;
            internal DashboardPage2 root;

            internal object LoadDataTemplate()
            {
                // root must be set before the list asks for a row, since a null root throws here.
                return root.CriarTemplateClientes().CreateContent();
            }
        }

        /// <summary>
        /// Product row of the search list (InitializeComponent): name, product data and price.
        /// </summary>
        private sealed class ProdutoItemTemplate
        {
            internal object[] parentValues;
            internal DashboardPage2 root;

            internal object LoadDataTemplate()
            {
                // Every call creates its own ViewCell, so rows never share a view instance.
                return new ViewCell { View = DashboardFiscalPage.Linhas("Nome", "DadosProduto", "DadosPrecoProduto") };
            }
        }
    }

    /// <summary>
    /// All five properties start as null until they are assigned.
    /// </summary>
    class Mensagem
    {
        public string tipo { get; set; }
        public string subscribe { get; set; }
        public string funcao { get; set; }
        public string dadosFuncao { get; set; }
        public string resposta { get; set; }

    }
}
