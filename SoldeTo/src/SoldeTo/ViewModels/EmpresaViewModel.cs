/*
 * Loads every company record into the Empresa collection. The constructor starts Init, which runs
 * the load and then announces Empresa and IsBusy. LoadEmpresaCommand runs the same load again,
 * under the same IsBusy guard.
 */
using Welnoto.ForcaDeVendas.Repositorio;

using SoldeTo.Models;
using SoldeTo.ViewModels.Base;

using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

using Xamarin.Forms;

namespace SoldeTo.ViewModels
{
    public class EmpresaViewModel : ViewModelBase
    {
        public ObservableCollection<SCE_Empresa> Empresa { get; set; }
        public Command LoadEmpresaCommand { get; set; }

        public EmpresaViewModel()
        {
            LoadEmpresaCommand = new Command(async () => await ExecuteLoadEmpresaCommand());
            // Init is started without being awaited, so the constructor returns before the load
            // finishes.
            Init();
        }

        async Task ExecuteLoadEmpresaCommand()
        {
            if (IsBusy)
                return;

            IsBusy = true;

            try
            {
                // Replaces the whole collection and announces it, so the view picks up the new
                // instance.
                Empresa = new ObservableCollection<SCE_Empresa>(new Empresa().FindAll());
                OnPropertyChanged("Empresa");

            }
            catch (Exception)
            {
            }
            finally
            {
                IsBusy = false;
            }
        }

        private async Task Init()
        {
            await ExecuteLoadEmpresaCommand();
            _OnPropertyChanged();
        }

        private void _OnPropertyChanged()
        {
            OnPropertyChanged("Empresa");
            OnPropertyChanged("IsBusy");
        }
    }
}
