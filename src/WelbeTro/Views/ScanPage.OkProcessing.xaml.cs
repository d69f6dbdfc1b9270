/*
 * Handles one OK press on the scan page: it checks the entered value, posts it through flow-step
 * processing, answers the returned message with confirmation, retry, buffer or error popups, then
 * lays out the next step. The steps are kept as JSON in mstrJSONScannerProcessedTable. The current
 * step is the first row whose CurrentSequence is 1, and a row at -1 marks the end of the sequence.
 * The table is re-read after each call that may rewrite it and serialized back when this method
 * changes it. The mblnWorkerActive flag keeps runs from overlapping, and the finally block
 * restores OK, focus and the message state.
 */
using System;
using System.Linq;
using WelbeTro.Effects;
using WelbeTro.Interface;
using WelbeTro.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Device = Xamarin.Forms.Device;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Extensions;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScanPage : ContentPage
    {
        /// <summary>
        /// Runs one OK press from start to finish. It is async void, so no caller can await it,
        /// including the RFID handler below that calls it again. Overlap is held off only by
        /// mblnWorkerActive. Exceptions thrown inside the guarded block appear as an alert and do
        /// not reach the caller.
        /// </summary>
        private async void OK_Click_FlowProcessing()
        {
            // Runs before the guard, so the keyboard button is shown even when a press is dropped
            // because a run is already active. A lookup step hides it again when that step is laid
            // out.
            btnKeyboardButton.IsVisible = true;
            // A skip to a step that waits for input only shows that step: nothing is posted.
            bool blnShowOnly = mblnSkipStep;
            // The flag is consumed here, before the guard. A skip request that arrives while
            // another run is active is therefore cleared without effect.
            mblnSkipStep = false;

            // Guards against overlapping runs: a second press while the awaits below are pending
            // finds the flag set and does nothing. The finally block is the only place that clears
            // it again.
            if (!mblnWorkerActive)
            {
                mblnWorkerActive = true;

                // OK stays disabled for the whole run and is re-enabled in finally, including
                // after the early returns inside the try.
                btnOk.IsEnabled = false;

                try
                {
                    // blnErrorMessage and strSuggestionResultArray never change in this method.
                    // They only seed the BufferedPost objects built for the RETRY and BUFFER
                    // answers.
                    bool blnErrorMessage = false;
                    // These stay 0 and empty when no row has CurrentSequence 1. The user-selection
                    // check below treats a 0 id as an invalid step.
                    int intNextStepFlowID = 0;
                    int intSkipStepFlowID = 0;
                    int intCurrentFlowStepID = 0;
                    string strStep = "";
                    int intFlowStepType = 0;


                    // Cleared up front because the finally block chooses between the Processed
                    // notification and a silent reset by whether this is empty.
                    mstrReturnMessage = "";

                    int intDFFound = 0;
                    string result = "";
                    //Check for 'à' character
                    try
                    {
                        // Takes the input after the prefix: with prefix "ABC" and input "ABC123"
                        // the result is "123". When the input is shorter than the prefix,
                        // Substring throws, the flag is set, and the whole input is checked
                        // instead.
                        result = txtInput.Text.Substring(mstrPrefix.Length, txtInput.Text.Length - mstrPrefix.Length);
                    }
                    catch
                    {
                        intDFFound = 1;
                    }
                    if (intDFFound == 0)
                    {
                        // A scan containing the character is rejected and cleared. The return
                        // still passes through finally, which re-enables OK and clears the guard.
                        if (result.Contains("à"))
                        {
                            await DisplayAlert("Scan", "Invalid scan", "OK");
                            txtInput.Text = "";
                            return;
                        }
                    }
                    else
                    {
                        if (txtInput.Text.Contains("à"))
                        {
                            await DisplayAlert("Scan", "Invalid scan", "OK");
                            txtInput.Text = "";
                            return;
                        }
                    }


                    //Iterate round this list until the current sequence is 1
                    fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);


                    // The current step is the first row whose CurrentSequence is 1; its ids,
                    // prompt, type and name are copied out. mstrStepName and
                    // mblnStandardSuggestion are page fields, so they describe the step being
                    // submitted until the next step is laid out.
                    foreach (var varScannerProgessedData in fsdObjScannerProcessedDataTable.Table)
                    {
                        if (varScannerProgessedData.CurrentSequence == 1)
                        {
                            intNextStepFlowID = varScannerProgessedData.NextStepId;
                            intSkipStepFlowID = varScannerProgessedData.SkipStepId;
                            strStep = varScannerProgessedData.Description;
                            intFlowStepType = varScannerProgessedData.StepTypeNo;
                            mstrStepName = varScannerProgessedData.Name;
                            mblnStandardSuggestion = varScannerProgessedData.StandardSuggestionIndicator;
                            intCurrentFlowStepID = varScannerProgessedData.FlowStepId;
                            break;
                        }
                    }
                    bool blnErrorCloseJob = false;
                    string strSuggestionResultArray = "";
                    string strScan = txtInput.Text;
                    // mblnDateInput and mblnTimeInput are set when a DATE or TIME question step
                    // was laid out on the previous run. The picker value then replaces the typed
                    // text, and the flag is cleared so it applies to one submission only.
                    if (mblnDateInput == true)
                    {
                        txtInput.Text = dpDate.Date.ToString("yyyMMdd");
                        strScan = txtInput.Text;
                        mblnDateInput = false;
                    }
                    if (mblnTimeInput == true)
                    {
                        // TimeSpan.ToString gives the hh:mm:ss form, so a picker set to five past
                        // nine gives 09:05:00.
                        txtInput.Text = tpTime.Time.ToString();
                        strScan = txtInput.Text;
                        mblnTimeInput = false;
                    }
                    // Check for READBUFFER step, then use this as the scan value
                    if (intFlowStepType == 12)
                    {
                        // For a read-buffer step the step's Description is posted, not the typed
                        // text. Every other type posts the input box, which by now already holds
                        // any date or time value.
                        strScan = strStep;
                    }
                    else
                    {
                        strScan = txtInput.Text;
                    }

                    // A user-selection step accepts one of two answers: the first needs a next
                    // step id and the second a skip step id. Otherwise an Invalid Step alert is
                    // shown and the run ends with nothing posted. The chosen text in mstrInputText
                    // then becomes both the input and the posted value, overriding the read-buffer
                    // case above.
                    if (mblnUserSelection)
                    {
                        if (mblnSelectionOne)
                        {
                            if (intNextStepFlowID == 0)
                            {
                                await DisplayAlert("", "Invalid Step", "Ok");
                                return;
                            }
                        }
                        else
                        {
                            if (intSkipStepFlowID == 0)
                            {
                                await DisplayAlert("", "Invalid Step", "Ok");
                                return;
                            }
                        }
                        txtInput.Text = mstrInputText;
                        strScan = mstrInputText;
                    }

                    // Reset before processing because the confirmation branch below tests
                    // mblnConfirmation after the call. A value left from an earlier run would
                    // otherwise route this one there.
                    mblnConfirmation = false;
                    mintValidationCount = 0;
                    mintCurrentValidation = 0;

                    // For a show-only skip nothing is posted and the message stays empty. The
                    // error handling is passed over, the last-input label is left alone, and the
                    // loop below simply lays out the current step.
                    mstrReturnMessage = blnShowOnly ? "" : await FlowStepProcessingAsync();
                    // Captured right after processing. The buffered-post and close-job branches
                    // below read this local copy.
                    blnErrorCloseJob = mblnErrorCloseJob;

                    //if there is an error return message convert the data again for use in the notification - this ensures that the current step is reset if process rejects/complete
                    fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                    var blnBufferPost = false;
                    // First pass: a message beginning with YN: (in any case), or a set
                    // confirmation flag, hands control to Confirmation_Processing, whose result
                    // replaces the message. Unless the buffer post selection is YES, the run ends
                    // here with the input cleared and the step pointer left as the stored JSON has
                    // it.
                    if ((string.IsNullOrEmpty(mstrReturnMessage) == false))
                    {
                        if (mstrReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation)
                        {
                            mstrReturnMessage = await Confirmation_Processing(strScan, intCurrentFlowStepID);
                            // Re-read so the in-memory rows match whatever the stored JSON holds
                            // after the confirmation.
                            fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);
                            if (mstrBufferPostSelection.ToUpper() != "YES")
                            {
                                txtInput.Text = "";
                                txtInput.Focus();
                                mstrReturnMessage = "";
                                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                                return;
                            }
                        }
                    }
                    //Do not display return message if for ack or yn step or RETRY step
                    if ((string.IsNullOrEmpty(mstrReturnMessage) == false))
                    {
                        // Second pass on the possibly replaced message. A confirmed YES moves the
                        // pointer to the next step without any popup; all other messages go to the
                        // retry, retry-buffer or default popups.
                        if (mstrReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation)
                        {

                            if (mstrBufferPostSelection.ToUpper() == "YES")
                            {
                                // Moves the pointer by hand: the row whose id equals the submitted
                                // step's NextStepId gets 1 and every other row gets 0. With
                                // NextStepId 42, only row 42 becomes current, and any -1 end
                                // marker is cleared as well. The table is then serialized back so
                                // the stored JSON holds the move.
                                foreach (FLOW_STEP var in fsdObjScannerProcessedDataTable.Table)
                                {
                                    var newId = var.FlowStepId;
                                    if (intNextStepFlowID == newId)
                                    {
                                        var.CurrentSequence = 1;
                                    }
                                    else
                                    {
                                        var.CurrentSequence = 0;
                                    }
                                }

                                mstrReturnMessage = "";
                                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                                mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);
                            }
                        }
                        else
                        {
                            // A message ending in ;RETRY has those six characters stripped for
                            // display, so "Timeout;RETRY" shows as "Timeout". The popup offers
                            // Retry and Cancel, and blnBufferPost routes the answer to the
                            // buffered-posting switch below.
                            if (mstrReturnMessage.EndsWith(";RETRY"))
                            {
                                // Retry
                                blnBufferPost = true;
                                var content = new CustomMessage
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

                                var poplogin = new PopUpMessage(content, "", false);
                                poplogin.BindingContext = content; DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");
                                // The answer is stored in mstrBufferPostSelection, which the
                                // switch below matches against CANCEL, RETRY and BUFFER. The popup
                                // is removed only after the answer arrives.
                                mstrBufferPostSelection = await RetryMessage(mstrReturnMessage, poplogin);
                                await Navigation.RemovePopupPageAsync(poplogin);
                            }
                            else
                            {
                                // The ;RETRYBUFFER suffix is twelve characters long, so
                                // "Offline;RETRYBUFFER" shows as "Offline". This popup shows
                                // Cancel alongside Retry and Buffer. The ;RETRY test above cannot
                                // catch this text because it ends in BUFFER.
                                if (mstrReturnMessage.EndsWith(";RETRYBUFFER"))
                                {
                                    // Retry Buffer
                                    blnBufferPost = true;
                                    var content = new CustomMessage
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

                                    var poplogin1 = new PopUpMessage(content, "", false);
                                    poplogin1.BindingContext = content; DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");
                                    mstrBufferPostSelection = await RetryBufferMessage(mstrReturnMessage, poplogin1);
                                    await Navigation.RemovePopupPageAsync(poplogin1);
                                }
                                else
                                {
                                    // These are exact-match texts. The remote-logoff message sets
                                    // the app-wide logged-off flag. The missing-delimiter error on
                                    // a step whose name contains DRIVERS LICENCE (in any case) is
                                    // reworded before display.
                                    if (mstrReturnMessage == "ERROR: You have been remotely logged off. Please contact your system administrator.")
                                    {
                                        App.gblnLoggedOff = true;
                                    }

                                    if (mstrReturnMessage == "ERROR: Data does not contain delimiter" && mstrStepName.ToUpper().Contains("DRIVERS LICENCE"))
                                    {
                                        mstrReturnMessage = "ERROR: Please scan a valid Drivers Licence.";
                                    }

                                    // Default
                                    var content = new CustomMessage
                                    {
                                        TitleText = "",
                                        TitleTextVisibilty = false,
                                        MessageText = mstrReturnMessage,
                                        btnYesText = "Ok",
                                        btnYesVisibility = true,
                                        btnNoText = "No",
                                        btnNoVisibility = false,
                                        btnBufferText = "Cancel",
                                        btnBufferVisibility = false,
                                        btnBufferTextColour = "#00609c"
                                    };

                                    // The keyboard is hidden through the page's own unfocus
                                    // handler, called with a null sender and null args, before the
                                    // popup appears. mblnFullScreenMessageIndicator is passed as
                                    // the popup's third argument, which the retry popups set to
                                    // false.
                                    mblnHideKeyboard = true;
                                    TxtInput_Unfocused(null, null);
                                    var poplogin = new PopUpMessage(content, "", mblnFullScreenMessageIndicator);
                                    poplogin.BindingContext = content; DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");
                                    // Only the Ok button is visible here. blnBufferPost stays
                                    // false, so whatever comes back does not reach the
                                    // buffered-posting switch.
                                    mstrBufferPostSelection = await DefaultMessage(mstrReturnMessage, poplogin);

                                    MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                                }
                            }

                            // Code for buffered posting
                            if (blnBufferPost && blnErrorCloseJob)
                            {
                                switch (mstrBufferPostSelection)
                                {
                                    // CANCEL ends the job: FinishJob(false) runs, the
                                    // end-of-sequence flag is set, the keyboard is disabled and a
                                    // FUNCTIONFINISHED message is sent with payload "0". The modal
                                    // page is then popped and the run returns.
                                    case "CANCEL":
                                        await FinishJob(false);
                                        mblnEndOfSeqJob = true;
                                        DisableKeyboard();
                                        MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                        await Navigation.PopModalAsync();
                                        return;
                                    case "RETRY":
                                        var blnExitFunction = false;
                                        // BufferedPost carries the run's locals into
                                        // RetryBufferPost and returns the outcome; only
                                        // blnExitFunction is read back here.
                                        var objBuffPost = new BufferedPost
                                        {
                                            blnReturnBufferedPostStatus = false,
                                            blnErrorMessage = blnErrorMessage,
                                            blnErrorCloseJob = blnErrorCloseJob,
                                            strSuggestionResult = strSuggestionResultArray,
                                            intNextStepFlowID = intNextStepFlowID,
                                            blnExitFunction = blnExitFunction
                                        };

                                        var objRetryResult = await RetryBufferPost(intCurrentFlowStepID, strScan, mintJobLineId, objBuffPost);
                                        // Re-read so the rows reflect the stored JSON after the
                                        // retried post.
                                        fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                                        // When the retry asks to exit, the page is closed. The
                                        // case still ends with break, so control continues to the
                                        // last-input and next-step code below with the re-read
                                        // table.
                                        if (objRetryResult.blnExitFunction)
                                        {
                                            DisableKeyboard();
                                            MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                            await Navigation.PopModalAsync();
                                        }

                                        break;
                                    case "BUFFER":
                                        // Set post type for all buffer flow steps
                                        foreach (FLOW_STEP var in fsdObjScannerProcessedDataTable.Table)
                                        {
                                            if (var.StepTypeNo == 3) //Is buffer step
                                            {
                                                var.PostType = 3;
                                            }
                                        }

                                        mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);

                                        var blnExitFunction1 = false;
                                        var objBuffPost1 = new BufferedPost
                                        {
                                            blnReturnBufferedPostStatus = false,
                                            blnErrorMessage = blnErrorMessage,
                                            blnErrorCloseJob = blnErrorCloseJob,
                                            strSuggestionResult = strSuggestionResultArray,
                                            intNextStepFlowID = intNextStepFlowID,
                                            blnExitFunction = blnExitFunction1
                                        };

                                        var result1 = await RetryBufferPost(intCurrentFlowStepID, strScan, mintJobLineId, objBuffPost1);
                                        fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                                        if (result1.blnExitFunction)
                                        {
                                            DisableKeyboard();
                                        }
                                        MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                        await Navigation.PopModalAsync();
                                        return;
                                }


                            }
                            else
                            {
                                // Without a buffered answer, a close-job flag finishes the job and
                                // closes the page in the same way as CANCEL. Otherwise a set
                                // mblnErrorMessage clears the input, resets itself and returns
                                // before any next-step display.
                                if (blnErrorCloseJob)
                                {
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;
                                    DisableKeyboard();
                                    MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                    await Navigation.PopModalAsync();
                                }
                                else if (mblnErrorMessage)
                                {
                                    txtInput.Text = "";
                                    mblnErrorMessage = false;
                                    return;
                                }
                            }
                        }
                    }
                    // Runs only after a successful post that returned no message. The job-cancel
                    // button is hidden and the label shows what was posted; the step layout below
                    // shows the button again when the new step allows cancelling.
                    if (string.IsNullOrEmpty(mstrReturnMessage) && !blnShowOnly)
                    {
                        btnCancelJob.IsVisible = false;

                        //If prefix used then remove them from the actual step data
                        if ((mstrPrefix.Length > 0) && (strScan.Length >= mstrPrefix.Length) && (strScan.Substring(0, mstrPrefix.Length) == mstrPrefix))
                        {
                            var chars = mstrPrefix.ToCharArray();
                            strScan = strScan.TrimStart(chars);
                        }

                        //Display last scan
                        if (mblnPaswordInput == true)
                        {
                            lblLastScan.Text = "Last scan: *******";
                            mblnPaswordInput = false;
                        }
                        else if (strScan.Length > 250)
                        {
                            lblLastScan.Text = "Last Input: " + strScan.Substring(0, 250);
                        }
                        else
                        {
                            lblLastScan.Text = "Last Input: " + strScan;
                        }

                    }

                    // Receives the lookup data fetched for a type-0 lookup step. It stays empty if
                    // the fetch throws.
                    var strGetTouchScreenDataFromView = "";

                    // UserSelection is reset with false before the next step is chosen. The USER
                    // SELECTION input type calls it again with true and the step's two selection
                    // values.
                    UserSelection(false, "TRUE", "FALSE");
                    // Rows are examined in table order, so a -1 row is handled before any current
                    // row that follows it. In grid mode with a repeating step id, a -1 row whose
                    // id differs is passed over and the loop goes on. If no row has -1 or 1,
                    // nothing is laid out and only the finally block runs.
                    foreach (var varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                    {
                        //Display next step
                        //if this sequence = -1 then end of sequence has been reached
                        if (varScannerProcessedData.CurrentSequence == -1)
                        {
                            //If more than one row available and grid is allowed then move onto next row
                            if (mblnFirstRowOnly)
                            {
                                //Only first row
                                await FinishJob(false);
                                mblnEndOfSeqJob = true;
                                App.gblnClose = true;
                                DisableKeyboard();
                                await Navigation.PopModalAsync();
                                return;
                            }
                            else if (mblnFirstRowOnly == false & mintGridRowCount > 0)
                            {
                                App.gblnClose = false;
                                ResetSequentialStepControl();
                                //If first step is to be repeated 
                                if (mintRepeatingStepId != 0)
                                {
                                    if (varScannerProcessedData.FlowStepId == mintRepeatingStepId)
                                    {
                                        varScannerProcessedData.CurrentSequence = 1;
                                        NextRow();
                                        BeginFlowStepProcessingJobGridSubroutine(mstrFunctionArea, false);
                                        return;
                                    }
                                }
                                else
                                {
                                    varScannerProcessedData.CurrentSequence = 1;
                                    NextRow();
                                    BeginFlowStepProcessingJobGridSubroutine(mstrFunctionArea, false);
                                    return;
                                }
                            }
                            else
                            {
                                // When neither first-row-only nor a grid row count applies, the
                                // job finishes and the page closes.
                                await FinishJob(false);
                                mblnEndOfSeqJob = true;
                                App.gblnClose = true;
                                DisableKeyboard();
                                await Navigation.PopModalAsync();
                                return;
                            }
                        }
                        // This is the current row: its id, prompt, name and type become page
                        // state, and the controls are arranged for its input. The method returns
                        // after laying out this first current row.
                        if (varScannerProcessedData.CurrentSequence == 1)
                        {
                            //Find next step based on step data
                            ResetSequentialStepControl();

                            // Password masking and the hidden keyboard box are reset for every new
                            // step. A password step turns masking back on below.
                            mintFlowStepID = varScannerProcessedData.FlowStepId;
                            txtInputHideKeyboard.IsVisible = false;
                            txtInput.IsPassword = false;

                            lblPrompt.Text = varScannerProcessedData.Description;
                            mstrStepName = varScannerProcessedData.Name;
                            mblnStandardSuggestion = varScannerProcessedData.StandardSuggestionIndicator;

                            mblnNoKeyboardStep = false;
                            mintStepTypeNo = varScannerProcessedData.StepTypeNo;
                            switch (mintStepTypeNo)
                            {
                                case 4: //Lookup
                                    // Each lookup layout swaps the no-keyboard effect. The
                                    // previous instance is removed if the entry has any effects,
                                    // then a fresh one is added and kept in mNoKeyboardEffect so
                                    // the next swap can remove it. The input, the keyboard button
                                    // and the camera button are then hidden.
                                    if (txtInput.Effects.Count > 0)
                                    {
                                        txtInput.Effects.Remove(mNoKeyboardEffect);
                                    }
                                    mNoKeyboardEffect = new NoKeyboardEffect();
                                    txtInput.Effects.Add(mNoKeyboardEffect);
                                    txtInput.Focus();

                                    txtInput.IsVisible = false;
                                    btnKeyboardButton.IsVisible = false;
                                    btnCamera.IsVisible = false;

                                    //Find the sequence of the referenced flow step - last step with id
                                    var intRefStepSequence = 0;
                                    // Resolves the referenced step's Sequence by its id, taking
                                    // the first matching row. A result of 0 means no match, which
                                    // sends a type-0 lookup to the subroutine or unfiltered branch
                                    // below.
                                    var intRefStepID = varScannerProcessedData.StepReferenceId;
                                    foreach (var varRefStep in fsdObjScannerProcessedDataTable.Table)
                                    {
                                        if (varRefStep.FlowStepId == intRefStepID)
                                        {
                                            intRefStepSequence = varRefStep.Sequence;
                                            break;
                                        }
                                    }

                                    //Execute the stored procedure on the DB
                                    mstrView = varScannerProcessedData.ViewName;
                                    mintLookupType = varScannerProcessedData.LookupType;

                                    // Lookup types 0 and 1 need a view name. Type 2 is handled in
                                    // the else branch whether or not a view is set. A type 0 or 1
                                    // step without a view loads nothing, and LookupStep is not
                                    // called.
                                    if (string.IsNullOrEmpty(mstrView) == false & mintLookupType < 2)
                                    {
                                        if (mintLookupType == 0)
                                        {

                                            // The view's column name is fetched first and kept in
                                            // mstrViewColumnName before any data is requested.
                                            mstrViewColumnName = await AsyncGetViewColumn(mstrView);

                                            if (intRefStepSequence != 0)
                                            {
                                                var strField = "";
                                                var strValue = "";
                                                // Reference data is used only when its JSON is
                                                // longer than 15 characters, and the Table1 key is
                                                // renamed so the rows bind to the Table property.
                                                // Rows are walked in reverse without a break, so
                                                // each match overwrites the one before. The row
                                                // nearest the start of the table wins: matches at
                                                // positions 2 and 5 leave position 2's column and
                                                // data.
                                                if (mstrJSONRefDataTable.Length > 15)
                                                {
                                                    mstrJSONRefDataTable = mstrJSONRefDataTable.Replace("Table1", "Table");
                                                    var enumerable = Newtonsoft.Json.JsonConvert.DeserializeObject<RefDataTableObject>(mstrJSONRefDataTable).Table;
                                                    foreach (var varScannerProcessedTable in Enumerable.Reverse(enumerable))
                                                    {
                                                        if (System.Convert.ToInt32(varScannerProcessedTable.PromptSequence) == intRefStepSequence)
                                                        {
                                                            if (varScannerProcessedTable.ColumnName == "")
                                                            {
                                                                strField = "";
                                                            }
                                                            else
                                                            {
                                                                // A named column is wrapped in square brackets, so
                                                                // "Code" becomes "[Code]"; an empty name leaves no
                                                                // filter field.
                                                                strField = "[" + varScannerProcessedTable.ColumnName + "]";
                                                            }
                                                            strValue = varScannerProcessedTable.ScannedData;
                                                        }
                                                    }
                                                }

                                                try
                                                {
                                                    // If the fetch fails, its message is shown. The
                                                    // lookup data stays empty, but LookupStep is still
                                                    // called with it.
                                                    strGetTouchScreenDataFromView = await AsyncGetTouchscreenDataFromView(strValue, strField);
                                                }
                                                catch (Exception ex)
                                                {
                                                    await DisplayAlert("Message", ex.Message, "OK");
                                                }
                                            }
                                            else
                                            {

                                                //Maybe there is no ref data but there is a subroutine referenced by a negative id
                                                if (intRefStepID < 0)
                                                {
                                                    var strWhereField = "";
                                                    var strWhereValue = "";

                                                    if (mblnSubroutine)
                                                    {
                                                        var strMapping= await AsyncGetSubroutineMapping(mintSubroutineButtonMapID);
                                                        var mappingRows = Newtonsoft.Json.JsonConvert.DeserializeObject<Subroutinebuttonmap>(strMapping).Table;
                                                        foreach (var subPar in mappingRows)
                                                        {
                                                            // For the matching parameter, the field is its
                                                            // bracketed NAME. The value comes from FIXED_VALUE,
                                                            // else STANDARD_VALUE, else the grid-row column
                                                            // named by COLUMN_NAME. The grid JSON is used only
                                                            // when it is non-empty and not made up solely of {}
                                                            // pairs.
                                                            if (subPar.FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER_ID == intRefStepID)
                                                            {
                                                                strWhereField = "[" + subPar.NAME + "]";
                                                                if (subPar.FIXED_VALUE != "")
                                                                {
                                                                    strWhereValue = subPar.FIXED_VALUE;
                                                                }
                                                                else if (subPar.STANDARD_VALUE != "")
                                                                {
                                                                    strWhereValue = subPar.STANDARD_VALUE;
                                                                }
                                                                else if (mstrGridDataRowJSON != "" & mstrGridDataRowJSON.Replace("{}", "") != "")
                                                                {
                                                                    var objStrgGridDataRowJSON = mstrGridDataRowJSON;
                                                                    // FixJSON works on a copy, so mstrGridDataRowJSON
                                                                    // keeps its value. Every column of every row is
                                                                    // checked, and a later match replaces an earlier
                                                                    // one.
                                                                    FixJSON(ref objStrgGridDataRowJSON);

                                                                    var tokenArray = JArray.Parse(objStrgGridDataRowJSON);
                                                                    var rowtokens = tokenArray.Children<JObject>();
                                                                    foreach (JObject row in rowtokens)
                                                                    {
                                                                        foreach (JProperty column in row.Properties())
                                                                        {
                                                                            if (subPar.COLUMN_NAME == column.Name)
                                                                            {
                                                                                strWhereValue = (string)column.Value;
                                                                            }
                                                                        }
                                                                    }

                                                                }
                                                            }
                                                        }


                                                    }


                                                    try
                                                    {
                                                        strGetTouchScreenDataFromView = await AsyncGetTouchscreenDataFromView(strWhereValue, strWhereField);
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        await DisplayAlert("Message", ex.Message, "OK");
                                                    }
                                                }
                                                else
                                                {
                                                    // With no reference step and a non-negative id, the
                                                    // view is fetched with an empty field and value.
                                                    strGetTouchScreenDataFromView = await AsyncGetTouchscreenDataFromView("", "");
                                                }
                                            }

                                            LookupStep(strGetTouchScreenDataFromView, mintLookupType);
                                            btnCamera.IsVisible = false;
                                        }
                                        else
                                        {
                                            // Type 1 clears the output-column settings before
                                            // loading the advanced view data.
                                            if (mintLookupType == 1)
                                            {
                                                mblnOutputIncludedInDisplay = false;
                                                mstrOutputColumn = "";

                                                var strLookupAdvancedView = await AsyncGetLookupAdvancedViewData();
                                                LookupStep(strLookupAdvancedView, mintLookupType);
                                            }
                                        }

                                    }
                                    else
                                    {
                                        if (mintLookupType == 2)
                                        {
                                            var strLookupList = await AsyncGetLookupList();

                                            LookupStep(strLookupList, mintLookupType);
                                        }
                                    }


                                    break;
                                case 1: //Question audit
                                    // A question step starts from its default value only when the
                                    // default is marked visible. Otherwise the box is emptied, so
                                    // the previous step's input is not shown.
                                    if (varScannerProcessedData.DefaultVisibleIndicator == true)
                                    {
                                        txtInput.Text = varScannerProcessedData.DefaultValue;
                                    }
                                    else
                                    {
                                        txtInput.Text = "";
                                    }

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
                                    // DATE and TIME hide the text box, preset the picker to now
                                    // and set a flag. On the next OK press, that flag makes the
                                    // picker's value replace the input.
                                    if (varScannerProcessedData.InputType.ToUpper() == "DATE")
                                    {
                                        txtInput.IsVisible = false;
                                        dpDate.Date = DateTime.Now;
                                        Date();
                                        mblnDateInput = true;
                                    }
                                    if (varScannerProcessedData.InputType.ToUpper() == "TIME")
                                    {
                                        txtInput.IsVisible = false;
                                        tpTime.Time = DateTime.Now.TimeOfDay;
                                        Time();
                                        mblnTimeInput = true;
                                    }
                                    // USER SELECTION hides the input behind a fresh no-keyboard
                                    // effect and hands the step's two selection values to
                                    // UserSelection. The next OK press then checks the chosen
                                    // answer against the step's next or skip id.
                                    if (varScannerProcessedData.InputType.ToUpper() == "USER SELECTION")
                                    {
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
                                    // NO KEYBOARD keeps the default keyboard but sets
                                    // mblnNoKeyboardStep, which was cleared for every step above.
                                    // EnableDisableKeyboard runs after the flag is set.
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
                                        // RFID input arrives as an EXTERNALDATA message, and the
                                        // handler unsubscribes after its first message, so one
                                        // read is taken per step. The value (null becomes empty)
                                        // is written to the input on the main thread, and this
                                        // method is called again as if OK were pressed. That call
                                        // proceeds only once mblnWorkerActive has been cleared.
                                        MessagingCenter.Subscribe<object, string>(this, "EXTERNALDATA", (Nothing, args) =>
                                        {
                                            //Post to UI thread since you will get errors
                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                txtInput.Text = args != null ? args : "";
                                                OK_Click_FlowProcessing();
                                            });
                                            MessagingCenter.Unsubscribe<object, string>(this, "EXTERNALDATA");
                                        }
                                        );
                                    }
                                    // Scanner on camera scan option
                                    if (mstrScannerName.ToUpper().StartsWith("PH_") || (mblnCameraScannerIndicator & txtInput.IsVisible))
                                    {
                                        btnCamera.IsVisible = true;
                                    }
                                    else
                                    {
                                        btnCamera.IsVisible = false;
                                    }
                                    break;
                                // End step: the job finishes and the page closes. The switch then
                                // breaks, and the remaining layout code still runs before the
                                // return.
                                case 6: //End
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;
                                    DisableKeyboard();

                                    MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                    await Navigation.PopModalAsync();
                                    break;
                                case 12: //Read buffer
                                         // Find step data
                                    if (varScannerProcessedData.StepReferenceId != 0)
                                    {
                                        var intReadBufferStepSequence = 0;
                                        foreach (FLOW_STEP var in fsdObjScannerProcessedDataTable.Table)
                                        {
                                            if (var.FlowStepId == varScannerProcessedData.StepReferenceId)
                                            {
                                                intReadBufferStepSequence = var.Sequence;
                                                break;
                                            }
                                        }
                                        // Retrieve step value
                                        if (intReadBufferStepSequence > 0 && mstrJSONRefDataTable.Length > 15)
                                        {
                                            mstrJSONRefDataTable = mstrJSONRefDataTable.Replace("Table1", "Table");
                                            var enumerable = Newtonsoft.Json.JsonConvert.DeserializeObject<RefDataTableObject>(mstrJSONRefDataTable).Table;
                                            // Unlike the lookup case, this walk breaks on its
                                            // first match. Of several rows for that sequence, the
                                            // one nearest the end of the table wins. If none
                                            // matches, mstrStepReferenceValue keeps its earlier
                                            // value.
                                            foreach (var varScannerProcessedTable in Enumerable.Reverse(enumerable))
                                            {
                                                if (System.Convert.ToInt32(varScannerProcessedTable.PromptSequence) == intReadBufferStepSequence)
                                                {
                                                    mstrStepReferenceValue = varScannerProcessedTable.ScannedData;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                    // Capture-new-data and write-to-screen are separate checks, so
                                    // a step with both pushes the media page and then the drawing
                                    // page. Each page gets a new binding, the job and user ids,
                                    // the reference value and this page.
                                    if (varScannerProcessedData.CaptureNewDataIndicator)
                                    {
                                        App.gblnClose = false;
                                        // Open capture camera
                                        // Create binding
                                        var basicHttp = CreateBasicHttp();
                                        MediaPage mediaPage = new MediaPage(EndPoint, basicHttp, mstrDatabaseServer, mstrDatabaseName, mintJobID, mintAppUserId, mstrStepReferenceValue, this);

                                        await Navigation.PushModalAsync(mediaPage);
                                    }
                                    if (varScannerProcessedData.WriteToScreenIndicator)
                                    {
                                        App.gblnClose = false;
                                        DrawingPage drawingPage = null;
                                        // Create binding
                                        var basicHttp = CreateBasicHttp();
                                        drawingPage = new DrawingPage(Title, EndPoint, basicHttp, mstrDatabaseServer, mstrDatabaseName, mintJobID, mintAppUserId, mstrStepReferenceValue, this);

                                        await Navigation.PushModalAsync(drawingPage);
                                    }
                                    break;
                            }


                            //Hide skip button if there is not skip step
                            if (varScannerProcessedData.SkipStepId != 0 & mblnUserSelection == false)
                            {
                                btnSkip.IsVisible = true;
                            }
                            else
                            {
                                btnSkip.IsVisible = false;
                            }

                            // Sends ScannerInput with DL for steps whose name contains DRIVERS
                            // LICENCE (in any case), and with Standard for all other steps.
                            if (mstrStepName.ToUpper().Contains("DRIVERS LICENCE"))
                            {
                                MessagingCenter.Send<object, string>(this, "ScannerInput", "DL");
                            }
                            else
                            {
                                MessagingCenter.Send<object, string>(this, "ScannerInput", "Standard");
                            }

                            // Scanner on camera scan option
                            if (mstrScannerName.ToUpper().StartsWith("PH_") || (mblnCameraScannerIndicator & txtInput.IsVisible))
                            {
                                btnCamera.IsVisible = true;
                            }
                            else
                            {
                                btnCamera.IsVisible = false;
                            }

                            //New step may have a different suggestion type
                            if (string.IsNullOrEmpty(varScannerProcessedData.SuggestionTextType))
                            {
                                txtData.Text = "";
                            }
                            else
                            {
                                if (varScannerProcessedData.SuggestionTextType == " ")
                                {
                                    txtData.Text = "";
                                }
                                else if (varScannerProcessedData.SuggestionTextType == "T")
                                {
                                    if (mblnStandardSuggestion == true)
                                    {
                                        ProcessStandardSuggestion(mstrSuggestionResult);
                                    }
                                    else
                                    {
                                        txtData.Text = varScannerProcessedData.SuggestionText;
                                    }
                                }
                                else if (varScannerProcessedData.SuggestionTextType == "S")
                                { 
                                    ProcessSuggestionScript_FlowProcessing(mstrSuggestionResult);
                                }
                            }

                            // Job cancel is offered per step, with the button enabled and shown
                            // together.
                            if (varScannerProcessedData.StepCancelIndicator)
                            {
                                btnCancelJob.IsEnabled = true;
                                btnCancelJob.IsVisible = true;
                            }
                            else
                            {
                                btnCancelJob.IsEnabled = false;
                                btnCancelJob.IsVisible = false;
                            }

                            //Check if button text depends on step
                            if (string.IsNullOrEmpty(varScannerProcessedData.SkipButtonText) == false & btnSkip.IsVisible == true)
                            {
                                btnSkip.Text = varScannerProcessedData.SkipButtonText;
                            }
                            else
                            {
                                btnSkip.Text = "Skip";
                            }

                            // Only the first current row is laid out; the method returns here, and
                            // the finally block restores the controls.
                            return;
                        }

                    }

                }
                catch (Exception ex)
                {
                    // Any exception in the run is shown as an alert, and the finally block still
                    // re-enables OK and clears the guard.
                    await DisplayAlert("Exception", ex.Message.ToString(), "Ok");
                }
                finally
                {
                    // Runs after every path through the try, including the early returns, so OK is
                    // re-enabled and the next press is accepted.
                    btnOk.IsEnabled = true;
                    mblnWorkerActive = false;
                    // Focus goes to the input when the lookup settings show no view (type below 1
                    // and an empty view name); otherwise it goes to OK. These fields are only set
                    // when a lookup step is laid out, so they keep earlier values through other
                    // steps. lblInvisible mirrors whether the user hid the keyboard.
                    if (mintLookupType < 1 && mstrView == "")
                    {
                        txtInput.Focus();
                        lblInvisible.Text = Convert.ToString(mblnKeyboardHiddenByUser);
                    }
                    else
                    {
                        btnOk.Focus();
                    }
                    // An empty or null message raises the Processed notification, and either way
                    // the message is cleared for the next run. A run that returned early with an
                    // error message still set, such as the mblnErrorMessage return, gets no
                    // Processed notification.
                    if (mstrReturnMessage == "" || mstrReturnMessage == null)
                    {
                        DependencyService.Get<INotification>().CreateNotification("Info", "TalnoLia Notification", "Processed");
                        mstrReturnMessage = "";
                    }
                    else
                    {
                        mstrReturnMessage = "";
                    }
                }
            }
        }
    }
}
