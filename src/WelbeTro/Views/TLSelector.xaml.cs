/*
 * Shows the rows of a database view in an editable Syncfusion data grid, fetching them through a
 * WCF service whose address comes from the device configuration read by GetSettings. The
 * constructor stores its arguments in fields and starts OpenTLSelectorAsync, which asks the
 * service whether the view exists and then runs PopulateGrid. PopulateGrid fetches the view as
 * JSON and cuts it down to its array with FixJSON. It takes the column names from the first record
 * with GetKeys and adds one grid column for each name. Row colours come from the ProcessStatus or
 * LineColour value that ColourGrid reads, and the begin-edit and end-edit handlers share the
 * stored row index to write each edit back into the bound record. Each service call builds a fresh
 * endpoint and client from the stored server name and port.
 */
using Syncfusion.SfDataGrid.XForms;
using System;
using Xamarin.Forms;
using Syncfusion.Data.Extensions;
using Syncfusion.Data;
using WelbeTro.AsyncClasses;
using System.Data;
using Newtonsoft.Json;
using WelbeTro.ViewModel;
using WelbeTro.Models;
using System.Net.Http;
using Syncfusion.SfDataGrid.XForms.Renderers;
using System.ServiceModel;
using System.Collections.Generic;
using WelbeTro.Database;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using System.Linq;
using ZXing.Net.Mobile.Forms;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TLSelector : ContentPage
    {
        /// <summary>
        /// Built from the fetched JSON in PopulateGrid; OnFilterChanged takes its filter predicate
        /// from it, so filtering only works after a non-empty load.
        /// </summary>
        private GridViewModel viewModel;
        PopUpMessage poplogin;

        public EndpointAddress EndPoint;

        /// <summary>
        /// Replaced by a new client on every service call.
        /// </summary>
        TalnoLiaWCFServiceClient wcfClient;

        /// <summary>
        /// Row and column of the cell being edited, captured by DataGrid_CurrentCellBeginEdit; -1
        /// until an edit starts. The end-edit handler reads the row back from here.
        /// </summary>
        public int mintRowIndex = -1;
        public int mintColumnIndex = -1;
        /// <summary>
        /// Comma-separated view column names whose grid columns PopulateGrid marks editable; for
        /// example, "Qty,Notes" unlocks Values[Qty] and Values[Notes].
        /// </summary>
        public string mstrTLSModColumns = "";

        public int mintPostType; //TYPE 1: VALUES BASED = HIDE COLOURS (Existing Type)
                                         //TYPE 2: COLOUR BASED = SHOW COLOURS #
                                         //TYPE 3: GENERAL POSTING (HIDE COLOURS)
                                         //TYPE 4: TABLET GENERAL POST

        public string mstrServerName = "";
        /// <summary>
        /// Database server and name are read from the device configuration and sent to the service
        /// with every request.
        /// </summary>
        public string mstrDatabaseServer = "";
        public string mstrDatabaseName = "";
        public string mstrPort = "";
        string mstrBusinessObjectNameTLSelector;
        int mintBOID;
        int mintFAID;
        /// <summary>
        /// Copy of the view name set in OpenTLSelectorAsync; CheckViewExists and the posting call
        /// send this field rather than mstrViewName.
        /// </summary>
        string mstrDataView;
        string mstrScannerName;
        string mstrCommonConnectionString;
        /// <summary>
        /// Reset to empty in OpenTLSelectorAsync and passed to the service with each fetch.
        /// </summary>
        string mstrMainQuery;
        /// <summary>
        /// Set by PopulateGrid to choose which hidden column ColourGrid reads: LineColour when the
        /// keys contain it, ProcessStatus otherwise.
        /// </summary>
        bool mblnProcessStatus;
        bool mblnLineColour;
        string mstrViewColumnName;
        /// <summary>
        /// When true, fetches send the app user id and mstrViewColumnName; otherwise they send 0
        /// and an empty name.
        /// </summary>
        bool mblnUserFilterIndicator;
        public object mobjControlEntered;
        public string mstrViewName;
        public string mstrUserName;
        public int mintModColumns;
        public bool busy { get; set; }
        public string mstrReportType;
        public string mstrOpenPanelName;
        public bool mblnRefreshGrid = true;
        public bool mblnCloseGrid = true;
        public string mstrViewJSON;
        public string mstrStoredProcedure;
        public string mstrFunctionArea;
        public bool mblnFirstRowOnly = true;
        /// <summary>
        /// mblnCellEditing stays true from the first begin-edit until the end-edit work finishes,
        /// so later begin-edit events cannot overwrite the stored row. mblnCellEdited makes the
        /// end-edit work run once per edit.
        /// </summary>
        public bool mblnCellEditing;
        public bool mblnCellEdited;

        public bool mblnWorkerActive;

        private StackLayout contextMenu;
        private Button sortButton;
        private Button clearSortButton;
        private bool mblnIsContextMenuDisplayed;
        private string mstrCurrentColumnName;

        public int mintRowCount;

        public int mintApptUserID;

        public string mstrTLSelectorAsCSV;
        public string mstrSelectedIDs;

        public string[] mstrButtonIdListArray;
        public string[] mstrVBPIdListArray;
        public string[] mstrSubroutineIdListArray;
        public string[] mstrButtonTextArrayVBP;
        public string[] mstrButonNumberArray;
        public string[] mstrButtonTextArraySubroutine;
        public string[] mstrButtonMapIdArray;
        public string[] mstrButtonTypeArray;

        public int mintVBPId1;
        public int mintVBPId2;
        public int mintVBPId3;
        public int mintVBPId4;
        public int mintVBPId5;

        public int mintSRId1;
        public int mintSRId2;
        public int mintSRId3;
        public int mintSRId4;
        public int mintSRId5;

        public List<objButton> mobjButtonList;

        public int mintSubroutineMapID = -1;

        public string mstrGridSelectedRowsJSON = "";

        public string mstrFlowStepsRowsJson = "";

        /// <summary>
        /// Filter column and value sent with every fetch; both start empty.
        /// </summary>
        string mstrFilterColumnName = "";
        string mstrFilterValue = "";

        TalnoLiaDatabase connection;

        int mintLicenseCountId;
        int mintScannerNameId;
        int mintCompanyId;
        int mintSiteId;
        int mintUserId;
        bool mblnCameraIndicator;
        bool mblnFixedIndicator;

        public TLSelector(bool blnFilterByUser, string strViewColumnName, 
            string strBusinessObjectName, 
            int intFunctionAreaID, 
            bool blnSearchOptionsIndicator, 
            int intBOID, string strViewName,
            int intModCols, bool blnViewExists, int intPostType, 
            string strFunctionAreaName,
            string strUserName,
            string strModColumns,
            string strButtonIdList,
            string strButtonTextList,
            string strVBPIdList,
            string strSubroutineIdList,
            string strButtonNumber,
            int intAppUserID,
            string strScannerName,
            string strQueryStoredProcedure,
            string strButtonMapId,
            string strButtonType,
            int intLicCountId,
            int intScannerNameId,
            int intCompanyId,
            int intSiteId,
            int intUserId,
            bool blnCameraIndicator,
            string strCommonConn = "",
            bool blnFixedIndicator = false)
        {
            try
            {
                // The license is registered before InitializeComponent, so it is in place before
                // the XAML creates the grid control.
                Syncfusion.Licensing.SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");
                InitializeComponent();

                // GetSettings must run before the labels are set, because lblScannerName shows the
                // scanner name it reads. It must also run before any service call, which needs the
                // server and port.
                GetSettings();

                this.lblTitle.Text = strFunctionAreaName;
                this.lblScannerName.Text = this.mstrScannerName;
                this.lblUser.Text = strUserName;

                this.mstrUserName = strUserName;
                this.mstrBusinessObjectNameTLSelector = strBusinessObjectName;
                this.mstrViewName = strViewName;
                this.mintModColumns = intModCols;
                this.mstrTLSModColumns = strModColumns;
                this.mintPostType = intPostType;
              
                this.mstrViewName = strViewName;

                this.mintApptUserID = intAppUserID;
                this.mintUserId = intUserId;
                this.mintFAID = intFunctionAreaID;

                this.mstrStoredProcedure = strQueryStoredProcedure;
                this.mstrFunctionArea = strFunctionAreaName;
                
                this.mintLicenseCountId = intLicCountId;
                this.mstrCommonConnectionString = strCommonConn;

                this.mintScannerNameId = intScannerNameId;
                this.mintCompanyId = intCompanyId;
                this.mintSiteId = intSiteId;

                this.mblnCameraIndicator = blnCameraIndicator;
                this.mblnFixedIndicator = blnFixedIndicator;
                
                SetupVBPButtons(strButtonIdList, strButtonTextList, strButtonNumber, strVBPIdList, strSubroutineIdList, strButtonMapId, strButtonType);

                // OpenTLSelectorAsync is async void and not awaited, so the constructor returns
                // before the view check and grid load finish; that method's own catch shows their
                // errors.
                OpenTLSelectorAsync(blnFilterByUser, strViewColumnName, strBusinessObjectName, intFunctionAreaID, blnSearchOptionsIndicator, intBOID, blnViewExists);
            }
            catch (Exception ex)
            {
                // Only exceptions thrown before the first await inside the called methods reach
                // this catch; the alert cannot be awaited in a constructor.
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        /// <summary>
        /// Hides the Post button when no business object name is given and records the filter
        /// settings the fetch will use. It stops with an alert when the service reports the view
        /// missing; otherwise it loads the grid.
        /// </summary>
        private async void OpenTLSelectorAsync(bool FilterByUser, string ViewColumnName, string BusinessObjectName, int FuncAreID, bool blnSearchOptionsIndicator, int BOID, bool blnViewExists) // This is the procedure that opens the form
        {
            try
            {
                if (BusinessObjectName == "")
                {
                    this.btnPost.IsVisible = false;
                }
                else
                {
                    this.btnPost.IsVisible = true;
                }

                this.mstrBusinessObjectNameTLSelector = BusinessObjectName;
                this.mintBOID = BOID;
                this.mintFAID = FuncAreID;
                this.mstrMainQuery = "";

                if (FilterByUser == true)
                {
                    this.mblnUserFilterIndicator = true;
                    this.mstrViewColumnName = ViewColumnName;
                }
                else
                {
                    // The column name is cleared here, so only the user-filter branch of the fetch
                    // ever receives it.
                    this.mstrViewColumnName = "";
                    this.mblnUserFilterIndicator = false;
                }
                this.mstrDataView = mstrViewName;

                // The service's answer is treated as a flag: 0 means the view is absent, and any
                // other value lets loading continue.
                int iOutStandingCountsr = await CheckViewExists();

                if (iOutStandingCountsr == 0)
                {
                    await DisplayAlert("Error", "View " + mstrViewName + " does not exist", "OK");
                    return;
                }

                this.mstrReportType = this.mstrViewName;
                // PopulateGrid is async void and is not awaited; it shows its own errors.
                PopulateGrid();

            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        /// <summary>
        /// Collects the key names of the first JSON object into a comma-separated list by scanning
        /// for each quote that opens a key and the "\":" that closes it.
        /// </summary>
        public void GetKeys(ref string strKeys, string strJSON)
        {
            // Leading and trailing commas let the duplicate check match whole names only, so "Id"
            // is not found inside ",Ident,".
            strKeys = ",";

            string strItem = "";
            bool blnFlag = true;

            try
            {
                // For [{"Id":1,"Name":"A"},{"Id":2}], the first pass reads Id and the second reads
                // Name. The third pass starts at the quote before A and cuts A"},{"Id, which the
                // inner branch reduces to Id. Id is already listed, so the loop stops and strKeys
                // ends as "Id,Name".
                do
                {
                    int intPos = strJSON.IndexOf("\"") + 1;
                    // The scan stops when no quote or no "\":" remains, which ends it on "[]" and
                    // after the last key; strKeys then stays "," and trims to empty.
                    if ((intPos > 0) && (strJSON.IndexOf("\":") != -1))
                    {
                        strItem = strJSON.Substring(intPos, strJSON.IndexOf("\":") - intPos);

                        // A quote inside the cut text means the scan began at a string value, not
                        // at a key; only the text after the last quote is the real key name.
                        if (strItem.Contains("\""))
                        {
                            strItem = strItem.Substring(strItem.LastIndexOf("\""));
                            strItem = strItem.Replace("\\", "");
                            strItem = strItem.Replace("\"", "");
                        }

                        // Skips past the key's closing "\":" so the next pass begins inside its
                        // value.
                        strJSON = strJSON.Substring(strJSON.IndexOf("\":") + 2);

                        // A repeated name marks the start of the second record, so only the first
                        // record's keys are kept; extra keys in later records add no columns.
                        if (strKeys.Contains("," + strItem + ","))
                        {
                            blnFlag = false;
                        }
                        else
                        {
                            strKeys = strKeys + strItem + ",";
                        }
                    }
                    else
                    {
                        blnFlag = false;
                    }
                } while (blnFlag);

                // Removes the guard commas added for the duplicate check.
                strKeys = strKeys.TrimEnd(',');
                strKeys = strKeys.TrimStart(',');
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        /// <summary>
        /// Cuts the service reply down to its JSON array by dropping everything before the first
        /// '[' and trimming trailing '}' characters, so {"Table":[{...}]} becomes [{...}]. The text
        /// must contain '['; otherwise Substring receives -1 and throws.
        /// </summary>
        public void FixJSON(ref string strJSON)
        {
            strJSON = strJSON.Substring(strJSON.IndexOf("["));
            strJSON = strJSON.TrimEnd('}');
        }
        /// <summary>
        /// Fetches the view's rows as text from the service and returns "" when the reply is empty.
        /// </summary>
        private async Task<string> AsyncExecuteViewForTLSelector()
        {
            try
            {
                this.EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                BasicHttpBinding binding = CreateBasicHttp();
                this.wcfClient = new TalnoLiaWCFServiceClient(binding, this.EndPoint);

                if (mblnUserFilterIndicator == true)
                {
                    // Both branches send the same filter column, filter value, function area and
                    // scanner ids; only the user id and the view column name differ.
                    var result = await clsGetdataTLSelector.getDataTLSelector(wcfClient, mstrDatabaseServer, mstrDatabaseName
                                       , mstrViewName, mstrMainQuery, this.mintApptUserID, mstrViewColumnName, mstrFilterColumnName, mstrFilterValue, mintFAID, mintScannerNameId
                                       , true);

                    if (result.Result.Length > 0)
                    {
                        return result.Result;
                    }
                    return "";
                }
                else
                {
                    var result = await clsGetdataTLSelector.getDataTLSelector(wcfClient, mstrDatabaseServer, mstrDatabaseName
                                       , mstrViewName, mstrMainQuery, 0, "", mstrFilterColumnName, mstrFilterValue, mintFAID, mintScannerNameId
                                       , true);

                    if (result.Result.Length > 0)
                    {
                        return result.Result;
                    }
                    return "";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Shared by every client: buffer and message limits are set to int.MaxValue, the open
        /// timeout is 30 seconds, and the send and receive timeouts are 23:59:59, so long queries
        /// and large views are not cut off by size or time.
        /// </summary>
        private static BasicHttpBinding CreateBasicHttp()
        {
            try
            {
                BasicHttpBinding result = new BasicHttpBinding()
                {
                    Name = "basicHttpBinding",
                    MaxBufferSize = int.MaxValue,
                    MaxReceivedMessageSize = 2147483647
                };

                TimeSpan timeout = new TimeSpan(0, 0, 30);
                TimeSpan timeoutreceive = new TimeSpan(23, 59, 59);

                result.SendTimeout = timeoutreceive;
                result.OpenTimeout = timeout;
                result.ReceiveTimeout = timeoutreceive;

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Asks the service whether the view exists and returns its answer (0 when it does not).
        /// </summary>
        private async Task<int> CheckViewExists()
        {
            try
            {
                int intResult = 1;
                this.EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                BasicHttpBinding binding = CreateBasicHttp();
                this.wcfClient = new TalnoLiaWCFServiceClient(binding, this.EndPoint);

                // Turns the client's event-based call into an awaitable task. The completion
                // handler is attached before the call starts, so its result or error cannot be
                // missed, and an error set on the task is rethrown at the await.
                var tcs = new TaskCompletionSource<int>();
                wcfClient.CheckIfViewExistsTLSelectorCompleted += (s, e) => { if (e.Error != null) tcs.TrySetException(e.Error); else tcs.TrySetResult(e.Result); };
                wcfClient.CheckIfViewExistsTLSelectorAsync("SQL Server", mstrDatabaseServer, mstrDatabaseName, mstrDataView);

                return await tcs.Task;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Reads the stored device configuration into the server, database, scanner and port
        /// fields. With several rows, the loop leaves the last row's values; with none, it only
        /// shows an alert and the fields keep their empty defaults.
        /// </summary>
        private void GetSettings()
        {
            try
            {
                this.connection = new TalnoLiaDatabase();

                List<DeviceConfiguration> configurations = this.connection.GetConfiguration();
                if (configurations.Count() == 0)
                {
                    DisplayAlert("Error", "Server settings not configured", "OK");
                }
                else
                {
                    foreach (DeviceConfiguration c in configurations)
                    {
                        this.mstrServerName = c.TALNOLIA_SERVER;
                        this.mstrDatabaseServer = c.DATABASE_SERVER;
                        this.mstrDatabaseName = c.DATABASE_NAME;
                        this.mstrScannerName = c.SCANNER_NAME;
                        this.mstrPort = c.PORT_NUMBER;
                        this.EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        /// <summary>
        /// Sends a general posting request with the stored CSV, view, function area, business
        /// object, post type, row count and scanner name, and returns the service's result text;
        /// the selected ids are sent as an empty string.
        /// </summary>
        private async Task<string> AsyncAndroidGeneralPosting(string strReturnMessage)
        {
            try
            {
                this.EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                BasicHttpBinding binding = CreateBasicHttp();
                this.wcfClient = new TalnoLiaWCFServiceClient(binding, this.EndPoint);

                this.mstrSelectedIDs = "";
                                           //Always the UserName of the Device !!
                                           //Not the one provided in the bt code!
                                           //See StoredProcedure
                var result = await clsAndroidGeneralPosting.AndroidGeneralPostingAsyncTask(wcfClient
                                                                                           , mstrSelectedIDs
                                                                                           , mstrTLSelectorAsCSV
                                                                                           , mstrDataView
                                                                                           , this.mintFAID
                                                                                           , "TL_SELECTOR_AUDIT_TRAIL"
                                                                                           , 0
                                                                                           , 0 //scanner name id (obsolete)
                                                                                           , this.mstrDatabaseServer
                                                                                           , this.mstrDatabaseName
                                                                                           , mintApptUserID
                                                                                           , ""
                                                                                           , mstrBusinessObjectNameTLSelector
                                                                                           , mintBOID
                                                                                           , this.mintPostType
                                                                                           , this.mintRowCount
                                                                                           , mstrScannerName
                                                                                           , strReturnMessage);

                return result.Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Loads the view into the grid. It fetches the JSON, builds the view model and binds it,
        /// adds a column for each key not already shown, then hides the status columns and unlocks
        /// the editable ones.
        /// </summary>
        private async void PopulateGrid()
        {
            try
            {
                this.mstrViewJSON = "";
                this.mstrViewJSON = await AsyncExecuteViewForTLSelector();
                String strKeys = "";
                // FixJSON must run first, because GetKeys and GridViewModel both expect the bare
                // array text.
                FixJSON(ref this.mstrViewJSON);
                GetKeys(ref strKeys, this.mstrViewJSON);

                // An empty array clears the grid instead of building columns.
                if (this.mstrViewJSON != "[]")
                {
                    this.viewModel = new GridViewModel(this.mstrViewJSON);

                    this.TLSelectorGrid.AllowSorting = true;
                    this.TLSelectorGrid.AllowResizingColumn = true;
                    // Columns are created by hand below from the JSON keys, so automatic
                    // generation is turned off.
                    this.TLSelectorGrid.AutoGenerateColumns = false;
                    this.TLSelectorGrid.ColumnSizer = ColumnSizer.Star;
                    this.TLSelectorGrid.AllowPullToRefresh = true;
                    this.TLSelectorGrid.PullToRefreshCommand = new Command(RefreshGrid);

                    var strArray = strKeys.Split(',');

                    this.TLSelectorGrid.ItemsSource = null;
                    this.TLSelectorGrid.ItemsSource = new GridViewModel.QueryableViewExt(viewModel.DynamicCollection, this.TLSelectorGrid);
                    // The text left in the search bar filters the reloaded rows too.
                    sbSearchGrid_TextChanged(this.sbSearchGrid, new TextChangedEventArgs(null, this.sbSearchGrid.Text));

                    // DataGrid_QueryRowStyle decides the colours of each row.
                    this.TLSelectorGrid.QueryRowStyle += DataGrid_QueryRowStyle;
                    this.TLSelectorGrid.EditTapAction = TapAction.OnTap;
                    this.TLSelectorGrid.NavigationMode = NavigationMode.Cell;
                    this.TLSelectorGrid.SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.Multiple;

                    // Contains is a text match on the whole key list, so any key containing
                    // LineColour, such as LineColourCode, also selects LineColour mode.
                    if (strKeys.Contains("LineColour"))
                    {
                        this.mblnLineColour = true;
                    }
                    else
                    {
                        this.mblnProcessStatus = true;
                    }

                    // A column is added only when no existing header equals the key, so a refresh
                    // with the same keys does not duplicate columns. The key "Select" becomes an
                    // editable switch column; every other key becomes a wrapped, centred text
                    // column bound to Values[key].
                    foreach (String str in strArray)
                    {
                        bool blnFlag = false;
                        foreach (GridColumn col in this.TLSelectorGrid.Columns)
                        {
                            if (col.HeaderText == str)
                            {
                                blnFlag = true;
                                break;
                            }
                        }
                        if (!blnFlag)
                        {
                            if (str != "Select")
                            {
                                this.TLSelectorGrid.Columns.Add(new GridTextColumn
                                {
                                    HeaderText = str,
                                    MappingName = "Values[" + str + "]",
                                    LineBreakMode = LineBreakMode.WordWrap,
                                    TextAlignment = TextAlignment.Center,
                                    HeaderTextAlignment = TextAlignment.Center
                                });
                            }
                            else
                            {
                                this.TLSelectorGrid.Columns.Add(new GridSwitchColumn
                                {
                                    HeaderText = str,
                                    MappingName = "Values[" + str + "]",
                                    LineBreakMode = LineBreakMode.WordWrap,
                                    TextAlignment = TextAlignment.Center,
                                    HeaderTextAlignment = TextAlignment.Center,
                                    AllowEditing = true
                                });
                            }
                        }
                    }

                    // These columns are hidden rather than left out, so ColourGrid can still find
                    // Values[ProcessStatus] or Values[LineColour] and read row colours from them.
                    string[] arrHiddenColumns = "Id,ID,ProcessStatus,LineColour".Split(',');
                    // Editable names must match the mapping exactly; an empty mstrTLSModColumns
                    // yields one empty name, which matches no column.
                    string[] arrEditableColumns = this.mstrTLSModColumns.Split(',');

                    foreach (GridColumn gridcol in this.TLSelectorGrid.Columns)
                    {
                        foreach (string str in arrHiddenColumns)
                        {
                            if (gridcol.MappingName == "Values[" + str + "]")
                            {
                                gridcol.IsHidden = true;
                            }
                        }

                        foreach (string editcol in arrEditableColumns)
                        {
                            if (gridcol.MappingName == "Values[" + editcol + "]")
                            {
                                gridcol.AllowEditing = true;
                            }
                        }
                    }
                }
                else
                {
                    this.TLSelectorGrid.ItemsSource = null;
                }
            }
            catch (Exception ex)
            {
                // Any failure in loading shows the error and closes the page, including an empty
                // reply that FixJSON cannot cut.
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
                CloseForm();
            }
        }
        //Method is used to give colour to grid
        //When the row colour is reported by the server
        //this routine can be used to display a colour
        //in the grid
        public string ColourGrid(int intRowIndex)
        {
            // Returns the raw ProcessStatus or LineColour value of the record at the row, or "0"
            // when that cell is null. It returns "" when the index is -1, neither mode is set, the
            // column is absent or the row has no record. For example, a row whose ProcessStatus is
            // 15 returns "15", which DataGrid_QueryRowStyle turns into a yellow background.
            string strValueToReturn = "";

            // strWholeRow and strColumnMappingName only feed the error alert, which reports the
            // column, row and value being read when the failure occurred.
            string strWholeRow = "";
            string strColumnMappingName = "";
            try
            {
                if (intRowIndex != -1)
                {
                    // ProcessStatus mode is checked first. PopulateGrid sets it whenever the keys
                    // lack LineColour, even if there is no ProcessStatus column; in that case the
                    // loop finds nothing and "" is returned.
                    if (mblnProcessStatus == true)
                    {
                        foreach (var column in this.TLSelectorGrid.Columns)
                        {
                            strColumnMappingName = column.MappingName;

                            if (column.MappingName == "Values[ProcessStatus]")
                            {
                                var data = SelectionHelper.GetRecordAtRowIndex(this.TLSelectorGrid, intRowIndex);
                                if (data != null)
                                {
                                    var result = this.TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(data, column.MappingName);
                                    if (result != null)
                                    {
                                        strValueToReturn = result.ToString();
                                        strWholeRow = data.ToString();
                                    }
                                    else
                                    {
                                        strValueToReturn = "0"; //process status defaults to new arrival if it is empty in the ProcessStatus field of the data
                                        strWholeRow = data.ToString();
                                    }
                                    // Once the value is read, the column scan stops.
                                    break;
                                }
                            }
                        }
                    }
                    else if (mblnLineColour == true)
                    {
                        foreach (var column in this.TLSelectorGrid.Columns)
                        {
                            strColumnMappingName = column.MappingName;

                            if (column.MappingName == "Values[LineColour]")
                            {
                                var data = SelectionHelper.GetRecordAtRowIndex(this.TLSelectorGrid, intRowIndex);
                                if (data != null)
                                {
                                    var result = this.TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(data, column.MappingName);
                                    if (result != null)
                                    {
                                        strValueToReturn = result.ToString();
                                        strWholeRow = data.ToString();
                                    }
                                    else
                                    {
                                        strValueToReturn = "0"; // Colourant defaults to new arrival if it is empty in the LineColour field of the data
                                        strWholeRow = data.ToString();
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }

                return strValueToReturn;
            }

            catch (Exception ex)
            {
                DisplayAlert("ERROR!", "ColumnMappingName=" + strColumnMappingName + ";RowIndex=" + intRowIndex.ToString() + ";RowData=" + strWholeRow + ";ColourValue=" + strValueToReturn + ";" + ex.Message.ToString(), "OK");
                return "";
            }
        }
        /// <summary>
        /// Records the row and column of the first begin-edit only; the flag blocks later
        /// begin-edits until DataGrid_CurrentCellEndEdit clears it.
        /// </summary>
        private void DataGrid_CurrentCellBeginEdit(object sender, GridCurrentCellBeginEditEventArgs args)
        {
            try
            {
                if (mblnCellEditing == false)
                {
                    mblnCellEditing = true;
                    mblnCellEdited = false;
                    mintRowIndex = args.RowColumnIndex.RowIndex;
                    mintColumnIndex = args.RowColumnIndex.ColumnIndex;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Runs once per edit because of mblnCellEdited. It suspends view updates, waits 100 ms,
        /// and writes args.NewValue into the record at the stored row under the edited column's
        /// mapping name. It then resumes and refreshes the view and allows the next edit.
        /// </summary>
        private async void DataGrid_CurrentCellEndEdit(object sender, GridCurrentCellEndEditEventArgs args)
        {
            try
            {
                if (mblnCellEdited == false)
                {
                    this.mblnCellEdited = true;
                    this.TLSelectorGrid.View.BeginInit(true);
                    await Task.Delay(100);

                    var changed = args.NewValue;

                    var dataobj = SelectionHelper.GetRecordAtRowIndex(this.TLSelectorGrid, mintRowIndex);

                    // You can now get and set the cell value by using property mapping name.
                    var oldvalue = this.TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(dataobj, this.TLSelectorGrid.Columns[args.RowColumnIndex.ColumnIndex].MappingName);

                    // The row comes from the index stored at begin-edit, while the column comes
                    // from this event's arguments.
                    this.TLSelectorGrid.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(this.TLSelectorGrid, mintRowIndex), this.TLSelectorGrid.Columns[args.RowColumnIndex.ColumnIndex].MappingName, changed);
                    this.TLSelectorGrid.View.EndInit();
                    this.TLSelectorGrid.View.Refresh();
                    mblnCellEditing = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Colours each row from the code ColourGrid returns. A code of "0", or any unrecognised
        /// code including "", gives a white background; 5 gives green, 10 and 25 the same pink, 15
        /// yellow and 20 amber. The text stays the same dark grey in every case, and Handled is
        /// always set so the grid applies this style.
        /// </summary>
        private void DataGrid_QueryRowStyle(object sender, QueryRowStyleEventArgs e)
        {
            try
            {
                string strColourName = ColourGrid(e.RowIndex);

                if (strColourName == "0") //New Arrival
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.White;
                    e.Handled = true;
                }
                //COLLECT STOCK START
                else if (strColourName == "5") //Collect Stock
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(189, 236, 189);
                    e.Handled = true;
                }
                //COLLECT STOCK END
                else if (strColourName == "10") //Hold/Problem
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(255, 198, 198);
                    e.Handled = true;
                }
                else if (strColourName == "15") //Stock
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(251, 235, 145);
                    e.Handled = true;
                }
                else if (strColourName == "20") //Finished
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(245, 193, 35);
                    e.Handled = true;
                }
                else if (strColourName == "25") //Outsource
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(255, 198, 198);
                    e.Handled = true;
                }
                else
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.White;
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        /// <summary>
        /// Applies the view model's filter predicate to the grid view and runs it again; does
        /// nothing before the grid has a view.
        /// </summary>
        void OnFilterChanged()
        {
            if (this.TLSelectorGrid.View != null)
            {
                this.TLSelectorGrid.View.Filter = viewModel.FilerRecords;
                this.TLSelectorGrid.View.RefreshFilter(false);
            }
        }
    }
}
