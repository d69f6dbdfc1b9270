/*
 * Runs a Xamarin.Forms page where a user scans a sample, sees its test-method rows in a Syncfusion
 * data grid, edits Result or Override cells and saves them. The constructor stores the settings
 * and display flags, then fills the header labels. Completing the sample entry calls EnterSample,
 * which can run a check script first and then GetSampleData to fetch the sample's JSON. Choosing
 * an item in the TMG combo box passes that JSON and the chosen item to the filter methods, which
 * build the two row lists behind the grid. The begin-edit, end-edit and dropdown-list handlers
 * share the stored row and column indexes and the mblnCellEditing and mblnCellEdited flags, and
 * saving goes through a confirmation popup that answers over MessagingCenter.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json;
using Realms;
using Syncfusion.GridCommon.ScrollAxis;
using Syncfusion.Licensing;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.XForms.Buttons;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;
using System.ServiceModel;

using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Extensions;

using WelbeTro.ViewModel;

using CyvoNia.TalnoLiaService;

using WelbeTro.Models;
using WelbeTro.Database;

namespace WelbeTro.Views
{
    // Learn more about making custom code visible in the Xamarin.Forms previewer
    // by visiting https://aka.ms/xamarinforms-previewer
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TestMethodResultsCapture : ContentPage
    {
        string mstrSQLProvider = "SQL Server";

        /// <summary>
        /// Holds the query popup built by OnQuery, replaced each time a query is started.
        /// </summary>
        private PopUpMessage popMessage;
        public string mstrOpenPanelName = "";
        public string mstrErrorMessage = "";
        public string mstrTLSModColumns = "";
        public string mstrSampleData = "";
        public string gstrSample = "";
        public bool mblnResultAlreadyCaptured = true;
        public bool mblnResultEditable = true;
        public string mstrJSON = "";

        private GridViewModel viewModel;

        private TalnoLiaWCFServiceClient wcfClient;

        public EndpointAddress EndPoint;

        // PopUp Confirmation check
        private PopUpMessage poplogin;

        // Connection String Variables
        private string mstrServerName;
        private string mstrDatabaseName;
        private string mstrDatabaseServer;
        /// <summary>
        /// Shown in lblScannerName when the page opens, which happens after the constructor has
        /// called GetSettings.
        /// </summary>
        private string mstrScannerName;
        private string mstrPort;

        // Test Method Grid Variables
        public int mintFunctionAreaId;
        public string mstrFunctionName;
        public int mintUserID;
        public string mstrUserName;
        /// <summary>
        /// Header text of the cell being edited, set in the begin-edit handler;
        /// SampleList_ItemSelected uses it to find the column whose old value it reads.
        /// </summary>
        public string mstrColumnName = "";
        /// <summary>
        /// Sample text handed in by the caller; when not empty it is shown in lblSample on opening.
        /// </summary>
        private string mstrSampletxt;
        /// <summary>
        /// Name of a script to run on each scanned sample; an empty string skips the check in
        /// EnterSample.
        /// </summary>
        private string mstrSampleStoredProc;
        private bool mblnShowOuterSpecIndicator;
        private bool mblnShowInnerSpecIndicator;
        private bool mblnShowOverrideIndicator;
        private bool mblnShowLineColourIndicator;
        /// <summary>
        /// Last item picked from the dropdown popup list; a non-empty value lets the end-edit
        /// handler process the edit even when the grid's new value is empty.
        /// </summary>
        public string mstrDDItemSelected = "";

        // VBP Button Variables
        public string[] mstrVBPIdListArray;
        public string[] mstrButtonTextArrayVBP;
        public string[] mstrSubroutineIdListArray;
        public string[] mstrButonNumberArray;
        public string[] mstrInternalButtonNameArray;
        private string mstrStoredProcedure = "";
        private bool mblnProcessStatus;
        public string mstrDetailView;

        // Override Checkbox clicked
        public bool mblnOverrideResult;

        // True if capture has failed on previous capture attempt
        public bool mblnPreviousCaptureFailed = false;

        // List for storing test method data
        public List<TestMethodData> mlstTestMethodData;

        // List for storing grid test method data
        public List<GridTable> mlstTestMethodGridData;

        /// <summary>
        /// Header of the cell being edited, upper-cased when read; RESULT or OVERRIDE sends the
        /// edit through GridValidation, and any other column is written straight into the record.
        /// </summary>
        private string mstrResultSelectedColumn = "";

        // Variable for storing result value in grid. Used for updating JSON
        public int mintRowIndex;
        public int mintColumnIndex;
        /// <summary>
        /// Full row and column position of the edited cell; its ColumnIndex picks the grid column
        /// written on the direct-write path.
        /// </summary>
        public RowColumnIndex mintColumnRowIndex = new RowColumnIndex();
        /// <summary>
        /// Grid JSON that both the TMG selection handler and Cancel filter into
        /// mlstTestMethodGridData.
        /// </summary>
        public string mstrSampleGridJson = "";

        /// <summary>
        /// Gates the Save and Cancel buttons; an edit enables them only while this is true.
        /// </summary>
        public bool mblnEnableSave;
        public bool mboolMessageResponse;
        public bool mblnDropDownResultSelected;
        /// <summary>
        /// True from the first begin-edit until the edit is released, so further begin-edit events
        /// are ignored meanwhile.
        /// </summary>
        public bool mblnCellEditing;
        /// <summary>
        /// Reset at each begin-edit so that only the first end-edit or list selection of an edit
        /// does any work.
        /// </summary>
        public bool mblnCellEdited;

        public int mintVBPId1;
        public int mintVBPId2;
        public int mintVBPId3;
        public int mintVBPId4;
        public int mintVBPId5;

        private bool mblnWorkerActive;

        public int mintRowCount;

        public string mstrResultsCSV;

        public string mstrSelectedIDs;
        /// <summary>
        /// TMG item last chosen in the combo box; Cancel reuses it to rebuild the same view.
        /// </summary>
        public string mstrSample;

        public List<objButton> mobjButtonList;

        // Databse connection object
        private TalnoLiaDatabase connection;

        /// <summary>
        /// Steps run in order: the license is registered before InitializeComponent creates the
        /// Syncfusion controls, settings are loaded, and the fields are stored before
        /// OpenTestMethodResultsCptureAsync reads mstrFunctionName, mstrUserName and mstrSampletxt.
        /// </summary>
        public TestMethodResultsCapture(int intFunctionAreaId, string strFunctionName, int intUserId, string strUserName, string strSampletxt, string strSampleStoredProc, bool blnShowOuterSpecIndicator, bool blnShowInnerSpecIndicator, bool blnShowOverrideIndicator, bool blnShowLineColourIndicator, string strVBPIdList, string strVBPButtonTextList, string strButtonNumber, string strInternalButtonName)
        {
            // Registered before InitializeComponent so the Syncfusion grid, combo box and buttons
            // in the XAML are licensed when they are built.
            SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");

            InitializeComponent();

            // Open Database
            this.connection = new TalnoLiaDatabase();

            //Get server settings
            GetSettings();

            //Set UI vars
            mintFunctionAreaId = intFunctionAreaId;
            mstrFunctionName = strFunctionName;

            mintUserID = intUserId;
            mstrUserName = strUserName;

            mstrSampletxt = strSampletxt;
            mstrSampleStoredProc = strSampleStoredProc;

            mblnShowOuterSpecIndicator = blnShowOuterSpecIndicator;
            mblnShowInnerSpecIndicator = blnShowInnerSpecIndicator;
            mblnShowOverrideIndicator = blnShowOverrideIndicator;
            mblnShowLineColourIndicator = blnShowLineColourIndicator;

            // The four list strings are handed over unchanged; the VBP array fields are filled
            // from them there.
            SetupVBPButtons(strVBPIdList, strVBPButtonTextList, strButtonNumber, strInternalButtonName);

            // Not awaited because it is async void; its body has no await outside the catch, so
            // the labels and focus are set before the constructor returns.
            OpenTestMethodResultsCptureAsync();
        }

        /// <summary>
        /// Set the size and span of Grid and VBP Buttons
        /// Run on orientation change also.
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        protected override async void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // A fixed height of 500 is applied on every layout pass, including orientation
            // changes, whatever width and height arrive.
            sfgrdResults.HeightRequest = 500.0;
        }

        private async void OpenTestMethodResultsCptureAsync()
        {
            try
            {
                lblTitle.Text = mstrFunctionName;
                lblScannerName.Text = mstrScannerName;
                lblUser.Text = mstrUserName;

                // If sample not provided then focus scan a sample
                if (mstrSampletxt != "")
                {
                    lblSample.Text = mstrSampletxt;
                }
                // Runs whether a sample text was supplied or not, so the sample entry box always
                // takes focus on opening.
                txtSample.Focus();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Clears the page's sample state, tells subscribers that the function has finished and
        /// removes this modal page; btnBackClicked calls it only when Save and Cancel are not both
        /// enabled.
        /// </summary>
        private async void CloseTestMethodResultsCapture()
        {
            try
            {
                // Clear variables
                mstrOpenPanelName = "";
                mstrSampleData = "";

                // Clear lists - Memory needed for Touchscreen data
                mlstTestMethodData = null;
                mlstTestMethodGridData = null;

                try
                {
                    // Signal return
                    Xamarin.Forms.MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                    await Navigation.PopModalAsync();
                }
                catch (Exception ex)
                {
                    await DisplayAlert("Error", ex.Message.ToString(), "OK");
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Asks for confirmation and saves only when the popup reports YES; the answer comes back
        /// through MessagingCenter and not as a return value.
        /// </summary>
        private async void btnSaveResultsClicked(object sender, EventArgs e)
        {
            try
            {
                string strMessage = "Are you sure you'd like to save these results?";
                CustomMessage _confirm = new CustomMessage
                {
                    TitleText = "TalnoLia",
                    TitleTextVisibilty = true,
                    MessageText = strMessage,
                    btnYesText = "Yes",
                    btnYesVisibility = true,
                    btnNoText = "",
                    btnNoVisibility = false,
                    btnBufferText = "No",
                    btnBufferVisibility = true,
                    btnBufferTextColour = "#00609c"
                };

                // The popup and its binding context share the same CustomMessage, so the popup's
                // bindings read the title, message and button settings set above.
                poplogin = new PopUpMessage(_confirm, "", false);
                poplogin.BindingContext = _confirm;
                // The subscription is made before the popup is pushed so the answer cannot be
                // missed; the handler unsubscribes first, so one answer starts at most one save,
                // and any reply other than YES in any letter case only unsubscribes.
                Xamarin.Forms.MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONTRIGGER", async (strReturnValue) =>
                {
                    Xamarin.Forms.MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                    if (strReturnValue.ToUpper() == "YES")
                    {
                        // Awaited here, so an error from SaveResults is shown to the user.
                        try
                        {
                            await SaveResults(sender, e);
                        }
                        catch (Exception exSave)
                        {
                            await DisplayAlert("Error", exSave.Message.ToString(), "OK");
                        }
                    }
                });
                await Navigation.PushPopupAsync(poplogin);
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Save the results to the database
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private async Task SaveResults(object sender, EventArgs e)
        {
            string strMessage = "";

            try
            {
                foreach (GridTable item in mlstTestMethodGridData)
                {
                    // Convert null to 0
                    if (item.OuterSpecificationMax == "") { item.OuterSpecificationMax = "0"; }
                    if (item.InnerSpecificationMax == "") { item.InnerSpecificationMax = "0"; }
                    if (item.InnerSpecificationMin == "") { item.InnerSpecificationMin = "0"; }
                    if (item.OuterSpecificationMin == "") { item.OuterSpecificationMin = "0"; }
                    if (item.CaptureMin == "") { item.CaptureMin = "0"; }
                    if (item.CaptureMax == "") { item.CaptureMax = "0"; }

                    // Iterate and save each item
                    if (item.AllowEdit == true && item.Result != "")
                    {
                        if (item.ResultType.ToString().ToUpper() == "NUMERIC")
                        {
                            // Result is parsed with the device's current culture, while the limit
                            // fields below are parsed with the invariant culture.
                            item.NumericValue = Convert.ToDecimal(item.Result);
                            item.BooleanValue = false;
                            item.TextValue = "";
                            //Process Result and return Fail or Pass status
                            if (item.ImmediateFailInner || item.ImmediateFailOuter)
                            {
                                CalculateProcessStatus(item.TestMethodID, "Result");
                                // ProcessStatus is read after CalculateProcessStatus has run for
                                // this TestMethodID. An inner immediate-fail row warns on any
                                // status other than 20, and an outer one warns only on 15.
                                if (item.ImmediateFailInner == true && item.ProcessStatus != 20)
                                {
                                    // strMessage keeps one shared text, so several failing rows
                                    // still give a single alert after the loop.
                                    strMessage = "This test has failed and no more results can be captured.";
                                }
                                else if (item.ImmediateFailOuter == true && item.ProcessStatus == 15)
                                {
                                    strMessage = "This test has failed and no more results can be captured.";
                                }
                            }
                        }
                        else if (item.ResultType.ToString().ToUpper() == "BOOLEAN")
                        {
                            // Convert.ToBoolean accepts only "True" or "False", ignoring case and
                            // surrounding spaces; any other text throws, and the save stops at
                            // this row.
                            item.BooleanValue = Convert.ToBoolean(item.Result);
                            item.TextValue = "";
                            item.NumericValue = 0;
                        }
                        else
                        {
                            // Any type other than NUMERIC or BOOLEAN, matched without regard to
                            // case, is saved as text with zero and false in the other two value
                            // slots.
                            item.TextValue = item.Result;
                            item.BooleanValue = false;
                            item.NumericValue = 0;
                        }

                        // Awaited row by row, so results are written in grid order and the first
                        // failure stops the rows after it.
                        await AsyncAddQMSample(item.TestMethodID, item.TestMethodExpectedResultID, item.SampleID,
                                                item.NumericValue, item.TextValue, item.BooleanValue, mintUserID, item.ResultType,
                                                item.AdditionalData1, item.AdditionalData2,
                                                Convert.ToDecimal(item.CaptureMax, CultureInfo.InvariantCulture),
                                                Convert.ToDecimal(item.CaptureMin, CultureInfo.InvariantCulture),
                                                Convert.ToDecimal(item.InnerSpecificationMax, CultureInfo.InvariantCulture),
                                                Convert.ToDecimal(item.InnerSpecificationMin, CultureInfo.InvariantCulture),
                                                Convert.ToDecimal(item.OuterSpecificationMax, CultureInfo.InvariantCulture),
                                                Convert.ToDecimal(item.OuterSpecificationMin, CultureInfo.InvariantCulture));

                    }
                    else if (item.AllowEdit == false && item.Override != "")
                    {
                        if (item.ResultType.ToString().ToUpper() == "NUMERIC")
                        {
                            item.NumericValue = Convert.ToDecimal(item.Override);
                            item.BooleanValue = false;
                            item.TextValue = "";

                            // The override value is stored twice, as the current value and in the
                            // Override slots, so the update call gets both sets.
                            item.OverrideNumericValue = Convert.ToDecimal(item.Override);
                            item.OverrideBooleanValue = false;
                            item.OverrideTextValue = "";

                            //Process Result and return Fail or Pass status
                            if (item.ImmediateFailInner || item.ImmediateFailOuter)
                            {
                                CalculateProcessStatus(item.TestMethodID, "Result");
                                if (item.ImmediateFailInner == true && item.ProcessStatus != 20)
                                {
                                    strMessage = "This test has failed and no more results can be captured.";
                                }
                                else if (item.ImmediateFailOuter == true && item.ProcessStatus == 15)
                                {
                                    strMessage = "This test has failed and no more results can be captured.";
                                }

                            }

                        }
                        else if (item.ResultType.ToString().ToUpper() == "BOOLEAN")
                        {
                            item.BooleanValue = Convert.ToBoolean(item.Override);
                            item.TextValue = "";
                            item.NumericValue = 0;

                            item.OverrideBooleanValue = Convert.ToBoolean(item.Override);
                            item.OverrideTextValue = "";
                            item.OverrideNumericValue = 0;
                        }
                        else
                        {
                            item.TextValue = item.Override;
                            item.BooleanValue = false;
                            item.NumericValue = 0;

                            item.OverrideBooleanValue = false;
                            item.OverrideTextValue = item.Override;
                            item.OverrideNumericValue = 0;
                        }

                        // mintUserID fills both user arguments of the update.
                        await AsyncUpdateQMSample(item.SampleResultID, item.TestMethodID, item.TestMethodExpectedResultID, item.SampleID,
                                                item.NumericValue, item.TextValue, item.BooleanValue,
                                                item.OverrideNumericValue, item.OverrideTextValue, item.OverrideBooleanValue,
                                                mintUserID, mintUserID,
                                                item.ResultType,
                                                item.AdditionalData1, item.AdditionalData2,
                                                Convert.ToDecimal(item.CaptureMax, CultureInfo.InvariantCulture),
                                                Convert.ToDecimal(item.CaptureMin, CultureInfo.InvariantCulture),
                                                Convert.ToDecimal(item.InnerSpecificationMax, CultureInfo.InvariantCulture),
                                                Convert.ToDecimal(item.InnerSpecificationMin, CultureInfo.InvariantCulture),
                                                Convert.ToDecimal(item.OuterSpecificationMax, CultureInfo.InvariantCulture),
                                                Convert.ToDecimal(item.OuterSpecificationMin, CultureInfo.InvariantCulture));
                    }
                }

                // The failure notice is shown only after every row has been written, and saving
                // continues after the user dismisses it.
                if (strMessage != "")
                {
                    await DisplayAlert("Error", strMessage, "OK");
                }

                // Save Evaluation Button Fail or Pass. This will add a third row to the results grid
                SaveClickedVBP(sender, e);

                // Requery data
                GetSampleData(txtSample.Text, mintFunctionAreaId);
                PopulateGrid(false, true);

                // Disabling both buttons also lets btnBackClicked close the page again.
                btnSave.IsEnabled = false;
                btnCancel.IsEnabled = false;
            }
            catch (Exception ex)
            {
                // Rethrowing this way resets the stack trace. The caller awaits this task and
                // shows the error.
                throw ex;
            }
        }

        /// <summary>
        /// Return sql query results.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void OnQuery(object sender, EventArgs e)
        {
            string strMessage = "Please scan your query.";

            CustomMessage _confirm = new CustomMessage
            {
                TitleText = strMessage,
                TitleTextVisibilty = true,
                MessageText = "",
                btnYesText = "Execute",
                btnYesVisibility = true,
                btnNoText = "No",
                btnNoVisibility = false,
                btnBufferText = "Cancel",
                btnBufferVisibility = true,
                btnBufferTextColour = "#00609c"
            };

            popMessage = new PopUpMessage(_confirm, mstrStoredProcedure, false);
            popMessage.BindingContext = _confirm;
            // The text sent with the message is shown as it is, and the subscription is removed
            // only after the alert is dismissed.
            Xamarin.Forms.MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONQUERYTRIGGER", async (s) =>
            {
                await DisplayAlert("Query Results", s, "OK");
                Xamarin.Forms.MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONQUERYTRIGGER");
            });
            await Navigation.PushPopupAsync(popMessage);
        }

        /// <summary>
        /// Throws away the in-grid edits by rebuilding both lists from the stored JSON strings for
        /// the current mstrSample and repopulating the grid.
        /// </summary>
        private async void btnCancelClicked(object sender, EventArgs e)
        {
            try
            {
                //Reload datagrid
                List<TestMethodData> _mlstTestMethodData = FilterJSONQuery(ref mstrSampleData, this.mstrSample);
                mlstTestMethodData = _mlstTestMethodData; ;

                List<GridTable> _mlstTestMethodTable = FilterJSONQueryGrid(ref mstrSampleGridJson, this.mstrSample);
                mlstTestMethodGridData = _mlstTestMethodTable; ;

                PopulateGrid(true, true);

                // Reset and refresh
                btnSave.IsEnabled = false;
                btnCancel.IsEnabled = false;

                // Clearing both flags lets the next begin-edit start a new edit.
                this.mblnCellEditing = false;
                this.mblnCellEdited = false;
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Close this window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void btnBackClicked(object sender, EventArgs e)
        {
            try
            {
                // Both buttons are enabled only after an edit made while saving was allowed, so
                // this blocks closing until the user saves or cancels.
                if (btnSave.IsEnabled && btnCancel.IsEnabled)
                {
                    await DisplayAlert("Save Results", "Please save or Cancel Results before closing.", "OK");
                }
                else
                {
                    CloseTestMethodResultsCapture();
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Hides the dropdown choice list without picking a value, so no change reaches the grid.
        /// </summary>
        private void BtnListCancel_Clicked (object sender, EventArgs e)
        {
            this.popupListView.IsVisible = false;
        }

        /// <summary>
        /// Process the entry of the sample
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ea"></param>
        private async void Entry_Completed(object sender, System.EventArgs ea)
        {
            try
            {
                // An empty or null entry does nothing. If sender is not an Entry, the as cast
                // gives null, the Text read throws, and the catch shows the error and refocuses
                // the sample box.
                if (!string.IsNullOrEmpty((sender as Entry).Text))
                {
                    // EnterSample is async void, so errors after its first await are shown by its
                    // own catch and not by the one here.
                    EnterSample();
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
                txtSample.Focus();
            }
        }

        /// <summary>
        /// Shows only the rows for the chosen TMG item; clearing the selection empties the grid
        /// instead.
        /// </summary>
        private void sfcboTMG_SelectionChanged(object sender, Syncfusion.XForms.ComboBox.SelectionChangedEventArgs e)
        {
            // Filter by TMG
            if (sfcboTMG.SelectedIndex > -1)
            {
                // Both JSON strings are fixed in place through ref before filtering, so the stored
                // strings keep the fixed form for later Cancel calls.
                FixJSON(ref mstrSampleData);

                FixJSON(ref mstrSampleGridJson);

                // Stored so Cancel can later rebuild the same filtered view.
                mstrSample = sfcboTMG.SelectedItem.ToString();

                List<TestMethodData> _mlstTestMethodData = FilterJSONQuery(ref mstrSampleData, mstrSample);
                mlstTestMethodData = _mlstTestMethodData;

                List<GridTable> _mlstTestMethodTable = FilterJSONQueryGrid(ref mstrSampleGridJson, mstrSample);
                mlstTestMethodGridData = _mlstTestMethodTable;

                PopulateGrid(true, true);

                if (mlstTestMethodData != null)
                {
                    // The banner text comes from the first filtered row only.
                    lblBanner.Text = mlstTestMethodData.FirstOrDefault().BannerText;
                    lblBanner.IsVisible = true;
                }
            }
            else
            {
                sfgrdResults.ItemsSource = null;
            }
            // Runs on both branches. For example, sample text "S1" and item "A" give "S1,A"; after
            // the selection is cleared it reuses the mstrSample from the previous choice.
            gstrSample = txtSample.Text + "," + mstrSample;
        }

        /// <summary>
        /// Starts an edit only when none is in progress. It records which cell is being edited, and
        /// for a Result or Override cell on a DROPDOWN row with a view name it fetches that view's
        /// values and opens the choice list instead of plain typing.
        /// </summary>
        private async void SfgrdResults_CurrentCellBeginEdit(object sender, GridCurrentCellBeginEditEventArgs e)
        {
            try
            {
                if (!mblnCellEditing)
                {
                    // Hold detail info for detail processing
                    mstrResultSelectedColumn = e.Column.HeaderText;

                    mblnCellEditing = true;
                    mblnCellEdited = false;
                    mintColumnRowIndex = e.RowColumnIndex;
                    // The row index is kept because the end-edit and list-selection handlers look
                    // the record up again through it.
                    mintRowIndex = e.RowColumnIndex.RowIndex;
                    mintColumnIndex = e.RowColumnIndex.ColumnIndex;

                    mstrColumnName = e.Column.HeaderText.ToString();


                    var selectedRecord = SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex);
                    var propAccess = sfgrdResults.View.GetPropertyAccessProvider();

                    // The row's TestMethodID is read through the grid's property accessor, using
                    // the mapping name of the TestMethodID column, so it still works when that
                    // column has a different display position.
                    object RecID = propAccess.GetValue(selectedRecord, sfgrdResults.Columns["TestMethodID"].MappingName);
                    int intTestMethodID = Convert.ToInt32(RecID);

                    if (mstrResultSelectedColumn.ToUpper() == "RESULT" || mstrResultSelectedColumn.ToUpper() == "OVERRIDE")
                    {
                        foreach (TestMethodData itemTMD in mlstTestMethodData.Where(w => (w.TestMethodID.Equals(intTestMethodID))))
                        {
                            if (itemTMD.TestMethodID == intTestMethodID && itemTMD.ResultType.ToUpper() == "DROPDOWN" && !String.IsNullOrEmpty(itemTMD.ViewName))
                            {
                                string strView = itemTMD.ViewName.ToString();
                                // The view is queried with two empty extra arguments, and the
                                // reply is read as a JSON array of strings that become the list
                                // entries.
                                string gstrResult = await AsyncGetTouchscreenDataFromView(strView, "", "");

                                List<string> values = JsonConvert.DeserializeObject<List<string>>(gstrResult);

                                sampleList.ItemsSource = values;
                                this.popupListView.IsVisible = true;
                                // Returns as soon as one matching dropdown row is found, leaving
                                // mblnCellEditing true until a list choice or end-edit releases
                                // it.
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // This is an async void handler, so the error is shown here and the edit is
                // released.
                mblnCellEditing = false;
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Handles the first end-edit of each edit: Result and Override values go to
        /// GridValidation, other columns are written straight into the record, and any non-empty
        /// change enables Save and Cancel when mblnEnableSave allows.
        /// </summary>
        private async void SfgrdResults_CurrentCellEndEdit(object sender, GridCurrentCellEndEditEventArgs e)
        {
            try
            {
                // The direct-write path below sets IsBusy while it changes the record, so end-edit
                // events raised during that write are ignored here.
                if (!sfgrdResults.IsBusy)
                {
                    // NewValue can be null, and ToString then throws. That case ends up in the
                    // catch at the bottom. A cell that held no value gives an empty OldValue.
                    string strNewValue = e.NewValue.ToString();
                    string strOldValue = Convert.ToString(e.OldValue);

                    var selectedRecord = SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex);
                    var propAccess = sfgrdResults.View.GetPropertyAccessProvider();

                    object RecID = propAccess.GetValue(selectedRecord, sfgrdResults.Columns["TestMethodID"].MappingName);
                    int intTestMethodID = Convert.ToInt32(RecID);

                    // Later end-edits of the same edit skip to the reselection below.
                    if (!mblnCellEdited)
                    {
                        mblnCellEdited = true;
                        // Goes ahead when the grid holds a new value or an item was picked from
                        // the dropdown list.
                        if ((strNewValue != "") | (mstrDDItemSelected != ""))
                        {
                            // Clear grid revert variable
                            if (mstrResultSelectedColumn.ToUpper() == "RESULT" || mstrResultSelectedColumn.ToUpper() == "OVERRIDE")
                            {
                                GridValidation(intTestMethodID, strNewValue, strOldValue, selectedRecord);
                            }
                            else
                            {
                                // The write happens between BeginInit and EndInit with IsBusy set,
                                // and the finally block restores the view and clears IsBusy even
                                // when SetValue throws.
                                sfgrdResults.IsBusy = true;
                                sfgrdResults.View.BeginInit();
                                try
                                {
                                    // Yields for five milliseconds before the value is set.
                                    await Task.Delay(5);
                                    sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                                }
                                finally
                                {
                                    sfgrdResults.View.EndInit();
                                    sfgrdResults.View.Refresh();
                                    sfgrdResults.IsBusy = false;
                                }
                                sfgrdResults.Refresh();

                                // The edit is released here and on the empty-value path below;
                                // after GridValidation, mblnCellEditing is left as it is.
                                mblnCellEditing = false;
                            }

                            // New value entered, allow Save. Only if results can be saved
                            if (mblnEnableSave)
                            {
                                btnSave.IsEnabled = true;
                                btnCancel.IsEnabled = true;
                            }
                        }
                        else
                        {
                            mblnCellEditing = false;
                        }
                    }
                    // Moving to row 0 first makes the assignment to mintRowIndex a change of value
                    // even when that row was already selected.
                    sfgrdResults.SelectedIndex = 0;
                    sfgrdResults.SelectedIndex = mintRowIndex;
                }
            }
            catch (Exception ex)
            {
                // set for GridValidation element only
                // Catch any fast swipe reselection of a cell, swiping down on the same grid where the return data is recorded.
                // This can happen with variablt data table sfgrdResults.Index change causing a null object reference

                mblnCellEditing = false;
            }
            
        }

        /// <summary>
        /// Applies a value picked from the dropdown list to the cell recorded at begin-edit, sends
        /// it through GridValidation and enables Save and Cancel when allowed. The list is hidden
        /// on every path that does not throw.
        /// </summary>
        private void SampleList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                // A cleared selection gives a null SelectedItem, so ToString throws and the catch
                // shows the error; the list then stays visible.
                mstrDDItemSelected = e.SelectedItem.ToString();
                if (!string.IsNullOrEmpty(mstrDDItemSelected))
                {
                    string strNewValue = mstrDDItemSelected;

                    var selectedRecord = SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex);
                    var propAccess = sfgrdResults.View.GetPropertyAccessProvider();

                    // The old value is read from the column whose header was stored at begin-edit;
                    // a null cell value throws here.
                    string strOldValue = propAccess.GetValue(selectedRecord, sfgrdResults.Columns[mstrColumnName].MappingName).ToString();
                    

                    object RecID = propAccess.GetValue(selectedRecord, sfgrdResults.Columns["TestMethodID"].MappingName);
                    int intTestMethodID = Convert.ToInt32(RecID);

                    if (!mblnCellEdited)
                    {
                        this.mblnCellEdited = true;


                        if ((strNewValue != "") | (mstrDDItemSelected != ""))
                        {
                            {
                                // Process Result
                                GridValidation(intTestMethodID, strNewValue, strOldValue, selectedRecord);

                                // New value entered, allow Save. Only if results can be saved
                                if (mblnEnableSave)
                                {
                                    btnSave.IsEnabled = true;
                                    btnCancel.IsEnabled = true;
                                }
                            }
                        }
                        else
                        {
                            mblnCellEditing = false;

                        }
                    }
                    else
                    {
                        sfgrdResults.View.Refresh();
                        mblnCellEditing = false;
                    }
                }

                this.popupListView.IsVisible = false;

            }
            catch (Exception ex)
            {
                // Not awaited because this handler is not async, so the alert is shown without
                // blocking the handler.
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Test for Valid Sample scan before Inputting and Journaling
        /// </summary>
        private async void EnterSample()
        {
            try
            {
                // Run Function Area check or validation here
                if (this.mstrSampleStoredProc != "")
                {
                    mstrErrorMessage = "";
                    mstrErrorMessage = await ExecuteExternalScript(mstrSampleStoredProc, txtSample.Text);
                    // A non-empty reply stops the load; the reply is kept in mstrErrorMessage and
                    // not shown here.
                    if (mstrErrorMessage != "")
                    {
                        return;
                    }
                }
                // If Function area allows for entry then Input Sample and get datagrid info
                GetSampleData(txtSample.Text, mintFunctionAreaId);
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Get the sample data created after adding the sample Journal Entry to the database.
        /// 
        /// After get result info for sample from view or stored procedure
        /// </summary>
        private async void GetSampleData(string strSample, int intFunctionAreaId)
        {
            try
            {
                // Cleared before the await, so anything that reads these fields while the fetch is
                // running sees an empty string and a null list.
                mstrSampleData = "";
                this.mlstTestMethodData = null;

                mstrSampleData = await AsyncGetResultsData(strSample, intFunctionAreaId);

                string strList;
                strList = mstrSampleData;
                // The fix is applied to a copy, so mstrSampleData keeps the fetched text until the
                // TMG selection handler fixes it in place.
                FixJSON(ref strList);

                // "[]" after fixing means no rows came back for the sample.
                if (strList != "[]")
                {
                    PopulateInputAndDropDownPrompt();
                }
                else
                {
                    this.sfgrdResults.ItemsSource = null;
                    this.sfcboTMG.SelectedItem = "";
                    this.txtProduct.Text = "";

                    // Built from the entry box text, not from the strSample argument; for example,
                    // scanning "S1" shows "Scanned Sample S1 not valid for this Function Area."
                    this.lblSampleNotFound.Text = "Scanned Sample " + txtSample.Text + " not valid for this Function Area.";
                    this.lblSampleNotFound.IsVisible = true;
                    this.sfgrdResults.IsVisible = false;

                    txtSample.Focus();
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
    }
}
