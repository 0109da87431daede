/*
 * Printer settings page: when shown it fills the name and address fields from the first saved
 * printer configuration. Choosing a Bluetooth device splits its picker text into those fields.
 * Connect passes them to Utils, Test prints through the shared Aplicativo.dmf, and Exit pops the
 * page from the popup stack.
 */
using Acr.UserDialogs;
using Welnoto.ForcaDeVendas.Models;
using Welnoto.ForcaDeVendas.Repositorio;
using Rg.Plugins.Popup.Animations;
using SoldeTo.Classes;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ImpressoraPage
    {
        public ImpressoraPage()
        {
            InitializeComponent();
            pckImpressora.Items.Add("Bluetooth");
            pckImpressora.SelectedIndexChanged += PckImpressora_SelectedIndexChanged;
            pckBluetooth.SelectedIndexChanged += PckBluetooth_SelectedIndexChanged;
        }

        private void PckBluetooth_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Text like "00:11 [P1]" loses "]" and splits on "[" into "00:11 " and "P1", so the
            // address keeps its trailing space. An item without "[" gives one part, and split[1]
            // throws.
            var split = ((Picker)sender).SelectedItem.ToString().Replace("]", "").Trim().Split('[');
            entryName.Text = split[1];
            entryAddress.Text = split[0];
        }

        private void PckImpressora_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Either known type clears both fields; any other value leaves them unchanged.
            switch (((Picker)sender).SelectedItem.ToString())
            {
                case "Bluetooth":
                    {
                        entryAddress.Text = string.Empty;
                        entryName.Text = string.Empty;
                    }
                    break;
                case "Ethernet":
                    {
                        entryAddress.Text = string.Empty;
                        entryName.Text = string.Empty;
                    }
                    break;
            }
        }

        private async void ConectarButton_Clicked(object sender, System.EventArgs e)
        {
            // The Bluetooth type is always sent, whatever the type picker shows.
            Utils.ConectarImpressora(TipoImpressora.Bluetooth, entryName.Text, entryAddress.Text, true);
        }

        private async void TestarButton_Clicked(object sender, System.EventArgs e)
        {
            // The prints model set-up runs first, then printing, on the one shared dmf instance.
            Aplicativo.dmf.ModelosEmpressao();
            Aplicativo.dmf.Imprimir();
        }

        private async void SairButton_Clicked(object sender, System.EventArgs e)
        {
            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            using (var r = new ConfiguraImpressoraRep())
            {
                // Only the first stored configuration is read; with none saved, the fields keep
                // their current text.
                var config = r.FirstOrDefault();
                if (config != null)
                {
                    entryAddress.Text = config.Address;
                    entryName.Text = config.Name;
                }
            }

        }
    }
}
