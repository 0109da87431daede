/*
 * Configures the app from a setup code typed into codigoLabel or read from a QR code scan, then
 * sends the user to the login page. Both handlers end up with a JSON text, which GetApi turns into
 * a Models.QRCode and copies into the stored MobileConfiguracoes row. GetApi then registers the
 * device and loads data through RestApi. A loading dialog opened by a handler is hidden on every
 * exit path, and again each time the page appears.
 */
using Acr.UserDialogs;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Mobile;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class QrCodePage : ContentPage
    {
        /// <summary>
        /// Set by the constructor; GetApi copies it into ModuloFiscal and sends it to device
        /// registration as "S" or "N".
        /// </summary>
        public bool Fiscal { get; set; }

        public QrCodePage()
        {

        }

        public QrCodePage(bool fiscal)
        {
            InitializeComponent();

            Fiscal = fiscal;

            BindingContext = new ViewModels.QrCodeViewModel();
        }

        /// <summary>
        /// Only an 8-character code reaches the server, prefixed with "1|". For example, a
        /// 9-character code leaves decode empty, so the handler hides the loader and returns with
        /// no message.
        /// </summary>
        private async void Ok_CLick(object sender, EventArgs e)
        {
            string decode = string.Empty;
            
            //Se o digitado for menor que 8 da mensagem
            if (codigoLabel.Text.Length < 8)
            {
                // If there is no current main page, the null-conditional chain awaits a completed
                // task, so the handler still continues.
                await (Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, "Código inválido.", "OK") ?? Task.CompletedTask);
                UserDialogs.Instance.Loading().Hide();
                return;
            }

            if (codigoLabel.Text.Length == 8)
            {
                UserDialogs.Instance.Loading("Carregando configurações");
                await Task.Delay(500);
                decode = await new Services.RestApi().GetConfiguracao("1|" + codigoLabel.Text);
            }

            // The literal "Erro" returned by GetConfiguracao is treated as a rejected code.
            if (decode == "Erro")
            {                
                await (Application.Current?.MainPage?.DisplayAlert(Classes.Aplicativo.Title, "Codigo inválido!", "OK") ?? Task.CompletedTask);
                UserDialogs.Instance.Loading().Hide();
                return;
            }

            if (string.IsNullOrEmpty(decode))
            {
                UserDialogs.Instance.Loading().Hide();
                return;
            }

            await GetApi(decode);
        }

        private async void LeitorQrCode_CLick(object sender, EventArgs e)
        {
            MobileBarcodeScanningOptions options = new MobileBarcodeScanningOptions()
            {
                PossibleFormats = new List<ZXing.BarcodeFormat>()
                {
                    ZXing.BarcodeFormat.QR_CODE
                }
            };

            ZXing.Net.Mobile.Forms.ZXingScannerPage scannerPage = new ZXing.Net.Mobile.Forms.ZXingScannerPage(options)
            {
                Title = "Força de Vendas"
            };

            // The handler runs once per decoded barcode and receives the scanned text.
            scannerPage.OnScanResult += (result) =>
            {
                // Stop scanning
                scannerPage.IsScanning = false;

                UserDialogs.Instance.Loading("Carregando configurações");

                Task.Delay(1000);

                // Closing the page, showing dialogs and calling the API are done on the main
                // thread.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Pop the page

                    await Navigation.PopModalAsync();

                    //Se for vazio mostra mensagem "QRCode inválido!"
                    if (string.IsNullOrEmpty(result.Text))
                    {
                        UserDialogs.Instance.Loading().Hide();
                        await DisplayAlert(Classes.Aplicativo.Title, "QRCode inválido!", "OK");
                        return;
                    }

                    var decode = string.Empty;
                    var codigo = result.Text;

                    try
                    {
                        // A 10-character scan is sent to the server as is; a longer or shorter one is
                        // taken as the settings themselves, Base64-encoded, and decoded on the device.
                        if (result.Text.Length == 10)
                        {
                            decode = await new Services.RestApi().GetConfiguracao(result.Text);
                            if (string.IsNullOrEmpty(decode))
                            {
                                UserDialogs.Instance.Loading().Hide();
                                return;
                            }

                            // The server response replaces the scanned text and goes to GetApi as
                            // JSON.
                            codigo = decode;
                        }

                        // The test uses the length of the original scan, not of codigo, so a
                        // server response is not decoded again.
                        if (result.Text.Length != 10)
                            codigo = Classes.Utils.Descriptografa(codigo);

                        await GetApi(codigo);
                    }
                    catch (Exception)
                    {
                        UserDialogs.Instance.Loading().Hide();
                        await DisplayAlert(Classes.Aplicativo.Title, "QRCode inválido!", "OK");
                    }

                });
            };

            await Navigation.PushModalAsync(scannerPage);
        }

        private void Cancelar_CLick(object sender, EventArgs e)
        {
            // Replaces the whole main page rather than popping, so nothing is saved.
            Application.Current.MainPage = new ForcaDeVendas.Views.Login.LoginPage();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Hides any loader left open, for example after returning from the scanner.
            UserDialogs.Instance.Loading().Hide();
        }

        /// <summary>
        /// decode must be JSON for Models.QRCode, and a MobileConfiguracoes row must already be
        /// stored; that row is read, overwritten and saved back.
        /// </summary>
        private async Task GetApi(string decode)
        {
            Models.QRCode qRCode = Newtonsoft.Json.JsonConvert.DeserializeObject<Models.QRCode>(decode);

            Models.MobileConfiguracoes mobileConfiguracoes = null;

            using (Welnoto.ForcaDeVendas.Repositorio.MobileConfiguracoesRep rep = new Welnoto.ForcaDeVendas.Repositorio.MobileConfiguracoesRep())
            {
                mobileConfiguracoes = rep.FirstOrDefault();
            }

            mobileConfiguracoes.UrlAPI = qRCode.Url;
            mobileConfiguracoes.CNPJ = qRCode.Cnpj;
            mobileConfiguracoes.Token_Cliente = qRCode.Token_Cliente;
            mobileConfiguracoes.IdentificadorDigital = qRCode.ID;
            mobileConfiguracoes.ConexaoString = qRCode.ConexaoString;
            // Sync is switched on every time, whatever the code contains.
            mobileConfiguracoes.SincronizarDav = true;
            mobileConfiguracoes.ModuloFiscal = Fiscal;

            // A second repository instance saves the row that the first one read.
            using (var rep = new Welnoto.ForcaDeVendas.Repositorio.MobileConfiguracoesRep())
            {
                rep.Update(mobileConfiguracoes);
            }

            // The updated settings are placed in the static configuration before the RestApi calls
            // that follow.
            Classes.Configuracao.MobileConfiguracoes = mobileConfiguracoes;

            // Only after a successful registration is data loaded and the login page shown;
            // otherwise the user stays on this page with the loader hidden.
            if (await new Services.RestApi().CadastrarDispositivo(true, Fiscal ? "S" : "N", true))
            {
                await new Services.RestApi().GetDadosSCE_v2(); 
                Application.Current.MainPage = new ForcaDeVendas.Views.Login.LoginPage(); ;
            }
            UserDialogs.Instance.Loading().Hide();
        }
    }
}
