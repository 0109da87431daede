/*
 * Hosts a master-detail shell whose menu list swaps the detail page. A menu selection either saves
 * the setting that shows the login screen and leaves the shell for the login page, or builds the
 * item's target page and shows it in a blue-barred NavigationPage. The selection is then cleared
 * and the menu closed. In landscape the menu and detail sit side by side.
 */
using System;
using static SoldeTo.Classes.Configuracao;
using SoldeTo.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views.Menu
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterFiscalView : MasterDetailPage
    {
        public MasterFiscalView()
        {
            InitializeComponent();
            Menu.ListView.ItemSelected += ListView_ItemSelected;
            MasterBehavior = MasterBehavior.SplitOnLandscape;
        }

        private async void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        { 
            var item = e.SelectedItem as MasterViewMenuItem;
            if (item == null)
                return;

            // Login is detected by comparing the full type name as text, and leaves the shell by
            // replacing MainPage rather than the detail page.
            if (item.TargetType.ToString() == "SoldeTo.Views.LoginPage2")
            {

                Classes.Configuracao.MobileConfiguracoes.ExibirLogin = true;
                using (var config = new Welnoto.ForcaDeVendas.Repositorio.MobileConfiguracoesRep())
                {
                    config.Update(Classes.Configuracao.MobileConfiguracoes);
                }

                Application.Current.MainPage = new ForcaDeVendas.Views.Login.LoginPage();
                return;
            }

            // The target type needs a parameterless constructor and must derive from Page, or this
            // line throws.
            var page = (Page)Activator.CreateInstance(item.TargetType);

            var navigationPage = new NavigationPage(page) { BackgroundColor = Color.Transparent };
            navigationPage.BarBackgroundColor = Color.FromHex("#1f62ee");

            Detail = navigationPage;

            IsPresented = false;

            // Clearing the selection lets the same item be chosen again; the null event it raises
            // stops at the null check.
            Menu.ListView.SelectedItem = null;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // The list keeps 200 units free below it, so a height of 800 gives it 600.
            Menu.ListView.HeightRequest = height - 200;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            Acr.UserDialogs.UserDialogs.Instance.Loading().Hide();
        }
    }
}
