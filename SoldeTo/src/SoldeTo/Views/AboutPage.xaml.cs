/*
 * Checks for a newer app version when the About page's button is clicked, and opens the download
 * link only if no local data is pending. The page first shows the current version name. On click,
 * it asks a REST API for a newer version. A fresh SincronizarViewModel supplies pending-data
 * counters, and any positive counter stops the update with an alert.
 */
using Acr.UserDialogs;
using SoldeTo.Classes;
using static SoldeTo.Classes.Configuracao;
using SoldeTo.Services;
using SoldeTo.ViewModels;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AboutPage : ContentPage
    {
        public AboutPage()
        {
            InitializeComponent();
            // Set after InitializeComponent, which creates the NomeVersao label.
            NomeVersao.Text = Aplicativo.NomeVersao;
        }

        private async void Button_Clicked(object sender, EventArgs e)
        {
            UserDialogs.Instance.Loading("");

            // Keeps the loading indicator up for 500 ms before the request.
            await Task.Delay(500);

            string URL = await new RestApi().RetornaNovaVersao(Aplicativo.NumeroVersao);
            // A null or empty URL means there is no version newer than NumeroVersao.
            if (string.IsNullOrEmpty(URL))
            {
                UserDialogs.Instance.Loading().Hide();
                // With no current main page, the null-coalescing fallback awaits a completed task,
                // so the method still returns normally.
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, "Sua versão já esta atualizada", "OK") ?? Task.CompletedTask);

                return;
            }

            // OnAppearing is called before any counter is read.
            var modeloSinconizarViewModel = new SincronizarViewModel();
            if (modeloSinconizarViewModel != null)
                modeloSinconizarViewModel.OnAppearing();

            // The checks run in this order, and only the first positive count is shown. For
            // example, 2 unsynchronized and 1 incomplete reports only the 2.
            if (modeloSinconizarViewModel.NaoSincronizado > 0)
            {
                UserDialogs.Instance.Loading().Hide();
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não foi possível atualizar o aplicativo. \n\nFoi encontrado {modeloSinconizarViewModel.NaoSincronizado} orçamento(s) não sincronizado(s).", "OK") ?? Task.CompletedTask);

                return;
            }
            else if (modeloSinconizarViewModel.Incompleto > 0)
            {
                UserDialogs.Instance.Loading().Hide();
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não foi possível atualizar o aplicativo. \n\nFoi encontrado {modeloSinconizarViewModel.Incompleto} orçamento(s) não concluido(s).", "OK") ?? Task.CompletedTask);

                return;
            }
            else if (modeloSinconizarViewModel.NovoCliente > 0)
            {
                UserDialogs.Instance.Loading().Hide();
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não foi possível atualizar o aplicativo. \n\nFoi encontrado {modeloSinconizarViewModel.NovoCliente} cliente(s) não sincronizado(s).", "OK") ?? Task.CompletedTask);

                return;
            }
            else if (!MobileConfiguracoes.ModuloFiscal && modeloSinconizarViewModel.EnviarContraSenha > 0)
            {
                UserDialogs.Instance.Loading().Hide();
                await (Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title, $"Não foi possível atualizar o aplicativo. Foi encontrado {modeloSinconizarViewModel.EnviarContraSenha} orçamento(s) bloqueado(s).", "OK") ?? Task.CompletedTask);

                return;
            }

            try
            {
                // Every path hides the loading indicator before it leaves the method.
                UserDialogs.Instance.Loading().Hide();

                // A malformed URL makes the Uri constructor throw, and that exception or a failed
                // launch is caught here without an alert.
                await Browser.OpenAsync(new Uri(URL), BrowserLaunchMode.SystemPreferred);
            }
            catch (Exception)
            { }
        }
    }
}
