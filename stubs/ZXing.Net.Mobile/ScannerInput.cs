// Stand-in for the camera of ZXing.Net.Mobile: the host hands in the scanned code as text, and it goes
// to whatever is scanning (a pending MobileBarcodeScanner.Scan(), else a ZXingScannerPage on screen
// with IsScanning).
using System.Linq;
using ZXing.Net.Mobile.Forms;

namespace ZXing.Mobile
{
    public static class ScannerInput
    {
        internal static MobileBarcodeScanner Scanner;
        internal static ZXingScannerPage Page;

        /// <summary>True while a scanner or a scanning page waits for a code.</summary>
        public static bool IsWaiting => Scanner != null || (Page != null && Page.IsScanning);

        /// <summary>Hands a scanned code to whatever is scanning; false when nothing scans.</summary>
        public static bool Deliver(string text)
        {
            var scanner = Scanner;
            if (scanner != null)
                return scanner.Complete(new Result(text, null, null, default(BarcodeFormat)));
            var page = Page;
            if (page != null && page.IsScanning)
            {
                var format = page.Options?.PossibleFormats?.FirstOrDefault() ?? default(BarcodeFormat);
                page.RaiseScanResult(new Result(text, null, null, format));
                return true;
            }
            return false;
        }
    }
}
