/*
 * Xamarin.Forms page whose layout comes from its build-time compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ForcaDeVendas.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PageNovoOrcamentoMIUI : ContentPage
	{
		public PageNovoOrcamentoMIUI ()
		{
			// Creates the XAML-declared controls, which must exist before any use.
			InitializeComponent();
		}
	}
}
