/*
 * Checks each date picked for the period's start and end against the other one, stores an accepted
 * date on vm and then runs the base OnAppearing; a rejected pick shows an alert and leaves vm
 * unchanged.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using SoldeTo.Classes;
using SoldeTo.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    public partial class OrcamentosPage : ContentPage
    {
        private async void DtInicio_DateSelected(object sender, DateChangedEventArgs e)
        {
            // Both sides are whole dates, so adding 23:59:59 only rejects a later calendar day: a
            // start of the 6th against an end of the 5th gives 6th 00:00 > 5th 23:59:59, so it is
            // rejected, while the same day passes.
            if (e.NewDate.Date >
                vm.DataFimSelecionada.Date.Add(new TimeSpan(23, 59, 59)))
            {
                var alerta = Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title,
                    "A data início não pode ser maior que a data fim.", "OK");
                // With no current application or main page the alert task is null, so the pick is
                // dropped without any message.
                if (alerta != null)
                    await alerta;
                return;
            }

            vm.DataInicioSelecionada = e.NewDate;

            // Runs only after the new date is stored on vm.
            base.OnAppearing();
        }

        private async void dtFim_DateSelected(object sender, DateChangedEventArgs e)
        {
            if (vm.DataInicioSelecionada.Date >
                e.NewDate.Date.Add(new TimeSpan(23, 59, 59)))
            {
                var alerta = Xamarin.Forms.Application.Current?.MainPage?.DisplayAlert(Aplicativo.Title,
                    "A data fim não pode ser menor que a data início.", "OK");
                if (alerta != null)
                    await alerta;
                return;
            }

            vm.DataFimSelecionada = e.NewDate;

            base.OnAppearing();
        }
    }
}
