/*
 * Drives a Xamarin.Forms page where a user adds a QM sample, picks a test-method process and
 * enters values in two Syncfusion grids: a step grid (dataGridHeader) and a sample-results grid
 * (dataGridLine). The constructor copies its many launch parameters into fields, then sets up the
 * VBP buttons and begins the flow-processing job. Beginning a cell edit records the row and column
 * in shared fields. For drop-down, date or time inputs it opens a popup whose selection handler
 * passes the chosen text to StepGridProcess (step grid) or GridValidation (results grid). The
 * shared flags mblnCellEditing, mblnCellEdited and mblnDropDown stop the grids' end-edit handlers
 * from repeating work a popup handler is already doing.
 */
using System;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using Syncfusion.Data;
using Syncfusion.GridCommon.ScrollAxis;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.XForms.ComboBox;
using WelbeTro.Models;
using WelbeTro.ViewModel;
using CyvoNia.TalnoLiaService;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using WelbeTro.Database;
using Realms;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InProcessResultsCapture : ContentPage
    {
        PopUpMessage popMessage;

        public EndpointAddress EndPoint;

        TalnoLiaWCFServiceClient wcfClient;

        private GridViewModel viewModel;

        private string mstrServerName;
        private string mstrDatabaseName;
        private string mstrPort;
        private string mstrDatabaseServer;
        private string mstrScannerName;
        private string mstrSQLProvider = "SQL Server";

        public string mstrDetailView;
        public string mstrKeyColumn;
        public string mstrKeyValue;
        /// <summary>
        /// Comma-separated names; the trailing underscore marks the second copy of a step column,
        /// the same pairing used for StepType/StepType_ and the others in
        /// dataGridHeader_CurrentCellBeginEdit.
        /// </summary>
        public string mstrModifiableStepColumns = "Value,Value_";
        /// <summary>
        /// The plain and underscore-suffixed StepType, InputType and DropDownView names in this
        /// list are read from each record when a step cell starts editing, so those columns must
        /// stay in the grid even when hidden.
        /// </summary>
        public string mstrHideStepColumns = "FlowStepId,StepSeq,StepType,DefaultVisibleIndicator,DropDownView,StepReferenceId,InputType,FlowStepId_,StepSeq_,StepType_,DefaultVisibleIndicator_,DropDownView_,StepReferenceId_,InputType_";
        public string mstrModifiableSampleColumns = "Result,AdditionalData1,AdditionalData2,Override";
        /// <summary>
        /// TestMethodID, ResultType and ViewName in this list are read from the results-grid record
        /// when a cell starts editing, so they must remain grid columns even if not shown.
        /// </summary>
        public string mstrHideSampleColumns = "ObjectId,Process,ProcessID,ProductID,Product,TestMethodID,SequenceNumber,ResultType,CaptureMax,CaptureMin,TestMethodExpectedResultID,NumericValue,TextValue,BooleanValue,SampleResultID,AllowEdit,SampleID,OverrideNumericValue,OverrideTextValue,OverrideBooleanValue,ViewName,ImmediateFailInner,ImmediateFailOuter,Process Status,ShowDescription,ShowAdditionalColumn1,ShowAdditionalColumn2,BannerText,DescriptionText,AdditionalColumn1Text,AdditionalColumn2Text,HIDE_,ProcessStatus";
        public bool mblnLineColour = false;
        /// <summary>
        /// True from the start of a cell edit until its value has been handled; the results grid's
        /// begin-edit handler does nothing while it is set, and the date and time handlers act only
        /// while it is set.
        /// </summary>
        public bool mblnCellEditing = false;
        /// <summary>
        /// Set while an end-edit value is being processed so that a second end-edit for the same
        /// cell is ignored.
        /// </summary>
        public bool mblnCellEdited = false;

        /// <summary>
        /// Shared by both grids: the step grid sets it on cell activation and the results grid on
        /// begin-edit, and the end-edit and popup handlers use whichever value was written last to
        /// find the record.
        /// </summary>
        public int mintRowIndex;
        public int mintColumnIndex;
        public int mintHdrColumnIndex;
        /// <summary>
        /// Written on results-grid activation, separately from mintRowIndex; the results-grid
        /// begin-edit takes its row from its own event arguments instead.
        /// </summary>
        public int mintLineRowIndex;

        /// <summary>
        /// Chooses where popup selections go: true sends them to StepGridProcess, false to
        /// GridValidation against the results-grid record.
        /// </summary>
        public bool mblnStepGrid = true;

        public string mstrResultsCSV;
        public string mstrSelectedIDs;

        public int mintRowCount;
        public int mintAppUserId = 0;
        string mstrStoredProcedure = "";
        string mstrSuggestionResult = "";
        string mstrReturnMessage = "";

        private bool mblnWorkerActive;

        public string[] mstrVBPIdListArray = null;
        public string[] mstrButtonTextArray = null;
        public string[] mstrButtonTextArrayVBP = null;
        public string[] mstrSubroutineIdListArray = null;
        public string[] mstrButonNumberArray = null;
        public string[] mstrInternalButtonNameArray = null;

        public int mintVBPId1 = 0;
        public int mintVBPId2 = 0;
        public int mintVBPId3 = 0;
        public int mintVBPId4 = 0;
        public int mintVBPId5 = 0;

        int mintFunctionAreaId;
        int mintUserId;
        int mintLicCountId;
        string mstrUserName;
        string gstrStoredProcedure;
        string mstrProgressViewName;
        string mstrPrefix;
        bool mblnFixedScanner;
        string mstrCommonConnectionString;
        int mintJobID = 0;
        int mintScannerNameId = 0;
        int mintIPRCMappedFunctionAreaID = 0;

        public bool mblnResultAlreadyCaptured = true;

        public bool mblnResultEditable = true;

        bool mblnIncludeManipulationSteps;

        string mstrSampleJSON = "";
        string mstrJSONRefDataTable = null;
        string mstrJSON_IPRCData;

        string mstrSampleBarcode = "";

        int intCommonUserId = 0;

        bool mblnErrorCloseJob = false;
        bool mblnErrorMessage = false;

        int mintJobLineId = 0;

        int mintQMProductID = 0;

        bool mblnShowSpecLimitsInnerIndicator;
        bool mblnShowSpecLimitsOuterIndicator;
        bool mblnShowOverrideIndicator;
        bool mblnShowLineColoursIndicator;

        bool mblnShowAdditionalData1;
        bool mblnShowAdditionalData2;
        bool mblnShowDescription;

        bool mblnDateTime;

        /// <summary>
        /// Text picked in a popup; handlers reset it to an empty string after use, and
        /// ExtendedDatePicker_Unfocused reads an empty value as "nothing chosen".
        /// </summary>
        public string mstrDDItemSelected = "";
        public string mstrColumnName = "";

        public bool mblnEnableSave = false;
        public bool mblnOverrideResult = false;

        string[] strStep = new string[6] { "", "", "", "", "", "" };

        public RowColumnIndex mintColumnRowIndex;

        public bool mblnPreviousCaptureFailed = false;

        string mstrViewColumnName = "";

        bool mblnShowMessage = false;
        bool mblngetGridData = false;

        public List<objButton> mobjButtonList;

        public List<TestMethodData> mlstTestMethodData;
        public List<InprocessSteps> mlstInprocessSteps;

        List<InprocessTestMethodGroups> mlstTestMethodGroups;

        string mstrJSONScannerProcessedTable;

        bool mblnConfirmation = false;

        int mintValidationCount = 0;
        int mintCurrentValidation = 0;

        TalnoLiaDatabase connection;

        int mintCompanyId;
        int mintSiteId;

        /// <summary>
        /// Set only while a popup handler applies its value, so end-edit handlers that fire during
        /// that call skip their own processing.
        /// </summary>
        bool mblnDropDown = false;

        public InProcessResultsCapture(string strFunctionArea, int AppUserId, string UserName, int intFunctionAreaId, string strStoredProcedure, string strProgressViewName, bool blnShowProgress, string strPrefix, int intLicCountId, bool blnFixedScanner, string strCommonConnectionString, string strVBPIdList, string strVBPButtonTextList, string strButtonNumber, int intIPRCMappedFunctionAreaID, int intQMProductProductID, bool blnShowSpecLimitsInnerIndicator, bool blnShowSpecLimitsOuterIndicator, bool blnShowOverrideIndicator, bool blnShowLineColoursIndicator, string strInternalButtonName, int intCompanyid, int intSiteId, int intUserId)
        {
            try
            {
                // Registered before InitializeComponent so the license is in place when the XAML
                // builds the Syncfusion grids and combo box.
                Syncfusion.Licensing.SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");

                InitializeComponent();
                connection = new TalnoLiaDatabase();
                // Runs before lblScannerName is filled from mstrScannerName.
                GetSettings();
                lblTitle.Text = strFunctionArea;
                lblScannerName.Text = mstrScannerName;

                // The app user id goes into both mintUserId and mintAppUserId; the separate
                // intUserId argument is kept apart in intCommonUserId.
                mintUserId = AppUserId;
                mintAppUserId = AppUserId;
                intCommonUserId = intUserId;
                mstrUserName = UserName;
                lblUser.Text = UserName;
                mintFunctionAreaId = intFunctionAreaId;
                gstrStoredProcedure = strStoredProcedure;
                mstrProgressViewName = strProgressViewName;
                mstrPrefix = strPrefix;
                mintLicCountId = intLicCountId;
                mblnFixedScanner = blnFixedScanner;
                mstrCommonConnectionString = strCommonConnectionString;
                mintIPRCMappedFunctionAreaID = intIPRCMappedFunctionAreaID;
                mintQMProductID = intQMProductProductID;

                mblnShowSpecLimitsInnerIndicator = blnShowSpecLimitsInnerIndicator;
                mblnShowSpecLimitsOuterIndicator = blnShowSpecLimitsOuterIndicator;
                mblnShowOverrideIndicator = blnShowOverrideIndicator;
                mblnShowLineColoursIndicator = blnShowLineColoursIndicator;
                mintCompanyId = intCompanyid;
                mintSiteId = intSiteId;

                // Buttons are set up before the job starts, so the button arrays are filled
                // whether or not starting the job fails.
                SetupVBPButtons(strVBPIdList, strVBPButtonTextList, strButtonNumber, strInternalButtonName);

                // Inner try lets a failure to start the job raise its own alert while the fields
                // above stay set; the outer catch covers failures while building the page or
                // loading settings.
                try
                {
                    BeginFlowProcessingJob(strFunctionArea, false);                    
                }
                catch (Exception ex2)
                {
                    // A constructor cannot await, so the alert task is started without waiting for
                    // the user to close it.
                    DisplayAlert("Error", ex2.Message.ToString(), "OK");                    
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");                
            }
        }

        /// <summary>
        /// Creates a new sample, shows its barcode, then loads the sample's test-method rows and
        /// fills the process combo box with one entry per distinct process, selecting the first
        /// entry.
        /// </summary>
        private async void btnAccept_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Clears any open edit state so the grids' begin-edit guards work for the new
                // sample.
                mblnCellEditing = false;

                int intNewBarcodeID = await AsyncAddQMSample();

                mstrSampleBarcode = intNewBarcodeID.ToString();

                lblSample.Text = "Sample: " + mstrSampleBarcode;

                string strSampleJSON = await AsyncGetQMSampleProduct();

                // FixJSON changes the string in place before it is deserialized.
                FixJSON(ref strSampleJSON);

                // Clears the old selection before the combo box gets a new source.
                sfcboTestMethod.SelectedItem = "";

                mlstTestMethodGroups = new List<InprocessTestMethodGroups>();

                mlstTestMethodData = new List<TestMethodData>();

                mlstTestMethodData = JsonConvert.DeserializeObject<List<TestMethodData>>(strSampleJSON);

                List<string> lstTMProcess = new List<string>();

                // Builds one group per distinct Process text, taking ProcessID and BannerText from
                // that process's first row; rows for processes A, A, B give groups A and B and
                // combo entries A then B.
                foreach (TestMethodData objTestMethodData in mlstTestMethodData)
                {
                    if (!lstTMProcess.Contains(objTestMethodData.Process.ToString()))
                    {
                        lstTMProcess.Add(objTestMethodData.Process.ToString());
                        mlstTestMethodGroups.Add(new InprocessTestMethodGroups()
                        {
                            Process = objTestMethodData.Process,
                            ProcessID = Convert.ToInt32(objTestMethodData.ProcessID),
                            BannerText = objTestMethodData.BannerText
                        });
                    }
                }

                sfcboTestMethod.ComboBoxSource = lstTMProcess;
                sfcboTestMethod.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Stores the activated row and column; begin-edit reads the record at this row, and
        /// end-edit reselects it afterward.
        /// </summary>
        private async void dataGridHeader_CurrentCellActivated(object sender, CurrentCellActivatedEventArgs e)
        {
            try
            {                
                mintRowIndex = e.CurrentRowColumnIndex.RowIndex;
                mintHdrColumnIndex = e.CurrentRowColumnIndex.ColumnIndex;
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Decides which editor a step cell needs: a drop-down list, a date picker, a time picker,
        /// or none, in which case the grid's own editor is used.
        /// </summary>
        private async void dataGridHeader_CurrentCellBeginEdit(object sender, GridCurrentCellBeginEditEventArgs e)
        {
            try
            {
                // Nothing is set up while the grid reports it is busy.
                if (!dataGridHeader.IsBusy)
                {
                    mblnStepGrid = true;
                    mblnCellEditing = true;
                    mblnCellEdited = false;
                    mintColumnIndex = e.RowColumnIndex.ColumnIndex;
                    mstrColumnName = e.Column.HeaderText.ToString();
                    string strMappingName = e.Column.MappingName.ToString();

                    // The record is located by the row saved on activation, not by this event's
                    // row.
                    var record = SelectionHelper.GetRecordAtRowIndex(dataGridHeader, mintRowIndex);
                    ItemPropertiesProvider itemProperties = dataGridHeader.View.GetPropertyAccessProvider();
                    object objStep = itemProperties.GetValue(record, dataGridHeader.Columns["Step"].MappingName);
                    object objStepType = itemProperties.GetValue(record, dataGridHeader.Columns["StepType"].MappingName);
                    object objStepType_ = itemProperties.GetValue(record, dataGridHeader.Columns["StepType_"].MappingName);
                    object objInputType = itemProperties.GetValue(record, dataGridHeader.Columns["InputType"].MappingName);
                    object objInputType_ = itemProperties.GetValue(record, dataGridHeader.Columns["InputType_"].MappingName);
                    object objDropDownView = itemProperties.GetValue(record, dataGridHeader.Columns["DropDownView"].MappingName);
                    object objDropDownView_ = itemProperties.GetValue(record, dataGridHeader.Columns["DropDownView_"].MappingName);
                    string strStepType = "";
                    string strInputType = "";
                    string strDropDownView = "";

                    // A mapping name containing an underscore, such as Value_, reads the
                    // underscore twins (StepType_, InputType_, DropDownView_); otherwise the plain
                    // columns are read.
                    if (strMappingName.Contains("_"))
                    {
                        string strStepType_ = Convert.ToString(objStepType_);
                        strInputType = Convert.ToString(objInputType_);

                        // A drop-down view is only taken when the step type is DROPDOWN, compared
                        // without regard to case.
                        if (strStepType_.ToUpper() == "DROPDOWN")
                        {
                            strDropDownView = Convert.ToString(objDropDownView_);
                        }
                    }
                    else
                    {
                        strStepType = Convert.ToString(objStepType);
                        strInputType = Convert.ToString(objInputType);

                        if (strStepType.ToUpper() == "DROPDOWN")
                        {
                            strDropDownView = Convert.ToString(objDropDownView);
                        }
                    }

                    // The drop-down check comes first, so a DROPDOWN step with a view name opens
                    // the list even if its input type says DATE or TIME.
                    if (!string.IsNullOrEmpty(strDropDownView))
                    {
                        string strDropDownData = await AsyncGetTouchscreenDataFromView(strDropDownView, "", "");
                        List<string> ddl = null;
                        // DropDownPrompt fills ddl through the ref parameter from the returned
                        // view data before it is bound to the list.
                        DropDownPrompt(ref ddl, strDropDownData);                        
                        lvSampleList.ItemsSource = ddl;
                        lvSampleList.IsVisible = true;
                        popupListView.IsVisible = true;
                        dpDatePicker.IsVisible = false;
                        tpTimePicker.IsVisible = false;
                    }
                    else if (strInputType.ToUpper() == "DATE")
                    {
                        popupListView.IsVisible = true;
                        dpDatePicker.IsVisible = true;
                        tpTimePicker.IsVisible = false;
                        lvSampleList.IsVisible = false;
                    }
                    else if (strInputType.ToUpper() == "TIME")
                    {
                        popupListView.IsVisible = true;
                        tpTimePicker.IsVisible = true;
                        dpDatePicker.IsVisible = false;
                        lvSampleList.IsVisible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Sends the typed step value to StepGridProcess unless a popup is applying a value or this
        /// edit has already been handled.
        /// </summary>
        private async void dataGridHeader_CurrentCellEndEdit(object sender, GridCurrentCellEndEditEventArgs args)
        {
            try
            {                
                if (!mblnDropDown && !mblnCellEdited)
                {
                    // Raised before processing and lowered after it, so an end-edit raised during
                    // StepGridProcess is ignored.
                    mblnCellEdited = true;

                    // A null NewValue makes ToString throw; the catch below then shows the message
                    // in an alert.
                    string strNewValue = ((object)args.NewValue).ToString();

                    StepGridProcess(strNewValue);

                    mblnCellEdited = false;
                }

                // Reselects the edited row after processing.
                dataGridHeader.SelectedIndex = mintRowIndex;

            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }        

        /// <summary>
        /// Only the row is kept; the results-grid begin-edit takes its row and column from its own
        /// event arguments.
        /// </summary>
        private async void dataGridLine_CurrentCellActivated(object sender, CurrentCellActivatedEventArgs e)
        {
            try
            {
                mintLineRowIndex = e.CurrentRowColumnIndex.RowIndex;
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Opens a drop-down popup for the Result or Override cell of a DROPDOWN result row that
        /// names a view, and records the cell for later validation.
        /// </summary>
        private async void dataGridLine_CurrentCellBeginEdit(object sender, GridCurrentCellBeginEditEventArgs args)
        {
            try
            {
                // Skipped while an earlier edit is still open, for example a step-grid popup the
                // user has not yet closed.
                if (!mblnCellEditing)
                {
                    // Routes later popup selections to GridValidation on this grid.
                    mblnStepGrid = false;
                    mblnCellEditing = true;
                    mblnCellEdited = false;
                    // Overwrites the shared row index, so later handlers find this grid's record.
                    mintRowIndex = args.RowColumnIndex.RowIndex;
                    mintColumnIndex = args.RowColumnIndex.ColumnIndex;
                    mintColumnRowIndex = args.RowColumnIndex;

                    mstrColumnName = args.Column.HeaderText.ToString();

                    var record = SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex);
                    ItemPropertiesProvider itemProperties = dataGridLine.View.GetPropertyAccessProvider();
                    object objTestMethodId = itemProperties.GetValue(record, dataGridLine.Columns["TestMethodID"].MappingName);
                    object objResultType = itemProperties.GetValue(record, dataGridLine.Columns["ResultType"].MappingName);
                    object objViewName = itemProperties.GetValue(record, dataGridLine.Columns["ViewName"].MappingName);
                    string strColumnName = dataGridLine.Columns[mintColumnIndex].MappingName;

                    int intTestMethodId = Convert.ToInt32(objTestMethodId);
                    string strResultType = Convert.ToString(objResultType);
                    string strViewName = Convert.ToString(objViewName);
                    string strColumn = Convert.ToString(strColumnName);


                    // The match uses the column mapping name and ignores case; a row with
                    // ResultType Dropdown, a view name and column Override opens the popup, while
                    // the same row edited in AdditionalData1 uses the grid's own editor.
                    if ((strResultType.ToUpper() == "DROPDOWN" && !string.IsNullOrEmpty(strViewName) && strColumn.ToUpper() == "RESULT") ||
                        (strResultType.ToUpper() == "DROPDOWN" && !string.IsNullOrEmpty(strViewName) && strColumn.ToUpper() == "OVERRIDE"))
                    {
                        string strDropDownData = await AsyncGetTouchscreenDataFromView(strViewName, "", "");
                        List<string> ddl = null;
                        DropDownPrompt(ref ddl, strDropDownData);                        
                        sampleList2.ItemsSource = ddl;
                        popupListView2.IsVisible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Cleared on failure so the begin-edit guard does not block later edits.
                mblnCellEditing = false;
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }              

        }

        /// <summary>
        /// Validates a typed results-grid value against the row's test method and may enable Save.
        /// </summary>
        private void dataGridLine_CurrentCellEndEdit(object sender, GridCurrentCellEndEditEventArgs e)
        {
            try
            {
                // Skipped while a popup handler is applying a value, since that handler calls
                // GridValidation itself.
                if (!mblnDropDown)
                {
                    string strNewValue = ((object)e.NewValue).ToString();
                    string strOldValue = Convert.ToString(e.OldValue);

                    var record = SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex);
                    var intTestMethodId = Convert.ToInt32(dataGridLine.View.GetPropertyAccessProvider().GetValue(record, dataGridLine.Columns["TestMethodID"].MappingName));

                    // Only the first end-edit for a cell runs validation; mblnCellEdited is reset
                    // when the next edit begins.
                    if (!mblnCellEdited)
                    {
                        mblnCellEdited = true;

                        if (strNewValue != "")
                        {
                            // The old value is passed so validation can compare it with the new
                            // one.
                            GridValidation(intTestMethodId, strNewValue, strOldValue, record);

                            // Save becomes enabled only if mblnEnableSave is true after
                            // validation; this handler never disables the button.
                            if (mblnEnableSave)
                            {
                                btnSave.IsEnabled = true;
                            }
                        }
                        else
                        {
                            // An empty entry is not validated; clearing the editing flag
                            // re-enables begin-edit on the results grid.
                            mblnCellEditing = false;
                        }
                    }
                }
            }
            catch (Exception)
            {
                mblnCellEditing = false;
            }
        }

        /// <summary>
        /// Applies a value picked from the step-grid popup list, or from the results grid when
        /// mblnStepGrid is false, then closes the popup.
        /// </summary>
        private void SampleList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                mstrDDItemSelected = ((object)e.SelectedItem).ToString();

                if (mblnStepGrid)
                {
                    // An empty selection processes nothing and only refreshes the grid view so the
                    // cell shows its stored value again.
                    if (!string.IsNullOrEmpty(mstrDDItemSelected))
                    {
                        // Set around the call so end-edit handlers fired during it do not process
                        // the same value again.
                        mblnDropDown = true;
                        StepGridProcess(mstrDDItemSelected);
                        mstrDDItemSelected = "";
                        mblnDropDown = false;
                    }
                    else
                    {
                        dataGridHeader.View.Refresh();
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(mstrDDItemSelected))
                    {
                        mblnDropDown = true;

                        var record = SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex);
                        var intTestMethodId = Convert.ToInt32(dataGridLine.View.GetPropertyAccessProvider().GetValue(record, dataGridLine.Columns["TestMethodID"].MappingName));

                        // The old value is passed as an empty string because the popup has no
                        // previous-value context.
                        GridValidation(intTestMethodId, mstrDDItemSelected, "", record);
                        mstrDDItemSelected = "";
                        mblnDropDown = false;
                    }
                    else
                    {
                        dataGridLine.View.Refresh();
                    }
                }

                // Editing ends whether or not a value was applied.
                mblnCellEditing = false;

                popupListView.IsVisible = false;
                lvSampleList.IsVisible = false;
                dpDatePicker.IsVisible = false;
            }
            catch (Exception)
            {
                mblnCellEditing = false;
                mblnDropDown = false;

                popupListView.IsVisible = false;
                lvSampleList.IsVisible = false;
                dpDatePicker.IsVisible = false;
            }

        }

        /// <summary>
        /// Same routing as SampleList_ItemSelected but for the results-grid popup, and it hides
        /// only popupListView2.
        /// </summary>
        private void SampleList2_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                mstrDDItemSelected = ((object)e.SelectedItem).ToString();

                if (mblnStepGrid)
                {
                    if (!string.IsNullOrEmpty(mstrDDItemSelected))
                    {
                        mblnDropDown = true;
                        StepGridProcess(mstrDDItemSelected);
                        mstrDDItemSelected = "";
                        mblnDropDown = false;
                    }
                    else
                    {
                        dataGridHeader.View.Refresh();
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(mstrDDItemSelected))
                    {
                        mblnDropDown = true;

                        var record = SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex);
                        var intTestMethodId = Convert.ToInt32(dataGridLine.View.GetPropertyAccessProvider().GetValue(record, dataGridLine.Columns["TestMethodID"].MappingName));

                        GridValidation(intTestMethodId, mstrDDItemSelected, "", record);
                        mstrDDItemSelected = "";
                        mblnDropDown = false;

                    }
                    else
                    {
                        dataGridLine.View.Refresh();
                    }
                }
                mblnCellEditing = false;

                popupListView2.IsVisible = false;
            }
            catch (Exception)
            {
                mblnCellEditing = false;
                mblnDropDown = false;

                popupListView2.IsVisible = false;
            }
        }

        /// <summary>
        /// Formats the picked date as two-digit day, abbreviated month name and four-digit year,
        /// using the current culture, and hands it to StepGridProcess; the date picker is only
        /// shown by the step grid.
        /// </summary>
        private void DpDatePicker_DateSelected(object sender, DateChangedEventArgs e)
        {
            try
            {
                mblnDateTime = true;
                mstrDDItemSelected = e.NewDate.ToString("dd-MMM-yyyy");

                if (!string.IsNullOrEmpty(mstrDDItemSelected))
                {
                    mblnDropDown = true;
                    StepGridProcess(mstrDDItemSelected);
                    mstrDDItemSelected = "";
                    mblnDropDown = false;
                }
                else
                {
                    dataGridHeader.View.Refresh();
                }

                // Clearing the flag makes ExtendedDatePicker_Unfocused return at once when focus
                // leaves the picker after a date was selected.
                mblnCellEditing = false;

                popupListView.IsVisible = false;
                lvSampleList.IsVisible = false;
                dpDatePicker.IsVisible = false;
            }
            catch (Exception ex)
            {
                mblnDropDown = false;
                mblnCellEditing = false;
                popupListView.IsVisible = false;
                lvSampleList.IsVisible = false;
                dpDatePicker.IsVisible = false;
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Handles the date picker losing focus while an edit is still open, so that a step cell
        /// edit completes even when no DateSelected event has applied a value.
        /// </summary>
        private void ExtendedDatePicker_Unfocused(object sender, FocusEventArgs e)
        {
            try
            {
                // Returns when the edit was already completed, for example by
                // DpDatePicker_DateSelected.
                if (!mblnCellEditing)
                {
                    return;
                }
                mblnDateTime = true;
                // With no date picked, today's date in the same dd-MMM-yyyy format is used.
                if (mstrDDItemSelected == "")
                {
                    mstrDDItemSelected = DateTime.Now.ToString("dd-MMM-yyyy");
                }

                if (!string.IsNullOrEmpty(mstrDDItemSelected))
                {
                    mblnDropDown = true;
                    StepGridProcess(mstrDDItemSelected);
                    mstrDDItemSelected = "";
                    mblnDropDown = false;
                }
                else
                {
                    dataGridHeader.View.Refresh();
                }

                mblnCellEditing = false;

                popupListView.IsVisible = false;
                lvSampleList.IsVisible = false;
                dpDatePicker.IsVisible = false;
            }
            catch (Exception ex)
            {
                // Errors are rethrown to the caller rather than shown in an alert.
                throw ex;
            }
        }

        /// <summary>
        /// Applies a picked time to the step grid; PropertyChanged fires for every property, so
        /// only Time changes made during an open edit are handled.
        /// </summary>
        private void TpTimePicker_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                if (mblnCellEditing && e.PropertyName.ToString() == "Time")
                {
                    // The TimeSpan is added to today's date only to format it as 24-hour hours and
                    // minutes, so a time of 14:05 becomes "14:05".
                    mstrDDItemSelected = DateTime.Today.Add(tpTimePicker.Time).ToString("HH:mm");

                    if (!string.IsNullOrEmpty(mstrDDItemSelected))
                    {
                        mblnDropDown = true;
                        StepGridProcess(mstrDDItemSelected);
                        mstrDDItemSelected = "";
                        mblnDropDown = false;
                    }
                    else
                    {
                        dataGridHeader.View.Refresh();
                    }

                    // Clearing the flag stops any later Time change from being applied until a new
                    // edit begins.
                    mblnCellEditing = false;

                    popupListView.IsVisible = false;
                    lvSampleList.IsVisible = false;
                    dpDatePicker.IsVisible = false;
                    // The time picker is hidden here as well, unlike in the date handlers.
                    tpTimePicker.IsVisible = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
