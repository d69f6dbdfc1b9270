/*
 * Help page that shows the app's version name and code from the platform device service, and the
 * scanner name stored in local configuration. A scan button pushes a camera scanner page that
 * closes itself on its first result. The clear-offline button reads the first stored configuration
 * row, writes it back with the offline flag set to false, and then waits ten seconds. The activity
 * button pushes a busy popup and removes it straight away.
 */
using System;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;
using Plugin.Media;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;
using Rg.Plugins.Popup.Extensions;
using WelbeTro.Interface;
using WelbeTro.Models;
using WelbeTro.Database;

using Xamarin.Forms.Xaml;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HelpPage : ContentPage
    {
        /// <summary>
        /// Kept as a field so the result handler can stop scanning on the page that raised it.
        /// </summary>
        ZXingScannerPage scanPage;
        /// <summary>
        /// These field initializers run before the constructor body, so both values are ready when
        /// the version labels are set.
        /// </summary>
        public string mstrDeviceVersion = DependencyService.Get<IDevice>().GetVersionName();
        public int mintDeviceVersionCode = DependencyService.Get<IDevice>().GetVersionCode();

        public HelpPage()
        {
            InitializeComponent();
            lblVersionName.Text = "TalnoLia Version " + mstrDeviceVersion;
            lblVersionCode.Text = "TalnoLia Version Code " + Convert.ToString(mintDeviceVersionCode);
            string devicename = "";

            // Any failure while reading configuration, such as an unopenable database, leaves the
            // label showing "Not Configured".
            try
            {
                TalnoLiaDatabase database = new TalnoLiaDatabase();
                var Configlist = database.GetConfiguration();
                // Each row overwrites the label, so with several rows the last scanner name shows.
                // With no rows, the label keeps whatever text it had before.
                foreach (DeviceConfiguration config in Configlist)
                {
                    devicename = config.SCANNER_NAME;
                    lblScanner.Text = "Scanner " + devicename;
                }
            }
            catch (Exception ex)
            {
                lblScanner.Text = "Not Configured";
            }
        }

        async void btnScanBarcode(System.Object sender, System.EventArgs e)
        {
            try
            {
                scanPage = new ZXingScannerPage();
                // The handler only turns off scanning and closes the page. Navigation is
                // marshalled to the main thread because page navigation must run on the UI thread.
                scanPage.OnScanResult += (result) => {
                    scanPage.IsScanning = false;
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PopAsync();
                    });
                };
                await Navigation.PushAsync(scanPage);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private async void btnClearOffLine_Clicked(object sender, EventArgs e)
        {
            try
            {
                TalnoLiaDatabase database = new TalnoLiaDatabase();
                // Fallback values used when no configuration row exists: ID 1, description
                // "SETTINGS", and empty, zero or false for the rest.
                int mConfigId = 1;
                string mDescription = "SETTINGS";
                string mScannerName = "";
                string mServer = "";
                string mPort = "";
                string mDatabaseServer = "";
                string mDatabaseName = "";
                Boolean mOffLine = false;
                string mWCFServerVersion = "";
                Boolean mCameraScan = false;
                string mOverRide = "";
                string mGUID = "";
                int mScannerId = 0;
                Boolean mScannerInputOptionIndicator = false;
                string mTalnoLiaVersion = "";
                int mVersionCode = 0;

                var Configurelist = database.GetConfiguration();

                // Only the first row is copied; the break ends the loop after one pass.
                foreach (DeviceConfiguration devConfig in Configurelist)
                {
                    mConfigId = devConfig.ID;
                    mDescription = devConfig.DESCRIPTION;
                    mScannerName = devConfig.SCANNER_NAME;
                    mServer = devConfig.TALNOLIA_SERVER;
                    mPort = devConfig.PORT_NUMBER;
                    mDatabaseServer = devConfig.DATABASE_SERVER;
                    mDatabaseName = devConfig.DATABASE_NAME;
                    mWCFServerVersion = devConfig.WCFServerVersion;
                    mScannerId = devConfig.ScannerId;
                    mScannerInputOptionIndicator = devConfig.ScannerInputOptionIndicator;
                    mCameraScan = devConfig.CAMERA_SCAN;
                    mOverRide = devConfig.OVERRIDE_LICENCE;
                    mDatabaseServer = devConfig.DATABASE_SERVER;
                    mDatabaseName = devConfig.DATABASE_NAME;
                    mGUID = devConfig.GUID;
                    mTalnoLiaVersion = devConfig.TalnoLiaVersion;
                    mVersionCode = devConfig.VersionCode;

                    
                    break;
                }
                
                // Every field is carried over from the stored row except OFF_LINE. mOffLine is
                // never reassigned, so it is always saved as false. For example, a row with
                // OFF_LINE true and ScannerId 3 is saved with OFF_LINE false and ScannerId 3.
                DeviceConfiguration objDeviceConfiguration = new DeviceConfiguration
                {
                    ID = mConfigId,
                    DESCRIPTION = mDescription,
                    SCANNER_NAME = mScannerName,
                    TALNOLIA_SERVER = mServer,
                    PORT_NUMBER = mPort,
                    DATABASE_SERVER = mDatabaseServer,
                    DATABASE_NAME = mDatabaseName,
                    OVERRIDE_LICENCE = mOverRide,
                    CAMERA_SCAN = mCameraScan,
                    OFF_LINE = mOffLine,
                    GUID = mGUID,
                    WCFServerVersion = mWCFServerVersion,
                    ScannerId = mScannerId,
                    ScannerInputOptionIndicator = mScannerInputOptionIndicator,
                    TalnoLiaVersion = mTalnoLiaVersion,
                    VersionCode = mVersionCode
                };

               
                // With no stored row, this saves the fallback values under ID 1.
                database.SaveUpdateConfiguration(objDeviceConfiguration);
                // Waits ten seconds without blocking the UI thread before the handler finishes.
                await Task.Delay(10000);
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        private async void btnActivityIndicator_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Hides the title and all three buttons, so the popup shows only the message text
                // and a running activity indicator.
                CustomMessage varMessage = new CustomMessage();
                varMessage.TitleText = "";
                varMessage.TitleTextVisibilty = false;
                varMessage.MessageText = "Busy uploading Offline data.";
                varMessage.btnYesText = "";
                varMessage.btnYesVisibility = false;
                varMessage.btnNoText = "";
                varMessage.btnNoVisibility = false;
                varMessage.btnBufferText = "";
                varMessage.btnBufferVisibility = false;
                varMessage.IsRunning = true;
                varMessage.actIsVisible = true;
                varMessage.btnBufferTextColour = "#00609c";

                PopUpMessage popMessage;
                popMessage = new PopUpMessage(varMessage, "", false);
                popMessage.BindingContext = varMessage;
                // The popup is removed right after it is pushed, so it is visible only while these
                // two awaits complete. Setting IsRunning to false beforehand stops the indicator.
                await Navigation.PushPopupAsync(popMessage);
                varMessage.IsRunning = false;
                popMessage.BindingContext = varMessage;
                await Navigation.RemovePopupPageAsync(popMessage);
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
}
    }
}
