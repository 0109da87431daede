/*
 * Builds the XAML layout, then attaches a new EmpresaViewModel when none is set, through a
 * property that keeps the field and BindingContext in step.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using SoldeTo.ViewModels;
using SoldeTo.Models;
using SoldeTo.Services;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmpresasPage : ContentPage
    {
        EmpresaViewModel vm;
        public EmpresaViewModel ViewModel
        {
            get { return vm; }
            // Assign through this setter rather than the field, or the XAML bindings keep the old
            // context.
            set
            {
                vm = value;
                BindingContext = vm;
            }
        }

        public EmpresasPage()
        {
            InitializeComponent();

            if(vm == null)
            {
                this.ViewModel = new EmpresaViewModel();
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
