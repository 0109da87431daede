using ForcaDeVendas.Repository.Interface;
using LiteDB;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using ForcaDeVendas.Service.Interface;
using Microsoft.EntityFrameworkCore;
using ForcaDeVendas.Data;
using ForcaDeVendas.Models.Entities;
using ForcaDeVendas.Views.Settings;
using ForcaDeVendas.Views;
using ForcaDeVendas.Views.Customers;
using ForcaDeVendas.Views.Orders;

namespace ForcaDeVendas
{
    public partial class AppShell : Shell
    {
        public AppShell()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles Logout's Clicked in AppShell.xaml; async void because event handlers must return
        /// void.
        /// </summary>
        async void OnMenuItemClicked(object sender, EventArgs e)
        {
            // The // prefix navigates absolutely, replacing the stack so Back cannot return past
            // login.
            await Shell.Current.GoToAsync("//LoginPage");
        }
    }
}
