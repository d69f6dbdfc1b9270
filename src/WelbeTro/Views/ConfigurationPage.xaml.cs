/*
 * Shows and edits the device's single stored configuration record on a page whose edit fields stay
 * hidden until a passcode is entered. The constructor reads the configuration from the local
 * database, first seeding a default record when none exists, and binds the page to it. Saving
 * merges the edited name, server and port with the stored fields the page does not show, writes
 * the result back and closes the modal page. If the offline checkbox was last unchecked, saving
 * first starts a logout that reads server settings into fields, builds an HTTP binding and
 * endpoint, and sends a licence count update to the service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using WelbeTro.Database;
using WelbeTro.Interface;
using WelbeTro.Models;
using CyvoNia.TalnoLiaService;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConfigurationPage : ContentPage
    {
        /// <summary>
        /// The record the page binds to, set once in the constructor from the first stored row.
        /// </summary>
        DeviceConfiguration dbSettings;
        TalnoLiaDatabase connection;
        /// <summary>
        /// Last value of the offline checkbox, written to OFF_LINE on save; it starts false, so
        /// saving without touching the checkbox stores false.
        /// </summary>
        bool mblnOffline;
        /// <summary>
        /// True only when the offline checkbox was last unchecked, and this makes SaveClicked call
        /// Logout.
        /// </summary>
        bool mblnChecked;
        /// <summary>
        /// GetSettings fills these from the stored configuration, and Logout uses them; EndPoint is
        /// built from the server name and port.
        /// </summary>
        public string mstrServerName;                                                                                                                                                                            public string mstrDatabaseName, mstrDatabaseServer, mstrScannerName, mstrPort;                                                                                                                                      public int mintScannerNameId;                                                                                                                                                                            TalnoLiaWCFServiceClient wcfClient;                                                                                                                                                                   public EndpointAddress EndPoint;
        public string mstrDeviceVersion = DependencyService.Get<IDevice>().GetVersionName(); 

        //licencing
        public int mintCompanyId, mintSiteId, mintUserId;
        /// <summary>
        /// Read once when the page is created and written to VersionCode on every save.
        /// </summary>
        public int mintDeviceVersionCode = DependencyService.Get<IDevice>().GetVersionCode();

        public ConfigurationPage()
        {
            InitializeComponent();

            connection = new TalnoLiaDatabase();
            List<DeviceConfiguration> _deviceConfig = connection.GetConfiguration();

            // An empty table is seeded and then read again, so FirstOrDefault below has a record
            // to bind.
            if (_deviceConfig.Count == 0)
            {
                initialLoad();
                _deviceConfig = connection.GetConfiguration();
            }
            dbSettings = _deviceConfig.FirstOrDefault();

            BindingContext = dbSettings;

            // The offline controls appear only when the stored record is already marked offline.
            if(dbSettings.OFF_LINE == true)
            {
                lblOffline.IsVisible = true;
                chkOffLine.IsVisible = true;
            }
            else
            {
                lblOffline.IsVisible = false;
                chkOffLine.IsVisible = false;
            }

            // The edit fields and save button stay hidden until EnableClicked accepts the
            // passcode.
            DeviceName.IsVisible = false;
            TalnoLiaServer.IsVisible = false;
            Port.IsVisible = false;
            btnSave.IsVisible = false;

        }

        /// <summary>
        /// Writes a default record with ID 1, offline off, an inactivity interval of 0 and empty
        /// database, licence and GUID fields; members not set here keep their type defaults.
        /// </summary>
        public void initialLoad()
        {
            DeviceConfiguration DeviceSettings = new DeviceConfiguration()
            {
                ID = 1,
                DESCRIPTION = "SETTINGS",
                SCANNER_NAME = "New Device",
                TALNOLIA_SERVER = "172.20.1.",
                PORT_NUMBER = "8733",
                DATABASE_SERVER = "",
                DATABASE_NAME = "",
                OVERRIDE_LICENCE = "",
                CAMERA_SCAN = false,
                OFF_LINE = false,
                GUID = "",
                InactivityTimerInterval = 0
            };
            connection.SaveUpdateConfiguration(DeviceSettings);
        }

        public void EnableClicked(object sender, EventArgs args)
        {
            // The passcode is compared with fixed text; a match shows the edit fields, hides the
            // passcode entry and edit button, and swaps the back frame for the detail frame.
            if (Password.Text == "4U2NV")
            {
                DeviceName.IsVisible = true;
                TalnoLiaServer.IsVisible = true;
                Port.IsVisible = true;
                btnSave.IsVisible = true;

                DeviceName.IsEnabled = true;
                TalnoLiaServer.IsEnabled = true;
                Port.IsEnabled = true;
                Password.IsVisible = false;
                btnEdit.IsVisible = false;
                btnSave.IsEnabled = true;

                FrameBack.IsVisible = false;
                FrameDetail.IsVisible = true;

            }
            else
            {
                // The alert is not awaited, so the entry is cleared and save disabled while the
                // alert is still showing.
                DisplayAlert("Incorrect Configuration Credentials", "Please try again", "Ok");
                Password.Text = "";
                btnSave.IsEnabled = false;
                
            }


        }

        public void SaveClicked(object sender, EventArgs args)
        {
            // Fallback values matching the seeded record, used only when the table has no rows.
            int id = 1;
            string Description = "SETTINGS";
            bool CamScan = false; 
            string OvrLicence = "";
            string DBServer = "";
            string DBName = "";
            string mGUID = "";

            if (mblnChecked == true)
            {
                // Logout is async void and not awaited, so it runs synchronously up to its first
                // await, including the service call. That means it uses the server settings stored
                // before this save, not the edited ones.
                Logout();
            }

            List<DeviceConfiguration> _getList = connection.GetConfiguration();
            // Each row overwrites these values, so the last row wins; this matches the
            // LastOrDefault picks below.
            foreach(DeviceConfiguration _d in _getList)
            {
                id = _d.ID;
                Description = _d.DESCRIPTION;
                CamScan = _d.CAMERA_SCAN;
                OvrLicence = _d.OVERRIDE_LICENCE;
                DBServer = _d.DATABASE_SERVER;
                DBName = _d.DATABASE_NAME;
                mGUID = _d.GUID;
            }

            // Only name, server, port and the offline flag come from the page; everything else is
            // carried over from the stored row, and the version fields come from the device.
            DeviceConfiguration DeviceSettings = new DeviceConfiguration()
            {
                ID = id,
                DESCRIPTION = Description,
                SCANNER_NAME = DeviceName.Text,
                TALNOLIA_SERVER = TalnoLiaServer.Text,
                PORT_NUMBER = Port.Text,
                DATABASE_SERVER = DBServer,
                DATABASE_NAME = DBName,
                OVERRIDE_LICENCE = OvrLicence,
                CAMERA_SCAN = CamScan,
                OFF_LINE = mblnOffline,
                GUID = mGUID,
                ScannerId = _getList.Select(c => c.ScannerId).LastOrDefault(),
                WCFServerVersion = _getList.Select(c => c.WCFServerVersion).LastOrDefault(),
                ScannerInputOptionIndicator = _getList.Select(c => c.ScannerInputOptionIndicator).LastOrDefault(),
                InactivityTimerInterval = _getList.Select(c => c.InactivityTimerInterval).LastOrDefault(),
                TalnoLiaVersion = mstrDeviceVersion,
                VersionCode = mintDeviceVersionCode

                
            };
            connection.SaveUpdateConfiguration(DeviceSettings);
            // Not awaited; the page is expected to have been pushed modally.
            Navigation.PopModalAsync();
        }

        void OffLine_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            // Checking gives mblnOffline true and mblnChecked false; unchecking gives false and
            // true, which makes the next save log out.
            mblnOffline = e.Value;
            if (mblnOffline == true)
            {
                mblnChecked = false;
            }
            else
            {
                mblnChecked = true;
            }
        }

        async void Logout()
        {
            try
            {
                GetSettings();
                BasicHttpBinding _Binding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(_Binding, EndPoint);

                int mintResult = 0;
                int mintLicenceCountId = 0;
                List<Login> _list = connection.GetLogin();
                // Only the first login row is used; with no rows, both the user id and the licence
                // count id stay 0.
                foreach (Login _l in _list)
                {
                    mintResult = _l.UserId;

                    mintLicenceCountId = _l.LicenseCountId;
                    break;
                }

                // The asynchronous call is started but not awaited and its result is ignored; the
                // four-second delay just holds this method open afterwards. Exceptions raised
                // while setting up or starting the call land in the empty catch and are not shown.
                wcfClient.UpdateLicenceCountAsync("SQL Server", mstrDatabaseServer, mstrDatabaseName, mintResult, mintScannerNameId, false, 0, false, mintLicenceCountId, mintCompanyId, mintSiteId, mintUserId);
                await Task.Delay(4000);
            }

            catch (Exception)
            {
            }
        }

        private void GetSettings()
        {
            try
            {
                List<DeviceConfiguration> _config = connection.GetConfiguration();
                // No rows leaves the fields and EndPoint as they were and only shows an alert.
                if (_config.Count() == 0)
                {
                    DisplayAlert("Error", "Server settings not configured", "OK");
                }
                else
                {
                    foreach (DeviceConfiguration _c in _config)
                    {
                        mstrServerName = _c.TALNOLIA_SERVER;
                        mstrDatabaseServer = _c.DATABASE_SERVER;
                        mstrDatabaseName = _c.DATABASE_NAME;
                        mstrScannerName = _c.SCANNER_NAME;
                        mintScannerNameId = _c.ScannerId;
                        mstrPort = _c.PORT_NUMBER;

                        EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                    }
                }
            }
            catch (Exception _ex)
            {
                DisplayAlert("Error", _ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Both buffer limits are the largest int (2147483647), the open timeout is 30 seconds, and
        /// the send and receive timeouts are 23:59:59, so long calls are not cut off early.
        /// </summary>
        private static BasicHttpBinding CreateBasicHttp()
        {
            try
            {
                BasicHttpBinding _Binding = new BasicHttpBinding
                {
                    Name = "basicHttpBinding",
                    MaxBufferSize = int.MaxValue,
                    MaxReceivedMessageSize = 2147483647
                };
                TimeSpan _TimeOut = new TimeSpan(00, 00, 30);
                TimeSpan _SendReceiveTimeOut = new TimeSpan(23, 59, 59);
                _Binding.SendTimeout = _SendReceiveTimeOut;
                _Binding.OpenTimeout = _TimeOut;
                _Binding.ReceiveTimeout = _SendReceiveTimeOut;

                return _Binding;
            }
            catch (Exception _ex)
            {
                throw _ex;
            }
        }
    }
}
