/*
 * Code-behind for a Xamarin.Forms page whose layout comes from its XAML, compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ForcaDeVendas.Views.Orcamento
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SelecionarClientePage : ContentPage
    {
        public SelecionarClientePage()
        {
            // Loads the controls declared in the XAML, so it must run before they are used.
            InitializeComponent();
        }
    }
}
