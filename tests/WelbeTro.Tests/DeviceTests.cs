using System.Linq;
using Android.Content;
using Android.OS;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using Xamarin.Forms;
using Xunit;

namespace WelbeTro.Tests
{
    /// <summary>The driver's-licence path through MainActivity, and the barcode-service binding library.</summary>
    public class DeviceTests
    {
        [Fact]
        public void DriversLicenceScanGoesToTheDecoderAndItsRawDataReachesThePage()
        {
            // Restart puts a fresh login page back as the root, so this test starts from the same
            // UI whatever ran before it.
            RunningApp.Restart();
            var page = new ContentPage();
            object from = null; string data = null;
            RunningApp.OnMain(() =>
            {
                // The sender is recorded along with the data because its type shows which path
                // delivered the scan: the decoder service's Handler or MainActivity itself.
                MessagingCenter.Subscribe<object, string>(page, "EXTERNALDATA", (s, a) => { from = s; data = a; });
                MessagingCenter.Send<object, string>(page, "ScannerInput", "DL");
                return 0;
            });
            // After the "DL" switch, the reader service must have keyboard emulation turned off.
            Assert.Equal(KeyboardEmulationType.None, ReaderService.Output.EnableKeyboardEmulation);

            // 12 characters repeated 60 times gives 720 ASCII characters, which is 720 bytes, so
            // this scan takes the decoder path.
            string licence = string.Concat(Enumerable.Repeat("DL0123456789", 60));
            RunningApp.Run("scan " + licence);
            Assert.IsAssignableFrom<Handler>(from);   // the decoder service's "not decoded" answer
            Assert.Equal(licence, data);

            // Dropping one character gives 719 bytes, just under the limit.
            RunningApp.Run("scan " + licence.Substring(1));   // under 720 bytes: straight to the page
            Assert.IsType<WelbeTro.Droid.MainActivity>(from);
            Assert.Equal(licence.Substring(1), data);

            // Switching back to "Standard" and unsubscribing leaves the shared app as the other
            // tests expect it, and the emulation setting returns to InputMethod.
            RunningApp.OnMain(() => { MessagingCenter.Send<object, string>(page, "ScannerInput", "Standard"); MessagingCenter.Unsubscribe<object, string>(page, "EXTERNALDATA"); return 0; });
            Assert.Equal(KeyboardEmulationType.InputMethod, ReaderService.Output.EnableKeyboardEmulation);
        }

        [Fact]
        public void LibraryWritesAndReadsBackASymbologysSettings()
        {
            var connection = new ReaderConnection();
            // BindService only starts the binding; Run("") waits for the main loop to go idle, so
            // OnServiceConnected has stored the binder before AsInterface uses it.
            RunningApp.OnMain(() => Android.App.Application.Context.BindService(new Intent("com.talvavel.barcodebase.BarcodeReaderService"), connection, Bind.AutoCreate));
            RunningApp.Run("");
            IBarcodeReaderServiceInterface reader = BarcodeReaderServiceInterfaceStub.AsInterface(connection.Binder);

            var written = new Code128 { Enable = true };
            written.Values["MinLength"] = "4";
            // The write and the read must each return 0, and the read-back object must carry both
            // the Enable flag and the MinLength value that were written.
            Assert.Equal(0, reader.WriteCode128(written));
            var read = new Code128();
            Assert.Equal(0, reader.ReadCode128(read));
            Assert.True(read.Enable);
            Assert.Equal("4", read.Values["MinLength"]);
        }

        /// <summary>
        /// Holds the binder the service hands over on connect, and clears it on disconnect.
        /// </summary>
        class ReaderConnection : Java.Lang.Object, IServiceConnection
        {
            public IBinder Binder;
            public void OnServiceConnected(ComponentName name, IBinder service) => Binder = service;
            public void OnServiceDisconnected(ComponentName name) => Binder = null;
        }
    }
}
