/*
 * Page that shows images for a code: the constructor builds a view model, sets the code, and
 * starts listing images. The button closes the modal without animation.
 */
using ForcaDeVendas.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PageImagem : ContentPage
    {
        PageImageViewModel vm;
        public PageImageViewModel ViewModel
        {
            get { return vm; }
            // Setting the view model also makes it the page's binding context.
            set
            {
                vm = value;
                BindingContext = vm;
            }
        }
        public PageImagem(ImageSource imagem, string codigo)
        {
            InitializeComponent();

            // vm is always null on a new page, so a new view model is always created.
            if (vm == null)
            {
                ViewModel = new PageImageViewModel();
            }
            vm.Codigo = codigo;
            vm.LIstaImagensCommand();
        }
        private async void Button_Clicked(object sender, System.EventArgs e)
        {
            await Navigation.PopModalAsync(false);
        }
    }
}
