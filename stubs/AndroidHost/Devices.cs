// The phone's other devices, through the stand-ins of the libraries the app uses: the Bluetooth printer
// (PrinterDevice), the camera scanner (ZXing.Net.Mobile) and Acr.UserDialogs' loading dialog.
using System.Collections.Generic;
using System.Reflection;

namespace AndroidHost
{
    static class Devices
    {
        public static void InstallPrinter(string paperPath, IEnumerable<string> pairedPrinters)
        {
            PrinterDevice.QuarodorPrinter.Install(paperPath, pairedPrinters);
        }

        public static bool Deliver(string text) => ZXing.Mobile.ScannerInput.Deliver(text);

        // Something scans when ScannerInput holds a pending scanner or a scanning page (it keeps them internal).
        public static bool ScannerWaiting()
        {
            const BindingFlags internals = BindingFlags.NonPublic | BindingFlags.Static;
            var input = typeof(ZXing.Mobile.ScannerInput);
            var page = input.GetField("Page", internals)?.GetValue(null) as ZXing.Net.Mobile.Forms.ZXingScannerPage;
            return input.GetField("Scanner", internals)?.GetValue(null) != null || (page != null && page.IsScanning);
        }

        public static string LoadingText() => Acr.UserDialogs.UserDialogs.Instance.LoadingText;
    }
}
