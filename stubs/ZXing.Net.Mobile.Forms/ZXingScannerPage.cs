// Stand-in for ZXing.Net.Mobile.Forms' scanner page, which no registry here serves. The camera is a
// device: the platform hands this page the frames it sees, and the page decodes them with the served
// ZXing.Net reader while IsScanning is on. Written from the app's calls.
using ZXing.Mobile;
using Xamarin.Forms;

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerPage : ContentPage
    {
        public delegate void ScanResultDelegate(Result result);

        public event ScanResultDelegate OnScanResult;

        private readonly BarcodeReaderGeneric mReader = new BarcodeReaderGeneric();
        private View mOverlay;

        public ZXingScannerPage(MobileBarcodeScanningOptions options = null, View overlay = null)
        {
            Options = options ?? new MobileBarcodeScanningOptions();
            mReader.AutoRotate = Options.AutoRotate ?? false;
            mReader.Options.TryHarder = Options.TryHarder ?? false;
            Overlay = overlay;
        }

        public MobileBarcodeScanningOptions Options { get; }

        /// <summary>
        /// Shown over the camera picture.
        /// </summary>
        public View Overlay
        {
            get => mOverlay;
            set
            {
                mOverlay = value;
                Content = value;
            }
        }

        public bool IsScanning { get; set; }

        public bool IsTorchOn { get; private set; }

        public int AutoFocusInterval { get; set; }

        public int DelayBetweenAnalyzingFrames { get; set; }

        public int DelayBetweenContinuousScans { get; set; }

        public void ToggleTorch()
        {
            IsTorchOn = !IsTorchOn;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            IsScanning = true;
        }

        protected override void OnDisappearing()
        {
            IsScanning = false;
            base.OnDisappearing();
        }

        /// <summary>
        /// The platform's camera hands over one frame; while scanning, a barcode found in it is
        /// reported through OnScanResult. Returns the decoded result, or null.
        /// </summary>
        public Result AnalyzeFrame(LuminanceSource frame)
        {
            if (!IsScanning)
            {
                return null;
            }
            Result result = mReader.Decode(frame);
            if (result != null)
            {
                OnScanResult?.Invoke(result);
            }
            return result;
        }
    }
}
