// Stand-in for ZXing.Net.Mobile.Forms ZXingScannerPage (not served): while shown and scanning, it decodes the camera image (WELBETRO_CAMERA_IMAGE) with ZXing.Net and raises OnScanResult.
using System;
using System.IO;
using System.Threading.Tasks;
using SkiaSharp;
using Xamarin.Forms;
using ZXing;

namespace ZXing.Mobile
{
    public static class ZXingMobileNamespace { }
}

namespace ZXing.Net.Mobile.Forms
{
    public class ZXingScannerPage : ContentPage
    {
        public delegate void ScanResultDelegate(Result result);

        public event ScanResultDelegate OnScanResult;

        public bool IsScanning { get; set; }

        public ZXingScannerPage() { Title = "Scan"; }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            IsScanning = true;
            _ = Task.Run(ScanCameraFrame);
        }

        protected override void OnDisappearing()
        {
            IsScanning = false;
            base.OnDisappearing();
        }

        /// <summary>
        /// It decodes one image file, named by an environment variable, once per appearing. The
        /// library's page instead scans live camera frames repeatedly while IsScanning is true.
        /// </summary>
        void ScanCameraFrame()
        {
            string path = Environment.GetEnvironmentVariable("WELBETRO_CAMERA_IMAGE");
            if (string.IsNullOrEmpty(path) || !File.Exists(path)) return;
            var result = Decode(path);
            if (result != null && IsScanning) OnScanResult?.Invoke(result);
        }

        /// <summary>Decodes the barcode in an image file (null when none is found).</summary>
        public static Result Decode(string imagePath)
        {
            using var image = SKBitmap.Decode(imagePath);
            if (image == null) return null;
            using var bgra = image.Copy(SKColorType.Bgra8888);
            var source = new RGBLuminanceSource(bgra.Bytes, bgra.Width, bgra.Height, RGBLuminanceSource.BitmapFormat.BGRA32);
            return new BarcodeReaderGeneric { AutoRotate = true, Options = { TryHarder = true } }.Decode(source);
        }
    }
}
