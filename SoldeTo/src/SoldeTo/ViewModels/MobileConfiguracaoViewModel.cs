/*
 * Reads the first stored mobile configuration record each time the page appears, and then
 * announces Configuracoes and IsBusy to the view. The IsBusy guard makes an overlapping call
 * return without reading.
 */
using Welnoto.ForcaDeVendas.Repositorio;

using SoldeTo.Models;
using SoldeTo.ViewModels.Base;

using System;
using System.Threading.Tasks;

namespace SoldeTo.ViewModels
{
    public class MobileConfiguracaoViewModel : ViewModelBase
    {
        public MobileConfiguracoes Configuracoes { get; set; }
        /// <summary>
        /// Nothing is loaded here; Configuracoes stays unset until OnAppearing runs.
        /// </summary>
        public MobileConfiguracaoViewModel()
        {
           
        }

        private async Task ExecuteLoadConfiguracaoCommand()
        {
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                // The repository is disposed by the using block as soon as the single record is
                // read.
                using (MobileConfiguracoesRep rep = new MobileConfiguracoesRep())
                {
                    this.Configuracoes = rep.FirstOrDefault();
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
        }

        public async override void OnAppearing()
        {
            base.OnAppearing();
            // The load is awaited before notifying, so the view sees the record that was just
            // read.
            await ExecuteLoadConfiguracaoCommand();
            _OnPropertyChanged();
        }

        private void _OnPropertyChanged()
        {
            OnPropertyChanged("Configuracoes");
            OnPropertyChanged("IsBusy");
        }
    }
}
