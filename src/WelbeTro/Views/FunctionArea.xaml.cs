/*
 * Shows a grid of tappable tiles, one for each function area row loaded from the local database
 * for the current workflow, and opens the page a row names when its tile is tapped. Size changes
 * drive the screen: the first size allocation loads the rows, starts the inactivity timer and
 * builds the tile grid, and each later change of width or height builds the grid again. A tap
 * stores the chosen id in mintFunctionAreaId, may send a touch audit and a licence-count update to
 * the remote service, and then pushes the matching page; a FUNCTIONFINISHED message sets the id
 * back to zero. When the page disappears with no function open, or when the inactivity timer sees
 * no activity for the configured seconds, the licence is released through the service and pages
 * are popped. Each service call first rereads the stored device configuration through GetSettings,
 * which rebuilds EndPoint.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using WelbeTro.Database;
using WelbeTro.BusinessRule;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using WelbeTro.Models;
using System.ServiceModel;
using CyvoNia.TalnoLiaService;
using Syncfusion.XForms.BadgeView;
using System.Timers;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FunctionArea : ContentPage
    {
        #region Variable Instantiations
        /// <summary>
        /// These five connection fields are filled by GetSettings from the stored device
        /// configuration, and the server name and port are also used to build EndPoint.
        /// </summary>
        public string mstrServerName;
        public string mstrDatabaseName;
        public string mstrDatabaseServer;
        public string mstrScannerName;
        public string mstrPort;
        int mintAppUserId;
        string strUserName;
        string strStoredProcedure;
        string mstrPrefix;
        /// <summary>
        /// Id of the function area whose page is open, with zero meaning none. OnDisappearing only
        /// releases the licence and pops this page when it is zero. OnTapped sets it and the
        /// FUNCTIONFINISHED handler clears it.
        /// </summary>
        public int mintFunctionAreaId;
        int mintScannerNameId;
        bool mblnFixedIndicator;
        bool mblnCameraScannerIndicator;
        int mintLicenseCountId;
        /// <summary>
        /// Sent as the function area id in the licence-release calls from OnDisappearing and
        /// AutoLogoutAsync, while UpdateLicence sends mintFunctionAreaId instead.
        /// </summary>
        int intTempFunctionAreaId;
        string gstrCommonDBConnectionString = "";
        public EndpointAddress EndPoint;
        TalnoLiaWCFServiceClient wcfClient;
        /// <summary>
        /// Function area rows for mintWorkflowId. It is null until the first size allocation loads
        /// it, then reused for every rebuild and searched by OnTapped.
        /// </summary>
        public List<FUNCTION_AREA> sqlFATable;
        /// <summary>
        /// Last size handled by OnSizeAllocated; the tile grid is rebuilt only when a new
        /// allocation differs from these.
        /// </summary>
        double dblWidth;
        double dblHeight;
        TalnoLiaAsyncDatabase masyncConn;
        TalnoLiaDatabase connection;
        /// <summary>
        /// Workflow id used both to load the function area rows and in every touch audit.
        /// </summary>
        protected int mintWorkflowId;
        /// <summary>
        /// Guard for OnTapped: while one tap is being handled, further taps are ignored. It is
        /// cleared after the search loop or in the catch block.
        /// </summary>
        bool blnTapped = false;
        /// <summary>
        /// When true, licence calls to the service are skipped and the offline scan page is used.
        /// GoBack can switch it to false.
        /// </summary>
        bool mblnOffline;
        brActivity Activity = new brActivity();
        /// <summary>
        /// Inactivity limit in seconds; zero or less means no timer is started. AutoLogoutAsync
        /// sets it to zero after an online logout.
        /// </summary>
        int mintactivityTimerInterval;
        /// <summary>
        /// StartTimers replaces this with a new instance on each call, and ResetTimer and t_Elapsed
        /// act on whichever instance the field holds at that moment.
        /// </summary>
        public System.Timers.Timer InactivityTimer = new System.Timers.Timer();
        public Timer tmrClick = new Timer();
        public bool disapear = false;
        private int intTimerInterval;
        int mintCompanyId;
        int mintSiteId;
        int mintUserId;
        /// <summary>
        /// Time of the last user activity. It is set when timers start and by each UpdateTimer
        /// message, and t_Elapsed measures idle time from it.
        /// </summary>
        public DateTime gdtLastActivity;
        #endregion

        /// <summary>
        /// Stores the session values, creates the two local database wrappers and loads server
        /// settings before any layout happens, so EndPoint is ready for the first service call.
        /// dblWidth and dblHeight take Width and Height here, which Xamarin.Forms reports as -1
        /// before layout, so the first real size allocation differs from them.
        /// </summary>
        public FunctionArea(int intAppUserId, string UserName, string StoredProcedure, string Prefix, int ScannerNameID, string strScannerName, string FixedIndicator, string CameraScannerIndicator, int LicenseCountId, string strCommonConnectionString, bool blnOffline, int intactivityTimerInterval, int intCompanyId, int intSiteId, int intUserId)
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");
            InitializeComponent();
            mintAppUserId = intAppUserId;
            strUserName = UserName;
            strStoredProcedure = StoredProcedure;
            mstrPrefix = Prefix;
            mintScannerNameId = ScannerNameID;
            mstrScannerName = strScannerName;
            // Convert.ToBoolean on a string accepts only "True" or "False" in any letter case and
            // throws FormatException for other text; a null string gives false.
            mblnFixedIndicator = Convert.ToBoolean(FixedIndicator);
            mblnCameraScannerIndicator = Convert.ToBoolean(CameraScannerIndicator);
            mintLicenseCountId = LicenseCountId;
            gstrCommonDBConnectionString = strCommonConnectionString;
            mblnOffline = blnOffline;
            mintactivityTimerInterval = intactivityTimerInterval;
            masyncConn = new TalnoLiaAsyncDatabase();
            connection = new TalnoLiaDatabase();
            Image imgTemp = new Image();
            imgTemp.Source = ImageSource.FromResource("CyvoNia.TLlogo.bmp", (System.Reflection.Assembly)null);
            dblWidth = Width;
            dblHeight = Height;
            mintCompanyId = intCompanyId;
            mintSiteId = intSiteId;
            mintUserId = intUserId;
           
            // GetSettings overwrites mstrScannerName with the stored configuration value,
            // replacing the constructor argument assigned above.
            GetSettings();

            // Parses the message with Convert.ToDateTime in the current culture, records it as the
            // last activity and restarts the timer, so each message pushes the next idle check a
            // full interval later. Example: with a 60-second interval, a message at second 30
            // moves the next check to second 90.
            MessagingCenter.Subscribe<string>(this, "UpdateTimer",  (strDT) => 
            {
                gdtLastActivity = Convert.ToDateTime(strDT);
                ResetTimer();
            }
            );
        }

        #region Events
        /// <summary>
        /// Each time the page appears it first honours a pending remote log-off, then subscribes
        /// again to FUNCTIONFINISHED.
        /// </summary>
        protected async override void OnAppearing()
        {
            base.OnAppearing();

            try
            {
                CheckRemoteLogOff();

                MessagingCenter.Subscribe<string>(this, "FUNCTIONFINISHED", async (intFAID) =>
                {
                    // Clearing the id lets the next disappearance of this page count as leaving
                    // it. The handler then removes itself, so it handles one message per
                    // subscription.
                    mintFunctionAreaId = 0;

                    MessagingCenter.Unsubscribe<string>(this, "FUNCTIONFINISHED");
                });

                grdFunctionButtons.Focus();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

		/// <summary>
		/// Runs on every layout pass, but only does work when the allocated size differs from the
		/// stored one. Both branches start the inactivity timer, when an interval is set, before
		/// building tiles. The first branch also loads the rows once; if there are none it calls
		/// GoBack and builds nothing.
		/// </summary>
		protected async override void OnSizeAllocated(double width, double height)
		{
			base.OnSizeAllocated(width, height);

			if (width != dblWidth || height != dblHeight)
			{
				// Remembered so that a later allocation of the same size skips the rebuild.
				dblWidth = Width;
				dblHeight = Height;

				// Fixed sizes in device-independent units handed to StackButtonCreation; the stack
				// width also decides how many columns fit across.
				double dblBWidth = 65; //Width of Button
				double dblBHeight = 65; //Height of Button
				int intCR = 20; //CornerRadius
				double dblSH = 130; //Stack Height
				double dblSW = 100; //Stack Width

				if (sqlFATable == null)
				{
					// Loaded only once; later size changes reuse this list without rereading the
					// database.
					sqlFATable = connection.GetFunctionAreaDataByWFID(mintWorkflowId);

					if (sqlFATable == null || sqlFATable.Count == 0)
					{
						GoBack();
					}
					else
					{
                        // Each rebuild with a positive interval resets the last activity to now
                        // and creates a new timer through StartTimers.
                        if (mintactivityTimerInterval > 0)
                        {
                            gdtLastActivity = DateTime.Now;
                            StartTimers();
                        }

						StackButtonCreation(width, height, dblBWidth, dblBHeight, intCR, dblSH, dblSW);
					}
				}
				else
				{
                    if (mintactivityTimerInterval > 0)
                    {
                        gdtLastActivity = DateTime.Now;
                        StartTimers();
                    }

					StackButtonCreation(width, height, dblBWidth, dblBHeight, intCR, dblSH, dblSW);
				}
			}
		}

        /// <summary>
        /// Also runs when another page is pushed over this one. Only when no function area is open
        /// (id zero) does it act as leaving the page: it sets disapear, rereads settings, releases
        /// the licence when online and then pops this page.
        /// </summary>
        protected async override void OnDisappearing()
        {
            base.OnDisappearing();

            try
            {
                if (mintFunctionAreaId == 0)
                {
                    disapear = true;

                    GetSettings();

                    BasicHttpBinding httpBinding = CreateBasicHttp();

                    if (mblnOffline == false)
                    {
                        wcfClient = new TalnoLiaWCFServiceClient(httpBinding, EndPoint);

                        // The call is started without waiting for its result, so PopAsync follows
                        // at once. The bool argument is false here, as in AutoLogoutAsync, and
                        // true in UpdateLicence.
                        wcfClient.UpdateLicenceCountAsync("SQL Server", mstrDatabaseServer, mstrDatabaseName, mintAppUserId,
                            mintScannerNameId, false, intTempFunctionAreaId, mblnFixedIndicator, mintLicenseCountId, mintCompanyId, mintSiteId, mintUserId);
                    }

                    await Navigation.PopAsync();
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        #endregion

        #region DynamicButton Methods
        /// <summary>
        /// Rebuilds grdFunctionButtons from scratch. It clears the children and the row and column
        /// definitions, sizes the grid from the stored width, adds one tile per row of sqlFATable
        /// in Sequence order, then installs the grid, logo and scroll view as the page content.
        /// Exceptions are rethrown to OnSizeAllocated.
        /// </summary>
        void StackButtonCreation(double width, double height, double dblButtonWidth, double dblButtonHeight, int intCornerRadius, double dblStackHeight, double dblStackWidth)
        {
            try
            {
                if (sqlFATable != null)
                {
                    if (grdFunctionButtons.Children.Count > 0)
                    {
                        grdFunctionButtons.Children.Clear();
                    }

                    if (grdFunctionButtons.ColumnDefinitions.Count > 0)
                    {
                        grdFunctionButtons.ColumnDefinitions.Clear();
                    }

                    if (grdFunctionButtons.RowDefinitions.Count > 0)
                    {
                        grdFunctionButtons.RowDefinitions.Clear();
                    }

                    int intButtonCount = sqlFATable.Count;
                    double dblCreateWidth = 0;

                    //if Landscape
                    if (width > height)
                    {
                        // The column count is the stored width divided by the tile stack width and
                        // rounded down, with one column dropped in landscape. Example: 400 wide in
                        // portrait with 100-wide stacks gives 4 columns, and 800 wide in landscape
                        // gives 8 − 1 = 7.
                        dblCreateWidth = Math.Floor(dblWidth / dblStackWidth) - 1;
                    }
                    else
                    {
                        dblCreateWidth = Math.Floor(dblWidth / dblStackWidth);
                    }
                    // Math.Round uses banker's rounding by default, so 10 tiles in 4 columns gives
                    // Round(2.5) = 2. The extra row added next makes 3, which is what those 10
                    // tiles need.
                    double dblRows = Math.Round(intButtonCount / dblCreateWidth);

                    double dblTestR = dblRows + 1;

                    int intRow = 0;
                    int intCol = 0;

                    string strColour = "#eee";

                    string imageFileName = "";

                    for (int r = 0; r < dblTestR; r++)
                    {
                        grdFunctionButtons.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    }

                    for (int c = 0; c < dblCreateWidth; c++)
                    {
                        grdFunctionButtons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                    }

                    foreach (var FA in sqlFATable.OrderBy(o => o.Sequence))
                    {
                        // intRow is passed as the column (left) argument of Children.Add and
                        // intCol as the row (top). Tiles therefore fill a row left to right and
                        // wrap to the next row when the column count is reached. Example: with 4
                        // columns the fifth tile goes to column 0, row 1.
                        if (intRow == dblCreateWidth)
                        {
                            intRow = 0;
                            intCol++;
                        }

                        strColour = "#f8f8f8";

                        Image fileImage = new Image
                        {
                            HeightRequest = 60,
                            WidthRequest = 60,
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand
                        };

                        if (FA.Image != null)
                        {
                            // Stored image bytes take precedence. The factory lambda builds a new
                            // MemoryStream each time the image source is loaded.
                            fileImage.Source = ImageSource.FromStream(() => new MemoryStream(FA.Image));
                        }
                        else
                        {
                            // Without stored bytes, a description containing "Workflow" gets one
                            // bundled asset and every other description gets the other. The same
                            // test in OnTapped decides whether a non-touch-screen tile opens a
                            // workflow.
                            if (FA.Description.Contains("Workflow"))
                            {
                                imageFileName = "Asset83.png";
                            }
                            else
                            {
                                imageFileName = "Asset104.png";
                            }

                            fileImage.Source = imageFileName; 
                        }

                        Frame frmImage = new Frame
                        {
                            Content = fileImage,
                            Padding = 0,
                            HeightRequest = 70,
                            WidthRequest = 70,
                            CornerRadius = intCornerRadius,
                            HorizontalOptions = LayoutOptions.Center,
                            VerticalOptions = LayoutOptions.Center
                        };

                        Grid grdImageGrid = new Grid();
                        grdImageGrid.Children.Add(frmImage, 0, 0);

                        Label btnFunctionDescription = new Label
                        {
                            Text = FA.Description.Replace("(Workflow)", ""),
                            MaxLines = 2,
                            LineBreakMode = Xamarin.Forms.LineBreakMode.WordWrap,
                            TextColor = Color.FromHex(strColour),
                            HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                            VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                            HorizontalOptions = LayoutOptions.Fill,
                            VerticalOptions = LayoutOptions.Fill
                        };

                        //Frame to include the Button text
                        Frame frmText = new Frame
                        {
                            Content = btnFunctionDescription,
                            Padding = 0,
                            HeightRequest = 70,
                            WidthRequest = 70,
                            CornerRadius = intCornerRadius,
                            HorizontalOptions = LayoutOptions.Center,
                            VerticalOptions = LayoutOptions.Center
                        };

                        var badgeView = new SfBadgeView
                        {
                            Content = grdImageGrid,
                            HorizontalOptions = LayoutOptions.Center,
                            VerticalOptions = LayoutOptions.Center,
                            HeightRequest = dblButtonHeight + 10,
                            WidthRequest = dblButtonWidth + 10,
                        };

                        var tapGestureRecognizer = new TapGestureRecognizer();
                        tapGestureRecognizer.Tapped += async (s, e) =>
                        {
                            // The handler captures this row's Id and full Description, which
                            // OnTapped uses together to find the row again.
                            await OnTapped(s, e, FA.Id, FA.Description);
                        };

                        StackLayout stackView = new StackLayout
                        {
                            HeightRequest = dblStackHeight,
                            WidthRequest = dblStackWidth,
                            Children = { badgeView, btnFunctionDescription },
                        };

                        // The gesture sits on the whole stack, so a tap on either the icon or the
                        // caption opens the function.
                        stackView.GestureRecognizers.Add(tapGestureRecognizer);

                        Grid grdButtonGrid = new Grid();
                        grdButtonGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                        grdButtonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

                        grdButtonGrid.Children.Add(stackView, 0, 0);

                        //Add created button to grid at set row and column
                        grdFunctionButtons.Children.Add(stackView, intRow, intCol);

                        intRow = intRow + 1;
                    }

                    //Adds the Grid to the ScrollView
                    scrFunctionButtonScroll.Content = grdFunctionButtons;

                    imgMain.Source = "homelogo.png";

                    abslFunctionButtons.Children.Add(imgMain);
                    abslFunctionButtons.Children.Add(scrFunctionButtonScroll);

                    Content = abslFunctionButtons;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Finds the tapped row by both Id and Description, checks that a media step has its
        /// database and records the id, then opens a page chosen by the row's flags. Touch-screen
        /// overlay rows go to one of four panels by PanelName, and other touch-screen rows go to
        /// the online or offline scan page. Non-touch-screen rows open a workflow only when the
        /// description contains "Workflow". Any exception, including the media check, is shown as
        /// an alert and releases the tap guard.
        /// </summary>
        async Task OnTapped(object sender, EventArgs e, int intFAId, string strDescription)
        {
            try
            {
                if (blnTapped == false)
                {
                    blnTapped = true;

                    foreach (FUNCTION_AREA sqlFA in sqlFATable)
                    {
                        if (intFAId == sqlFA.Id && strDescription == sqlFA.Description)
                        {
                            if (sqlFA.HasMediaStep == true && sqlFA.MediaDatabaseDefined == false)
                            {
                                // Thrown before mintFunctionAreaId is set, so the catch block
                                // shows this message and nothing is opened.
                                throw new System.Exception("This Function Area contains a Media Step yet the Media database has not been defined.");
                            }

                            //Updates Function Area ID so that UpdateLicence has the right value
                            mintFunctionAreaId = sqlFA.Id;

                            if (sqlFA.TouchScreenIndicator == true)
                            {
                                if (sqlFA.OverlayIndicator == true)
                                {
                                    // AddTouchAudit reads mintFunctionAreaId, so it has to run
                                    // after the id is assigned above.
                                    AddTouchAudit();

                                    // A PanelName other than the four listed opens nothing and
                                    // sends no licence update, although the audit has already been
                                    // sent.
                                    switch (sqlFA.PanelName)
                                    {
                                        case "TLSELECTOR":
                                            // PushModalAsync completes once the page is shown, not
                                            // when it closes, so UpdateLicence runs while the new
                                            // page is open.
                                            await Navigation.PushModalAsync(new TLSelector(sqlFA.UserFilterIndicator, sqlFA.ViewColumnName, sqlFA.BusinessObjectName,
                                                sqlFA.Id, false, sqlFA.SysproBusinessObjectId, sqlFA.ViewName, 0, true, sqlFA.PostType, sqlFA.Description, strUserName,
                                                sqlFA.ModifiableColumns, sqlFA.ButtonIdList, sqlFA.ButtonTextList, sqlFA.VBPIdList, sqlFA.SubroutineIdList, sqlFA.ButtonNumber,
                                                mintAppUserId, mstrScannerName, strStoredProcedure, sqlFA.ButtonMapId, sqlFA.ButtonType, mintLicenseCountId, mintScannerNameId,
                                                mintCompanyId, mintSiteId, mintUserId, mblnCameraScannerIndicator, gstrCommonDBConnectionString, mblnFixedIndicator));

                                            UpdateLicence();
                                            break;
                                        case "GENERAL GRID":
                                            await Navigation.PushModalAsync(new GeneralGrid(sqlFA.ModifiableColumns, sqlFA.GeneralGridKeyColumn, sqlFA.BusinessObjectName, sqlFA.SysproBusinessObjectId,
                                                sqlFA.GeneralTabDocumentViewName, sqlFA.GeneralTabLineViewName, sqlFA.DocumentIndicator,
                                                sqlFA.UserFilterIndicator, sqlFA.ViewColumnName, sqlFA.PostType, sqlFA.Description, sqlFA.Id,
                                                mintAppUserId, sqlFA.ButtonIdList, sqlFA.ButtonTextList, sqlFA.VBPIdList, sqlFA.SubroutineIdList, sqlFA.ButtonNumber, 
                                                mstrScannerName, strUserName, strStoredProcedure, sqlFA.ButtonMapId, sqlFA.ButtonType, mintLicenseCountId, mintScannerNameId, mintCompanyId, mintSiteId, mintUserId, mblnCameraScannerIndicator, gstrCommonDBConnectionString, mblnFixedIndicator));

                                            UpdateLicence();
                                            break;
                                        case "IN PROCESS RESULTS CAPTURE":

                                            await Navigation.PushModalAsync(new InProcessResultsCapture(sqlFA.Description, mintAppUserId, strUserName, sqlFA.Id,
                                                strStoredProcedure, sqlFA.ProgressViewName, sqlFA.ShowProgressIndicator,
                                                mstrPrefix, mintLicenseCountId, mblnFixedIndicator, gstrCommonDBConnectionString, sqlFA.ButtonIdList, sqlFA.ButtonTextList,
                                                sqlFA.ButtonNumber, sqlFA.IPRCMappedFunctionAreaID, sqlFA.QMProductProductID, sqlFA.ShowSpecLimitsInnerIndicator,
                                                sqlFA.ShowSpecLimitsOuterIndicator, sqlFA.ShowOverrideIndicator, sqlFA.ShowLineColoursIndicator, sqlFA.InternalButtonName, mintCompanyId, mintSiteId, mintUserId));

                                            UpdateLicence();
                                            break;
                                        case "TEST METHOD RESULTS CAPTURE":
                                            await Navigation.PushModalAsync(new TestMethodResultsCapture(mintFunctionAreaId, sqlFA.Description, mintAppUserId, strUserName,
                                                sqlFA.SamplePromptText, sqlFA.SampleStoredProcedure,
                                                sqlFA.ShowSpecLimitsOuterIndicator, sqlFA.ShowSpecLimitsInnerIndicator, sqlFA.ShowOverrideIndicator, 
                                                sqlFA.ShowLineColoursIndicator, sqlFA.ButtonIdList, sqlFA.ButtonTextList, sqlFA.ButtonNumber, sqlFA.InternalButtonName));

                                            UpdateLicence();
                                            break;
                                    }

                                  
                                }
                                else
                                {
                                    // Online, the audit is sent and ScanPage opens. Offline,
                                    // OfflineScanPage opens with no audit. Neither path sends a
                                    // licence update.
                                    if (mblnOffline == false)
                                        AddTouchAudit();

                                    if (mblnOffline == false)
                                    {
                                        await Navigation.PushModalAsync(new ScanPage(sqlFA.Description, mintAppUserId, strUserName, sqlFA.Id,
                                        strStoredProcedure, sqlFA.ProgressViewName, sqlFA.ShowProgressIndicator, mstrPrefix,
                                        mintLicenseCountId, mblnFixedIndicator, mblnCameraScannerIndicator, gstrCommonDBConnectionString, 0, mintCompanyId, mintSiteId, mintUserId, false, 0, "", false, sqlFA.FullScreenMessageIndicator, "", ""));
                                    }
                                    else
                                    {
                                        await Navigation.PushModalAsync(new OfflineScanPage(sqlFA.Description, mintAppUserId, strUserName, sqlFA.Id,
                                      strStoredProcedure, sqlFA.ProgressViewName, sqlFA.ShowProgressIndicator, mstrPrefix,
                                      mintLicenseCountId, mblnFixedIndicator, mblnCameraScannerIndicator, gstrCommonDBConnectionString, 0, mintScannerNameId, false, 0, "", false, sqlFA.FullScreenMessageIndicator, "", ""));
                                    }
                                }
                            }

                            else
                            {
                                if (sqlFA.Description.Contains("Workflow"))
                                {
                                    // Pushed on the regular navigation stack rather than modally,
                                    // with no audit or licence update. mintFunctionAreaId is still
                                    // set, so this page's disappearance does not release the
                                    // licence.
                                    await Navigation.PushAsync(new WorkFlow(mintAppUserId, strUserName, strStoredProcedure, mstrPrefix,
                                        mintScannerNameId, mstrScannerName, mblnFixedIndicator, mblnCameraScannerIndicator, mintLicenseCountId, gstrCommonDBConnectionString, sqlFA.Id, sqlFA.Description, mblnOffline, mintCompanyId, mintSiteId, mintUserId));
                                }
                            }

                            // The loop stops at the first row matching both Id and Description.
                            break;
                        }
                    }

                    // Cleared only after the awaited push, so taps made during navigation are
                    // ignored.
                    blnTapped = false;
                }
            }
            catch (Exception ex)
            {
                blnTapped = false;
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        #endregion

        #region Additional Methods
        /// <summary>
        /// Reports the newly opened function area to the service, with the flag true and
        /// mintFunctionAreaId, when online. Offline it only rereads the settings. The service call
        /// is started without waiting for its result.
        /// </summary>
        async void UpdateLicence()
        {
            try
            {
                GetSettings();

                BasicHttpBinding httpBinding = CreateBasicHttp();

                if (mblnOffline == false)
                {
                    wcfClient = new TalnoLiaWCFServiceClient(httpBinding, EndPoint);

                    wcfClient.UpdateLicenceCountAsync("SQL Server", mstrDatabaseServer, mstrDatabaseName, mintAppUserId,
                        mintScannerNameId, true, mintFunctionAreaId, mblnFixedIndicator, mintLicenseCountId, mintCompanyId, mintSiteId, mintUserId);

                    GC.Collect();
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Used when no function area rows exist for the workflow. If the device was offline, the
        /// stored configuration is switched back to online and the field cleared. The
        /// OnDisappearing call that follows will then attempt the licence release through the
        /// service before popping.
        /// </summary>
        async void GoBack()
        {
            try
            {
                if (mblnOffline == true)
                {
                    UpdateOffline();
                    mblnOffline = false;
                }

                await DisplayAlert("Error", "This device does not have any permissions.", "OK");

                // Calling OnDisappearing directly runs the same release-and-pop path as leaving
                // the page, as long as mintFunctionAreaId is still zero.
                OnDisappearing();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Updates the device configuration to be Offline when permissions don't exist
        void UpdateOffline()
        {
            // Only the first stored configuration row is rewritten. It is copied field by field
            // with OFF_LINE set to false, and the break ends the loop after that one save.
            foreach (DeviceConfiguration deviceConfiguration in connection.GetConfiguration())
            {
                DeviceConfiguration devConfiguration = new DeviceConfiguration
                {
                    ID = deviceConfiguration.ID,
                    DESCRIPTION = deviceConfiguration.DESCRIPTION,
                    SCANNER_NAME = deviceConfiguration.SCANNER_NAME,
                    ScannerId = deviceConfiguration.ScannerId,
                    TALNOLIA_SERVER = deviceConfiguration.TALNOLIA_SERVER,
                    PORT_NUMBER = deviceConfiguration.PORT_NUMBER,
                    DATABASE_SERVER = deviceConfiguration.DATABASE_SERVER,
                    DATABASE_NAME = deviceConfiguration.DATABASE_NAME,
                    OVERRIDE_LICENCE = deviceConfiguration.OVERRIDE_LICENCE,
                    CAMERA_SCAN = deviceConfiguration.CAMERA_SCAN,
                    OFF_LINE = false,
                    GUID = deviceConfiguration.GUID,
                    WCFServerVersion = deviceConfiguration.WCFServerVersion,
                    ScannerInputOptionIndicator = deviceConfiguration.ScannerInputOptionIndicator,
                    TalnoLiaVersion = deviceConfiguration.TalnoLiaVersion,
                    VersionCode = deviceConfiguration.VersionCode
                };

                connection.SaveUpdateConfiguration(devConfiguration);
                break;
            }
        }

        /// <summary>
        /// Converts the seconds setting to milliseconds, for example 120 to 120000, and creates a
        /// new timer on each call with t_Elapsed attached. AutoReset keeps its default of true, so
        /// Elapsed repeats every interval until stopped.
        /// </summary>
        public void StartTimers()
        {
            try
            {
                if (mintactivityTimerInterval > 0)
                {
                    intTimerInterval = mintactivityTimerInterval * 1000;

                    InactivityTimer = new System.Timers.Timer();

                    InactivityTimer.Enabled = true;
                    InactivityTimer.Interval = intTimerInterval;
                    InactivityTimer.Elapsed += new System.Timers.ElapsedEventHandler(t_Elapsed);
                    InactivityTimer.Start();
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// System.Timers.Timer raises this on a thread-pool thread. Both sides are multiplied by
        /// 1000, so the test is simply idle seconds ≥ interval seconds. Example: with an interval
        /// of 60, activity 45 s ago lets the timer keep running, while activity 61 s ago stops it
        /// and queues AutoLogoutAsync on the main thread, where navigation and alerts must run.
        /// </summary>
        protected void t_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                TimeSpan ts = DateTime.Now.Subtract(gdtLastActivity);

                if ((ts.TotalSeconds * 1000) >= (mintactivityTimerInterval * 1000))
                {
                    InactivityTimer.Stop();

                    Device.InvokeOnMainThreadAsync(async () =>
                    {
                        AutoLogoutAsync();
                    });
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Stop followed by Start restarts the countdown, so the next Elapsed comes a full interval
        /// after this call.
        /// </summary>
        public void ResetTimer()
        {
            try
            {
                InactivityTimer.Stop();
                InactivityTimer.Start();
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Online, it releases the licence the same way OnDisappearing does, waits 4 seconds, then
        /// stops and disposes the timer and sets the interval to zero so later size changes do not
        /// start it again. Online or offline, it then stops listening for UpdateTimer and pops the
        /// navigation stack once per page it held, pausing 250 ms between pops.
        /// </summary>
        async void AutoLogoutAsync()
        {
            try
            {
                GetSettings();

                BasicHttpBinding httpBinding = CreateBasicHttp();

                if (mblnOffline == false)
                {
                    wcfClient = new TalnoLiaWCFServiceClient(httpBinding, EndPoint);

                    wcfClient.UpdateLicenceCountAsync("SQL Server", mstrDatabaseServer, mstrDatabaseName, mintAppUserId,
                            mintScannerNameId, false, intTempFunctionAreaId, mblnFixedIndicator, mintLicenseCountId, mintCompanyId, mintSiteId, mintUserId);

                    await Task.Delay(4000);

                    InactivityTimer.Stop();
                    InactivityTimer.Enabled = false;
                    InactivityTimer.Dispose();

                    mintactivityTimerInterval = 0;

                    GC.Collect();
                }

                MessagingCenter.Unsubscribe<string>(this, "UpdateTimer");

                // The count is taken once before popping, because the stack shrinks with each
                // PopAsync.
                int intNavcount = Navigation.NavigationStack.Count;

                for (int i = 0; i < intNavcount; i++)
                {
                    await Navigation.PopAsync();
                    await Task.Delay(250);
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Consumes the app-wide log-off flag by clearing it before acting, so one flag causes one
        /// return to the root page.
        /// </summary>
        async void CheckRemoteLogOff()
        {
            try
            {
                if (App.gblnLoggedOff == true)
                {
                    App.gblnLoggedOff = false;

                    await Navigation.PopToRootAsync();
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// With no stored configuration it shows an alert without awaiting it and leaves the fields
        /// and EndPoint as they were. With several rows, each row overwrites the fields, so the
        /// last row wins. EndPoint is built from the http scheme, the server name, a colon, the
        /// port and a fixed path.
        /// </summary>
        public void GetSettings()
        {
            try
            {
                List<DeviceConfiguration> Settings = connection.GetConfiguration();

                if(Settings.Count() == 0)
                {
                    DisplayAlert("Error", "Server Settings not configured", "OK");
                }
                else
                {
                    foreach (DeviceConfiguration config in Settings)
                    {
                        mstrServerName = config.TALNOLIA_SERVER;
                        mstrDatabaseServer = config.DATABASE_SERVER;
                        mstrDatabaseName = config.DATABASE_NAME;
                        mstrScannerName = config.SCANNER_NAME;
                        mstrPort = config.PORT_NUMBER;

                        EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                    }
                }              
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Builds a new binding on each call, with the buffer and message size limits at
        /// int.MaxValue (2147483647) and 30-second send, open and receive timeouts.
        /// </summary>
        private static BasicHttpBinding CreateBasicHttp()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.Name = "basicHttpBinding";
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxReceivedMessageSize = 2147483647;
            TimeSpan timeout = new TimeSpan(0, 0, 30);
            binding.SendTimeout = timeout;
            binding.OpenTimeout = timeout;
            binding.ReceiveTimeout = timeout;
            return binding;
        }

        /// <summary>
        /// Records a touch of the current function area and workflow through the service, started
        /// without waiting for its result. It does not check mblnOffline itself, so its callers
        /// decide when it runs.
        /// </summary>
        async void AddTouchAudit()
        {
            try
            {
                GetSettings();

                BasicHttpBinding httpBinding = CreateBasicHttp();

                wcfClient = new TalnoLiaWCFServiceClient(httpBinding, EndPoint);

                wcfClient.AddTouchFunctionAuditAsync("SQL Server", mstrDatabaseServer, mstrDatabaseName, mintFunctionAreaId, mintWorkflowId, mintScannerNameId, mintAppUserId);

                    GC.Collect();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        #endregion
    }
}
