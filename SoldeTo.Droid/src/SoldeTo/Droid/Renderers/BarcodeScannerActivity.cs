/*
 * Activity that hands barcode reading to an external scanner app through an explicit intent and
 * reports the outcome through shared state. The result goes into Aplicativo.LeituraCodigoBarras
 * ("FIM" when none can be read), the static BarcodeResultHandler is raised, and the activity
 * finishes. If the scanner app can't be started, a dialog offers to download it and
 * LeituraCodigoBarras is set to "ERRO".
 */
using System;
using Android.App;
using Android.Content;
using Android.Widget;
using SoldeTo.Classes;
using Xamarin.Forms;

namespace SoldeTo.Droid.Renderers
{
    [Activity(Label = "BarcodeScannerActivit")]
    public class BarcodeScannerActivity : Activity

    {
        public static EventHandler BarcodeResultHandler;

        public string Barcode { get; private set; }

        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // The scanner is launched only on a fresh start; a recreation with saved state does
            // not start a second scan.
            if (savedInstanceState == null)
            {
                try
                {
                    // Create custom intent to launch the barcode scanner
                    Intent intent = new Intent("br.com.barcodeaa.SCAN");

                    // Set as a different package to avoid Xamarin from intercepting
                    intent.SetPackage("br.com.barcodeaa");

                    // Request code 0 is the only request made, and OnActivityResult does not check
                    // it.
                    StartActivityForResult(intent, 0);
                }
                catch
                {
                    OpenAlertPacke("Para utilizar este recurso instale o leitor de código de barras (BarcodeSCE)");
                    Aplicativo.LeituraCodigoBarras = "ERRO";

                }
            }
        }

        public async void OpenAlertPacke(string message)
        {
            try
            {
                var customAlert = new Android.App.AlertDialog.Builder((Context)Aplicativo.Contexto);
                customAlert.SetTitle(Aplicativo.Title);
                customAlert.SetMessage(message);
               

                // Cancelar just closes the dialog. Download opens the installer link through
                // Device.OpenUri, and any error from that call is ignored.
                customAlert.SetNegativeButton("Cancelar",
                    (senderAlert, args) =>
                    {
                        return;

                    });

                customAlert.SetPositiveButton("Download",
                    (senderAlert, args) =>
                    {

                        try
                        {
                            Device.OpenUri(new System.Uri("https://s3-sa-east-1.amazonaws.com/portal.producao/apks/BarcodeSCE.apk"));
                        }
                        catch
                        {

                           

                        }

                        return;

                    });



                Dialog dialog = customAlert.Create();
                dialog.Show();

            }
            catch (Exception ex)
            {
                Android.Widget.Toast.MakeText((Context)Aplicativo.Contexto, ex.Message, ToastLength.Long).Show();
            }
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            try
            {
                // A null data, missing extras or a missing SCAN_RESULT (through ToString on a null
                // string) all throw here, and the catch turns every such case into "FIM".
                string localBarcode = data.Extras.GetString("SCAN_RESULT", null);
                this.Barcode = localBarcode.ToString();
            }
            catch
            {
                this.Barcode = "FIM";
            }
            // Shared state is written before the event is raised, so handlers can read
            // LeituraCodigoBarras. The handler is static and multicast, so every subscriber still
            // attached is called.
            Aplicativo.LeituraCodigoBarras = this.Barcode;
            BarcodeResultHandler?.Invoke(this, new EventArgs());
            Finish();
        }
    }
}
