using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ForcaDeVendas.Styles
{
    /// <summary>
    /// The application's shared resources (App.xaml merges them by Source); compiled, so the
    /// dictionary is built from its own type rather than parsed at run time.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Global : ResourceDictionary
    {
        public Global()
        {
            InitializeComponent();
        }
    }
}
