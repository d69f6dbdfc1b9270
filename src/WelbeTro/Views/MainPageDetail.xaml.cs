using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using WelbeTro.Models;
using System.ServiceModel;
using Rg.Plugins.Popup.Extensions;
using Syncfusion.Licensing;
using Syncfusion.XForms.ComboBox;
using Newtonsoft.Json;
using WelbeTro.BusinessRule;
using WelbeTro.AsyncClasses;
using CyvoNia.TalnoLiaService;
using WelbeTro.Database;
using WelbeTro.Interface;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPageDetail : ContentPage
    {
        /// <summary>
        /// Layout can run many times, for example on rotation, so the flag gives the username entry
        /// focus only on the first size allocation after the page is built.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if (mblnfrmLoad)
            {
                Username.Focus();
                mblnfrmLoad = false;
            }
        }
        /// <summary>
        /// Server host, later joined with mstrPort into the http endpoint URL in GetSettings and
        /// DownloadFile.
        /// </summary>
        public string mstrServerName;
        public string mstrDatabaseName;
        /// <summary>
        /// GetSettings clears this and mstrDatabaseName; they are filled again from the chosen
        /// company, then passed to company login, licence updates and function area loading.
        /// </summary>
        public string mstrDatabaseServer;
        public string mstrScannerName;
        public string mstrPort;
        /// <summary>
        /// Loaded from the stored OFF_LINE flag and chooses the offline or online login path;
        /// company login can overwrite it from the service reply.
        /// </summary>
        public Boolean mblnOffLine;
        /// <summary>
        /// User id from a successful online login; passed to company login and to every licence
        /// count update.
        /// </summary>
        public int mintAppUserId;
        public int mintScannerNameId;
        /// <summary>
        /// Built in GetSettings, and rebuilt in DownloadFile, as http, server, port and a fixed
        /// service path; each service client in this page is created on it, so it stays null if no
        /// configuration row exists.
        /// </summary>
        public EndpointAddress EndPoint;
        TalnoLiaWCFServiceClient wcfClient;
        private clsUser mobjUser = new clsUser();
        /// <summary>
        /// Static so the GUIDTRIGGER handler can store the device GUID; it keeps "Not Found" until
        /// that message arrives, and is sent as UniqueId in pre-logon and as the device id in
        /// company login.
        /// </summary>
        public static string mstrUID = "Not Found";
        /// <summary>
        /// Filled by deserialising the companies JSON from Login; reset to null before each
        /// attempt, so null afterwards means no company list was returned.
        /// </summary>
        CompanyObject lstAllCompanies;
        /// <summary>
        /// Companies read from the local database by OfflineLogin; stays null when no stored login
        /// matches the typed credentials.
        /// </summary>
        List<Company> lstCompany;
        Dictionary<string, string> dictCompanies;
        /// <summary>
        /// One or more logon prefixes joined by the character with code 216; set by PreLogon when
        /// online, or from the stored login row when offline, and consumed by RemoveLogonPrefix.
        /// </summary>
        public string mstrSitePrefix;
        /// <summary>
        /// Holds the last prefix that RemoveLogonPrefix stripped from the input.
        /// </summary>
        public string mstrInputPrefix;
        public string mstrWCFServiceVersion;
        public string mstrCommonDatabaseName;
        public string mstrCommonDatabaseServer;
        TalnoLiaDatabase connection;
        /// <summary>
        /// True until the first OnSizeAllocated call, which uses it to focus the username entry
        /// once.
        /// </summary>
        private bool mblnfrmLoad = true;
        /// <summary>
        /// Set true by GetSettings whenever the stored configuration is online, and cleared once
        /// offline function area data has downloaded, so that download runs at most once until
        /// settings are reloaded online.
        /// </summary>
        private bool mblnGetOfflineData;
        public string mstrSelectedCompany = "";
        public string mstrCommonDBConnectionString = "";
        /// <summary>
        /// Kept as a string because the company login call exchanges it by ref as text;
        /// Convert.ToString gives "True" or "False", and Convert.ToBoolean turns it back when the
        /// configuration is saved.
        /// </summary>
        private string mstrblnCameraScannerIndicator = "false";
        /// <summary>
        /// Licence count id; zeroed before each company login attempt and overwritten from the
        /// reply's intLicCountId.
        /// </summary>
        public int mintLicCount;
        public dcPreLogonDetails dcPreLogon;
        public FunctionAreaObject faobjFA;
        public int mintLicenceCountId;
        public bool mblnUseMultileLogin;
        /// <summary>
        /// Comma-separated licence count ids of other sessions from the company login reply; when
        /// non-empty the user may be asked to log those sessions off.
        /// </summary>
        public string mstrLicenceIds = "";
        public int mintActivityTimerInterval;
        private int mintCompanyId;
        private int mintSiteId;
        private int mintUserId;
        /// <summary>
        /// Stays empty when the service simply rejected the credentials, and holds text after a
        /// connection or service error, so btnLoginClicked shows "Incorrect Username or Password"
        /// only in the first case.
        /// </summary>
        public string mstrServerConnectionError = "";
        public string mstrDownloadPath = "";
        /// <summary>
        /// Field initialisers run before the constructor body, so an IDevice implementation must be
        /// registered with DependencyService before this page is created.
        /// </summary>
        public string mstrDeviceVersion = DependencyService.Get<IDevice>().GetVersionName();
        public int mintDeviceVersionCode = DependencyService.Get<IDevice>().GetVersionCode();
        string mstrUserLoggedOn = "";
        public MainPageDetail()
        {
            // Registered before InitializeComponent builds the combo box and progress bar controls
            // from that library.
            SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");
            // Subscribed before anything else so a GUID published while the page is loading is
            // caught; the handler unsubscribes itself, so only the first GUIDTRIGGER message
            // updates mstrUID.
            MessagingCenter.Subscribe<string>(this, "GUIDTRIGGER", (strReturnedGUID) =>
            {
                MainPageDetail.mstrUID = strReturnedGUID;
                MessagingCenter.Unsubscribe<string>(this, "GUIDTRIGGER");
            });

            // The local database must exist before InitializeComponent and GetGlobalSettings,
            // which reads the configuration rows.
            connection = new TalnoLiaDatabase();
            InitializeComponent();

            // GetGlobalSettings is async void, so the constructor returns at its first await and
            // the version check and any upgrade prompt finish after the page is created.
            GetGlobalSettings();
        }

        /// <summary>
        /// Rewrites the stored settings row with OFF_LINE false: it keeps the first row's id,
        /// description, scanner, server, port, override, camera and GUID, takes the database server
        /// and name from the current fields, clears WCFServerVersion and stamps the app version;
        /// with no row it saves id 1 with description "SETTINGS".
        /// </summary>
        private void UpdateOffline()
        {
            int intId = 1;
            string strDescription = "SETTINGS";
            Boolean blnCameraScan = false;
            string strOverride = "";

            string strDBServer = "";
            string strDB = "";
            string strGUID = "";
            string strScannerName = "";
            string strServerName = "";
            string strPort = "";

            // Only the first configuration row is read; the break stops after it.
            foreach (DeviceConfiguration config in connection.GetConfiguration())
            {
                intId = config.ID;
                strDescription = config.DESCRIPTION;
                blnCameraScan = config.CAMERA_SCAN;
                strOverride = config.OVERRIDE_LICENCE;
                strDBServer = config.DATABASE_SERVER;
                strDB = config.DATABASE_NAME;
                strGUID = config.GUID;
                strScannerName = config.SCANNER_NAME;
                strServerName = config.TALNOLIA_SERVER;
                strPort = config.PORT_NUMBER;
                break;
            }
            DeviceConfiguration lSettings = new DeviceConfiguration
            {
                ID = intId,
                DESCRIPTION = strDescription,
                SCANNER_NAME = strScannerName,
                TALNOLIA_SERVER = strServerName,
                PORT_NUMBER = strPort,
                DATABASE_SERVER = mstrDatabaseServer,
                DATABASE_NAME = mstrDatabaseName,
                OVERRIDE_LICENCE = strOverride,
                CAMERA_SCAN = blnCameraScan,
                OFF_LINE = false,
                GUID = strGUID,
                WCFServerVersion = "",
                TalnoLiaVersion = mstrDeviceVersion,
                VersionCode = mintDeviceVersionCode,
            };
            // Passing the existing ID lets SaveUpdateConfiguration update the stored row rather
            // than add a second settings row.
            connection.SaveUpdateConfiguration(lSettings);
        }

        private async void btnLoginClicked(object sender, EventArgs e)
        {
            // Both buttons are disabled for the whole attempt so a second tap cannot start a
            // parallel login; the finally block turns them back on on every path, including the
            // early returns.
            try {
                btnLogin.IsEnabled = false;
                btnCancel.IsEnabled = false;
                // Settings are reloaded on each click so configuration changes since the page
                // loaded take effect, and lstAllCompanies is cleared so a list from an earlier
                // attempt is not reused.
                GetSettings();
                lstAllCompanies = null;

                // Null text, which an untouched entry can have, skips the whole attempt; empty
                // strings set by Cancel still go through.
                if (Username.Text != null && Password.Text != null)
                {
                    if (mblnOffLine == false)
                    {
                        //*****Logon to server*****
                        await Login();

                        // A null list with no recorded connection error means the service answered
                        // but rejected the credentials.
                        if (lstAllCompanies == null && mstrServerConnectionError.Length == 0)
                        {
                            await DisplayAlert("Authentication failed", "Incorrect Username or Password", "OK");
                            return;
                        }

                        // With more than one company the user must choose one; the combo box lists
                        // the company names, for example three entries for three companies, and
                        // btnContinueClicked finishes the login.
                        if (lstAllCompanies.Table.Count > 1)
                        {
                            sfcboCompanies.SelectedItem = "";
                            sfcboCompanies.IsVisible = true;
                            btnContinue.IsVisible = true;
                            
                            List<string> list = lstAllCompanies.Table.Select(c => c.CompanyName).ToList();
                            sfcboCompanies.ComboBoxSource = list;
                            return;
                        }

                        // With exactly one company the combo box stays hidden, so
                        // ContinueCompanyLogin takes the first entry without asking; a list with
                        // no companies ends the click with no further action.
                        if (lstAllCompanies.Table.Count == 1)
                        {
                            await ContinueCompanyLogin();
                            return;
                        }
                    }
                    else
                    {
                        // The offline path mirrors the online one but uses the companies stored
                        // locally.
                        await OfflineLogin();
                        if (lstCompany == null)
                        {
                            await DisplayAlert("Authentication failed", "Incorrect Username or Password", "OK");
                            return;
                        }

                        if (lstCompany.Count > 1)
                        {
                            sfcboCompanies.SelectedItem = "";
                            sfcboCompanies.IsVisible = true;
                            btnContinue.IsVisible = true;

                            List<string> list = lstCompany.Select(c => c.CompanyName).ToList();
                            sfcboCompanies.ComboBoxSource = list;
                            return;
                        }

                        if (lstCompany.Count == 1)
                        {
                            await ContinueOfflineCompanyLogin();
                            return;
                        }
                    }
                }
            }
            catch (Exception objException)
            {
                // Exception messages containing "Object reference" are reported as a service or
                // configuration problem instead of showing the raw text.
                if (objException.Message.ToString().Contains("Object reference"))
                {
                    await DisplayAlert("Login Error", "Error connecting to TalnoLia WCF Service. Please check that the configuration settings, and that the installed Service version is correct.", "OK");
                }
                else
                {
                    await DisplayAlert("Login Error", objException.Message, "OK");
                }
                btnLogin.IsEnabled = true;
                btnCancel.IsEnabled = true;
                return;
            }
            finally
            {
                btnLogin.IsEnabled = true;
                btnCancel.IsEnabled = true;
            }
        }

        /// <summary>
        /// The path is chosen by mblnOffLine as loaded by the last GetSettings call or updated by
        /// company login.
        /// </summary>
        private async void btnContinueClicked(object sender, EventArgs e)
        {
            try
            {
                btnContinue.IsEnabled = false;
                if (mblnOffLine) await ContinueOfflineCompanyLogin(); else await ContinueCompanyLogin();
                btnContinue.IsEnabled = true;
            }
            catch (Exception objException)
            {
                btnContinue.IsEnabled = true;
                // Same mapping of "Object reference" messages as in btnLoginClicked; a null
                // EndPoint means GetSettings found no configuration row.
                if (objException.Message.ToString().Contains("Object reference"))
                {
                    await DisplayAlert("Login Error", "Error connecting to TalnoLia WCF Service. Please check that the configuration settings, and that the installed Service version is correct.", "OK");
                }
                else
                if (EndPoint == null)
                {
                    await DisplayAlert("Error", "Server Settings not configured", "OK");
                }
                else
                {
                    await DisplayAlert("Login Error", objException.Message, "OK");
                }
            }
        }

        /// <summary>
        /// Turns the popup into an awaitable: it subscribes for SUBSCRIPTIONTRIGGER, shows the
        /// popup and waits on a TaskCompletionSource that the handler completes with the
        /// upper-cased reply, which callers compare with "YES".
        /// </summary>
        public async Task<string> YesNoMessage(string strReturnMessage, PopUpMessage poplogin)
        {
            string strSelection = "";

            var tcs = new TaskCompletionSource<string>();
            
            MessagingCenter.Subscribe<string>(poplogin, "SUBSCRIPTIONTRIGGER", (strReturnValue) =>
            {
                strSelection = strReturnValue.ToUpper();
                // TrySetResult does not throw if a second reply arrives after the task is already
                // complete.
                tcs.TrySetResult(strSelection);
                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");   
            });
                        
            await Navigation.PushPopupAsync(poplogin);
            return await tcs.Task;
        }

        /// <summary>
        /// Resets the form so the next login starts from an empty username and password with the
        /// company chooser hidden.
        /// </summary>
        void btnCancelClicked(object sender, EventArgs e)
        {
            Username.Text = "";
            Password.Text = "";
            btnContinue.IsVisible = false;
            sfcboCompanies.IsVisible = false;
            btnLogin.IsEnabled = true;
        }

        /// <summary>
        /// Strips site prefixes from the front of the input. The prefix list is split on the
        /// character with code 216; for example with prefixes "AB" and "X" and input "ABX123", "AB"
        /// is removed giving "X123", then "X" is removed giving "123", and mstrInputPrefix becomes
        /// "X".
        /// </summary>
        private string RemoveLogonPrefix(string strTextToClean)
        {
            try
            {
                // A null prefix list still passes this test and throws in TrimEnd; the catch then
                // returns the input unchanged, as it does for a null input.
                if (mstrSitePrefix != "")
                {
                    // Trailing separators are trimmed and written back to the field so Split does
                    // not yield an empty last prefix, which would match any text.
                    mstrSitePrefix = mstrSitePrefix.TrimEnd(Convert.ToChar(216));
                    string[] numItems = mstrSitePrefix.Split(Convert.ToChar(216));
                    for (int i = 0; i <= numItems.Length - 1; i++)
                    {
                        // The input must be longer than the prefix, so input equal to a prefix is
                        // left as it is; each prefix is tested in order against the already
                        // shortened text.
                        if (strTextToClean.Length > numItems[i].Length && strTextToClean.Substring(0, numItems[i].Length) == numItems[i])
                        {
                            char[] chars = numItems[i].ToCharArray();
                            strTextToClean = strTextToClean.Substring(numItems[i].Length);
                            mstrInputPrefix = new string(chars);
                        }
                    }
                }
                return strTextToClean;
            }
            catch (Exception ex)
            { return strTextToClean; }
        }

        /// <summary>
        /// Online, this refreshes pre-logon details and compares app and server versions, offering
        /// an upgrade on mismatch; offline, it only reads the stored server version and logon
        /// prefix. Every failure ends in the same service error alert with the entries re-enabled.
        /// </summary>
        private async void GetGlobalSettings()
        {
            try
            {
                GetSettings();
                if (!mblnOffLine)
                {
                    // PreLogon must run first because it can replace mstrWCFServiceVersion with
                    // the server's reported version.
                    await PreLogon();
                    string strCurrentDeviceVersionNumber = "";
                    string strTalnoLiaWCFVersionNumber = "";
                    
                    if (mstrDeviceVersion.Split('.').Length - 1 >= 3)
                    {
                        strCurrentDeviceVersionNumber = mstrDeviceVersion.Substring(0, mstrDeviceVersion.LastIndexOf("."));
                    }
                    if (mstrWCFServiceVersion.Split('.').Length - 1 >= 3)
                    {
                        strTalnoLiaWCFVersionNumber = mstrWCFServiceVersion.Substring(0, mstrWCFServiceVersion.LastIndexOf("."));
                    }

                    // On mismatch the progress ring is shown and the user is asked whether to copy
                    // the upgrade file to the device.
                    if (strCurrentDeviceVersionNumber != strTalnoLiaWCFVersionNumber)
                    {
                        CircularProgressBar.IsVisible = true;
                        if (await DisplayAlert("TalnoLia Version", "Warning: TalnoLia Android Version is: " + strCurrentDeviceVersionNumber + "; Server Version is: " + strTalnoLiaWCFVersionNumber + ". The upgrade file will be copied to this device. This process will take a few minutes", "Yes", "No"))
                        {
                            Username.IsEnabled = false;
                            Password.IsEnabled = false;
                            ProgressBarStatusInfo.Text = "Download";
                            // The entries stay disabled while downloading so no login can start
                            // during the upgrade.
                            string strDownloadResult = await DownloadFile(strTalnoLiaWCFVersionNumber);
                            // DownloadFile returns an empty string on success and an error text
                            // otherwise.
                            if (strDownloadResult == "")
                            {
                                ProgressBarStatusInfo.Text = "Updating";
                                CircularProgressBar.Progress = 80;

                                // The downloaded file is handed to the platform IFileOpener; the
                                // entries are re-enabled after that call returns.
                                await CheckAndUpdateAsync(mstrDownloadPath);
                                Username.IsEnabled = true;
                                Password.IsEnabled = true;
                                CircularProgressBar.IsVisible = false;
                            }
                            else
                            {
                                await DisplayAlert("TalnoLia Version", "Warning: TalnoLia Android Version " + strTalnoLiaWCFVersionNumber + " could not be found. Please upload apk file. The upgrade file will try again when you restart apllication or logout.", "OK", "Cancel");
                                Username.IsEnabled = true;
                                Password.IsEnabled = true;
                                CircularProgressBar.IsVisible = false;
                                return;
                            }
                        }
                        else
                        {
                            // Declining the upgrade just hides the progress ring; login remains
                            // possible with the mismatched version.
                            CircularProgressBar.IsVisible = false;
                            return;
                        }
                    }
                }
                else
                {
                    // Only the first configuration and login rows are read; their version and
                    // prefix are what the offline login and version checks use later.
                    foreach (DeviceConfiguration config in connection.GetConfiguration())
                    {
                        mstrWCFServiceVersion = config.WCFServerVersion;
                        break;
                    }
                    foreach (Models.Login login in connection.GetLogin())
                    {
                        mstrSitePrefix = login.InputPrefix;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Username.IsEnabled = true;
                Password.IsEnabled = true;
                CircularProgressBar.IsVisible = false;
                await DisplayAlert("Error", "Error connecting to TalnoLia WCF Service. Please check that the configuration settings, and that the installed Service version is correct.", "OK");
            }
        }

        /// <summary>
        /// Asks the service for the upgrade package of the given version through brDownloadFile and
        /// records its local path in mstrDownloadPath. Progress moves to 20 before the call and 55
        /// after; any exception becomes its message, or "Download failed" when the message is
        /// empty, so the caller never sees an empty string for a failed download.
        /// </summary>
        async Task<string> DownloadFile(string strRequiredVersionNumber)
        {
            try
            {
                brDownloadFile brDownload = new brDownloadFile();
                CircularProgressBar.Progress = 20;
                BasicHttpBinding basicHttp2 = CreateBasicHttp();
                // EndPoint is rebuilt from the current server and port, so later clients use the
                // same address.
                EndPoint = new EndpointAddress((@"http://" + mstrServerName + ":" + mstrPort + @"/TalnoLia"));
                wcfClient = new TalnoLiaWCFServiceClient(basicHttp2, EndPoint);
                ReturnStatusOfDownload returnStatus = await brDownload.DownloadFile(wcfClient, strRequiredVersionNumber, "com.jalvorix.talnolia");
                CircularProgressBar.Progress = 55;
                mstrDownloadPath = returnStatus.PathOfFile;
                wcfClient.CloseAsync();
                return returnStatus.Error;
            }
            catch(Exception ex)
            {
                return string.IsNullOrEmpty(ex.Message) ? "Download failed" : ex.Message;
            }
        }

        /// <summary>
        /// Contains no await, so the returned task completes once OpenFile returns.
        /// </summary>
        private async Task CheckAndUpdateAsync(string fileNamePath)
        {       
            var obj = DependencyService.Get<IFileOpener>();
            obj.OpenFile(fileNamePath);
        }

        /// <summary>
        /// Loads the stored configuration into the fields and builds EndPoint. Each row overwrites
        /// the previous values, so with several rows the last one wins, unlike the other readers
        /// here, which take the first.
        /// </summary>
        private void GetSettings()
        {
            try
            {
                List<DeviceConfiguration> lstconfig = connection.GetConfiguration();
                // With no rows an alert is raised without awaiting it, and every field, including
                // EndPoint, keeps its previous value, which is null on first use.
                if (lstconfig.Count() == 0)
                {
                    DisplayAlert("Error", "Server settings not configured", "OK");
                }
                else
                {
                    foreach (DeviceConfiguration config in lstconfig)
                    {
                        mstrServerName = config.TALNOLIA_SERVER;
                        // Database server and name are cleared here; they are filled again only
                        // when a company is chosen.
                        mstrDatabaseServer = "";
                        mstrDatabaseName = "";
                        mstrScannerName = config.SCANNER_NAME;
                        mstrPort = config.PORT_NUMBER;
                        mstrblnCameraScannerIndicator = Convert.ToString(config.CAMERA_SCAN);
                        mblnOffLine = config.OFF_LINE;
                        mintActivityTimerInterval = config.InactivityTimerInterval;
                        mstrWCFServiceVersion = config.WCFServerVersion;
                        // Only the online case sets the flag; nothing in this method clears it.
                        if (mblnOffLine == false)
                        {
                            mblnGetOfflineData = true;
                        }
                        EndPoint = new EndpointAddress((@"http://" + mstrServerName + ":" + mstrPort + @"/TalnoLia"));
                    }
                }
            }
            catch (Exception ex)
            {
                 DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Builds a new binding for each client with no practical size limit, send and receive
        /// timeouts just under 24 hours so long downloads are not cut off, and a 30-second open
        /// timeout so an unreachable server fails quickly.
        /// </summary>
        private static BasicHttpBinding CreateBasicHttp()
        {
            try
            {
                BasicHttpBinding binding = new BasicHttpBinding
                {
                    Name = "basicHttpBinding",
                    MaxBufferSize = int.MaxValue,
                    MaxReceivedMessageSize = 2147483647,
                    SendTimeout = new TimeSpan(23, 59, 59),
                    OpenTimeout =  new TimeSpan(0, 0, 30),
                    ReceiveTimeout = new TimeSpan(23, 59, 59)
                };
                
                return binding;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Sends the device GUID, common database, version and site prefix, and takes back the
        /// server's versions of the last four. The fields are updated only when the reply has a
        /// non-empty WCFVersion; any exception goes to GetGlobalSettings, which shows the service
        /// error alert.
        /// </summary>
        async Task PreLogon()
        {
            try
            {
                string strExceptionMessage = "";
                BasicHttpBinding basicHttp2 = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttp2, EndPoint);
                dcPreLogon = new dcPreLogonDetails
                {
                    UniqueId = mstrUID,
                    CommonDatabaseServer = mstrCommonDatabaseServer,
                    CommonDatabaseName = mstrCommonDatabaseName,
                    WCFVersion = mstrWCFServiceVersion,
                    SitePrefix = mstrSitePrefix,
                };

                // strExceptionMessage is passed by ref but not read afterwards; success is judged
                // only by the reply's WCFVersion.
                var result = await clsPreLoginTask.GetPreLogonDetailsAsyncTask(wcfClient, dcPreLogon, ref strExceptionMessage);

                if (result.Result.WCFVersion.Length > 0)
                {
                    mstrSitePrefix = result.Result.SitePrefix;
                    mstrCommonDatabaseName = result.Result.CommonDatabaseName;
                    mstrCommonDatabaseServer = result.Result.CommonDatabaseServer;
                    mstrWCFServiceVersion = result.Result.WCFVersion;
                }
                wcfClient.CloseAsync();
            }
            catch(Exception ex) { throw ex; }
        }

        /// <summary>
        /// Authenticates the typed credentials through MultiLoginAsyncTask on a new client. A
        /// positive intUserId means success and fills the user and common database fields and
        /// lstAllCompanies; otherwise lstAllCompanies stays null and mstrServerConnectionError
        /// tells btnLoginClicked whether a rejection or an error occurred.
        /// </summary>
        async Task Login()
        {
            BasicHttpBinding basicHttp2 = CreateBasicHttp();
            wcfClient = new TalnoLiaWCFServiceClient(basicHttp2, EndPoint);
            int intReturnValue = 0;
            string strLogedOnUser = "";
            string strUserGuid = "";
            string exReturn = "";
            string strReturnMessage = "";
            // Cleared first so an error from an earlier attempt cannot hide a plain rejection now.
            mstrServerConnectionError = "";
            string strDeviceVersion = "";
            // Prefixes are stripped from both entries and written back, so the entries show the
            // cleaned text and later company login uses it too.
            Username.Text = RemoveLogonPrefix(Username.Text);
            Password.Text = RemoveLogonPrefix(Password.Text);
            string strUID = "";

            try
            {
                var result = await clsLoginTask.MultiLoginAsyncTask(wcfClient, mobjUser, ref exReturn, ref strReturnMessage, Username.Text.Trim(), Password.Text, strDeviceVersion, ref intReturnValue, ref strLogedOnUser, ref mstrCommonDBConnectionString, ref strUserGuid, ref strUID, mstrScannerName);

                strReturnMessage = result.strReturnMessage;
                if (result.intUserId > 0)
                {
                    if (result.intUserId > 0)
                    {
                        mintAppUserId = result.intUserId;
                        mstrCommonDatabaseName = result.strCommonDBName;
                        mstrCommonDatabaseServer = result.strCommondbServer;
                        mstrUserLoggedOn = result.strLogedOnUser;
                        mintUserId = result.intUserId;
                    }
                    if (result.strCompanies != "")
                    {
                        // The JSON is deserialised into CompanyObject, whose Table holds one
                        // Company per company the user may log into.
                        lstAllCompanies = JsonConvert.DeserializeObject<CompanyObject>(result.strCompanies.ToString());
                    }
                    if (result.strCommonDBConnectionString != "")
                    {
                        mstrCommonDBConnectionString = result.strCommonDBConnectionString;
                    }
                }
                else
                {
                    if (result.exReturn.Contains("Object reference"))
                    {
                        await DisplayAlert("Login Error", "Error connecting to TalnoLia WCF Service. Please check that the configuration settings, and that the installed Service version is correct.", "OK");
                    }
                    else
                    {
                        // "No companies assigned for this user" counts as a rejection with no
                        // connection error, so the caller reports incorrect credentials.
                        if (strReturnMessage == "No companies assigned for this user")
                        {
                            mstrServerConnectionError = "";
                        }
                        else
                        {
                            mstrServerConnectionError = result.exReturn;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception the endpoint's host name is reported, for example "Unable to
                // connect to the server myhost".
                exReturn = wcfClient.Endpoint.Address.Uri.Host;
                mstrServerConnectionError = "Unable to connect to the server " + exReturn;
                await DisplayAlert("Unable to connect to server", exReturn + " " + strReturnMessage , "OK");
            }
        }

        /// <summary>
        /// Checks the typed credentials against the stored login rows after removing prefixes: the
        /// name is compared trimmed and case-insensitively, and the password is checked with
        /// PasswordMatches against the hash saved at the last online login. The first match loads
        /// every stored company; no match leaves lstCompany null.
        /// </summary>
        async Task OfflineLogin()
        {
            try
            {
                lstCompany = null;
                List<Models.Login> lstLogin = connection.GetLogin();
                Username.Text = RemoveLogonPrefix(Username.Text);
                Password.Text = RemoveLogonPrefix(Password.Text);
                foreach (Models.Login login in lstLogin)
                {
                    if ((Username.Text.Trim().ToUpper() == login.Name.ToString().ToUpper()) && login.PasswordMatches(Password.Text.Trim()))
                    {
                        lstCompany =  connection.GetCompany();
                        return;
                    }
                }
                return;
            }
            catch (Exception ex)
            {
                // An error leaves lstCompany null, so the caller also reports a failed
                // authentication after this alert.
                await DisplayAlert("Login Error", "Unable to get Login Details with Error: " + ex.Message.ToString(), "OK,");
            }
        }

        /// <summary>
        /// Return user function areas
        /// </summary>
        private async Task ContinueCompanyLogin()
        {
            // With the combo box visible the chosen name is looked up in lstAllCompanies; with it
            // hidden, which happens when the login returned a single company, the first company is
            // taken.
            string strSelectedCompany = "";
            if (sfcboCompanies.SelectedItem == null && sfcboCompanies.IsVisible == true)
            {
                await DisplayAlert("Error", "Please select a Company", "OK");
            }
            else
            {
                if (sfcboCompanies.IsVisible == true)
                {
                    foreach (Models.Company objComp in lstAllCompanies.Table)
                    {
                        if (objComp.CompanyName == sfcboCompanies.SelectedItem.ToString())
                        {
                            strSelectedCompany = objComp.CompanyName;
                            mstrDatabaseServer = objComp.DatabaseServer;
                            mstrDatabaseName = objComp.DatabaseName;
                            mintCompanyId = objComp.CompanyId;
                            // The site id is always 1 for companies selected here.
                            mintSiteId = 1;

                            // The Company table is emptied before saving, so only the selected
                            // company stays stored; OfflineLogin later loads whatever this table
                            // holds.
                            connection.DeleteAllData("Company");
                            Company lCompany = new Company
                            {
                                CompanyId = objComp.CompanyId,
                                CompanyName = objComp.CompanyName,
                                DatabaseName = objComp.DatabaseName,
                                DatabaseServer = objComp.DatabaseServer,
                                CommonDatabaseName = mstrCommonDatabaseName,
                                CommonDatabaseServer = mstrCommonDatabaseServer,
                            };
                            connection.SaveCompany(lCompany);
                            break;
                        }
                    }
                }
                else
                {
                    foreach (Models.Company objComp in lstAllCompanies.Table)
                    {
                        strSelectedCompany = objComp.CompanyName;
                        mstrDatabaseServer = objComp.DatabaseServer;
                        mstrDatabaseName = objComp.DatabaseName;
                        mintCompanyId = objComp.CompanyId;
                        mintSiteId = 1;

                        //Save Company Details
                        connection.DeleteAllData("Company");
                        Company lCompany = new Company
                        {
                            CompanyId = objComp.CompanyId,
                            CompanyName = objComp.CompanyName,
                            DatabaseName = objComp.DatabaseName,
                            DatabaseServer = objComp.DatabaseServer,
                            CommonDatabaseName = mstrCommonDatabaseName,
                            CommonDatabaseServer = mstrCommonDatabaseServer,
                        };
                        connection.SaveCompany(lCompany);
                        break;
                    }
                }

                //*****Login User to system using web service*****

                bool blnsysAdmin = true;
                bool blnFixedIndicator = false;
                string strblnFixedIndicator = "false";
                string strExceptionMessage = "";
                string strStoredProcedure = "";
                string strOperatorName = "";
                string strPrefix = "";
                int intLoggingOn = 1;
                string strMACAddress = "";
                string strDeviceUniqueId = MainPageDetail.mstrUID;
                string strExpiryDate = "";
                string strblnShowMinimise = "False";
                string strblnExitPasswordRequired = "False";
                string strblnScannerInputIndicator = "False";
                bool blnProceedVersion = true;
                string strCurrentDeviceVersionNumber = "";
                string strTalnoLiaWCFVersionNumber = "";

                if (mstrWCFServiceVersion != null)
                {
                    try {
                        strTalnoLiaWCFVersionNumber = mstrWCFServiceVersion.Substring(0, mstrWCFServiceVersion.LastIndexOf('.'));
                        strCurrentDeviceVersionNumber = mstrDeviceVersion.Substring(0, mstrDeviceVersion.LastIndexOf('.'));
                    }
                    catch (Exception ex) 
                    {}
                    if (strCurrentDeviceVersionNumber != strTalnoLiaWCFVersionNumber)
                    {
                        if (await DisplayAlert("TalnoLia Version", "There is a version difference between the Android and Server software. You might experience system errors. Do you want to continue?", "Yes", "No"))
                        {
                            blnProceedVersion = true;
                        }
                        else
                        {
                            blnProceedVersion = false;
                        }
                    }
                }
                // Declining the version prompt skips the loop and nothing more happens. Otherwise
                // the loop normally runs once and ends with a break; it repeats only through the
                // continue after other sessions are logged off, so the login can retry for the
                // freed licence.
                while (blnProceedVersion)
                {
                    // The ref outputs are reset before each attempt so values from a previous pass
                    // cannot carry into the retry.
                    mintLicCount = 0;
                    mstrLicenceIds = "";
                    mblnUseMultileLogin = false;
                    strExceptionMessage = "";
                    mintActivityTimerInterval = 0;
                    var result = await clsCompanyLoginTask.LoginAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, Username.Text.Trim(), Password.Text, blnsysAdmin, strOperatorName, mstrScannerName, mintScannerNameId,  blnFixedIndicator, strStoredProcedure, strSelectedCompany, strPrefix, intLoggingOn, mstrDeviceVersion, strMACAddress, strDeviceUniqueId, ref strExpiryDate, ref strExceptionMessage, ref mintLicCount, mintAppUserId, ref strblnShowMinimise, ref strblnExitPasswordRequired, ref strblnScannerInputIndicator, ref mstrblnCameraScannerIndicator, ref mblnOffLine, ref mstrLicenceIds, ref mblnUseMultileLogin, ref mintActivityTimerInterval);
                    // A positive Result is the logged-on user id; zero or less means the company
                    // login was refused.
                    if (result.Result > 0)
                    {
                        bool blnAllowFunctionArea = true;
                        bool blnSufficientLicence = true;
                        mintLicCount = result.intLicCountId;
                        strStoredProcedure = result.strQueryStoredProcedure;
                        strExceptionMessage = result.strExceptionMessage;
                        strblnFixedIndicator = result.strblnFixedIndicator;
                        mintScannerNameId = result.intScannerNameId;
                        mblnOffLine = result.blnOffLine;
                        mstrblnCameraScannerIndicator = result.strblnCameraScannerIndicator;
                        mstrLicenceIds = result.strLicenceCountIds;
                        mblnUseMultileLogin = result.blnAllowMultipleLoggon;
                        mintActivityTimerInterval = result.intActivityTimer;

                        int intID = 1;
                        string strDescription = "SETTINGS";
                        Boolean blnCameraScan = false;
                        string strOverride = "";

                        string strDBServer = "";
                        string strDB = "";
                        string strGUID = "";

                        // Licence messages are matched by upper-casing both sides: an expired
                        // licence blocks, an expiry warning only informs, a required password
                        // change blocks and opens the change password page, and the two
                        // concurrency messages block and mark the licence as insufficient.
                        if (strExceptionMessage.ToUpper().Contains("YOUR LICENCE HAS EXPIRED. PLEASE CONTACT YOUR SYSTEM ADMINISTRATOR.".ToUpper()))
                        {
                            blnAllowFunctionArea = false;
                            await DisplayAlert("Licence", strExceptionMessage, "OK");
                        }
                        else if (strExceptionMessage.ToUpper().Contains("WARNING! YOUR LICENCE WILL EXPIRE".ToUpper()))
                        {
                            await DisplayAlert("Licence", strExceptionMessage, "OK");
                        }
                        else if (strExceptionMessage.ToUpper().Contains("YOU ARE REQUIRED TO CHANGE YOUR PASSWORD.".ToUpper()))
                        {
                            // Before the password change page opens, this licence count is
                            // released on a new client so the blocked session does not hold it;
                            // the call is not awaited.
                            BasicHttpBinding basicHttp2 = CreateBasicHttp();
                            wcfClient = new TalnoLiaWCFServiceClient(basicHttp2, EndPoint);
                            wcfClient.UpdateLicenceCountAsync("SQL Server", mstrDatabaseServer, mstrDatabaseName, mintAppUserId, mintScannerNameId, false, 0, blnFixedIndicator, mintLicCount, mintCompanyId, mintSiteId, mintUserId);
                            
                            blnAllowFunctionArea = false;
                            await DisplayAlert("", strExceptionMessage, "OK");

                            Page changePasswordPage = new ChangePasswordPage(Username.Text.Trim());
                            await Navigation.PushAsync(changePasswordPage);
                        }
                        else if (strExceptionMessage.ToUpper().Contains("THERE ARE TOO MANY CONCURRENT LOGINS FOR YOUR LICENCE. PLEASE CONTACT YOUR SYSTEM ADMINISTRATOR."))
                        {
                            blnAllowFunctionArea = false;
                            blnSufficientLicence = false;
                            // With no other session ids to offer, the concurrency message is shown
                            // here; otherwise the logoff prompt below handles it.
                            if (mstrLicenceIds == "")
                            {
                                blnAllowFunctionArea = false;
                                await DisplayAlert("Licence", strExceptionMessage, "OK");
                            }
                        }
                        else if (strExceptionMessage.ToUpper().Contains("ANOTHER LOGON HAS BEEN DETECTED.PLEASE LOG OFF THE PREVIOUS INSTANCE"))
                        {
                            blnAllowFunctionArea = false;
                            blnSufficientLicence = false;
                        }
                        else if (strExceptionMessage.Length > 0)
                        {
                            blnAllowFunctionArea = false;
                            await DisplayAlert("Licence", strExceptionMessage, "OK");
                        }

                        // Non-empty licence ids mean other sessions hold licences; when multiple
                        // login is allowed the user is asked whether to log them off.
                        if (mstrLicenceIds.Length > 0)
                        {
                            if (mblnUseMultileLogin == true)
                            {
                                string strSelectionMessage = "Another logon has been detected, Do you want to log off the previous instance?";
                                CustomMessage messageConfig = new CustomMessage
                                {
                                    TitleText = "",
                                    TitleTextVisibilty = false,
                                    MessageText = strSelectionMessage,
                                    btnYesText = "YES",
                                    btnYesVisibility = true,
                                    btnNoText = "NO",
                                    btnNoVisibility = true,
                                    btnBufferText = "",
                                    btnBufferVisibility = false,
                                    btnBufferTextColour = "#00609c"
                                };

                                var messageLogin = new PopUpMessage(messageConfig, "", false)
                                {
                                    BindingContext = messageConfig
                                };

                                string strInterventionSelection = await YesNoMessage(strSelectionMessage, messageLogin);
                                if (strInterventionSelection.ToUpper() == "YES")
                                {
                                    //Log off others and continue
                                    string[] licenceIds = mstrLicenceIds.Split(',');
                                    foreach (String id in licenceIds)
                                    {
                                        wcfClient.UpdateLicenceCountAsync("SQL Server", mstrDatabaseServer, mstrDatabaseName, mintAppUserId, mintScannerNameId, false, 0, blnFixedIndicator, Convert.ToInt32(id), mintCompanyId, mintSiteId, mintUserId);
                                        await Task.Delay(4000);
                                    }
                                    // When the licence was insufficient the loop repeats the
                                    // company login so the freed licence can now be taken.
                                    if (blnSufficientLicence == false)
                                    {
                                        blnSufficientLicence = false;
                                        continue;
                                    }
                                }
                                else
                                if (blnSufficientLicence == false)
                                {
                                    await DisplayAlert("Licence", strExceptionMessage, "OK");
                                }
                            }
                            else
                            {
                                //If use multiple login is not set
                                if (blnSufficientLicence == false)
                                {
                                    await DisplayAlert("Licence", strExceptionMessage, "OK");
                                }
                            }
                        }

                        // Two login objects are built: lLogin, holding the typed password, becomes
                        // the FunctionArea page's binding context, while the stored copy holds
                        // only HashPassword's hash, which OfflineLogin checks later.
                        if (blnAllowFunctionArea == true)
                        {
                            Models.Login lLogin = new Models.Login
                            {
                                UserId = result.Result,
                                Name = Username.Text.Trim(),
                                Password = Password.Text.Trim(),
                                StoredProcedure = strStoredProcedure,
                                ExceptionMessage = strExceptionMessage,
                                InputPrefix = strPrefix,
                                LicenseCountId = mintLicCount
                            };

                            // The Login table is cleared first so only the current user's row is
                            // stored, which offline login and Logout then read.
                            connection.DeleteAllData("Login");
                            Models.Login login = new Models.Login
                            {
                                UserId = result.Result,
                                Name = Username.Text.Trim(),
                                Password = Models.Login.HashPassword(Password.Text.Trim()),
                                StoredProcedure = strStoredProcedure,
                                ExceptionMessage = strExceptionMessage,
                                InputPrefix = strPrefix,
                                LicenseCountId = mintLicCount
                            };

                            connection.SaveLogin(login);

                            // The first stored row supplies id, description, override and GUID;
                            // the rest of the saved settings come from the current session,
                            // including the offline flag and server version returned by the
                            // service.
                            foreach (DeviceConfiguration config in connection.GetConfiguration())
                            {
                                intID = config.ID;
                                strDescription = config.DESCRIPTION;
                                blnCameraScan = config.CAMERA_SCAN;
                                strOverride = config.OVERRIDE_LICENCE;
                                strDBServer = config.DATABASE_SERVER;
                                strDB = config.DATABASE_NAME;
                                strGUID = config.GUID;
                                break;
                            }
                            DeviceConfiguration lSettings = new DeviceConfiguration
                            {
                                ID = intID,
                                DESCRIPTION = strDescription,
                                SCANNER_NAME = mstrScannerName,
                                ScannerId = mintScannerNameId,
                                TALNOLIA_SERVER = mstrServerName,
                                PORT_NUMBER = mstrPort,
                                DATABASE_SERVER = mstrDatabaseServer,
                                DATABASE_NAME = mstrDatabaseName,
                                OVERRIDE_LICENCE = strOverride,
                                CAMERA_SCAN = Convert.ToBoolean(mstrblnCameraScannerIndicator),
                                OFF_LINE = mblnOffLine,
                                GUID = strGUID,
                                WCFServerVersion = mstrWCFServiceVersion,
                                ScannerInputOptionIndicator = Convert.ToBoolean(strblnScannerInputIndicator),
                                TalnoLiaVersion = mstrDeviceVersion,
                                VersionCode = mintDeviceVersionCode,
                            };
                            connection.SaveUpdateConfiguration(lSettings);

                            // Online sessions load function areas from the service; offline
                            // sessions download the offline data only while mblnGetOfflineData is
                            // set, showing a busy popup meanwhile.
                            if (mblnOffLine != true)
                            {
                                //Get FunctionArea
                                brFunctionArea brFA = new brFunctionArea();

                                await brFA.FunctionAreaData(mstrServerName, mstrPort, mstrDatabaseServer, mstrDatabaseName, mstrScannerName, result.Result);
                            }
                            else if (mblnGetOfflineData == true)
                            {
                                brOfflineFunctionArea clsFA = new brOfflineFunctionArea();
                                CustomMessage messageConfig = new CustomMessage
                                {
                                    TitleText = "",
                                    TitleTextVisibilty = false,
                                    MessageText = "Busy fetching offline data.",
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

                                var popMessage = new PopUpMessage(messageConfig, "", false)
                                {
                                    BindingContext = messageConfig
                                };
                                try
                                {
                                    await Navigation.PushPopupAsync(popMessage);
                                    if (await clsFA.FunctionAreaOfflineData(mstrServerName, mstrPort, mstrDatabaseServer, mstrDatabaseName, mstrScannerName, result.Result, mblnGetOfflineData))
                                    {
                                        // Clearing the flag stops the offline data from being
                                        // fetched again on later logins in this run.
                                        mblnGetOfflineData = false;
                                        messageConfig.IsRunning = false;
                                        popMessage.BindingContext = messageConfig;
                                        await Navigation.RemovePopupPageAsync(popMessage);
                                        await DisplayAlert("Information", "Offline data has been successfully downloaded.", "OK");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // On failure the busy popup is removed and Logout releases the
                                    // licence and resets OFF_LINE before the exception goes back
                                    // to the button handler's catch; Logout is not awaited, so the
                                    // rethrow happens before it finishes.
                                    messageConfig.IsRunning = false;
                                    popMessage.BindingContext = messageConfig;
                                    await Navigation.RemovePopupPageAsync(popMessage);
                                    Logout();
                                    throw ex;
                                }
                            }

                            FunctionArea objFA = new FunctionArea(
                                result.Result, mstrUserLoggedOn, strStoredProcedure, strPrefix, mintScannerNameId, mstrScannerName, strblnFixedIndicator, mstrblnCameraScannerIndicator, mintLicCount, mstrCommonDBConnectionString, mblnOffLine, mintActivityTimerInterval, mintCompanyId, mintSiteId, mintUserId);
                            objFA.BindingContext = lLogin;

                            // Broadcasts the session as semicolon-joined database server, database
                            // name, user id, scanner id and licence count, for example
                            // "srv;db;42;3;7".
                            string strMessage = mstrDatabaseServer + ";" + mstrDatabaseName + ";" + result.Result + ";" + mintScannerNameId + ";" + mintLicCount;
                            MessagingCenter.Send<string>(strMessage, "PASSBACKTRIGGER");
                            sfcboCompanies.IsVisible = false;
                            btnContinue.IsVisible = false;
                            await Navigation.PushAsync(objFA);
                        }
                        // Whether or not the function area opened, the password is cleared and the
                        // company chooser hidden, and the loop ends.
                        Password.Text = "";
                        sfcboCompanies.IsVisible = false;
                        btnContinue.IsVisible = false;
                        break;
                    }
                    else
                    {
                        // A refused company login opens the Invalid page and ends the loop.
                        await Navigation.PushAsync(new WelbeTro.Views.Invalid());
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Return user function areas
        /// </summary>
        private async Task ContinueOfflineCompanyLogin()
        {
            if (sfcboCompanies.SelectedItem == null && sfcboCompanies.IsVisible == true)
            {
                await DisplayAlert("Error", "Please select a Company", "OK");
            }
            else
            {
                string strblnFixedIndicator = "false";
                string strExceptionMessage = "";
                string strStoredProcedure = "";
                string strPrefix = "";
                string strDeviceUniqueId = MainPageDetail.mstrUID;
                string strCurrentDeviceVersionNumber = "";
                string strTalnoLiaWCFVersionNumber = "";
                bool blnProceedVersion = true;
                if (mstrWCFServiceVersion != null)
                {
                    try
                    {
                        // Same version comparison as the online path: each version drops its last
                        // dotted part, and the empty catch keeps whatever was computed before a
                        // Substring failure.
                        strTalnoLiaWCFVersionNumber = mstrWCFServiceVersion.Substring(0, mstrWCFServiceVersion.LastIndexOf('.'));
                        strCurrentDeviceVersionNumber = mstrDeviceVersion.Substring(0, mstrDeviceVersion.LastIndexOf('.'));
                    }
                    catch (Exception ex)
                    { }
                    if (strCurrentDeviceVersionNumber != strTalnoLiaWCFVersionNumber)
                    {
                        if (await DisplayAlert("TalnoLia Version", "There is a version difference between the Android and Server software. You might experience system errors. Do you want to continue?", "Yes", "No"))
                        {
                            blnProceedVersion = true;
                        }
                        else
                        {
                            blnProceedVersion = false;
                        }
                    }
                }
                if (blnProceedVersion)
                {
                    List<Models.Login> lstLogin = connection.GetLogin();
                    mintLicCount = 0;
                    if (lstLogin != null)
                    {
                        bool blnAllowFunctionArea = true;
                        int login = 0;
                        foreach (Models.Login login1 in lstLogin)
                        {
                            login = login1.UserId;
                            strStoredProcedure = login1.StoredProcedure;
                            strExceptionMessage = login1.ExceptionMessage;
                            strPrefix = login1.InputPrefix;
                            mintLicCount = login1.LicenseCountId;
                            break;
                        }

                        // The typed password goes only into the binding context of the
                        // FunctionArea page; nothing is saved to the database in this path.
                        Models.Login lLogin = new Models.Login
                        {
                            UserId = login,
                            Name = Username.Text.Trim(),
                            Password = Password.Text.Trim(),
                            StoredProcedure = strStoredProcedure,
                            ExceptionMessage = strExceptionMessage,
                            InputPrefix = strPrefix,
                            LicenseCountId = mintLicCount
                        };
                        if (blnAllowFunctionArea == true)
                        {

                            //Get FunctionArea
                            brOfflineFunctionArea clsFA = new brOfflineFunctionArea();
                            if (mblnGetOfflineData == true)
                            {
                                // Success clears the flag so the offline data is downloaded only
                                // once; a false result leaves it set for the next login.
                                if (await clsFA.FunctionAreaOfflineData(mstrServerName, mstrPort, mstrDatabaseServer, mstrDatabaseName, mstrScannerName, login, mblnGetOfflineData))
                                {
                                    mblnGetOfflineData = false;
                                }
                            }

                            FunctionArea objFA = new FunctionArea(login, mstrUserLoggedOn, strStoredProcedure, strPrefix, mintScannerNameId, mstrScannerName, strblnFixedIndicator, mstrblnCameraScannerIndicator, mintLicCount, mstrCommonDBConnectionString, mblnOffLine, mintActivityTimerInterval, mintCompanyId, mintSiteId, mintUserId);
                            objFA.BindingContext = lLogin;

                            // Same PASSBACKTRIGGER format as the online path, with the stored user
                            // id in third place.
                            string strMessage = mstrDatabaseServer + ";" + mstrDatabaseName + ";" + login + ";" + mintScannerNameId + ";" + mintLicCount;
                            MessagingCenter.Send<string>(strMessage, "PASSBACKTRIGGER");
                            sfcboCompanies.IsVisible = false;
                            btnContinue.IsVisible = false;
                            await Navigation.PushAsync(objFA);
                        }
                        Password.Text = "";
                        sfcboCompanies.IsVisible = false;
                        btnContinue.IsVisible = false;
                    }
                    else
                    {
                        await Navigation.PushAsync(new WelbeTro.Views.Invalid());
                    }
                }
            }
        }

        /// <summary>
        /// Releases the licence held by the first stored login and saves the first configuration
        /// row back with OFF_LINE false, keeping its other values and stamping the current app
        /// version; the four-second delay gives the unawaited licence update time to be sent.
        /// </summary>
        private async void Logout()
        {
            try
            {
                BasicHttpBinding basicHttp2 = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttp2, EndPoint);
                int intUserId = 0;
                int intLicCountId = 0;
                foreach (Models.Login login in connection.GetLogin())
                {
                    intUserId = login.UserId;
                    intLicCountId = login.LicenseCountId;
                    break;
                }

                foreach (DeviceConfiguration config in connection.GetConfiguration())
                {
                    DeviceConfiguration lSettings = new DeviceConfiguration
                    {
                        ID = config.ID,
                        DESCRIPTION = config.DESCRIPTION,
                        SCANNER_NAME = config.SCANNER_NAME,
                        ScannerId = config.ScannerId,
                        TALNOLIA_SERVER = config.TALNOLIA_SERVER,
                        PORT_NUMBER = config.PORT_NUMBER,
                        DATABASE_SERVER = config.DATABASE_SERVER,
                        DATABASE_NAME = config.DATABASE_NAME,
                        OVERRIDE_LICENCE = config.OVERRIDE_LICENCE,
                        CAMERA_SCAN = config.CAMERA_SCAN,
                        OFF_LINE = false,
                        GUID = config.GUID,
                        WCFServerVersion = config.WCFServerVersion,
                        ScannerInputOptionIndicator = config.ScannerInputOptionIndicator,
                        InactivityTimerInterval = config.InactivityTimerInterval,
                        TalnoLiaVersion = mstrDeviceVersion,
                        VersionCode = mintDeviceVersionCode,
                    };
                    connection.SaveUpdateConfiguration(lSettings);
                    break;
                }
                // The scanner, company, site and user ids come from the current fields, while the
                // user id and licence id being released come from the stored login.
                wcfClient.UpdateLicenceCountAsync("SQL Server", mstrDatabaseServer, mstrDatabaseName, intUserId, mintScannerNameId, false, 0, false, intLicCountId, mintCompanyId, mintSiteId, mintUserId);
                await Task.Delay(4000);
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Runs when the circular progress bar reports completion and disposes it.
        /// </summary>
        private void ProgressBarBase_OnProgressCompleted(object sender, Syncfusion.XForms.ProgressBar.ProgressValueEventArgs e)
        {
            CircularProgressBar.Dispose(true);
        }
    }
}
