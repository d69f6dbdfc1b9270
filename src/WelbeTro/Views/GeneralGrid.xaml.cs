/*
 * Shows a master-detail page: a header grid loads from a fetched JSON string, and tapping a header
 * row loads a line grid for the value in that row's key column. Both grids are built the same way.
 * FixJSON trims the string to its array, GetKeys pulls out the property names, and a GridViewModel
 * wrapped in QueryableViewExt becomes the ItemsSource. Each key then gets a column bound to the
 * path "Values[key]". The constructor stores its settings in fields and starts the header load
 * without waiting for it. The fields mstrKeyValue, mblnLineColour and the cell-edit flags carry
 * state between the tap, row-style and edit handlers.
 */
using Rg.Plugins.Popup.Services;
using Syncfusion.SfDataGrid.XForms;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using WelbeTro.Models;
using WelbeTro.ViewModel;
using WelbeTro.Views;
using Rg.Plugins.Popup.Pages;
using System.Threading.Tasks;
using Syncfusion.SfDataGrid.XForms.DataPager;
using WelbeTro.Database;
using System.Transactions;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GeneralGrid : ContentPage
    {
        private CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient wcfClient;
        private GridViewModel viewModel;
        private GridViewModel viewModelLine;

        /// <summary>
        /// Comma-separated column names to hide in the line grid. Each is matched exactly against
        /// "Values[name]", so case must agree. The constructor appends the key column: with key
        /// "Document" the list ends ",LineColour,Document".
        /// </summary>
        public string mstrHideLineColumns = "Id,ID,DocumentId,ProcessStatus,Response,ProcessDate,LineColour";
        /// <summary>
        /// Header columns to hide. The key column is not appended here, so it stays visible in the
        /// header grid and hidden in the line grid.
        /// </summary>
        public string mstrHideHeaderColumns = "Id,ID,ProcessStatus,Response,ProcessDate,BUSINESS_OBJECT_EVENT_ID";

        public string mstrServerName = "";
        public string mstrDatabaseServer = "";
        public string mstrDatabaseName = "";
        public string mstrPort = "";

        public  string mstrDocumentView = "";
        public  string mstrDetailView = "" ;
        public  string mstrUserFilterColumn = "";
        public  bool mblnUserFilterIndicator = false;
        /// <summary>
        /// Column whose value is read from a tapped header row. It falls back to "Document" only
        /// when an empty string is passed.
        /// </summary>
        public  string mstrKeyColumn = "";
        /// <summary>
        /// Set by dataGridHeader_GridTapped from the tapped header record just before
        /// PopulateLineGrid runs.
        /// </summary>
        public  string mstrKeyValue = "";
        /// <summary>
        /// Comma-separated line-grid column names that PopulateLineGrid marks as editable.
        /// </summary>
        public  string mstrModifiableColumns = "";
        public  int mintUserFilterValue = 0;
        /// <summary>
        /// True only when the most recent line data has a key containing "LineColour". ColourGrid
        /// returns an empty code while it is false.
        /// </summary>
        public  bool mblnLineColour = false;
        /// <summary>
        /// Set on the first BeginEdit and cleared after EndEdit has written the value, so a
        /// repeated BeginEdit during an edit does not move the stored cell.
        /// </summary>
        public  bool mblnCellEditing = false;
        /// <summary>
        /// Guards EndEdit so the write-back runs once per edit. It is reset to false at each new
        /// BeginEdit.
        /// </summary>
        public  bool mblnCellEdited = false;
        /// <summary>
        /// Row captured at BeginEdit. EndEdit writes to this row, but it takes the column from its
        /// own event args.
        /// </summary>
        public  int mintRowIndex = 0;
        public  int mintColumnIndex = 0;
        public  string mstrLineGridAsCSV = "";
        public  string mstrSelectedIDs = "";
        public int mintSubroutineMapID = -1;
        public bool mblnRefreshGrid = true;
        public bool mblnCloseGrid = true;
        public string mstrGridSelectedRowsJSON = "";
        public bool mblnFirstRowOnly = true;
        public int mintFAID = 0;
        public string mstrBOName = "";
        public int mintBOID = 0;
        public int mintPostType = 0;
        public int mintRowCount;

        public int mintAppUserID = 0;
        public string[] mstrButtonIdListArray;
        public string[] mstrVBPIdListArray;
        public string[] mstrButtonTextArrayVBP;
        public string[] mstrSubroutineIdListArray;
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
        private string mstrScannerName = "";
        private string mstrStoredProcedure = "";
        private bool mblnWorkerActive = false;
        public List<objButton> mobjButtonList;
        private TalnoLiaDatabase connection;
        public bool mblnHeader = false;
        public bool mblnDetail = false;
        private PopUpMessage poplogin;
        private int mintLicenseCountId = 0;
        private int mintDeviceNameId = 0;
        public string mstrFunctionArea = "";
        public string mstrCommonConnectionString = "";
        public int mintCompanyId = 0;
        public int mintSiteId = 0;
        public int mintUserId = 0;
        public bool mblnCameraIndicator = false;
        public bool mblnFixedIndicator = false;
        public string mstrFlowStepRowsJson = "";
        public System.ServiceModel.EndpointAddress EndPoint;
        public string mstrUserName = "";

        /// <summary>
        /// All setup runs inside one try block, and any exception is shown as an alert. The header
        /// load at the end is an async void call, so the constructor returns before any header data
        /// has arrived.
        /// </summary>
        public GeneralGrid(string strModifiableColumns, string strKeyColumn, string strBusinessObject, int intBOID, string strGridDocumentViewName, string strGridDetailViewName, bool blnDocumentPost, bool blnUserFilterIndicator, string strUserFilterColumn, int intPostType, string strFAName, int intFAID, int intAppUserId, string strButtonIdList, string strButtonTextList, string strVBPIdList, string strSubroutineIdList, string strButtonNumber, string strScannerName, string strUserName, string strQueryStoredProcedure, string strButtonMapId, string strButtonType, int intLicCountId, int intDeviceNameId, int intCompanyId, int IntSiteId, int intUserId, bool blnCameraIndicator, string strCommonConn = "", bool blnFixedIndicator = false)
        {            
            try
            {
                // The Syncfusion license is registered before InitializeComponent creates the
                // XAML's grid controls.
                Syncfusion.Licensing.SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");
                InitializeComponent();
                GetSettings();


                mstrKeyColumn = strKeyColumn;
                // Only an empty string triggers the default; a null key column is kept as null.
                if (mstrKeyColumn == "")
                {
                    mstrKeyColumn = "Document";
                }

                mstrDocumentView = strGridDocumentViewName;
                mstrUserFilterColumn = strUserFilterColumn;
                // The user filter value is taken from the app user id, the same value as
                // mintAppUserID.
                mintUserFilterValue = intAppUserId;
                mstrDetailView = strGridDetailViewName;
                mblnUserFilterIndicator = blnUserFilterIndicator;
                mstrModifiableColumns = strModifiableColumns;
                // The key column is appended so it is hidden in the line grid, where every row
                // shares the same key value.
                mstrHideLineColumns = mstrHideLineColumns + "," + mstrKeyColumn;
                mintAppUserID = intAppUserId;
                mintUserId = intUserId;
                mintPostType = intPostType;
                mintBOID = intBOID;
                mstrBOName = strBusinessObject;
                mintFAID = intFAID;
                mstrScannerName = strScannerName;
                mstrStoredProcedure = strQueryStoredProcedure;

                lblTitle.Text = strFAName;
                lblScannerName.Text = strScannerName;
                lblUser.Text = strUserName;
                mstrUserName = strUserName;
                mstrFunctionArea = strFAName;
                mintLicenseCountId = intLicCountId;
                mstrCommonConnectionString = strCommonConn;
                mintDeviceNameId = intDeviceNameId;
                mintCompanyId = intCompanyId;
                mintSiteId = IntSiteId;
                mblnCameraIndicator = blnCameraIndicator;
                mblnFixedIndicator = blnFixedIndicator;

                // The post button is hidden when no business object id is supplied.
                if (mintBOID == 0)
                {
                    btnPost.IsVisible = false;
                }

                SetupVBPButtons(strButtonIdList, strButtonTextList, strButtonNumber, strVBPIdList, strSubroutineIdList, strButtonMapId, strButtonType);

                // This call is not awaited; errors inside it are reported by its own alert, not by
                // the catch below.
                SetupHeaderGrid();


            }
            catch (Exception ex)
            {
                // The alert is not awaited because a constructor cannot await.
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Pushes the popup and suspends until it sends a "SUBSCRIPTIONTRIGGER" string message. A
        /// TaskCompletionSource bridges that message callback to an awaitable result. The result is
        /// the received string upper-cased, so "yes" comes back as "YES". On an exception the
        /// exception text is returned instead of thrown, so callers can only tell an error apart by
        /// its content.
        /// </summary>
        public async Task<string> DefaultMessage(string strReturnMessage, PopUpMessage poplogin)
        {

            try
            {
                string strSelection = "";

                TaskCompletionSource<string> tcs = new TaskCompletionSource<string>();

                // Subscription that will be triggered on PopUp load complete
                MessagingCenter.Subscribe<string>(poplogin, "SUBSCRIPTIONTRIGGER", (strReturnValue) =>
                {
                    strSelection = strReturnValue.ToUpper();
                    // TrySetResult, rather than SetResult, keeps a second message from throwing
                    // after the task has completed.
                    tcs.TrySetResult(strSelection);
                    MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                });

                // Add PopUp to navigation stack
                await PopupNavigation.Instance.PushAsync(poplogin, true);

                // Pop until selection is done.
                var result = await tcs.Task;


                return result;


            }
            catch (Exception ex)
            {
                return ex.ToString();
            }

        }

        /// <summary>
        /// First build of the header grid: fetch, trim, read keys, bind, then add one text column
        /// per key and hide the configured ones. It is async void, so failures surface only through
        /// the alert in the catch.
        /// </summary>
        public async void SetupHeaderGrid()
        {

            try
            {
                string strHeaderData = await AsyncGetGeneralHeaderDataNow();
                string strKeys = "";

                // FixJSON must run before GetKeys, because GetKeys starts scanning at the first
                // quote of the string.
                this.FixJSON(ref strHeaderData);
                GetKeys(ref strKeys, strHeaderData);
                // Only the exact string "[]" after trimming counts as empty. In that case the grid
                // source is cleared and no columns are added.
                if (strHeaderData != "[]")
                {
                    viewModel = new GridViewModel(strHeaderData);

                    dataGridHeader.AllowSorting = true;
                    dataGridHeader.AllowResizingColumn = true;
                    // Columns are not generated automatically, because each row is read through
                    // the indexer path "Values[key]". The loop below supplies the columns instead.
                    dataGridHeader.AutoGenerateColumns = false;
                    dataGridHeader.ColumnSizer = ColumnSizer.Star;

                    string[] strArray = strKeys.Split(',');

                    // The source is cleared first so the grid lets go of the previous view before
                    // the new collection is bound.
                    dataGridHeader.ItemsSource = null;
                    dataGridHeader.ItemsSource = new GridViewModel.QueryableViewExt(viewModel.DynamicCollection, dataGridHeader);

                    dataGridHeader.QueryRowStyle += dataGridHeader_QueryRowStyle;

                    dataGridHeader.SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.Single;

                    // Tapping a header row is what loads the line grid.
                    dataGridHeader.GridTapped += dataGridHeader_GridTapped;

                    dataGridHeader.AllowPullToRefresh = true;



                    // Pull-to-refresh goes through RefreshHeaderGrid, which reuses existing
                    // columns instead of adding them again.
                    dataGridHeader.PullToRefreshCommand = new Command(() =>
                    {
                        this.RefreshHeaderGrid();
                    });


                    //Add columns dynamically to DataGrid
                    foreach (string StrColumn in strArray)
                    {
                        dataGridHeader.Columns.Add(new Syncfusion.SfDataGrid.XForms.GridTextColumn()
                        {
                            //Set DataGridColumn's name as header text
                            HeaderText = StrColumn,
                            //MappingName determines the property which needs to be binded
                            MappingName = "Values[" + StrColumn + "]",
                            LineBreakMode = LineBreakMode.WordWrap,
                            TextAlignment = Xamarin.Forms.TextAlignment.Center,
                            HeaderTextAlignment = Xamarin.Forms.TextAlignment.Center,
                        });


                    }

                    // Each column's MappingName is compared with every hide name. For example,
                    // "Values[ID]" matches "ID" and is hidden, while a column "Values[Id2]" is
                    // not.
                    string[] strHideColumns = mstrHideHeaderColumns.Split(',');

                    foreach (GridColumn column in dataGridHeader.Columns)
                    {
                        foreach (string strColumn in strHideColumns)
                        {
                            if (column.MappingName == "Values[" + strColumn + "]")
                            {
                                column.IsHidden = true;
                            }
                        }
                    }

                    return;
                }
                else
                {
                    // An empty result clears the rows but leaves any columns already in place.
                    dataGridHeader.ItemsSource = null;
                    return;
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
                return;
            }


        }

        /// <summary>
        /// Reloads header data after pull-to-refresh. Only columns whose header text is not yet
        /// present are added, so existing columns keep their hidden state and width. Columns for
        /// keys that have disappeared stay in the grid.
        /// </summary>
        private async void RefreshHeaderGrid()
        {
            try
            {
                string strHeaderData = await AsyncGetGeneralHeaderDataNow();
                string strKeys = "";

                this.FixJSON(ref strHeaderData);
                GetKeys(ref strKeys, strHeaderData);
                if (strHeaderData != "[]")
                {
                    viewModel = new GridViewModel(strHeaderData);
                    string[] strArray = strKeys.Split(',');

                    dataGridHeader.ItemsSource = null;
                    // The line grid is emptied as well; it stays blank until another header row is
                    // tapped.
                    dataGridLine.ItemsSource = null;

                    dataGridHeader.ItemsSource = new GridViewModel.QueryableViewExt(viewModel.DynamicCollection, dataGridHeader);
                    foreach (string StrColumn in strArray)
                    {
                        bool blnFound = false;
                        foreach (GridColumn dataGridColumn in this.dataGridHeader.Columns)
                        {
                            if (dataGridColumn.HeaderText == StrColumn)
                            {
                                blnFound = true;
                                break;
                            }
                        }

                        if (blnFound == false)
                        {
                            //Add columns dynamically to DataGrid
                            dataGridHeader.Columns.Add(new Syncfusion.SfDataGrid.XForms.GridTextColumn()
                            {
                                //Set DataGridColumn's name as header text
                                HeaderText = StrColumn,
                                //MappingName determines the property which needs to be binded
                                MappingName = "Values[" + StrColumn + "]",
                                LineBreakMode = LineBreakMode.WordWrap,
                                TextAlignment = Xamarin.Forms.TextAlignment.Center,
                                HeaderTextAlignment = Xamarin.Forms.TextAlignment.Center,
                            });

                        }
                    }
                    return;
                }
                else
                {
                    dataGridHeader.ItemsSource = null;
                    return;
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Reads the key column's value from the tapped record and loads the matching lines. Any
        /// exception is ignored without a message, for example a null key value failing on
        /// ToString, and the line grid is left as it was.
        /// </summary>
        private void dataGridHeader_GridTapped(object sender, Syncfusion.SfDataGrid.XForms.GridTappedEventsArgs e)
        {
            try {
                int rowIndex = e.RowColumnIndex.RowIndex;
                object record = e.RowData;
                int ColumnIndex = e.RowColumnIndex.ColumnIndex;

                // The column is looked up by its mapping name "Values[key]", and that same path is
                // then used to read the value from the record.
                object strToBeChanged = this.dataGridHeader.View.GetPropertyAccessProvider().GetValue(record, this.dataGridHeader.Columns["Values[" + mstrKeyColumn + "]"].MappingName);
                mstrKeyValue = strToBeChanged.ToString();
                PopulateLineGrid();
                
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Stripes the header grid: rows with an odd index get white text on blue, and even rows
        /// keep the default style. Handled is set for every row.
        /// </summary>
        void dataGridHeader_QueryRowStyle(object sender, Syncfusion.SfDataGrid.XForms.QueryRowStyleEventArgs e)
        {
            try
            {
                if (IsOdd(e.RowIndex))
                {
                    e.Style.ForegroundColor = Xamarin.Forms.Color.White;
                    e.Style.BackgroundColor = Xamarin.Forms.Color.FromRgb(0, 96, 156);
                }
                e.Handled = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static bool IsOdd(int intValue)
        {
            try
            {
                // With C# remainder rules a negative odd index also counts: -1 % 2 is -1, which is
                // not 0, so IsOdd(-1) is true.
                return (intValue % 2 != 0);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Loads lines for the current mstrKeyValue into the line grid. The search bar is disabled
        /// while loading and enabled again only when rows are returned. Pull-to-refresh reruns this
        /// whole method.
        /// </summary>
        private async void PopulateLineGrid() 
        {
            try
            {
                sbSearchGridDetail.IsEnabled = false;
                if (sbSearchGridDetail.Text != "" || sbSearchGridDetail.Text != null)
                {
                    sbSearchGridDetail.Text = "";
                }

                string strDetailData = await AsyncGetGeneralDetailDataNow();
                string strKeys = "";

                this.FixJSON(ref strDetailData);
                GetKeys(ref strKeys, strDetailData);
                if (strDetailData != "[]")
                {
                    viewModelLine = new GridViewModel(strDetailData);
                    dataGridLine.AllowSorting = true;
                    dataGridLine.AllowResizingColumn = true;
                    dataGridLine.AutoGenerateColumns = false;
                    dataGridLine.ColumnSizer = ColumnSizer.Star;
                    dataGridLine.AllowPullToRefresh = true;

                    dataGridLine.PullToRefreshCommand = new Command(() =>
                    {
                        this.PopulateLineGrid();
                    });

                    string[] strArray = strKeys.Split(',');

                    dataGridLine.ItemsSource = null;

                    dataGridLine.ItemsSource = new GridViewModel.QueryableViewExt(viewModelLine.DynamicCollection, dataGridLine);
                    dataGridLine.QueryRowStyle += dataGridDetail_QueryRowStyle;

                    // A single tap starts editing an editable cell, and cell navigation allows
                    // edits at the cell level. Multiple selection lets several lines be picked at
                    // once.
                    dataGridLine.EditTapAction = TapAction.OnTap;
                    dataGridLine.NavigationMode = NavigationMode.Cell;
                    dataGridLine.SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.Multiple;
                    // Colouring is reset on every load and turned on only if the new data has the
                    // key. The test is a substring match, so a key such as "LineColourCode" would
                    // also enable it.
                    mblnLineColour = false;
                    sbSearchGridDetail.IsEnabled = true;
                    if (strKeys.Contains("LineColour"))
                    {
                        mblnLineColour = true;
                    }

                    //Add columns dynamically to DataGrid
                    foreach (string StrColumn in strArray)
                    {
                        // Columns from earlier loads are kept, so a key seen for one header row
                        // still shows, empty, for another.
                        bool blnFound = false;
                        foreach (GridColumn dataGridColumn in this.dataGridLine.Columns)
                        {
                            if (dataGridColumn.HeaderText == StrColumn)
                            {
                                blnFound = true;
                                break;
                            }
                        }

                        if(blnFound == false)
                        {
                    
                                // A key named exactly "Select" becomes an editable switch column.
                                // Every other key becomes a text column.
                                if (StrColumn != "Select")
                                {  //Add columns dynamically to DataGrid
                                    dataGridLine.Columns.Add(new Syncfusion.SfDataGrid.XForms.GridTextColumn()
                                    {
                                        //Set DataGridColumn's name as header text
                                        HeaderText = StrColumn,
                                        //MappingName determines the property which needs to be binded
                                        MappingName = "Values[" + StrColumn + "]",
                                        LineBreakMode = LineBreakMode.WordWrap,
                                        TextAlignment = Xamarin.Forms.TextAlignment.Center,
                                        HeaderTextAlignment = Xamarin.Forms.TextAlignment.Center,
                                    });

                                }
                                else
                                {
                                    dataGridLine.Columns.Add(new Syncfusion.SfDataGrid.XForms.GridSwitchColumn()
                                    {
                                        //Set DataGridColumn's name as header text
                                        HeaderText = StrColumn,
                                        //MappingName determines the property which needs to be binded
                                        MappingName = "Values[" + StrColumn + "]",
                                        LineBreakMode = LineBreakMode.WordWrap,
                                        TextAlignment = Xamarin.Forms.TextAlignment.Center,
                                        HeaderTextAlignment = Xamarin.Forms.TextAlignment.Center,
                                        AllowEditing = true,

                                    });


                                }
                            
                        }
                    }


                    // The hide and editable lists are applied to all line columns on each load.
                    // For example, a modifiable list "Qty,Bin" makes "Values[Qty]" and
                    // "Values[Bin]" editable. An empty list splits into one empty name, which
                    // matches no column.
                    string[] strHideColumns = mstrHideLineColumns.Split(',');
                    string[] strVisibleColumns = mstrModifiableColumns.Split(',');

                    foreach (GridColumn column in dataGridLine.Columns)
                    {
                        // Columns set to be hidden
                        foreach(string strColumn in strHideColumns)
                        {                           
                            if (column.MappingName == "Values[" + strColumn + "]")
                            {
                                column.IsHidden = true;
                            }
                        }

                       //Columns set as editable
                       for(int intPos = 0; intPos < strVisibleColumns.Length; intPos++)
                        {
                            if (column.MappingName == "Values[" + strVisibleColumns[intPos] + "]")
                            {
                                column.AllowEditing = true;
                            }
                        }

                    }

                    return;
                   
                }
                else
                {                    
                    // With no lines, the rows are cleared and the search bar stays disabled, while
                    // the existing columns remain.
                    dataGridLine.ItemsSource = null;
                    sbSearchGridDetail.IsEnabled = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Maps the code from ColourGrid to a row background. "0" gives white, "5" green, "10" and
        /// "25" the same pink, "15" pale yellow and "20" amber. Any other code, including the empty
        /// string, gives white. Every branch uses the same grey text and sets Handled.
        /// </summary>
        void dataGridDetail_QueryRowStyle(object sender, Syncfusion.SfDataGrid.XForms.QueryRowStyleEventArgs e)
        {
            try
            {
                string strColour = ColourGrid(e.RowIndex);
                if (strColour == "0")
                {
                    e.Style.ForegroundColor = Xamarin.Forms.Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Xamarin.Forms.Color.White;
                    e.Handled = true;
                }
                else if (strColour == "5")
                {
                    e.Style.ForegroundColor = Xamarin.Forms.Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Xamarin.Forms.Color.FromRgb(189, 236, 189);
                    e.Handled = true;
                }
                else if (strColour == "10")
                {
                    e.Style.ForegroundColor = Xamarin.Forms.Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Xamarin.Forms.Color.FromRgb(255, 198, 198);
                    e.Handled = true;
                }
                else if (strColour == "15")
                {
                    e.Style.ForegroundColor = Xamarin.Forms.Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Xamarin.Forms.Color.FromRgb(251, 235, 145);
                    e.Handled = true;
                }
                else if (strColour == "20")
                {
                    e.Style.ForegroundColor = Xamarin.Forms.Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Xamarin.Forms.Color.FromRgb(245, 193, 35);
                    e.Handled = true;
                }
                else if (strColour == "25")
                {
                    e.Style.ForegroundColor = Xamarin.Forms.Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Xamarin.Forms.Color.FromRgb(255, 198, 198);
                    e.Handled = true;
                }
                else
                {
                    e.Style.ForegroundColor = Xamarin.Forms.Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Xamarin.Forms.Color.White;
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the LineColour value of the row as a string. It returns "" for row index -1,
        /// when colouring is off, when no "Values[LineColour]" column exists, or when the row has
        /// no record, such as a header row. A null cell value gives "0". For example, a row whose
        /// LineColour is 15 returns "15".
        /// </summary>
        public string ColourGrid(int intRowIndex)
        {
            try
            {
                string strColour = "";

                if (intRowIndex != -1 && mblnLineColour == true)
                {
                    // The LineColour column is in the hide list, but hidden columns stay in
                    // Columns, so this lookup still finds it.
                    foreach (GridColumn dataGridColumn in this.dataGridLine.Columns)
                    {
                        if (dataGridColumn.MappingName == "Values[LineColour]")
                        {
                            var record = SelectionHelper.GetRecordAtRowIndex(this.dataGridLine, intRowIndex);

                            if (record != null)
                            {
                                object strToBeChanged = this.dataGridLine.View.GetPropertyAccessProvider().GetValue(record, dataGridColumn.MappingName);
                                if (strToBeChanged != null)
                                {
                                    strColour = strToBeChanged.ToString();
                                    break;
                                }
                                else
                                {
                                    strColour = "0";
                                    break;
                                }
                            }
                        }
                    }
                }

                return strColour;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Records the cell where an edit starts. The mblnCellEditing guard keeps the first
        /// position until EndEdit clears it.
        /// </summary>
        private void dataGridLine_CurrentCellBeginEdit(object sender, Syncfusion.SfDataGrid.XForms.GridCurrentCellBeginEditEventArgs args)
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
        /// Writes the edited value back to the record once per edit. The row comes from the
        /// position stored at BeginEdit, and the column comes from these args. View updates are
        /// held between BeginInit and EndInit, and the view is then refreshed so the grid shows the
        /// new value.
        /// </summary>
        private async void dataGridLine_CurrentCellEndEdit(object sender, Syncfusion.SfDataGrid.XForms.GridCurrentCellEndEditEventArgs args)
        {
            try
            {
                if (mblnCellEdited == false)
                {
                    mblnCellEdited = true;
                    dataGridLine.View.BeginInit(true);

                    // A 100 ms pause before the record is read and written.
                    await Task.Delay(100);

                    object newValue = args.NewValue;
                    var selectedItem = SelectionHelper.GetRecordAtRowIndex(this.dataGridLine, mintRowIndex);

                    object strToBeChanged = this.dataGridLine.View.GetPropertyAccessProvider().GetValue(selectedItem, this.dataGridLine.Columns[args.RowColumnIndex.ColumnIndex].MappingName);
                    this.dataGridLine.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(this.dataGridLine, mintRowIndex),
                        this.dataGridLine.Columns[args.RowColumnIndex.ColumnIndex].MappingName, newValue);

                    dataGridLine.View.EndInit();
                    dataGridLine.View.Refresh();
                    // Clearing the flag lets the next BeginEdit store a new row and column.
                    mblnCellEditing = false;
                }


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Collects the property names of the first JSON object as a comma list by scanning for
        /// text between a quote and the next '":'. It stops when a name repeats, which happens when
        /// the second object starts, or when no '":' remains. Trace for
        /// [{"Id":1,"Name":"A"},{"Id":2}]: the first pass yields Id and the second yields Name. The
        /// third pass takes A"},{"Id, keeps the part after the last quote, giving Id, finds it
        /// already listed and stops, so the result is "Id,Name". Names that appear only in later
        /// objects are not collected. "[]" yields "".
        /// </summary>
        public void GetKeys(ref string strKeys, string strJSON)
        {
            strKeys = ",";
            string strKey = "";
            bool blnFinished = true;
            try
            {
                do
                {
                    // The position just after the first quote in the remaining text. It is 0 when
                    // no quote is left, which ends the loop.
                    int intPosA = (strJSON.IndexOf("\"") + 1);
                    if (intPosA > 0 && strJSON.IndexOf("\":") != -1)
                    {
                        strKey = strJSON.Substring(intPosA, strJSON.IndexOf("\":") - intPosA);
                        if(strKey.Contains("\""))
                        {
                            // When the slice spans a string value, for example A"},{"Id, the name
                            // is what follows its last quote. Backslashes and quotes are then
                            // removed.
                            strKey = strKey.Substring(strKey.LastIndexOf("\"")); 
                            strKey = strKey.Replace(@"\", "");
                            strKey = strKey.Replace(@"""", "");
                        }

                        strJSON = strJSON.Substring(strJSON.IndexOf("\":") + 2);
                        // The list is wrapped in commas so that "Id" does not falsely match inside
                        // "ProcessId".
                        if (strKeys.Contains("," + strKey + ","))
                        {
                            blnFinished = false;
                        }
                        else
                        {
                            strKeys = strKeys + strKey + ",";
                        }
                    }
                    else
                    {
                        blnFinished = false;
                    }
                }
                while (blnFinished);
                strKeys = strKeys.TrimEnd(',');
                strKeys = strKeys.TrimStart(',');
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Cuts the string down to its JSON array: everything before the first '[' is dropped, then
        /// all trailing '}' are trimmed. For example, {"d":[{"a":1}]} becomes [{"a":1}]. Without
        /// any '[', IndexOf returns -1 and Substring throws; the exception is rethrown to the
        /// caller's alert.
        /// </summary>
        public void FixJSON(ref string strJSON)
        {
            try
            {
                strJSON = strJSON.Substring(strJSON.IndexOf("["));
                strJSON = strJSON.TrimEnd('}');
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Applies the view model's record filter to the header grid and re-evaluates it. It does
        /// nothing while the grid has no view yet.
        /// </summary>
        void OnFilterChanged()
        {
            if (dataGridHeader.View != null)
            {
                dataGridHeader.View.Filter = viewModel.FilerRecords;
                dataGridHeader.View.RefreshFilter();
            }
        }

        /// <summary>
        /// Same as OnFilterChanged for the line grid, using the line view model's filter.
        /// </summary>
        void OnFilterChangedDetail()
        {
            if (dataGridLine.View != null)
            {
                dataGridLine.View.Filter = viewModelLine.FilerRecords;
                dataGridLine.View.RefreshFilter();
            }
        }


    }
}
