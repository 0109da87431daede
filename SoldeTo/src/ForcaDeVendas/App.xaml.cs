/*
 * Starts the app. The constructor points the static Aplicativo paths at two database files under
 * pathBase and opens the EF Core context. It then loads stored settings from repositories into
 * static Configuracao fields and shows LoginPage. AppShell's menu item returns the user to the
 * login route.
 */
using LiteDB;
using System;
using System.IO;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using Microsoft.EntityFrameworkCore;
using ForcaDeVendas.Views.Login;
using SoldeTo.Classes;
using SoldeTo.Models;
using Welnoto.ForcaDeVendas.Repositorio;

namespace ForcaDeVendas
{
    /// <summary>
    /// The Xamarin.Forms application MainActivity loads. pathBase is the app's own files folder:
    /// the catalogue (EF Core) and the device database (LiteDB) live there.
    /// </summary>
    public partial class App : Application
    {
        public App(string pathBase)
        {
            InitializeComponent();

            // Both paths are set before any repository below is opened.
            Aplicativo.LocalDBPath = Path.Combine(pathBase, "ForcaDeVendas.db3");
            Aplicativo.LocalLiteDBPathVendas = Path.Combine(pathBase, "ForcaDeVendasLite.db");
            // The null check keeps one context per process, so a later App keeps the first context
            // even if its pathBase differs.
            if (Aplicativo.db == null) Aplicativo.db = new AppDbContext(Aplicativo.LocalDBPath);

            Configuracao.IgnoreBson();

            using (MobileConfiguracoesRep rep = new MobileConfiguracoesRep())
            {
                Configuracao.MobileConfiguracoes = rep.FirstOrDefault();

                if (Configuracao.MobileConfiguracoes == null)
                {
                    // On first run no settings row exists, so defaults are created and stored,
                    // leaving MobileConfiguracoes non-null.
                    Configuracao.MobileConfiguracoes = new MobileConfiguracoes();
                    rep.Update(Configuracao.MobileConfiguracoes);
                }
            }

            using (FiltroPesquisaRep rep = new FiltroPesquisaRep())
                Configuracao.FiltroPesquisa = rep.FindOne();

            using (TipoPesquisaClienteRep rep = new TipoPesquisaClienteRep())
                Configuracao.TipoPesquisaCliente = rep.FindOne();

            using (TipoPesquisaProdutoRep rep = new TipoPesquisaProdutoRep())
                Configuracao.TipoPesquisaProduto = rep.FindOne();

            MainPage = new LoginPage();
        }
    }

    public partial class AppShell : Shell
    {
        public AppShell()
        {
            InitializeComponent();
        }

        async void OnMenuItemClicked(object sender, EventArgs e)
        {
            // The leading // makes this an absolute route, which replaces the navigation stack
            // instead of pushing onto it.
            await Shell.Current.GoToAsync("//LoginPage");
        }
    }
}
