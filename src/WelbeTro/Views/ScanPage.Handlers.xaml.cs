/*
 * Sets up a scan page for a job, handles its input events, and moves the flow past a step when
 * Skip is pressed. The constructor keeps its arguments, counts the selected grid rows, opens the
 * device database, reads settings and prepares the service client. It then starts either a
 * subroutine over the grid rows or an ordinary job. Camera scans, Enter and OK end in
 * OK_Click_FlowProcessing. SkipButton_FlowProcessing rewrites the step table held as JSON so that
 * the skip target becomes current, fills the input and queues OK_Click_FlowProcessing.
 * ProcessStandardSuggestion sends suggestion text to whichever handler is subscribed.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using CyvoNia.TalnoLiaService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Permissions;
using Rg.Plugins.Popup.Extensions;
using WelbeTro.Database;
using WelbeTro.Effects;
using WelbeTro.Models;
using Xamarin.Forms;
using ZXing.Net.Mobile.Forms;

namespace WelbeTro.Views
{
    public partial class ScanPage : ContentPage
    {
        #region Variable Instantiations
        TalnoLiaDatabase connection;
        TalnoLiaWCFServiceClient wcfClient;
        public EndpointAddress EndPoint;
        PopUpMessage poplogin;
        ProgressGrid popprogress;
        FlowStepObject fsdObjScannerProcessedDataTable;
        NoKeyboardEffect mNoKeyboardEffect;
        bool mRequestFocus;
        bool Directed;
        bool bSuggestionScript;

        /// <summary>
        /// mblnSkipStep is written by SkipButton_FlowProcessing just before it queues
        /// OK_Click_FlowProcessing. mblnHideKeyboard is set when OK gets the focus and then makes
        /// txtInput drop its focus each time it loses it.
        /// </summary>
        bool mblnCameraScannerIndicator, mblnConfirmation, mblnDateInput, mblnEnableKeyboard, mblnEndOfSeqJob, mblnErrorCloseJob, mblnErrorMessage,
            mblnFinishJob, mblnFirstRowOnly, mblnFixedScanner, mblnFullScreenMessageIndicator, mblnHideKeyboard, mblnIncludeManipulationSteps,
            mblnIncludeSubroutine, mblnKeyboardHiddenByUser, mblnNoKeyboardStep, mblnOutputIncludedInDisplay, mblnPaswordInput, mblnSelectionOne,
            mblnStandardSuggestion, mblnSubroutine, mblnTimeInput, mblnUserSelection, mblnWorkerActive, mblnSkipStep;

        /// <summary>
        /// The app user id and the user id are kept apart, in mintAppUserId and mintUserId.
        /// mintGridRowCount counts the selected grid rows and is 0 without grid data.
        /// </summary>
        int mintAppUserId, mintCompanyId, mintCurrentPrompt, mintCurrentValidation, mintFlowStepID, mintFunctionAreaId, mintGridFAId, mintGridRowCount,
            mintJobID, mintJobLineId, mintLicCountId, mintLookupType, mintRepeatingStepId, mintRowCount, mintScannerNameId, mintSiteId, mintStepTypeNo,
            mintSubroutineButtonMapID, mintUserId, mintValidationCount;

        /// <summary>
        /// mstrJSONScannerProcessedTable is the step table as JSON, where the current step is the
        /// row with CurrentSequence 1. mstrSQLProvider starts as "SQL Server", and mstrScannedData
        /// backs Scan.
        /// </summary>
        string mstrAuditTrailIDs = "", mstrAuditTrailTable = "", mstrBufferPostSelection = "", mstrCommonConnectionString = "", mstrDatabaseName = "",
            mstrDatabaseServer = "", mstrFunctionArea = "", mstrGridDataJSON = "", mstrGridDataRowJSON = "", mstrInputText = "", mstrJSONRefDataTable = "",
            mstrJSONScannerProcessedTable = "", mstrOutputColumn = "", mstrPort = "", mstrPrefix = "", mstrProgressViewName = "", mstrReturnMessage = "",
            mstrSQLProvider = "SQL Server", mstrScannedData = "", mstrScannerName = "", mstrServerName = "", mstrStepName = "", mstrStepReferenceValue = "",
            mstrStoredProcedure = "", mstrSubroutineInfo = "", mstrSuggestionResult = "", mstrView = "", mstrViewColumnName = "", mstrViewData = "";
        #endregion

        /// <summary>
        /// Opens a job of the function area (or, with blnSubroutine, a subroutine over the selected grid rows
        /// in strGridDataJSON) and shows its first step.
        /// </summary>
        public ScanPage(string strFunctionArea, int intAppUserId, string strUserName, int intFunctionAreaId, string strStoredProcedure,
            string strProgressViewName, bool blnShowProgressIndicator, string strPrefix, int intLicCountId, bool blnFixedScanner,
            bool blnCameraScannerIndicator, string strCommonConnectionString, int intGridFAId, int intCompanyId, int intSiteId, int intUserId,
            bool blnSubroutine, int intSubroutineButtonMapId, string strGridDataJSON, bool blnFirstRowOnly, bool blnFullScreenMessageIndicator,
            string strAuditTrailTable, string strAuditTrailIDs) : this()
        {
            // The parameterless constructor has already run by this point, because this() precedes
            // the body.
            mstrFunctionArea = strFunctionArea;
            mintAppUserId = intAppUserId;
            mintFunctionAreaId = intFunctionAreaId;
            mstrStoredProcedure = strStoredProcedure;
            mstrProgressViewName = strProgressViewName ?? "";
            mstrPrefix = strPrefix ?? "";
            mintLicCountId = intLicCountId;
            mblnFixedScanner = blnFixedScanner;
            mblnCameraScannerIndicator = blnCameraScannerIndicator;
            mstrCommonConnectionString = strCommonConnectionString;
            mintGridFAId = intGridFAId;
            mintCompanyId = intCompanyId;
            mintSiteId = intSiteId;
            mintUserId = intUserId;
            mblnSubroutine = blnSubroutine;
            mintSubroutineButtonMapID = intSubroutineButtonMapId;
            mstrGridDataJSON = strGridDataJSON ?? "";
            mblnFirstRowOnly = blnFirstRowOnly;
            mblnFullScreenMessageIndicator = blnFullScreenMessageIndicator;
            mstrAuditTrailTable = strAuditTrailTable;
            mstrAuditTrailIDs = strAuditTrailIDs;

            // The selected grid rows are the rows the subroutine still has to run over.
            if (mstrGridDataJSON.Replace("{}", "") != "")
            {
                // A row counts only when its Select value reads "True", so Select values of true,
                // "False" and missing give a count of 1. JSON that is not an object, or that lacks
                // an array "Table1", throws out of the constructor.
                mintGridRowCount = ((JArray)JObject.Parse(mstrGridDataJSON)["Table1"]).Count(r => Convert.ToString(r["Select"]) == "True");
            }

            // The database, settings and service client are prepared in this order, before the
            // labels read mstrScannerName and before the flow starts.
            connection = new TalnoLiaDatabase();
            GetSettings();
            InitializeWCFClient();

            Title = strFunctionArea;
            lblTitle.Text = strFunctionArea;
            lblScannerName.Text = mstrScannerName;
            lblUser.Text = strUserName;
            btnProgress.IsVisible = blnShowProgressIndicator;

            if (mblnSubroutine)
            {
                BeginFlowStepProcessingJobGridSubroutine(strFunctionArea, false);
            }
            else
            {
                BeginFlowStepProcessingJob(strFunctionArea, false);
            }
        }

        /// <summary>
        /// Two-way source of txtInput's "Scan" binding: the text scanned or typed into the input.
        /// </summary>
        public string Scan
        {
            get { return mstrScannedData; }
            set { mstrScannedData = value; }
        }

        #region Events
        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // A tap beside the input gives the focus back to it, so the next scan lands there.
            if (txtInput.IsVisible)
            {
                txtInput.Focus();
            }
        }

        /// <summary>
        /// Enter in the input posts it exactly like OK.
        /// </summary>
        private void Entry_Completed(object sender, EventArgs e)
        {
            OK_Click_FlowProcessing();
        }

        private void btnOkClicked(object sender, EventArgs e)
        {
            OK_Click_FlowProcessing();
        }

        private void btnSkipClicked(object sender, EventArgs e)
        {
            SkipButton_FlowProcessing();
        }

        private void TxtInput_Unfocused(object sender, FocusEventArgs e)
        {
            // Closes the soft keyboard when hiding was asked for (popups, back button).
            if (mblnHideKeyboard)
            {
                txtInput.Unfocus();
            }
        }

        private void BtnOk_Focused(object sender, FocusEventArgs e)
        {
            // This file only ever sets the flag; while it is set, txtInput is unfocused each time
            // it loses focus.
            mblnHideKeyboard = true;
        }

        private void btnKeyboard_Clicked(object sender, EventArgs e)
        {
            // Flips the user's choice and lets EnableDisableKeyboard apply it, so two presses
            // return to the starting state.
            mblnKeyboardHiddenByUser = !mblnKeyboardHiddenByUser;
            EnableDisableKeyboard();
        }

        private void DpDate_DateSelected(object sender, DateChangedEventArgs e)
        {
            // Always four-digit year, month and day joined by hyphens, independent of how the
            // picker displays the date; OK then takes the focus.
            txtInputHideKeyboard.Text = e.NewDate.ToString("yyyy-MM-dd");
            btnOk.Focus();
        }

        private void TpTime_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == TimePicker.TimeProperty.PropertyName)
            {
                // A Time of 7:45 becomes "07:45" and 19:45 becomes "19:45", in 24-hour form with
                // two digits each. Unlike a date change, a time change leaves the focus alone.
                txtInputHideKeyboard.Text = DateTime.Today.Add(tpTime.Time).ToString("HH:mm");
            }
        }

        private void TxtInputHideKeyboard_Focused(object sender, FocusEventArgs e)
        {
            // The hidden entry only hands the focus on to the picker of a date or time step.
            if (mblnDateInput)
            {
                dpDate.Focus();
            }
            else if (mblnTimeInput)
            {
                tpTime.Focus();
            }
        }

        private void sfcboInputFromView_SelectionChanged(object sender, Syncfusion.XForms.ComboBox.SelectionChangedEventArgs e)
        {
            // The chosen lookup value is the input that OK posts.
            txtInput.Text = Convert.ToString(sfcboInputFromView.SelectedItem);
            // OK takes the focus next; a null selection becomes empty input text.
            btnOk.Focus();
        }

        private async void CameraImageClicked(object sender, EventArgs e)
        {
            try
            {
                // A refused permission ends here after an alert, with nothing scanned.
                if (!await new Helper.CameraPermission(CrossPermissions.Current).RequestCameraPermissionIfNeeded())
                {
                    await DisplayAlert("Camera", "Camera permission is required to scan.", "OK");
                    return;
                }

                ZXingScannerPage scannerPage = new ZXingScannerPage();
                scannerPage.OnScanResult += (result) =>
                {
                    // Stops further results from the same page, so one barcode gives one post.
                    scannerPage.IsScanning = false;
                    // The pop and the input update are UI work and go to the main thread. The page
                    // closes before the text is set and OK runs.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PopModalAsync();
                        txtInput.Text = result.Text;
                        OK_Click_FlowProcessing();
                    });
                };
                await Navigation.PushModalAsync(scannerPage);
            }
            catch (Exception ex)
            {
                // Only the permission request and the push of the scanner page are inside this
                // try.
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }

        private async void btnProgressClicked(object sender, EventArgs e)
        {
            try
            {
                // The view data is awaited before the grid is built, so any failure ends in the
                // alert and no grid opens.
                popprogress = new ProgressGrid(await AsyncExecuteViewForProgressGrid(), false, false, "");
                await Navigation.PushModalAsync(popprogress);
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }

        private async void btnQueryClicked(object sender, EventArgs e)
        {
            CustomMessage msg = new CustomMessage { TitleText = "Please scan your query.", TitleTextVisibilty = true, MessageText = "", btnYesText = "Execute", btnYesVisibility = true, btnNoText = "No", btnNoVisibility = false, btnBufferText = "Cancel", btnBufferVisibility = true, btnBufferTextColour = "#00609c" };

            // The popup runs the scanned query through the user's stored procedure.
            poplogin = new PopUpMessage(msg, mstrStoredProcedure, false);
            poplogin.BindingContext = msg;
            // Subscribing before the push lets the popup's result reach this handler. The handler
            // shows the text, with null as empty, then unsubscribes so the next query subscribes
            // anew.
            MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONQUERYTRIGGER", async (s) =>
            {
                await DisplayAlert("Query Results", s ?? "", "OK");
                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONQUERYTRIGGER");
            });
            await Navigation.PushPopupAsync(poplogin);
        }

        private async void btnCancelClicked(object sender, EventArgs e)
        {
            try
            {
                CustomMessage msg = new CustomMessage { TitleText = "Cancel Job", TitleTextVisibilty = true, MessageText = "Do you want to cancel this job?", btnYesText = "Yes", btnYesVisibility = true, btnNoText = "No", btnNoVisibility = true, btnBufferText = "", btnBufferVisibility = false, btnBufferTextColour = "#00609c" };
                poplogin = new PopUpMessage(msg, "", false);
                poplogin.BindingContext = msg;

                // The prompt's answer must be exactly "YES" to cancel; anything else does nothing.
                if (await YesNoMessage(msg.MessageText, poplogin) == "YES")
                {
                    // FinishJob(false) completes first. The page then marks the end of its
                    // sequence, disables the keyboard, sends "0" under "FUNCTIONFINISHED" and pops
                    // itself, in that order.
                    await FinishJob(false);
                    mblnEndOfSeqJob = true;
                    DisableKeyboard();
                    MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                    await Navigation.PopModalAsync();
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "OK");
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Makes the current step's SkipStepId the current step. A target that runs without input (a hidden
        /// default, or a step type other than input, lookup, media or end) is posted, any other target only shown
        /// (OK_Click_FlowProcessing without its post), after the caller's turn: a media page that skips closes first.
        /// </summary>
        public async void SkipButton_FlowProcessing()
        {
            try
            {
                // The whole step table is read back from its JSON. Empty text gives null and the
                // next line throws; either way the alert below shows the failure.
                fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);
                // The current step is the first row with CurrentSequence 1.
                FLOW_STEP fsdCurrent = fsdObjScannerProcessedDataTable.Table.FirstOrDefault(f => f.CurrentSequence == 1);
                // No current step, or a SkipStepId of 0, means Skip does nothing at all: no table
                // change and no post.
                if (fsdCurrent == null || fsdCurrent.SkipStepId == 0)
                {
                    return;
                }

                FLOW_STEP fsdSkip = null;
                // Every row is re-marked: rows whose FlowStepId equals the skip target get 1 and
                // all others get 0, which clears the old current step. If several rows share that
                // id, all are marked and fsdSkip ends as the last one. If none matches, no row is
                // current and fsdSkip stays null.
                foreach (FLOW_STEP fsd in fsdObjScannerProcessedDataTable.Table)
                {
                    fsd.CurrentSequence = fsd.FlowStepId == fsdCurrent.SkipStepId ? 1 : 0;
                    if (fsd.CurrentSequence == 1)
                    {
                        fsdSkip = fsd;
                    }
                }
                // Up to here only the deserialized copy was changed; the new marks are now stored
                // back in the JSON field.
                mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);

                // A hidden default needs a non-empty DefaultValue together with
                // DefaultVisibleIndicator false; without either, the target counts as having no
                // hidden default.
                bool blnHiddenDefault = fsdSkip != null && !string.IsNullOrEmpty(fsdSkip.DefaultValue) && !fsdSkip.DefaultVisibleIndicator;
                // A type 4 target with no default gives true and an empty input. The same target
                // with a hidden DefaultValue "A" gives false and the input "A". A type 2 target
                // gives false either way, and a missing target gives true.
                mblnSkipStep = fsdSkip == null || (new[] { 1, 4, 6, 12 }.Contains(fsdSkip.StepTypeNo) && !blnHiddenDefault);
                txtInput.Text = blnHiddenDefault ? fsdSkip.DefaultValue : "";
                // Queued rather than called, so OK runs after this handler has returned.
                Device.BeginInvokeOnMainThread(OK_Click_FlowProcessing);
            }
            catch (Exception ex)
            {
                await DisplayAlert("Exception", ex.Message.ToString(), "Ok");
            }
        }

        /// <summary>
        /// The standard suggestion text goes through the "UpdateSuggestList" handler, which shows its
        /// lines and puts a marked barcode line into the input.
        /// </summary>
        private void ProcessStandardSuggestion(string strSuggestionResult)
        {
            // Only subscribers registered for a Page sender and a string argument under this name
            // receive it; null text is sent as empty.
            MessagingCenter.Send<Page, string>(this, "UpdateSuggestList", strSuggestionResult ?? "");
        }
        #endregion
    }
}
