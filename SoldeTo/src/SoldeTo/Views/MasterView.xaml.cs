/*
 * A master-detail shell that swaps the detail area when a menu item is picked. Choosing the login
 * entry saves the ExibirLogin setting and replaces the whole main page with LoginPage. Any other
 * entry is built by reflection and wrapped in a navigation page with a blue bar. The menu list
 * height follows the window height.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SoldeTo.Models;
using Acr.UserDialogs;
using ForcaDeVendas.Views.Login;
using static SoldeTo.Classes.Configuracao;
using Welnoto.ForcaDeVendas.Repositorio;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterView : MasterDetailPage
    {
        public MasterView()
        {
            InitializeComponent();

            Menu.ListView.ItemSelected += ListView_ItemSelected;
            MasterBehavior = MasterBehavior.SplitOnLandscape;
        }

        async void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var item = e.SelectedItem as MasterViewMenuItem;
            // Clearing the selection at the end of this handler raises ItemSelected again with
            // null, which stops here.
            if (item == null)
                return;

            // Compares the full type name as text, so a renamed or moved class no longer matches.
            if (item.TargetType.ToString() == "SoldeTo.Views.LoginPage2")
            {
                Classes.Configuracao.MobileConfiguracoes.ExibirLogin = true;
                using (var rep = new MobileConfiguracoesRep())
                {
                    rep.Update(Classes.Configuracao.MobileConfiguracoes);
                }
                Xamarin.Forms.Application.Current.MainPage = new LoginPage();
                return;
            }


            // Throws if TargetType has no public parameterless constructor or does not derive from
            // Page.
            var page = (Page)Activator.CreateInstance(item.TargetType);

            var navigationPage = new Xamarin.Forms.NavigationPage(page)
            {
                BackgroundColor = Xamarin.Forms.Color.Transparent,
                BarBackgroundColor = Xamarin.Forms.Color.FromHex("#1f62ee")
            };

            Detail = navigationPage;
            IsPresented = false;
            // Clearing the selection lets the same entry be picked again later.
            Menu.ListView.SelectedItem = null;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Leaves 200 units for other content, so a height of 800 gives a list of 600.
            Menu.ListView.HeightRequest = height - 200;
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            UserDialogs.Instance.Loading().Hide();
        }
    }
}
