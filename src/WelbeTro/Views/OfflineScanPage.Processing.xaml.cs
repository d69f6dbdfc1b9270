/*
 * Runs a scan through offline flow processing and acts on the message that comes back, keeping the
 * whole flow state in page fields: the flow-step and reference tables as JSON strings, plus flags
 * and validation counters. FlowStepProcessing sends that state to brOfflineProcessing and copies
 * the result back. RetryBufferPost and Confirmation_Processing deserialize the step table, show
 * yes/no, retry, retry-buffer or plain popups, and then rerun, buffer, rewind or finish the job.
 * Rewinding or advancing means rewriting each step's CurrentSequence and saving the table back to
 * JSON. GetSettings must run before InitializeWCFClient or FinishJob, because both build clients
 * from the EndPoint it sets. The remaining methods trim JSON text, finish jobs, and switch the
 * entry field between keyboard, no-keyboard and two-button choice modes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.ServiceModel;
using CyvoNia.TalnoLiaService;
using SQLite;
using WelbeTro.Models;
using WelbeTro.AsyncClasses;
using WelbeTro.Database;
using WelbeTro.BusinessRule;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using WelbeTro.Interface;
using Newtonsoft.Json;
using WelbeTro.Effects;
using Rg.Plugins.Popup.Pages;
using Device = Xamarin.Forms.Device;
using WelbeTro.Controls;

namespace WelbeTro.Views
{
    public partial class OfflineScanPage : ContentPage
    {
        /// <summary>
        /// The setter stores the flag and raises PropertyChanged under the name "EnableKeyboard",
        /// not this property's own name, so XAML bound to the read-only EnableKeyboard mirror
        /// refreshes; both properties read the same field.
        /// </summary>
        public bool EnableKeyboardBinding
        {
            get { return mblnEnableKeyboard; }
            set
            {
                mblnEnableKeyboard = value;
                OnPropertyChanged("EnableKeyboard");
            }
        }
        /// <summary>
        /// Read-only view of the same flag; it changes only through EnableKeyboardBinding, whose
        /// setter announces the change under this name.
        /// </summary>
        public bool EnableKeyboard { get { return mblnEnableKeyboard; } }

        /// <summary>
        /// Same pattern as EnableKeyboardBinding: writes mRequestFocus and announces the change as
        /// "RequestFocus" so bindings on the read-only mirror below update.
        /// </summary>
        public bool RequestFocusBinding
        {
            get { return mRequestFocus; }
            set
            {
                mRequestFocus = value;
                OnPropertyChanged("RequestFocus");
            }
        }
        public bool RequestFocus { get { return mRequestFocus; } }

        /// <summary>
        /// Processes the current scan and, when a message comes back, shows the matching popup and
        /// acts on the answer, looping while the answer is Retry or Buffer. The processing call
        /// reads the scan from txtInput.Text; strScan and intLastCallingStepID are passed on to
        /// Confirmation_Processing.
        /// </summary>
        public async Task<BufferedPost> RetryBufferPost(int intLastCallingStepID, string strScan, int intJobLineId, BufferedPost dictBufferedPost)
        {
            // Copies of the incoming flags. The same object is returned unchanged on every exit
            // path; a failure goes to the caller, which shows it.
            bool blnErrorMessage = dictBufferedPost.blnErrorMessage;
            // blnErrorCloseJob and blnErrorMessage decide what happens after a popup; they are the
            // incoming values, not the mblnErrorCloseJob and mblnErrorMessage fields that
            // FlowStepProcessing refreshes during the loop.
            bool blnErrorCloseJob = dictBufferedPost.blnErrorCloseJob;
            string strSuggestionResult = dictBufferedPost.strSuggestionResult;
            // intNextStepFlowID names the step that becomes current when a confirmation is
            // answered Yes.
            int intNextStepFlowID = dictBufferedPost.intNextStepFlowID;
            bool blnExitFunction = dictBufferedPost.blnExitFunction;
            try
            {
                // The flag is cleared at the top of each pass, so the loop repeats only when the
                // Retry or Buffer case sets it again and continues.
                var blnRetryAgain = true;
                while (blnRetryAgain)
                {
                    blnRetryAgain = false;
                    string strReturnMessage = "";
                    // FlowStepProcessing returns mstrReturnMessage, so right after this call the
                    // local and the field hold the same text. They diverge once
                    // Confirmation_Processing overwrites the field below, and the local keeps the
                    // original prompt for the second block.
                    strReturnMessage = await FlowStepProcessing();
                    // The call may have replaced the processed-table JSON, so the typed copy is
                    // rebuilt before any step is edited.
                    fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                    var blnBufferPost = false;
                    if (!string.IsNullOrEmpty(mstrReturnMessage))
                    {
                        // A "YN:" prefix in any case, or the confirmation flag, means a yes/no
                        // answer is needed; Confirmation_Processing asks for it and leaves the
                        // choice in mstrBufferPostSelection.
                        if (mstrReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation)
                        {
                            mstrReturnMessage = await Confirmation_Processing(strScan, intLastCallingStepID);
                            // Any answer other than yes (case-insensitive) abandons this scan: the
                            // input is cleared and refocused, the message is reset and the trigger
                            // subscription is dropped before returning.
                            if (mstrBufferPostSelection.ToUpper() != "YES")
                            {
                                txtInput.Text = "";
                                txtInput.Focus();
                                mstrReturnMessage = "";
                                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                                return dictBufferedPost;
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(strReturnMessage))
                    {
                        // This re-tests the original text, but mblnConfirmation now holds the
                        // state left by Confirmation_Processing's own processing calls.
                        if (strReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation)
                        {
                            // This is an exact, case-sensitive match: only "YES" moves the flow
                            // on.
                            if (mstrBufferPostSelection == "YES")
                            {
                                // Points the flow at intNextStepFlowID: the matching step gets
                                // CurrentSequence 1 and every other step 0; if no FlowStepId
                                // matches, no step is left current.
                                foreach (FLOW_STEP flowStep in fsdObjScannerProcessedDataTable.Table)
                                {
                                    if (flowStep.FlowStepId == intNextStepFlowID)
                                    {
                                        flowStep.CurrentSequence = 1;
                                    }
                                    else
                                    {
                                        flowStep.CurrentSequence = 0;
                                    }
                                }
                                strReturnMessage = "";
                                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");

                                // Writes the edited table back to the JSON field that
                                // FlowStepProcessing sends on its next run.
                                mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);
                            }
                        }
                        else if (strReturnMessage.EndsWith(";RETRY"))
                        {
                            // "Retry"
                            blnBufferPost = true;

                            // A message ending in ";RETRY" offers Retry, with Cancel in the buffer
                            // slot and No hidden. The Substring drops the 6-character suffix, so
                            // "Server down;RETRY" displays "Server down".
                            var message = new CustomMessage
                            {
                                TitleText = "Retry",
                                TitleTextVisibilty = true,
                                MessageText = strReturnMessage.Substring(0, strReturnMessage.Length - 6),
                                btnYesText = "Retry",
                                btnYesVisibility = true,
                                btnNoText = "No",
                                btnNoVisibility = false,
                                btnBufferText = "Cancel",
                                btnBufferVisibility = true,
                                btnBufferTextColour = "#00609c"
                            };

                            var poplogin = new PopUpMessage(message, "", false);
                            poplogin.BindingContext = message;
                            // RetryMessage waits for the popup choice; the popup is removed
                            // afterwards whatever was chosen.
                            mstrBufferPostSelection = await RetryMessage(strReturnMessage, poplogin);
                            await Navigation.RemovePopupPageAsync(poplogin, true);

                        }
                        else if (strReturnMessage.EndsWith(";RETRYBUFFER"))
                        {
                            // "Retry Buffer"
                            blnBufferPost = true;

                            // ";RETRYBUFFER" is tested after ";RETRY", which it cannot match
                            // because it ends in "BUFFER". Its 12-character suffix is removed for
                            // display, and the popup offers Retry, Cancel and Buffer.
                            var message = new CustomMessage
                            {
                                TitleText = "Retry Buffer",
                                TitleTextVisibilty = true,
                                MessageText = strReturnMessage.Substring(0, strReturnMessage.Length - 12),
                                btnYesText = "Retry",
                                btnYesVisibility = true,
                                btnNoText = "Cancel",
                                btnNoVisibility = true,
                                btnBufferText = "Buffer",
                                btnBufferVisibility = true,
                                btnBufferTextColour = "#00609c"
                            };

                            var poplogin = new PopUpMessage(message, "", false);
                            poplogin.BindingContext = message;
                            mstrBufferPostSelection = await RetryBufferMessage(strReturnMessage, poplogin);
                            MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                            await Navigation.RemovePopupPageAsync(poplogin, true);
                        }
                        else
                        {
                            // Any other message is shown as a plain notice with no title and a
                            // single Ok button.
                            var message = new CustomMessage
                            {
                                TitleText = "",
                                TitleTextVisibilty = false,
                                MessageText = strReturnMessage,
                                btnYesText = "Ok",
                                btnYesVisibility = true,
                                btnNoText = "No",
                                btnNoVisibility = false,
                                btnBufferText = "Cancel",
                                btnBufferVisibility = false,
                                btnBufferTextColour = "#00609c"
                            };

                            var poplogin = new PopUpMessage(message, "", false);
                            poplogin.BindingContext = message;
                            mstrBufferPostSelection = await DefaultMessage(strReturnMessage, poplogin);
                            MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                            await Navigation.RemovePopupPageAsync(poplogin, true);
                        }

                        // Retry and retry-buffer answers are acted on only when the incoming
                        // close-job flag is set; otherwise control drops to the branches below and
                        // the method returns after the popup.
                        if (blnBufferPost && blnErrorCloseJob)
                        {
                            // Labels are compared exactly in upper case. A selection matching none
                            // of the three cases leaves blnRetryAgain false, so the loop ends and
                            // the method returns.
                            switch (mstrBufferPostSelection)
                            {
                                // Cancel
                                case "CANCEL":
                                    // Cancel finishes the job without asking, marks the sequence
                                    // job ended, sends "FUNCTIONFINISHED" with "0" and closes this
                                    // modal page.
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;
                                    MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                    await Navigation.PopModalAsync();
                                    return dictBufferedPost;
                                // Retry
                                case "RETRY":
                                    // continue jumps to the loop test, which is now true, so
                                    // processing reruns with the current state.
                                    blnRetryAgain = true;
                                    continue;
                                // Buffer
                                case "BUFFER":
                                    // Buffer gives each PostData step the Failed post type, saves
                                    // the table and reruns processing.
                                    foreach (FLOW_STEP flowStep in fsdObjScannerProcessedDataTable.Table)
                                    {
                                        if (flowStep.StepTypeNo == (int)FLOW_STEP.StepType.PostData) // passive
                                        {
                                            flowStep.PostType = (int)FLOW_STEP.PreviousPostType.Failed; // Buffer
                                        }

                                    }
                                    mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);
                                    blnRetryAgain = true;
                                    continue;
                            }
                        }
                        else if (blnErrorCloseJob)
                        {
                            // With close-job set but no retry popup, the job is finished without
                            // asking and the sequence job ends. FinishJob shows its own errors
                            // instead of throwing them, so this return still happens.
                            await FinishJob(false);
                            mblnEndOfSeqJob = true;
                            return dictBufferedPost;
                        }
                        else if (blnErrorMessage)
                        {
                            // With only the error-message flag set, the input is cleared but the
                            // page stays open.
                            txtInput.Text = "";
                            return dictBufferedPost;
                        }
                        else
                        {
                            return dictBufferedPost;
                        }
                    }
                    else
                    {
                        // An empty message means processing produced nothing to show.
                        return dictBufferedPost;
                    }
                }
                return dictBufferedPost;
            }
            catch (Exception)
            {
                // A bare throw rethrows the caught exception with its original stack trace, so the
                // caller sees the failure unchanged.
                throw;
            }

        }

        /// <summary>
        /// Loads device configuration into the server, database, scanner and port fields and builds
        /// EndPoint from them. InitializeWCFClient and FinishJob use that EndPoint, so this must
        /// run first.
        /// </summary>
        private void GetSettings()
        {
            try
            {
                List<DeviceConfiguration> config = connection.GetConfiguration();
                // With no rows an alert is shown (not awaited), and every field and EndPoint keeps
                // its previous value.
                if (config.Count() == 0)
                {
                    DisplayAlert("Error", "Server settings not configured", "OK");
                }
                else
                {
                    // With several rows, each one overwrites the fields in turn, so the last row
                    // wins.
                    foreach (DeviceConfiguration a in config)
                    {
                        mstrServerName = a.TALNOLIA_SERVER;
                        mstrDatabaseServer = a.DATABASE_SERVER;
                        mstrDatabaseName = a.DATABASE_NAME;
                        mstrScannerName = a.SCANNER_NAME;
                        mstrPort = a.PORT_NUMBER;
                        // The endpoint is always plain HTTP on the configured port, at the
                        // "/TalnoLia" path.
                        EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors are shown, not rethrown, so callers carry on with whatever had been set.
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        /// <summary>
        /// Builds the SOAP binding used by each client created in this code. Both size limits are
        /// int.MaxValue (2147483647 bytes). Opening a connection may take 30 seconds, while sending
        /// and receiving may each take up to 23 h 59 min 59 s.
        /// </summary>
        private static BasicHttpBinding CreateBasicHttp()
        {
            try
            {
                var basicHttpBinding = new BasicHttpBinding();
                basicHttpBinding.Name = "basicHttpBinding";
                basicHttpBinding.MaxBufferSize = int.MaxValue;
                basicHttpBinding.MaxReceivedMessageSize = 2147483647;
                TimeSpan ts = new TimeSpan(0, 0, 30);
                TimeSpan ts1 = new TimeSpan(23, 59, 59);
                basicHttpBinding.SendTimeout = ts1;
                basicHttpBinding.OpenTimeout = ts;
                basicHttpBinding.ReceiveTimeout = ts1;
                return basicHttpBinding;
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        /// <summary>
        /// Needs the EndPoint that GetSettings sets; the new client replaces any previous one in
        /// wcfClient.
        /// </summary>
        private void InitializeWCFClient()
        {
            var basicHttpBinding = CreateBasicHttp();
            wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);
        }
        /// <summary>
        /// Builds a request for this job's processed scanner data from the page's database,
        /// scanner, user, function area, job and manipulation-step fields, with all three JSON
        /// members empty. It returns whatever brOfflineProcessing.GetDsScannerProcessedData gives
        /// back.
        /// </summary>
        private dcScannerProcessedOfflineData BeginProcessing()
        {
            try
            {
                dcScannerProcessedOfflineData dc = new dcScannerProcessedOfflineData();
                dc.strJSONDsScannerProcessedData = "";
                dc.DatabaseServer = mstrDatabaseServer;
                dc.DatabaseName = mstrDatabaseName;
                dc.ScannerID = mintScannerNameId;
                dc.UserId = mintUserId;
                dc.FunctionAreaId = mintFunctionAreaId;
                dc.JobId = mintJobID;
                dc.IncludeManipulationSteps = mblnIncludeManipulationSteps;
                dc.strJSONDsRefData = "";
                dc.strJSONIPRCStepsData = "";

                brOfflineProcessing br = new brOfflineProcessing();
                dcScannerProcessedOfflineData Results = br.GetDsScannerProcessedData(dc);
                return Results;

            }
            catch (Exception err)
            {
                throw err;
            }
        }
        /// <summary>
        /// Runs one offline flow step: page state goes in, updated state comes out, and the
        /// returned string is the step's ProcessingResult. Callers then deserialize
        /// mstrJSONScannerProcessedTable to act on individual steps.
        /// </summary>
        private async Task<string> FlowStepProcessing()
        {
            try
            {

                brOfflineProcessing br = new brOfflineProcessing();
                // Cleared first, so when the result carries no processed table the method returns
                // "" and the caller sees no message.
                mstrReturnMessage = "";

                string strJsonProcessed = mstrJSONScannerProcessedTable;
                string strJsonRef = mstrJSONRefDataTable;

                // The scan text is read from txtInput.Text at call time. The flow and reference
                // tables travel as JSON strings, together with the flags and counters returned by
                // the previous call.
                dcFlowStepOfflineProcessing dc = new dcFlowStepOfflineProcessing()
                {
                    DatabaseServer = mstrDatabaseServer,
                    DatabaseName = mstrDatabaseName,
                    JobId = mintJobID,
                    strJSONDsScannerProcessedData = strJsonProcessed,
                    InputScan = txtInput.Text,
                    strJSONDsRefData = strJsonRef,
                    UserId = mintUserId,
                    ActiveErrorMessage = mblnErrorMessage,
                    ViewColumnName = mstrViewColumnName,
                    JobLineID = mintJobLineId,
                    FunctionAreaId = mintFunctionAreaId,
                    ScannerName = mstrScannerName,
                    ActiveErrorCloseJob = mblnErrorCloseJob,
                    SuggestionResult = mstrSuggestionResult,
                    ScannerInputPrefix = mstrPrefix,
                    CommonConnectionString = mstrCommonConnectionString,
                    ValidationCount = mintValidationCount,
                    CurrentValidation = mintCurrentValidation,
                    Confirmation = mblnConfirmation
                };

                // The last four arguments are page flags passed separately; mblnUserSelection and
                // mblnSelectionOne are set by UserSelection and the choice button handlers.
                dcFlowStepOfflineProcessing Results = br.FlowStepOfflineProcessing(dc, mblnSubroutine, mblnUserSelection, mblnSelectionOne, mblnStandardSuggestion);


                // Page state is replaced only when the result carries a non-empty processed table.
                // Otherwise every field keeps its previous value, including the validation
                // counters that Confirmation_Processing loops on.
                if (Results.strJSONDsScannerProcessedData.Length > 0)
                {
                    mstrJSONScannerProcessedTable = Results.strJSONDsScannerProcessedData;
                    mintJobLineId = Results.JobLineID;
                    mstrJSONRefDataTable = Results.strJSONDsRefData;
                    mblnErrorCloseJob = Results.ActiveErrorCloseJob;
                    mblnErrorMessage = Results.ActiveErrorMessage;
                    mstrSuggestionResult = Results.SuggestionResult;
                    mstrReturnMessage = Results.ProcessingResult;

                    mblnConfirmation = Results.Confirmation;
                    mintValidationCount = Results.ValidationCount;
                    mintCurrentValidation = Results.CurrentValidation;
                }
                // Everything above runs synchronously; Task.Delay(1) is the method's only await.
                await Task.Delay(1);
                return mstrReturnMessage;
              

            }
            catch (Exception err)
            {
                throw err;

            }
        }

        /// <summary>
        /// Rebuilds EndPoint and the WCF client from the current server fields on every call, then
        /// fetches the progress view's data for this job. It returns the service result, or "" when
        /// that result is empty.
        /// </summary>
        private async Task<string> AsyncExecuteViewForProgressGrid()
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                var basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);
                GetViewDataJobIDCompletedEventArgs result = await clsExecuteView.GetViewDataJobIDAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, mstrProgressViewName, mintJobID);

                if (result.Result.Length >0)
                {
                    return result.Result;
                }
                return "";
            }
            catch (Exception err)
            {
                throw err;
            }
        }

        /// <summary>
        /// Finishes the current job. With blnShowmsg true the user must confirm; with false the job
        /// finishes without asking. Failures are shown in an alert and not rethrown.
        /// </summary>
        private async Task FinishJob(bool blnShowmsg)
        {
            mblnFinishJob = false;
            try
            {
                if (blnShowmsg == true)
                {
                    var answer = await DisplayAlert("Alert", "Do you really want to Finish ?", "OK", "Cancel");
                    if (answer == true)
                        mblnFinishJob = true;
                    else
                        mblnFinishJob = false;
                }
                else
                    mblnFinishJob = true;

                if (mblnFinishJob)
                {
                    // Stops listening for "EXTERNALDATA", so no more external data reaches the
                    // finished job.
                    MessagingCenter.Unsubscribe<object, string>(this, "EXTERNALDATA");
                    var basicHttpBinding = CreateBasicHttp();
                    // A new client is built from the current EndPoint, while the job update itself
                    // goes through brJob.UpdateJob with the job ID.
                    wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);
                    brJob br = new brJob();
                    br.UpdateJob(mintJobID);
                    // OK is disabled and Skip is hidden after the job update.
                    btnOk.IsEnabled = false;
                    btnSkip.IsVisible = false;
                    lblLastScan.Text = "";
                    txtInput.Text = "";
                    txtInput.Focus();
                }
            }

            catch (Exception err)
            {
                await DisplayAlert("Error", err.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Keeps the text from the first "[" and strips every trailing "}", so {"Table":[{"a":1}]}
        /// becomes [{"a":1}], because the "]" stops the trim. Text without "[" makes IndexOf return
        /// -1, and Substring then throws.
        /// </summary>
        public void FixJSON(ref string strJSON)
        {
            strJSON = strJSON.Substring(strJSON.IndexOf("["));
            strJSON = strJSON.TrimEnd('}');
        }

        /// <summary>
        /// Returns the text between the first :" and the first "}. For {"d":"abc"} the start is 4 +
        /// 2 = 6 and the length is 9 − 6 = 3, giving abc.
        /// </summary>
        public void FixSPJSON(ref string strJSON)
        {
            strJSON = strJSON.Substring(strJSON.IndexOf(":\"") + 2, strJSON.IndexOf("\"}") - (strJSON.IndexOf(":\"") + 2));
        }



        /// <summary>
        /// Returning true consumes the hardware back button, so the page never closes this way; the
        /// press only sets mblnHideKeyboard.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            mblnHideKeyboard = true;
            return true;
        }

        /// <summary>
        /// Switches the page between normal scan input and a two-button choice. When enabled, the
        /// entry, OK, Skip and keyboard buttons are hidden and the two labelled buttons are shown;
        /// mblnUserSelection records the mode for the next FlowStepProcessing call.
        /// </summary>
        private async void UserSelection(bool blnEnabled, string strUserSelectionOneValue, string strUserSelectionTwoValue)
        {
            try
            {
                txtInput.IsVisible = !blnEnabled;
                btnOk.IsVisible = !blnEnabled;
                btnSkip.IsVisible = !blnEnabled;
                btnKeyboardButton.IsVisible = !blnEnabled;

                btnUserSelectionOne.Text = strUserSelectionOneValue;
                btnUserSelectionTwo.Text = strUserSelectionTwoValue;

                stkUserSelectionButtons.IsVisible = blnEnabled;
                mblnUserSelection = blnEnabled;
                btnUserSelectionOne.Focus();
            }
            catch (Exception err)
            {
                await DisplayAlert("Error", err.Message.ToString(), "OK");
            }
        }
        /// <summary>
        /// Records the first choice (mblnSelectionOne true and its label as mstrInputText), then
        /// runs OK_Click_FlowProcessing. Both choice buttons are disabled before that call and
        /// re-enabled after it returns.
        /// </summary>
        private async void btnUserSelectionOne_Clicked(object sender, EventArgs e)
        {
            try
            {
                mblnSelectionOne = true;
                mstrInputText = btnUserSelectionOne.Text;

                btnUserSelectionOne.IsEnabled = false;
                btnUserSelectionTwo.IsEnabled = false;
                OK_Click_FlowProcessing();
                btnUserSelectionOne.IsEnabled = true;
                btnUserSelectionTwo.IsEnabled = true;
                // The keyboard button that UserSelection hid is shown again once a choice has been
                // handled.
                btnKeyboardButton.IsVisible = true;
            }
            catch (Exception err)
            {
                await DisplayAlert("Error", err.Message.ToString(), "OK");
            }

        }
        /// <summary>
        /// Same as the first button, but with mblnSelectionOne false and the second label as input.
        /// </summary>
        private async void btnUserSelectionTwo_Clicked(object sender, EventArgs e)
        {
            try
            {
                mblnSelectionOne = false;
                mstrInputText = btnUserSelectionTwo.Text;

                btnUserSelectionOne.IsEnabled = false;
                btnUserSelectionTwo.IsEnabled = false;
                OK_Click_FlowProcessing();
                btnUserSelectionOne.IsEnabled = true;
                btnUserSelectionTwo.IsEnabled = true;
                btnKeyboardButton.IsVisible = true;
            }
            catch (Exception err)
            {
                await DisplayAlert("Error", err.Message.ToString(), "OK");
            }

        }

        /// <summary>
        /// Shows a yes/no prompt for mstrReturnMessage. On Yes it reruns processing while
        /// mintCurrentValidation ≤ mintValidationCount and asks again for each further yes/no
        /// result; on No, or when a run yields a plain message, it rewinds the flow to
        /// intLastCallingStepID. It returns the final mstrReturnMessage (null after a No) and
        /// leaves the answer in mstrBufferPostSelection.
        /// </summary>
        private async Task<string> Confirmation_Processing(string strScan, int intLastCallingStepID)
        {
            try
            {
                // The No answer uses the buffer button slot, coloured red, and the dedicated No
                // button stays hidden.
                var message = new CustomMessage
                {
                    TitleText = "",
                    TitleTextVisibilty = false,
                    btnYesText = "Yes",
                    btnYesVisibility = true,
                    btnNoText = "",
                    btnNoVisibility = false,
                    btnBufferText = "No",
                    btnBufferVisibility = true,
                    btnBufferTextColour = "Red"
                };

                // With the confirmation flag the message holds two texts split at the first Ɣ, so
                // "YN:Continue?ƔSure?" shows "Continue?" with confirmation text "Sure?". Without
                // the flag only the first three characters, the "YN:" prefix, are dropped.
                if (mblnConfirmation) // Confirmation - Checks for YN not YN. Combination
                {
                    if (mstrReturnMessage.ToUpper().StartsWith("YN:"))
                    {
                        message.MessageText = mstrReturnMessage.Substring(0, mstrReturnMessage.IndexOf("Ɣ")).Substring(3);
                    }
                    else
                    {
                        message.MessageText = mstrReturnMessage.Substring(0, mstrReturnMessage.IndexOf("Ɣ"));
                    }

                    message.ConfirmationMessageText = mstrReturnMessage.Substring(mstrReturnMessage.IndexOf("Ɣ") + 1);


                }
                else
                {
                    message.MessageText = mstrReturnMessage.Substring(3);
                }

                var poplogin = new PopUpMessage(message, "", mblnFullScreenMessageIndicator);
                poplogin.BindingContext = message;
                // A platform notification is raised through INotification before waiting for the
                // answer.
                DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");
                mstrBufferPostSelection = await YesNoMessage(mstrReturnMessage, poplogin);
                await Navigation.RemovePopupPageAsync(poplogin, true);

                if (mstrBufferPostSelection.ToUpper() == "YES")
                {
                    // Loop Validation
                    while (mintCurrentValidation <= mintValidationCount)
                    {
                        // The message and flag are cleared so that each pass starts fresh;
                        // FlowStepProcessing sets them again only when it returns a processed
                        // table.
                        mstrReturnMessage = null;
                        mblnConfirmation = false;

                        // The loop ends only through one of its breaks or when FlowStepProcessing
                        // moves mintCurrentValidation past mintValidationCount.
                        mstrReturnMessage = await FlowStepProcessing();
                        fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                        // Break if no output from Flow processing
                        if (string.IsNullOrEmpty(mstrReturnMessage))
                        {
                            break;
                        }

                        // A further yes/no result is prompted the same way as the first, and a No
                        // rewinds the flow and stops the loop.
                        if (mstrReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation)
                        {
                            message = new CustomMessage
                            {
                                TitleText = "",
                                TitleTextVisibilty = false,
                                btnYesText = "Yes",
                                btnYesVisibility = true,
                                btnNoText = "",
                                btnNoVisibility = false,
                                btnBufferText = "No",
                                btnBufferVisibility = true,
                                btnBufferTextColour = "Red"
                            };

                            if (mblnConfirmation) // Confirmation
                            {
                                if (mstrReturnMessage.ToUpper().StartsWith("YN:"))
                                {
                                    message.MessageText = mstrReturnMessage.Substring(0, mstrReturnMessage.IndexOf("Ɣ")).Substring(3);
                                }
                                else
                                {
                                    message.MessageText = mstrReturnMessage.Substring(0, mstrReturnMessage.IndexOf("Ɣ"));
                                }

                                message.ConfirmationMessageText = mstrReturnMessage.Substring(mstrReturnMessage.IndexOf("Ɣ") + 1);


                            }
                            else
                            {
                                message.MessageText = mstrReturnMessage.Substring(3);
                            }

                            poplogin = new PopUpMessage(message, "", mblnFullScreenMessageIndicator);
                            poplogin.BindingContext = message;
                            DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");
                            mstrBufferPostSelection = await YesNoMessage(mstrReturnMessage, poplogin);
                            await Navigation.RemovePopupPageAsync(poplogin, true);

                            if (mstrBufferPostSelection.ToUpper() != "YES")
                            {
                                // Reset Message
                                mstrReturnMessage = null;
                                mblnConfirmation = false;

                                // Set flow to last calling step
                                foreach (FLOW_STEP flowStep in fsdObjScannerProcessedDataTable.Table)
                                {
                                    if (flowStep.FlowStepId == intLastCallingStepID)
                                    {
                                        flowStep.CurrentSequence = 1;
                                    }
                                    else
                                    {
                                        flowStep.CurrentSequence = 0;
                                    }
                                }
                                break;
                            }
                        }
                        else
                        {
                            // Set flow to last calling step
                            foreach (FLOW_STEP flowStep in fsdObjScannerProcessedDataTable.Table)
                            {
                                // A non-confirmation result ends the chain: the flow is rewound to
                                // intLastCallingStepID and that message is returned.
                                if (flowStep.FlowStepId == intLastCallingStepID)
                                {
                                    flowStep.CurrentSequence = 1;
                                }
                                else
                                {
                                    flowStep.CurrentSequence = 0;
                                }
                            }
                            break;
                        }
                    }

                }
                else if (mstrBufferPostSelection.ToUpper() != "YES")
                {

                    // Reset Message
                    mstrReturnMessage = null;
                    mblnConfirmation = false;

                    // Set flow to last calling step
                    foreach (FLOW_STEP flowStep in fsdObjScannerProcessedDataTable.Table)
                    {
                        // Rewinding makes the step whose FlowStepId equals intLastCallingStepID
                        // current (1) and sets every other step to 0.
                        if (flowStep.FlowStepId == intLastCallingStepID)
                        {
                            flowStep.CurrentSequence = 1;
                        }
                        else
                        {
                            flowStep.CurrentSequence = 0;
                        }
                    }
                }

                // Saves the edited table so the next FlowStepProcessing call sees the rewound or
                // advanced sequence.
                mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);
                return mstrReturnMessage;
            }
            catch (Exception err)
            {
                throw err;
            }

        }

        /// <summary>
        /// Applies the keyboard mode to txtInput from mblnKeyboardHiddenByUser and
        /// mblnNoKeyboardStep. NoKeyboardEffect is removed, letting the soft keyboard show, only
        /// when both flags are false; the other three combinations replace it with a fresh
        /// instance. The hide-keyboard entry is hidden in every case.
        /// </summary>
        private void EnableDisableKeyboard()
        {
            try
            {

                if ((!mblnKeyboardHiddenByUser) && (!mblnNoKeyboardStep))
                {
                    //Keyboard is visible as keyboard is not hidden by user and not a no keyboard step
                    txtInputHideKeyboard.IsVisible = false;
                    txtInput.Focus();
                    // Effects is a list, so removing an effect that was never added just returns
                    // false.
                    txtInput.Effects.Remove(mNoKeyboardEffect);
                }
                else if ((mblnKeyboardHiddenByUser) && (!mblnNoKeyboardStep))
                {
                    //keyboard is not visible as keyboard is hidden by user but not a no keyboard step
                    txtInputHideKeyboard.IsVisible = false;
                    txtInput.Focus();
                    // The old instance is removed by reference before a new one is stored in
                    // mNoKeyboardEffect, so the field refers to the attached instance and a later
                    // Remove can find it.
                    if (txtInput.Effects.Count > 0)
                        txtInput.Effects.Remove(mNoKeyboardEffect);
                    mNoKeyboardEffect = new NoKeyboardEffect();
                    txtInput.Effects.Add(mNoKeyboardEffect);
                }
                else if ((!mblnKeyboardHiddenByUser) && (mblnNoKeyboardStep))
                {
                    //keyboard is not visible but keyboard is not hidden by user and is a no keyboard step
                    txtInputHideKeyboard.IsVisible = false;
                    txtInput.Focus();

                    if (txtInput.Effects.Count > 0)
                        txtInput.Effects.Remove(mNoKeyboardEffect);
                    mNoKeyboardEffect = new NoKeyboardEffect();
                    txtInput.Effects.Add(mNoKeyboardEffect);

                }
                else if ((mblnKeyboardHiddenByUser) && (mblnNoKeyboardStep))
                {
                    //keyboard is not visible as keyboard is hidden by user and is a no keyboard step
                    txtInputHideKeyboard.IsVisible = false;
                    txtInput.Focus();

                    if (txtInput.Effects.Count > 0)
                        txtInput.Effects.Remove(mNoKeyboardEffect);
                    mNoKeyboardEffect = new NoKeyboardEffect();
                    txtInput.Effects.Add(mNoKeyboardEffect);

                }
            }
            catch (Exception err)
            {

                throw err;
            }
            finally
            {
                txtInput.Focus();
                // The finally block refocuses the entry and writes the user-hidden flag as "True"
                // or "False" into lblInvisible, even when an exception is rethrown.
                lblInvisible.Text = Convert.ToString(mblnKeyboardHiddenByUser);
            }
        }
        /// <summary>
        /// Suppresses the soft keyboard unconditionally, like the suppressing branches of
        /// EnableDisableKeyboard, but without changing focus or the hide-keyboard entry.
        /// </summary>
        private void DisableKeyboard()
        {
            if (txtInput.Effects.Count > 0)
                txtInput.Effects.Remove(mNoKeyboardEffect);
            mNoKeyboardEffect = new NoKeyboardEffect();
            txtInput.Effects.Add(mNoKeyboardEffect);

        }
    }
}
