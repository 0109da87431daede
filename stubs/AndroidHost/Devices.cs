// The phone's other devices, as the stand-ins of the libraries the app uses expose them: the Bluetooth
// printer (PrinterDevice), the camera scanner (ZXing.Net.Mobile) and Acr.UserDialogs' loading dialog.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace AndroidHost
{
    static class Devices
    {
        static Type Find(string typeName, string assemblyName)
        {
            try
            {
                return Assembly.Load(assemblyName).GetType(typeName);
            }
            catch
            {
                return null;
            }
        }

        public static void InstallPrinter(string paperPath, IEnumerable<string> pairedPrinters)
        {
            Find("PrinterDevice.QuarodorPrinter", "PrinterDevice")?.GetMethod("Install")?.Invoke(null, new object[] { paperPath, pairedPrinters });
        }

        public static bool Deliver(string text)
        {
            var deliver = Find("ZXing.Mobile.ScannerInput", "ZXing.Net.Mobile")?.GetMethod("Deliver");
            return deliver != null && (bool)deliver.Invoke(null, new object[] { text });
        }

        // Something scans when ScannerInput has a pending scanner or a scanning page.
        public static bool ScannerWaiting()
        {
            var input = Find("ZXing.Mobile.ScannerInput", "ZXing.Net.Mobile");
            if (input == null)
                return false;
            var waiting = input.GetProperty("IsWaiting", BindingFlags.Public | BindingFlags.Static);
            if (waiting != null)
                return (bool)waiting.GetValue(null);
            const BindingFlags internals = BindingFlags.NonPublic | BindingFlags.Static;
            var page = input.GetField("Page", internals)?.GetValue(null);
            return input.GetField("Scanner", internals)?.GetValue(null) != null
                || (page != null && (bool)(page.GetType().GetProperty("IsScanning")?.GetValue(page) ?? false));
        }

        public static string LoadingText()
        {
            var dialogs = Find("Acr.UserDialogs.UserDialogs", "Acr.UserDialogs")?.GetProperty("Instance")?.GetValue(null);
            return dialogs?.GetType().GetProperty("LoadingText")?.GetValue(dialogs) as string;
        }
    }
}
