using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.ServiceModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using WelbeTro.Models;
using WelbeTro.Effects;
using WelbeTro.Interface;
using WelbeTro.BusinessRule;
using System.Resources;

namespace WelbeTro.Views
{
    public partial class OfflineScanPage : ContentPage
    {
        /// <summary>
        /// Skips the current step: finds the step marked current, moves the "current" marker to
        /// that step's SkipStepId target, then either auto-processes the target or shows its
        /// prompt. Guarded by mblnWorkerActive so a second tap while a pass is running is ignored;
        /// the finally block clears the flag on every exit path, including early returns.
        /// </summary>
        public async void SkipButton_FlowProcessing()
        {            
            if (!mblnWorkerActive)
            {                   
                try
                {
                    mblnWorkerActive = true;

                    Boolean blnErrorMessage = false;

                    int intSkipStepID = 0;
                    int intStepTypeNo = 0;
                    int intFlowStepID = 0;
                    int intNextStepFlowID = 0;

                    bool blnDefaultVisibleIndicator = false;
                    string strDefaultValue = "";
                    string strSuggestionScript = "";
                    string strSuggestionText = "";
                    string strChildJobData = "";
                    string strSuggestionTextType = "";
          
                    bool blnProcessSkipStep = false;
                    bool blnVBPServerExecuteIndicator = false;
                    
                    string strSuggestionResultArray = "";

                    txtInput.Text = "";

                    // Works on a fresh copy deserialized from mstrJSONScannerProcessedTable; edits
                    // to the objects only persist once the table is serialized back into that
                    // string.
                    fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                    foreach (FLOW_STEP varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                    {
                        // Only the first row with CurrentSequence == 1 is used. If no row is
                        // current, intSkipStepID stays 0 and no FlowStepId is expected to match
                        // it.
                        if (varScannerProcessedData.CurrentSequence == 1)
                        {
                            String str = varScannerProcessedData.Description;
                            intSkipStepID = varScannerProcessedData.SkipStepId;
                            break;
                        }
                    }

                    // Makes the skip target the only current row and captures its settings. If
                    // nothing matches, intStepTypeNo stays 0 and the switch below falls to
                    // default, so the step is auto-processed.
                    foreach (FLOW_STEP varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                    {
                        if (varScannerProcessedData.FlowStepId == intSkipStepID)
                        {
                            varScannerProcessedData.CurrentSequence = 1;
                            intStepTypeNo = varScannerProcessedData.StepTypeNo;
                            intFlowStepID = varScannerProcessedData.FlowStepId;
                            string strFlowStepID = Convert.ToString(intFlowStepID);
                            blnDefaultVisibleIndicator = varScannerProcessedData.DefaultVisibleIndicator;
                            strDefaultValue = varScannerProcessedData.DefaultValue;
                            strSuggestionScript = varScannerProcessedData.SuggestionScript;
                            strSuggestionText = varScannerProcessedData.SuggestionText;
                            strChildJobData = varScannerProcessedData.ScannedData;
                            strSuggestionTextType = varScannerProcessedData.SuggestionTextType;
                            blnVBPServerExecuteIndicator = varScannerProcessedData.VBPServerExecuteIndicator;

                            String strStepCancelIndicator = varScannerProcessedData.StepCancelIndicator == true ? "true" : "false";
                            mblnStandardSuggestion = varScannerProcessedData.StandardSuggestionIndicator;
                        }
                        else
                        {
                            varScannerProcessedData.CurrentSequence = 0;
                        }
                    }

                    // Decides whether the target step runs without operator input. Types 1, 4 and
                    // 12 auto-run only when a default value exists and is not meant to be shown.
                    // Type 2 and unknown types always auto-run. Type 6 ends the job. Type 10
                    // auto-runs only when the server may execute it.
                    switch (intStepTypeNo)
                    {
                        case (int)FLOW_STEP.StepType.Input:
                            if (!string.IsNullOrEmpty(strDefaultValue) && blnDefaultVisibleIndicator == false)
                            {
                                blnProcessSkipStep = true;
                            }
                            else
                            {
                                blnProcessSkipStep = false;
                            }
                            break;
                            
                        case 2:
                            blnProcessSkipStep = true;
                            break;

                        case 4:
                            if (!string.IsNullOrEmpty(strDefaultValue) && blnDefaultVisibleIndicator == false)
                            {
                                blnProcessSkipStep = true;
                            }
                            else
                            {
                                blnProcessSkipStep = false;
                            }
                            break;
                            
                        case (int)FLOW_STEP.StepType.GetReferenceData:
                            if (!string.IsNullOrEmpty(strDefaultValue) && blnDefaultVisibleIndicator == false)
                            {
                                blnProcessSkipStep = true;
                            }
                            else
                            {
                                blnProcessSkipStep = false;
                            }
                            break;

                        case (int)FLOW_STEP.StepType.Close:
                            // Type 6 finishes the job and closes this modal page.
                            // blnProcessSkipStep stays false, so execution continues into the
                            // prompt-display code below after the pop.
                            await FinishJob(false);

                            mblnEndOfSeqJob = true;

                            DisableKeyboard();

                            await Navigation.PopModalAsync();

                            break;

                        case 10:

                            // The scanner cannot run this step locally. The job is finished after
                            // the error popup is shown, and the method returns before the table is
                            // saved.
                            if (blnVBPServerExecuteIndicator == true)
                            {
                                blnProcessSkipStep = true;
                            }
                            else
                            {
                                CustomMessage customMessage = new CustomMessage
                                {
                                    MessageText = "Cannot execute VBP step on the scanner.",
                                    btnYesText = "OK",
                                    btnYesVisibility = true,
                                    btnNoText = "Cancel",
                                    btnNoVisibility = false,
                                    btnBufferText = "Buffer",
                                    btnBufferVisibility = false,
                                    btnBufferTextColour = "#00609c"

                                };

                                this.poplogin = new PopUpMessage(customMessage, "", false);
                                this.poplogin.BindingContext = customMessage;
                            
                                DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");

                                // Subscribes for one reply on this page, and the handler removes
                                // itself. The popup's answer is not awaited, so FinishJob runs
                                // immediately after the popup is pushed.
                                MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONTRIGGER", (strReturnValue) =>
                                {
                                    MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                                });

                                await Navigation.PushPopupAsync(this.poplogin, true);                                       

                                await FinishJob(false);

                                mblnEndOfSeqJob = true;

                                return;
                            }

                            break;

                        default:
                            blnProcessSkipStep = true;
                            break;
                    }

                    // Sets the current marker again because the step-type switch may have run code
                    // that changed it. After this loop, the skip target is the only row with
                    // CurrentSequence == 1.
                    foreach (FLOW_STEP varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                    {
                        if (varScannerProcessedData.CurrentSequence == 1)
                        {
                            varScannerProcessedData.CurrentSequence = 0;
                        }

                        if (varScannerProcessedData.FlowStepId == intSkipStepID)
                        {
                            varScannerProcessedData.CurrentSequence = 1;
                        }
                    }

                    // Persists the marker move before FlowStepProcessing, which reads its state
                    // from this string.
                    mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);

                    if (blnProcessSkipStep)
                    {
                        bool blnErrorCloseJob = false;

                        int intJobLineId;
                        string strScan;

                        intJobLineId = 0;
                        strScan = txtInput.Text;

                        // Resets confirmation and validation counters so the processed step starts
                        // with no leftover state from the step that was skipped.
                        mblnConfirmation = false;

                        mintValidationCount = 0;
                        mintCurrentValidation = 0;

                        // A non-empty return message means an error. Its suffix picks the dialog:
                        // ";RETRY", ";RETRYBUFFER", or otherwise a plain message.
                        String strMessage = await FlowStepProcessing();

                        blnErrorCloseJob = mblnErrorCloseJob;

                        mstrReturnMessage = strMessage;

                        // Reloads the table because FlowStepProcessing may have rewritten
                        // mstrJSONScannerProcessedTable.
                        fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                        if (!string.IsNullOrEmpty(mstrReturnMessage))
                        {
                            bool blnBufferPost = false;

                            PopUpMessage poplogin;

                            if (mstrReturnMessage.EndsWith(";RETRY"))
                            {
                                blnBufferPost = true;

                                CustomMessage customMessage = new CustomMessage
                                {
                                    TitleText = "Retry",
                                    TitleTextVisibilty = true,
                                    MessageText = mstrReturnMessage.Substring(0, mstrReturnMessage.Length - 6),
                                    btnYesText = "Retry",
                                    btnYesVisibility = true,
                                    btnNoText = "No",
                                    btnNoVisibility = false,
                                    btnBufferText = "Cancel",
                                    btnBufferVisibility = true,
                                    btnBufferTextColour = "#00609c"
                                };

                                poplogin = new PopUpMessage(customMessage, "", false);
                                poplogin.BindingContext = customMessage;

                                DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");

                                // The reply comes back upper-cased ("RETRY", "CANCEL", "BUFFER"),
                                // and the switch below matches it.
                                strMessage = await RetryMessage(mstrReturnMessage, poplogin);

                                mstrBufferPostSelection = strMessage;

                                await Navigation.RemovePopupPageAsync(poplogin, true);
                            }
                            else if (mstrReturnMessage.EndsWith(";RETRYBUFFER"))
                            {
                                blnBufferPost = true;

                                CustomMessage customMessage = new CustomMessage
                                {
                                    TitleText = "Retry Buffer",
                                    TitleTextVisibilty = true,
                                    MessageText = mstrReturnMessage.Substring(0, mstrReturnMessage.Length - 12),
                                    btnYesText = "Retry",
                                    btnYesVisibility = true,
                                    btnNoText = "Cancel",
                                    btnNoVisibility = true,
                                    btnBufferText = "Buffer",
                                    btnBufferVisibility = true,
                                    btnBufferTextColour = "#00609c"
                                };

                                poplogin = new PopUpMessage(customMessage, "", false);
                                poplogin.BindingContext = customMessage;

                                DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");

                                strMessage = await RetryBufferMessage(mstrReturnMessage, poplogin);

                                mstrBufferPostSelection = strMessage;

                                await Navigation.RemovePopupPageAsync(poplogin, true);
                            }
                            else
                            {
                                CustomMessage customMessage = new CustomMessage
                                {
                                    TitleText = "",
                                    TitleTextVisibilty = false,
                                    MessageText = mstrReturnMessage.Substring(3),
                                    btnYesText = "Ok",
                                    btnYesVisibility = true,
                                    btnNoText = "No",
                                    btnNoVisibility = false,
                                    btnBufferText = "Cancel",
                                    btnBufferVisibility = false,
                                    btnBufferTextColour = "#00609c"

                                };

                                poplogin = new PopUpMessage(customMessage, "", false);
                                poplogin.BindingContext = customMessage;

                                DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");

                                strMessage = await DefaultMessage(mstrReturnMessage, poplogin);

                                mstrBufferPostSelection = strMessage;

                                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");

                                await Navigation.RemovePopupPageAsync(poplogin, true);
                            }

                            // blnErrorCloseJob is the processing's error-close flag. After a
                            // retry popup it lets the operator's Cancel, Retry or Buffer choice
                            // apply; after any other message it finishes the job below.
                            if (blnBufferPost == true && blnErrorCloseJob == true)
                            {
                                switch (mstrBufferPostSelection)
                                {
                                    case "CANCEL":

                                        await FinishJob(false);

                                        mblnEndOfSeqJob = true;

                                        return;
                                    
                                    case "RETRY":

                                        bool bln1 = false;

                                        BufferedPost bfPost1 = new BufferedPost
                                        {
                                            blnReturnBufferedPostStatus = false,
                                            blnErrorMessage = blnErrorMessage,
                                            blnErrorCloseJob = blnErrorCloseJob,
                                            strSuggestionResult = strSuggestionResultArray,
                                            intNextStepFlowID = intNextStepFlowID,
                                            blnExitFunction = bln1
                                        };

                                        BufferedPost objBufferedPost = new BufferedPost();

                                        objBufferedPost = await RetryBufferPost(intFlowStepID, strScan, intJobLineId, bfPost1);

                                        fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                                        if (objBufferedPost.blnExitFunction)
                                        {
                                            return;
                                        }
                                        
                                        break;
                                    
                                    case "BUFFER":

                                        foreach (FLOW_STEP varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                                        {
                                            // Before the buffered retry, every type-3 step is
                                            // marked with PostType 3, and the table is saved so
                                            // that RetryBufferPost sees the change.
                                            if (varScannerProcessedData.StepTypeNo == (int)FLOW_STEP.StepType.PostData)
                                            {
                                                varScannerProcessedData.PostType = (int)FLOW_STEP.PreviousPostType.Failed;
                                            }
                                        }

                                        mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);

                                        bool bln = false;

                                        BufferedPost bfPost = new BufferedPost
                                        {
                                            blnReturnBufferedPostStatus = false,
                                            blnErrorMessage = blnErrorMessage,
                                            blnErrorCloseJob = blnErrorCloseJob,
                                            strSuggestionResult = mstrSuggestionResult,
                                            intNextStepFlowID = intNextStepFlowID,
                                            blnExitFunction = bln
                                        };

                                        BufferedPost objBufferedPostF = new BufferedPost();

                                        objBufferedPostF = await RetryBufferPost(intFlowStepID, strScan, intJobLineId, bfPost);

                                        fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                                        if (objBufferedPostF.blnExitFunction)
                                            return;

                                        break;
                                    
                                    default: break;
                                }
                            }
                            else
                            {
                                if (blnErrorCloseJob == true)
                                {
                                    await FinishJob(false);

                                    mblnEndOfSeqJob = true;

                                    return;
                                }
                                else if (blnErrorMessage == true)
                                {
                                    txtInput.Text = "";

                                    return;
                                }
                            }
                        }
                        // After a step is processed automatically, the cancel button is hidden. It
                        // is shown again below only if the new current step allows cancelling.
                        btnCancelJob.IsVisible = false;
                    }
                    else
                    {
                        // The step is not processed automatically, so it is saved as the current
                        // step and its suggestion text is set up for the operator.
                        mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);

                        if (string.IsNullOrEmpty(strSuggestionTextType))
                        {
                            txtData.Text = "";
                        }
                        else if (strSuggestionTextType == " ")
                        {
                            txtData.Text = "";
                        }
                        else if (strSuggestionTextType == "T")
                        {
                            if (mblnStandardSuggestion == true)
                            {
                                string strErrMessage = "";
                                brOfflineProcessing objbrOfflineProcessing = new brOfflineProcessing();

                                // A standard suggestion is computed locally from the suggestion
                                // script. The result is also kept in mstrSuggestionResult, which
                                // the display loop below reuses.
                                mstrSuggestionResult = objbrOfflineProcessing.CheckSuggestionScript(strSuggestionText, strSuggestionTextType, mintJobID, intFlowStepID, mblnIncludeSubroutine, ref strErrMessage, mblnSubroutine, mblnStandardSuggestion);

                                txtData.Text = mstrSuggestionResult;
                            }
                            else
                            {
                                txtData.Text = strSuggestionText;
                            }
                        }


                    }

                    // Clears any earlier choice-button UI before the next prompt is built.
                    UserSelection(false, "TRUE", "FALSE");

                    // Builds the prompt UI for whichever row is now current. This might be the
                    // skip target, or a later step chosen by FlowStepProcessing.
                    foreach (FLOW_STEP varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                    {
                        if (varScannerProcessedData.CurrentSequence == 1)
                        {
                            OfflineMediaPage OfflineMediaPage = null;

                            txtInput.IsPassword = false;
                            txtInputHideKeyboard.IsVisible = false;

                            // Puts the input controls back in their default state (visible,
                            // enabled, empty, combo box hidden) before the step type changes them.
                            ResetSequentialStepControl();

                            int intCurrentFlowStepID = 0;
                            int intCurrentStepTypeNo = 0;
                            int intSequence = 0;
                            int intStepReferenceId = 0;

                            bool blnDriversLicenceIndicator = false;
                            bool blnWriteToScreenIndicator = false;
                            bool blnCaptureNewDataIndicator = false;
                            
                            string strVarScannerProcessedDataStepCancelIndicator = "";
                            string strInputType = "";
                            string strScannedData = "";
                            string strSelectionOneValue = "";
                            string strSelectionTwoValue = "";
                            strSuggestionTextType = "";

                            intCurrentFlowStepID = varScannerProcessedData.FlowStepId;
                            intCurrentStepTypeNo = varScannerProcessedData.StepTypeNo;
                            intSequence = varScannerProcessedData.Sequence;
                            strInputType = varScannerProcessedData.InputType;
                            strScannedData = varScannerProcessedData.ScannedData;
                            
                            blnDriversLicenceIndicator = varScannerProcessedData.DriversLicenceIndicator;
                            strSelectionOneValue = varScannerProcessedData.SelectionOneValue;
                            strSelectionTwoValue = varScannerProcessedData.SelectionTwoValue;
                            blnWriteToScreenIndicator = varScannerProcessedData.WriteToScreenIndicator;
                            intStepReferenceId = varScannerProcessedData.StepReferenceId;
                            blnCaptureNewDataIndicator = varScannerProcessedData.CaptureNewDataIndicator;
                            strVarScannerProcessedDataStepCancelIndicator = varScannerProcessedData.StepCancelIndicator == true ? "true" : "false";
                            strSuggestionTextType = varScannerProcessedData.SuggestionTextType;
                            mblnStandardSuggestion = varScannerProcessedData.StandardSuggestionIndicator;

                            switch (intCurrentStepTypeNo)
                            {
                                case (int)FLOW_STEP.StepType.Input:

                                    txtInput.Focus();
                                    mblnNoKeyboardStep = false;

                                    // Shows the default value only when the step marks it visible.
                                    // Hidden defaults were already handled by the auto-run path.
                                    if (Convert.ToBoolean(varScannerProcessedData.DefaultVisibleIndicator))
                                    {
                                        txtInput.Text = varScannerProcessedData.DefaultValue;
                                    }

                                    // InputType is compared in upper case. A null InputType would
                                    // throw here and be reported through the outer catch.
                                    if (varScannerProcessedData.InputType.ToUpper() == "TEXTBOX")
                                    {
                                        txtInputHideKeyboard.IsVisible = false;

                                        txtInput.Keyboard = Keyboard.Default;
                                        EnableDisableKeyboard();
                                        txtInput.Focus();
                                    }

                                    if (varScannerProcessedData.InputType.ToUpper() == "PASSWORDTEXTBOX")
                                    {
                                        txtInput.IsPassword = true;


                                        mblnPaswordInput = true;

                                        txtInput.Focus();
                                        txtInput.Keyboard = Keyboard.Default;

                                        EnableDisableKeyboard();
                                    }

                                    if (varScannerProcessedData.InputType.ToUpper() == "DATE")
                                    {
                                        txtInput.IsVisible = false;

                                        dpDate.Date = System.DateTime.Now;
                                        Date();
                                        mblnDateInput = true;
                                    }

                                    if (varScannerProcessedData.InputType.ToUpper() == "TIME")
                                    {
                                        txtInput.IsVisible = false;

                                        tpTime.Time = System.DateTime.Now.TimeOfDay;
                                        Time();
                                        mblnTimeInput = true;
                                    }

                                    if (varScannerProcessedData.InputType.ToUpper() == "USER SELECTION")
                                    {
                                        // Removes the old effect, then adds a new
                                        // NoKeyboardEffect.
                                        if (txtInput.Effects.Count > 0)
                                        {
                                            txtInput.Effects.Remove(mNoKeyboardEffect);
                                        }

                                        mNoKeyboardEffect = new NoKeyboardEffect();
                                        txtInput.Effects.Add(mNoKeyboardEffect);

                                        txtInput.Focus();
                                        txtInput.IsVisible = false;

                                        UserSelection(true, varScannerProcessedData.SelectionOneValue, varScannerProcessedData.SelectionTwoValue);
                                    }

                                    if (varScannerProcessedData.InputType.ToUpper() == "NUMPAD")
                                    {
                                        txtInputHideKeyboard.IsVisible = false;

                                        txtInput.Focus();

                                        txtInput.Keyboard = Keyboard.Numeric;
                                        EnableDisableKeyboard();
                                    }

                                    // This if/else-if is separate from the checks above. A step
                                    // can match an earlier block and still come here, and RFID is
                                    // only checked when the type is not "NO KEYBOARD".
                                    if (varScannerProcessedData.InputType.ToUpper() == "NO KEYBOARD")
                                    {
                                        txtInputHideKeyboard.IsVisible = false;

                                        txtInput.Focus();

                                        txtInput.Keyboard = Keyboard.Default;

                                        mblnNoKeyboardStep = true;
                                        EnableDisableKeyboard();
                                    }
                                    else if (varScannerProcessedData.InputType.ToUpper() == "RFID")
                                    {
                                        // Waits for one external RFID read. The read is placed in
                                        // the input on the UI thread and processed as if OK was
                                        // pressed, and the handler then unsubscribes so only one
                                        // read is taken.
                                        MessagingCenter.Subscribe<object, string>(this, "EXTERNALDATA", ((Nothing, args) =>
                                        {
                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                txtInput.Text = args ?? "";

                                                OK_Click_FlowProcessing();
                                            });

                                            MessagingCenter.Unsubscribe<object, string>(this, "EXTERNALDATA");
                                        }));
                                    }

                                    // The camera button shows on devices whose name starts with
                                    // "PH_", or when the camera scanner is on and the text input
                                    // is visible.
                                    if (mstrScannerName.ToUpper().StartsWith("PH_") || (mblnCameraScannerIndicator && txtInput.IsVisible))
                                    {
                                        btnCamera.IsVisible = true;
                                    }
                                    else
                                    {
                                        btnCamera.IsVisible = false;
                                    }

                                    break;

                                case (int)FLOW_STEP.StepType.Close:

                                    await FinishJob(false);

                                    mblnEndOfSeqJob = true;

                                    DisableKeyboard();

                                    MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");

                                    await Navigation.PopModalAsync();

                                    break;

                                case (int)FLOW_STEP.StepType.GetReferenceData:

                                    if (intStepReferenceId != 0)
                                    {
                                        Int32 intRefDataSeq = 0;

                                        foreach (FLOW_STEP varRefScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                                        {
                                            int intVarRefScannerProcessedDataFlowStepId = varRefScannerProcessedData.FlowStepId;

                                            if (varRefScannerProcessedData.FlowStepId == intStepReferenceId)
                                            {
                                                intRefDataSeq = varRefScannerProcessedData.Sequence;
                                                break;
                                            }
                                        }

                                        // A reference value is looked up only when the referenced
                                        // step has a sequence and the ref-data JSON is longer than
                                        // 15 characters. The result table is renamed from "Table1"
                                        // to "Table" so it matches RefDataTableObject.
                                        if (intRefDataSeq > 0 && mstrJSONRefDataTable.Length > 15)
                                        {
                                            mstrJSONRefDataTable = mstrJSONRefDataTable.Replace("Table1", "Table");
                                            RefDataTableObject refDataDataTable = JsonConvert.DeserializeObject<RefDataTableObject>(mstrJSONRefDataTable);

                                            // Searches newest-first so the most recent scan for
                                            // that prompt sequence is used.
                                            foreach (RefDataTable refDataPromptData in Enumerable.Reverse(refDataDataTable.Table))
                                            {
                                                if (Convert.ToInt32(refDataPromptData.PromptSequence) == intRefDataSeq)
                                                {
                                                    mstrStepReferenceValue = refDataPromptData.ScannedData;
                                                    break;
                                                }
                                            }
                                        }
                                    }

                                    // Capture and drawing pages are pushed as modals. Their result
                                    // comes back through BackFromMediaPage.
                                    if (blnCaptureNewDataIndicator == true)
                                    {
                                        BasicHttpBinding endpointBinding = CreateBasicHttp();

                                        OfflineMediaPage = new OfflineMediaPage(this.EndPoint, endpointBinding, mstrDatabaseServer, mstrDatabaseName, mintJobID, mintUserId, mstrStepReferenceValue, this);

                                        await Navigation.PushModalAsync(OfflineMediaPage);
                                    }

                                    if (blnWriteToScreenIndicator == true)
                                    {
                                        OfflineDrawingPage OfflineDrawingPage = null;

                                        BasicHttpBinding endpointBinding = CreateBasicHttp();

                                        OfflineDrawingPage = new OfflineDrawingPage(this.Title, this.EndPoint, endpointBinding, mstrDatabaseServer, mstrDatabaseName, mintJobID, mintUserId, mstrStepReferenceValue, this);

                                        await Navigation.PushModalAsync(OfflineDrawingPage);
                                    }

                                    break;
                            }

                            // Skip is offered only when the step has a skip target and no
                            // user-selection choice is active.
                            if (varScannerProcessedData.SkipStepId != 0 && mblnUserSelection == false)
                            {
                                btnSkip.IsVisible = true;
                            }
                            else
                            {
                                btnSkip.IsVisible = false;
                            }

                            lblPrompt.Text = varScannerProcessedData.Description;

                            mstrStepName = varScannerProcessedData.Name;

                            if (mstrScannerName.ToUpper().StartsWith("PH_") || (mblnCameraScannerIndicator && txtInput.IsVisible))
                            {
                                btnCamera.IsVisible = true;
                            }
                            else
                            {
                                btnCamera.IsVisible = false;
                            }

                            if (string.IsNullOrEmpty(strSuggestionTextType))
                            {
                                txtData.Text = "";
                            }
                            else if (strSuggestionTextType == " ")
                            {
                                txtData.Text = "";
                            }
                            else if (strSuggestionTextType == "T")
                            {
                                if (mblnStandardSuggestion == true)
                                {
                                    txtData.Text = mstrSuggestionResult;
                                }
                                else
                                {
                                    txtData.Text = strSuggestionText;
                                }
                            }
                            
                            if (varScannerProcessedData.StepCancelIndicator == true)
                            {
                                btnCancelJob.IsEnabled = true;
                                btnCancelJob.IsVisible = true;
                            }
                            else
                            {
                                btnCancelJob.IsEnabled = false;
                                btnCancelJob.IsVisible = false;
                            }

                            if (!String.IsNullOrEmpty(varScannerProcessedData.SkipButtonText) && btnSkip.IsVisible)
                            {
                                btnSkip.Text = varScannerProcessedData.SkipButtonText;

                            }
                            else
                            {
                                btnSkip.Text = "Skip";
                            }

                            // Saves the table again after the prompt is built. The loop breaks so
                            // that only one current step is rendered.
                            mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);

                            break;
                        }
                    }

                    mstrReturnMessage = "";
                    
                    txtInput.Focus();
                }
                catch (Exception ex)
                {
                    // Any failure in this pass is shown to the operator instead of being raised
                    // from this async void handler.
                    await DisplayAlert("Exception", ex.Message.ToString(), "Ok");
                }
                finally
                {
                    mblnWorkerActive = false;
                    txtInput.Focus();

                    lblInvisible.Text = Convert.ToString(mblnKeyboardHiddenByUser);
                }
            }
        }

        /// <summary>
        /// Callback from the media or drawing page. A non-zero media id is submitted as the step's
        /// input. Zero means nothing was captured, so the step is skipped.
        /// </summary>
        public async void BackFromMediaPage(int intMediaID)
        {
            try
            {
                txtInput.Text = intMediaID.ToString();
                
                if (intMediaID != 0)
                {
                    OK_Click_FlowProcessing();
                }
                else
                {
                    SkipButton_FlowProcessing();
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Exception", ex.Message.ToString(), "Ok");
            }
            finally
            {
                btnOk.IsEnabled = true;
                // The worker flag is cleared here in case the handler returns before its own
                // finally runs.
                mblnWorkerActive = false;

                txtInput.Focus();
            }
        }

        private void ResetSequentialStepControl()
        {
            mstrViewColumnName = "";
            mstrView = "";
            txtInput.IsEnabled = true;
            txtInput.Text = "";
            sfcboInputFromView.IsVisible = false;
            txtInput.IsVisible = true;
            btnCamera.IsVisible = false;
        }

        public void Date()
        {
            try
            {
                txtInputHideKeyboard.IsVisible = true;
                mNoKeyboardEffect = new NoKeyboardEffect();
                txtInput.Effects.Add(mNoKeyboardEffect);

                // Pre-fills today's date as yyyy-MM-dd, for example "2024-03-07" style, in the
                // hidden-keyboard field.
                string strDate = Convert.ToString(DateTime.Today.ToString("yyyy-MM-dd"));

                txtInputHideKeyboard.Text = strDate;

                txtInputHideKeyboard.Focus();
                dpDate.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Time()
        {
            try
            {
                txtInputHideKeyboard.IsVisible = true;
                mNoKeyboardEffect = new NoKeyboardEffect();
                txtInput.Effects.Add(mNoKeyboardEffect);

                string strTime;

                DateTime today = DateTime.Today;
                // Adds the picker's time of day to midnight today, so only the time is formatted:
                // 14:05 becomes "14:05".
                DateTime pickedTime = today.Add(tpTime.Time);
                strTime = pickedTime.ToString("HH:mm");

                txtInputHideKeyboard.Text = strTime;

                txtInputHideKeyboard.Focus();
                tpTime.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        public void DropDownPrompt(string strGetTouchScreenDataFromView)
        {
            sfcboInputFromView.SelectedItem = "";

            txtInput.IsEnabled = false;

            // The argument is a JSON array of strings, for example ["A","B"], used as the combo
            // box items. When it is null or empty, only the text input is disabled.
            if (strGetTouchScreenDataFromView !=null && strGetTouchScreenDataFromView.ToString().Length > 0)
            {

                txtInput.IsVisible = false;

                sfcboInputFromView.IsVisible = true;

                List<string> layoutsList = JsonConvert.DeserializeObject<List<string>>(strGetTouchScreenDataFromView);
                sfcboInputFromView.ComboBoxSource = layoutsList;
            }
        }

        protected void txtInput_Focussed(object sender, FocusEventArgs e)
        {
            try
            {
                mblnHideKeyboard = false;
                txtInput.Focus();
                txtInput.CursorPosition = 0;

                // Selects the whole existing text on focus so a new scan replaces it. A null Text
                // throws here and is ignored by the empty catch.
                if (txtInput.Text.Length > 0)
                {
                    txtInput.SelectionLength = txtInput.Text.Length;
                }


            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Shows the popup and completes when the popup sends "SUBSCRIPTIONTRIGGER". The reply is
        /// returned upper-cased, and only the first reply counts because TrySetResult is used.
        /// </summary>
        public async Task<string> YesNoMessage(string strReturnMessage, PopUpMessage poplogin)
        {
            String strSelection = "";
           
            var tcs = new TaskCompletionSource<string>();

            // The subscriber is poplogin, but the unsubscribe inside uses this. The two must match
            // to remove the handler, so each call adds another poplogin subscription.
            MessagingCenter.Subscribe<string>(poplogin, "SUBSCRIPTIONTRIGGER", (strReturnValue) =>
            {
                strSelection = strReturnValue.ToUpper();
                tcs.TrySetResult(strSelection);


                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");

            });

            await Navigation.PushPopupAsync(poplogin, true);


            return await tcs.Task;
        }

        public async Task<string> DefaultMessage(string strReturnMessage, PopUpMessage poplogin)
        {
            try
            {
                String strSelection = "";

                var tcs = new TaskCompletionSource<string>();

                MessagingCenter.Subscribe<string>(poplogin, "SUBSCRIPTIONTRIGGER", (strReturnValue) =>
                {
                    strSelection = strReturnValue.ToUpper();
                    tcs.TrySetResult(strSelection);

                    MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                });

                await PopupNavigation.Instance.PushAsync(poplogin, true);

                return await tcs.Task;
            }
            catch (Exception ex)
            {
                // On failure, the exception text is returned as the selection. That text matches
                // none of the RETRY, CANCEL or BUFFER cases.
                return ex.ToString();
            }
        }

        public async Task<string> RetryMessage(string strReturnMessage, PopUpMessage poplogin)
        {
            String strSelection = "";

            var tcs = new TaskCompletionSource<string>();

            MessagingCenter.Subscribe<string>(poplogin, "SUBSCRIPTIONTRIGGER", (strReturnValue) =>
            {
                strSelection = strReturnValue.ToUpper();
                tcs.TrySetResult(strSelection);

                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
            });

            // This uses the popup stack like the other dialogs, and the caller removes it with
            // RemovePopupPageAsync.
            await Navigation.PushPopupAsync(poplogin, true);

            return await tcs.Task;
        }

        public async Task<string> RetryBufferMessage(string strReturnMessage, PopUpMessage poplogin)
        {
            try
            {
                String strSelection = "";

                var tcs = new TaskCompletionSource<string>();

                MessagingCenter.Subscribe<string>(poplogin, "SUBSCRIPTIONTRIGGER", (strReturnValue) =>
                {
                    strSelection = strReturnValue.ToUpper();
                    tcs.TrySetResult(strSelection);

                    MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                });

                await Navigation.PushPopupAsync(poplogin, true);


                return await tcs.Task;
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

    }
}
