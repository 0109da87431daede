// Stand-in for ZXing.Net.Mobile.Forms' ZXingScannerPage: while on screen it scans (IsScanning), and a
// code the host hands in through ScannerInput.Deliver is raised as OnScanResult.
using System;
using ZXing.Mobile;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerPage : Xamarin.Forms.ContentPage
    {
        internal readonly MobileBarcodeScanningOptions Options;

        public ZXingScannerPage(MobileBarcodeScanningOptions options)
        {
            Options = options;
        }

        public event Action<Result> OnScanResult;

        public bool IsScanning { get; set; }

        internal void RaiseScanResult(Result result) => OnScanResult?.Invoke(result);

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ScannerInput.Page = this;
            IsScanning = true;
        }

        protected override void OnDisappearing()
        {
            IsScanning = false;
            if (ScannerInput.Page == this)
                ScannerInput.Page = null;
            base.OnDisappearing();
        }
    }
}
