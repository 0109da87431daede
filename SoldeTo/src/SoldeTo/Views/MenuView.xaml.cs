/*
 * Menu page that loads its XAML, binds a new MasterViewModel, publishes the generated list through
 * a public field, and sets rows to 50 units high on phones only.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using SoldeTo.ViewModels;
using System;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class MenuView : ContentPage
	{
        public ListView ListView;

        public double AlturaDaTela { get; set; }

        public MenuView()
        {
            InitializeComponent();

            BindingContext = new MasterViewModel();
            // Must follow InitializeComponent, which creates menuItemsListView; earlier it would
            // be null.
            ListView = menuItemsListView;

            if(Device.Idiom == TargetIdiom.Phone)
            {
                menuItemsListView.RowHeight = 50;
            }
        }

        private void DisplayQRShareCode(object sender, EventArgs e)
        {

        }
    }
}
