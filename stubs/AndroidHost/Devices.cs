// The phone's other devices, through the stand-ins of the libraries the app uses: the Bluetooth printer
// (PrinterDevice), the camera scanner (ZXing.Net.Mobile) and Acr.UserDialogs' loading dialog.
using System.Collections.Generic;

namespace AndroidHost
{
    static class Devices
    {
        public static void InstallPrinter(string paperPath, IEnumerable<string> pairedPrinters)
        {
            PrinterDevice.QuarodorPrinter.Install(paperPath, pairedPrinters);
        }

        public static bool Deliver(string text) => ZXing.Mobile.ScannerInput.Deliver(text);

        public static bool ScannerWaiting() => ZXing.Mobile.ScannerInput.IsWaiting;

        public static string LoadingText() => Acr.UserDialogs.UserDialogs.Instance.LoadingText;
    }
}
