// Stand-in for ZXing.Net.Mobile's MobileBarcodeScanner and MobileBarcodeScanningOptions: Scan() waits
// for the code the host hands in through ScannerInput.Deliver; Cancel() ends the wait with no result.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ZXing.Mobile
{
    public class MobileBarcodeScanningOptions
    {
        public List<BarcodeFormat> PossibleFormats { get; set; }
    }

    public class MobileBarcodeScanner
    {
        TaskCompletionSource<Result> pending;

        public Task<Result> Scan()
        {
            pending = new TaskCompletionSource<Result>();
            ScannerInput.Scanner = this;
            return pending.Task;
        }

        public void Cancel() => Complete(null);

        internal bool Complete(Result result)
        {
            var scan = pending;
            if (scan == null)
                return false;
            pending = null;
            if (ScannerInput.Scanner == this)
                ScannerInput.Scanner = null;
            return scan.TrySetResult(result);
        }
    }
}
