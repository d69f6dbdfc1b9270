/*
 * Hosts the app's main master-detail screen: the menu on one side, the chosen page in the detail
 * area. On construction it prepares the local database tables, copies or refreshes the stored
 * device configuration, and loads the server settings into fields. Menu selections either open
 * pages or run actions: uploading or checking offline data, logging out, or shutting the app down.
 * Logout and shutdown report to the WCF service through a client built from the stored endpoint
 * and a fixed binding. GetSettings runs again before each of these so the fields reflect the
 * latest stored configuration, including the offline flag.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Net.Http;
using ZXing.Net.Mobile.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using System.Collections.Generic;
using WelbeTro.Models;
using WelbeTro.Views;
using ZXing;
using Newtonsoft.Json;
using System.Linq;
using System.Xml.Serialization;
using CyvoNia.TalnoLiaService;
using System.ServiceModel;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Rg.Plugins.Popup.Extensions;
using System.Xml.XPath;

namespace WelbeTro
{
    [DesignTimeVisible(false)]
    public partial class MainPage : MasterDetailPage
    {
        /// <summary>
        /// Set from the constructor argument and broadcast on "GUIDTRIGGER"; it is also passed to
        /// the offline upload.
        /// </summary>
        private string mstrGUID = "";
        /// <summary>
        /// Scanner id read from the stored configuration by GetSettings; sent with each licence
        /// update call.
        /// </summary>
        private int mintScannerNameId;
        /// <summary>
        /// Built by GetSettings from the stored server name and port; WCF clients in Quit and
        /// Logout are created against it.
        /// </summary>
        EndpointAddress EndPoint;
        /// <summary>
        /// Rebuilt on each Quit or Logout, so it always uses the binding and endpoint current at
        /// that moment.
        /// </summary>
        private TalnoLiaWCFServiceClient wcfClient;
        private string mstrData;
        private string mstrServerName = "";
        private string mstrDatabaseServer = "";
        private string mstrDatabaseName = "";
        private string mstrPort = "";
        private string mstrScannerName = "";
        private string gstrData = "";
        WelbeTro.Database.TalnoLiaDatabase connection;
        /// <summary>
        /// Copied from the configuration's OFF_LINE flag by GetSettings; when true, service calls
        /// are skipped and the menu shows its offline variant.
        /// </summary>
        private bool mblnOffLine = false;
        public int gintUserActivity = 0;
        public DateTime gdtLastActivity = new DateTime();
        private int mintCompanyId = 0;
        private int mintSiteId = 0;
        private int mintUserId;

        /// <summary>
        /// Both values come from the platform device service when the page is built and are written
        /// into the stored configuration by CheckSettings.
        /// </summary>
        public string mstrDeviceVersion = DependencyService.Get<Interface.IDevice>(DependencyFetchTarget.GlobalInstance).GetVersionName();
        public int mintDeviceVersionCode = DependencyService.Get<Interface.IDevice>(DependencyFetchTarget.GlobalInstance).GetVersionCode();

        /// <summary>
        /// The statements run in a fixed order: the database object must exist before tables are
        /// created, tables before configuration is read, and configuration must be saved before
        /// GetSettings reads it.
        /// </summary>
        public MainPage(string strGUID)
        {
            //Auto Logout
            MessagingCenter.Subscribe<string>(this, "LOGOUT", (strDT) =>
            {
                // Unsubscribing after the first message means later "LOGOUT" messages do not run
                // AutoLogout again for this page.
                AutoLogout();
                MessagingCenter.Unsubscribe<string>(this, "LOGOUT"); //don't forget to unsubscribe it
            });

            connection = new Database.TalnoLiaDatabase();
            // CreateTables is async void but awaits only in its catch block, so in the normal case
            // every table exists before CheckSettings runs.
            CreateTables();
            CheckSettings();
            mstrGUID = strGUID;
            InitializeComponent();
            GetSettings();
            // Sends "false" on "UPDATEMENUITEMS"; Presented refreshes the menu with the stored
            // offline flag when the menu is shown.
            MessagingCenter.Send<string>("false", "UPDATEMENUITEMS");
            MessagingCenter.Send<string>(mstrGUID, "GUIDTRIGGER");
            // The passed-back string is stored in gstrData and split on ';' by Quit. Each login
            // sends it again, so the latest login's ids are kept.
            MessagingCenter.Subscribe<string>(this, "PASSBACKTRIGGER", (strData) =>
            {
                gstrData = strData;

            });
            NavigationPage.SetHasNavigationBar(this, false);
            // Menu taps are routed through ListView_ItemSelected; opening the menu triggers
            // Presented.
            MasterPage.ListView.ItemSelected += ListView_ItemSelected;
            IsPresentedChanged += Presented;
        }

        /// <summary>
        /// Each time the menu opens, settings are reloaded so a change to the offline flag made
        /// elsewhere shows up in the menu items.
        /// </summary>
        private void Presented(object sender, EventArgs args)
        {
            try
            {
                if (IsPresented == true)
                {
                    GetSettings();
                    if (mblnOffLine == true)
                    {
                        MasterPage.UpdateMenuItem(true);
                    }
                    else
                    {
                        MasterPage.UpdateMenuItem(false);
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message, "OK");
            }
        }

        /// <summary>
        /// Routes a menu tap by target type name or by title. The comparisons are exact strings, so
        /// a renamed menu entry falls through to the final branch and simply opens its target page.
        /// </summary>
        private async void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var item = e.SelectedItem as Models.MainPageMenuItem;
            if (item == null)
                return;

            // Entries targeting MainPagePopUp replace the detail page only after the user
            // confirms; declining closes the menu without navigating.
            if (item.TargetType.Name == "MainPagePopUp")
            {
                var blnresponse = await DisplayAlert("Warning", "Any active jobs will be terminated. Would you like to proceed?", "Yes", "No");
                if (blnresponse == true)
                {
                    
                    var page = (Page)Activator.CreateInstance(item.TargetType);
                    page.Title = item.Title;
                    Detail = new NavigationPage(page);
                }
                else
                {
                    IsPresented = false;
                    MasterPage.ListView.SelectedItem = null;
                }
            }
            else if (item.Title == "Reset Password")
            {
                ChangePasswordPage view = new ChangePasswordPage("");
                await Navigation.PushAsync(view);
            }
            else if (item.Title == "Upload Offline Data")
            {
                // Both offline actions are async void and not awaited, so the menu closes while
                // they run.
                UploadOfflineData(e);
            }
            else if (item.Title == "Check Offline Data")
            {
                CheckOfflineData(e);
            }
            else
            {
                // The target page is created for every remaining entry, even "Close", which does
                // not display it.
                var page = (Page)Activator.CreateInstance(item.TargetType);
                if (item.Title == "Log Out")
                {
                    // Logout is not awaited; the new page replaces the detail while the service
                    // call and its delay continue.
                    Logout();
                    page.Title = "";
                }
                else
                {
                    page.Title = item.Title;
                }

                if (item.Title == "Close")
                {
                    Quit();
                    page.Title = "Login";
                }
                else if (item.Title == "Configuration")
                {
                    // Configuration opens modally; all other entries become the detail page inside
                    // a new NavigationPage.
                    await Navigation.PushModalAsync(page);
                }
                else
                {
                    Detail = new NavigationPage(page);
                }
            }
            // Clearing the selection lets the same entry be chosen again, since ItemSelected fires
            // only when the selection changes.
            IsPresented = false;
            MasterPage.ListView.SelectedItem = null;
        }

        private async Task<bool> CallPopUp()
        {
            // Returns true when the user taps "OK" and false on "Cancel".
            bool response = await DisplayAlert("Alert", "This will close any jobs you are busy with.", "OK", "Cancel");
            return response;
        }

        /// <summary>
        /// Upload sequence: storage permission, a reachability check through PreLogon, then the
        /// upload behind a busy popup. The popup is removed on both the success path and the error
        /// path before any alert appears.
        /// </summary>
        private async void UploadOfflineData(SelectedItemChangedEventArgs e)
        {
            var item = (WelbeTro.Models.MainPageMenuItem)e.SelectedItem;
            string strScannerName = mstrScannerName;
            string strGUID = mstrGUID;

            CustomMessage Message = new CustomMessage
            {
                TitleText = "",
                TitleTextVisibilty = false,
                MessageText = "Busy uploading offline data.",
                btnYesText = "",
                btnYesVisibility = false,
                btnNoText = "",
                btnNoVisibility = false,
                btnBufferText = "",
                btnBufferVisibility = false,
                IsRunning = true,
                actIsVisible = true,
                btnBufferTextColour = "#00609c"
            };

            PopUpMessage popMessage;
            try
            {
                BusinessRule.brUploadOfflineData brUploadOfflineData = new BusinessRule.brUploadOfflineData();
                // The permission check may prompt the user; on refusal the upload stops before any
                // network call.
                bool blnStoragePermission = await CheckStoragePermission();
                if (blnStoragePermission == false)
                {
                    await DisplayAlert("Error", "Cannot backup offline data.", "OK");
                    return;
                }

                bool linkstatus = await brUploadOfflineData.PreLogon();
                if (linkstatus == true)
                {
                    popMessage = new PopUpMessage(Message, "", false);
                    popMessage.BindingContext = Message;
                    // A failure inside the upload is recorded here and handled after the try
                    // block, which closes the popup before reporting ex.Message.
                    Exception Error = new Exception();
                    int intErrorControl = 0;
                    try
                    {
                        await Navigation.PushPopupAsync(popMessage);
                        await brUploadOfflineData.UploadOfflineData(mstrScannerName, mstrGUID);
                        Message.IsRunning = false;
                        popMessage.BindingContext = Message;
                        await Navigation.RemovePopupPageAsync(popMessage);
                        await DisplayAlert("Information", "Offline data has been successfully uploaded.", "OK");
                        // A second notice follows a successful upload, asking for an online logon
                        // before further offline work.
                        await DisplayAlert("Warning", "Please make sure you log on while you're connected in order to continue working offline.", "OK");
                    }
                    catch (Exception ex)
                    {
                        Error = ex;
                        intErrorControl = 1;
                    }
                    switch (intErrorControl)
                    {
                        case 0:
                            break;
                        case 1:
                            Exception _ex = (Exception)Error;
                            Message.IsRunning = false;
                            popMessage.BindingContext = Message;
                            await Navigation.RemovePopupPageAsync(popMessage);
                            await DisplayAlert("Error", _ex.Message, "OK");
                            return;
                    }

                }
                else
                {
                    await DisplayAlert("Error", "Error connecting to TalnoLia WCF Service. Please check that the device is online.", "OK");
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "OK");
            }
            
        }

        /// <summary>
        /// Opens the offline data detail page modally, passing the current user, scanner name and
        /// id, company and site ids.
        /// </summary>
        private async void CheckOfflineData(SelectedItemChangedEventArgs e)
        {
            CustomMessage Message = new CustomMessage
            {
                TitleText = "",
                TitleTextVisibilty = false,
                MessageText = "Busy Checking offline data.",
                btnYesText = "",
                btnYesVisibility = false,
                btnNoText = "",
                btnNoVisibility = false,
                btnBufferText = "",
                btnBufferVisibility = false,
                IsRunning = true,
                actIsVisible = true,
                btnBufferTextColour = "#00609c"
            };

            try
            {
                await Navigation.PushModalAsync(new OfflineDataDownloadDetail("", mintUserId, mstrScannerName, mintScannerNameId, mintCompanyId, mintSiteId));
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }

        /// <summary>
        /// Returns true when storage permission is already granted or is granted on request;
        /// otherwise it alerts the user and returns false.
        /// </summary>
        private async Task<bool> CheckStoragePermission()
        {
            try
            {
                bool blnstatus = false;
                var currentstatus = await CrossPermissions.Current.CheckPermissionStatusAsync<StoragePermission>();
                if (currentstatus != PermissionStatus.Granted)
                {
                    var intresponse = await CrossPermissions.Current.RequestPermissionAsync<StoragePermission>();
                    if (intresponse == PermissionStatus.Granted)
                    {
                        blnstatus = true;
                    }
                    else
                    {
                        blnstatus = false;
                        await DisplayAlert("Error", "Permission denied to storage. Please go App settings and give access.", "OK");
                    }
                }
                else
                {
                    blnstatus = true;
                }
                return blnstatus;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns true as soon as the confirmation is queued, before the user answers, because the
        /// dialog runs later on the main thread.
        /// </summary>
        protected bool Quit()
        {
            try
            {
                GetSettings();

                BasicHttpBinding objBasicHttp = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(objBasicHttp, EndPoint);

                // gstrData holds the last "PASSBACKTRIGGER" string; for example "a;b;17;c;42"
                // gives user id 17 and licence count id 42.
                string[] strDetails = gstrData.Split(';');
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var blnresponse = await DisplayAlert("Warning", "Shutdown TalnoLia?", "Yes", "No");
                    if (blnresponse == true)
                    {
                        // In offline mode no service call is made and the app closes straight
                        // after confirmation.
                        if (mblnOffLine == false)
                        {
                            int intUserId = 0;
                            int intLicenseCountId = 0;
                            if (strDetails.Length > 1)
                            {
                                intUserId = Convert.ToInt32(strDetails[2]);
                                intLicenseCountId = Convert.ToInt32(strDetails[4]);
                            }
                            // The call is not awaited; the four-second delay gives it time to go
                            // out before CloseApp ends the process.
                            wcfClient.UpdateLicenceCountAsync("SQL Server", mstrDatabaseServer, mstrDatabaseName, intUserId, mintScannerNameId, false, 0, false, intLicenseCountId, mintCompanyId, mintSiteId, mintUserId);
                            await Task.Delay(4000);
                        }
                        DependencyService.Get<Interface.IAndroidMethods>().CloseApp();
                    }
                    else
                    {
                        return;
                    }
                });
                return true;
            }
            catch (Exception ex)
            {
                // If preparing the client or reading settings fails, the user is still offered
                // shutdown, without any service call.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var blnresponse = await DisplayAlert("Warning", "Shutdown TalnoLia?", "Yes", "No");
                    if (blnresponse == true)
                    {
                        DependencyService.Get<Interface.IAndroidMethods>().CloseApp();
                    }
                });
                return true;
            }
        }

        /// <summary>
        /// Unlike Quit, ids come from the first row of the local Login table rather than from
        /// gstrData; with no rows both stay 0.
        /// </summary>
        private async void Logout()
        {
            try
            {
                GetSettings();

                BasicHttpBinding objBasicHttp = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(objBasicHttp, EndPoint);
                if (mblnOffLine == false)
                {
                    int intUserId = 0;
                    int intLicenseCountId = 0;
                    List<Login> CurrentLogin = connection.GetLogin();
                    foreach (Login Client in CurrentLogin)
                    {
                        intUserId = Client.UserId;
                        intLicenseCountId = Client.LicenseCountId;
                        break;
                    }
                    // Not awaited; the delay below keeps the method alive for four seconds
                    // afterward. Any exception during setup or the call is caught and no alert is
                    // shown.
                    wcfClient.UpdateLicenceCountAsync("SQL Server", mstrDatabaseServer, mstrDatabaseName, intUserId, mintScannerNameId, false, 0, false, intLicenseCountId, mintCompanyId, mintSiteId, mintUserId);
                    await Task.Delay(4000);
                }
            }
            catch (Exception ex)
            {

            }
        }

        private async void AutoLogout()
        {
            try
            {
                // Logout is async void, so the modal pop runs immediately instead of after
                // Logout's delay.
                Logout();
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {

            }
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true consumes the hardware back button, so it cannot leave this page.
            return true;
        }

        /// <summary>
        /// Tables are created in a fixed list; the first failure stops the rest and shows its
        /// message.
        /// </summary>
        private async void CreateTables()
        {
            try
            {
                connection.CreateTables("CurrentSession");
                connection.CreateTables("DeviceConfiguration");
                connection.CreateTables("Login"); 
                connection.CreateTables("Company"); 
                connection.CreateTables("USER_DOMAIN"); 
                connection.CreateTables("JOB"); 
                connection.CreateTables("JOB_LINE");
                connection.CreateTables("FLOW_STEP_PROCESSED_DATA");
                connection.CreateTables("SCANNER_UNPROCESSED_DATA");
                connection.CreateTables("PRINT_MASTER");
                connection.CreateTables("PRINT_PARAMETER");
                connection.CreateTables("MEDIA");

                try
                {
                    // If FUNCTION_AREA cannot be created as is, the table is dropped and created
                    // again, discarding its stored rows.
                    connection.CreateTables("FUNCTION_AREA");
                }
                catch (Exception ex)
                {
                    connection.DropCustomTable("DROP TABLE FUNCTION_AREA");

                    connection.CreateTables("FUNCTION_AREA");
                }

                connection.CreateTables("TestMethodData");
                connection.CreateTables("FLOW_STEP");
                connection.CreateTables("STEP_VALIDATION");
                connection.CreateTables("VALIDATION_PARAMETER");
                connection.CreateTables("VALIDATION_MAPPING");
                connection.CreateTables("FLOW_STEP_LOG_DATA_TABLE");
                connection.CreateTables("LOG_DATA_MAPPING");
                connection.CreateTables("REPORT_MASTER");
                connection.CreateTables("REPORT_MASTER_PARAMETER_MAPPING");
                connection.CreateTables("REPORT_MASTER_PRINTER_MAPPING");
                connection.CreateTables("VALIDATION_MAPPING");
                connection.CreateTables("FLOW_STEP_SUBROUTINE_MAPPING");
                connection.CreateTables("FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER");
                connection.CreateTables("FLOW_MANIPULATION");
                connection.CreateTables("SOURCE_DATA");
                connection.CreateTables("SUGGESTION_PARAMETER");
                connection.CreateTables("DOWNLOAD_DATA_AUDIT");
                connection.CreateTables("FLOW_STEP_RULE_CONDITION_MAPPING");
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
                return;
            }
        }

        /// <summary>
        /// Copies configuration into the SQLite table. If that table is empty, the first Realm
        /// ConfigurationDB record becomes record ID 1 with OFF_LINE cleared. Otherwise, the first
        /// existing row is saved again with the current app version and version code. If both
        /// stores are empty, nothing is written.
        /// </summary>
        private void CheckSettings()
        {
            List<DeviceConfiguration> Item = connection.GetConfiguration();
            if (Item.Count == 0)
            {
                Realms.Realm realm = Realms.Realm.GetInstance();
                if (realm.All<ConfigurationDB>().Count() > 0)
                {
                    ConfigurationDB tableItem = realm.All<ConfigurationDB>().FirstOrDefault();
                    DeviceConfiguration DC = new DeviceConfiguration
                    {
                        ID = 1,
                        DESCRIPTION = "SETTINGS",
                        SCANNER_NAME = tableItem.SCANNER_NAME,
                        TALNOLIA_SERVER = tableItem.TALNOLIA_SERVER,
                        PORT_NUMBER = tableItem.PORT_NUMBER,
                        DATABASE_SERVER = tableItem.DATABASE_SERVER,
                        DATABASE_NAME = tableItem.DATABASE_NAME,
                        OVERRIDE_LICENCE = tableItem.OVERRIDE_LICENCE,
                        CAMERA_SCAN = tableItem.CAMERA_SCAN,
                        OFF_LINE = false,
                        GUID = tableItem.GUID,
                        TalnoLiaVersion = mstrDeviceVersion,
                        VersionCode = mintDeviceVersionCode
                    };
                    // The Realm branch uses SaveUpdateConfiguration while the existing-row branch
                    // uses SaveConfiguration.
                    connection.SaveUpdateConfiguration(DC);
                    return;
                }
            }
            else
            {
                foreach (var tableitem in Item)
                {
                    DeviceConfiguration DC = new DeviceConfiguration
                    {
                        ID = tableitem.ID,
                        DESCRIPTION = tableitem.DESCRIPTION,
                        SCANNER_NAME = tableitem.SCANNER_NAME,
                        ScannerId = tableitem.ScannerId,
                        TALNOLIA_SERVER = tableitem.TALNOLIA_SERVER,
                        PORT_NUMBER = tableitem.PORT_NUMBER,
                        DATABASE_SERVER = tableitem.DATABASE_SERVER,
                        DATABASE_NAME = tableitem.DATABASE_NAME,
                        OVERRIDE_LICENCE = tableitem.OVERRIDE_LICENCE,
                        CAMERA_SCAN = tableitem.CAMERA_SCAN,
                        OFF_LINE = tableitem.OFF_LINE,
                        GUID = tableitem.GUID,
                        WCFServerVersion = tableitem.WCFServerVersion,
                        ScannerInputOptionIndicator = tableitem.ScannerInputOptionIndicator,
                        InactivityTimerInterval = tableitem.InactivityTimerInterval,
                        TalnoLiaVersion = mstrDeviceVersion,
                        VersionCode = mintDeviceVersionCode
                    };
                    connection.SaveConfiguration(DC);
                    // Returning inside the loop means only the first configuration row is
                    // rewritten.
                    return;
                }
            }
        }

        /// <summary>
        /// Loads connection and mode settings into the fields. With several rows the loop keeps
        /// overwriting, so the last row wins. With none, the fields keep their earlier values and
        /// an alert is shown without being awaited.
        /// </summary>
        private void GetSettings()
        {
            try
            {
                List<DeviceConfiguration> Item = connection.GetConfiguration();
                if (Item.Count() == 0)
                {
                    DisplayAlert("Error", "Server settings not configured", "OK");
                    return;
                }
                else
                {
                    foreach (var tableitem in Item)
                    {
                        mstrServerName = tableitem.TALNOLIA_SERVER;
                        mstrDatabaseServer = tableitem.DATABASE_SERVER;
                        mstrDatabaseName = tableitem.DATABASE_NAME;
                        mstrScannerName = tableitem.SCANNER_NAME;
                        mstrPort = tableitem.PORT_NUMBER;
                        mblnOffLine = tableitem.OFF_LINE;
                        mintScannerNameId = tableitem.ScannerId;

                        EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
                return;
            }
        }

        /// <summary>
        /// Builds the binding shared by Quit and Logout: both size limits are int.MaxValue, opening
        /// a connection may take 30 seconds, and sending or receiving may take up to 23:59:59.
        /// </summary>
        private static BasicHttpBinding CreateBasicHttp()
        {
            try
            {
                BasicHttpBinding binding = new BasicHttpBinding { Name = "basicHttpBinding", MaxBufferSize = int.MaxValue, MaxReceivedMessageSize = 2147483647 };
                TimeSpan timeout = new TimeSpan(0, 0, 30);
                TimeSpan newTimeOut = new TimeSpan(23, 59, 59);
                binding.SendTimeout = newTimeOut;
                binding.OpenTimeout = timeout;
                binding.ReceiveTimeout = newTimeOut;
                return binding;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
