/*
 * Runs the start of an offline flow-step job on a scanner page. BeginProcessing supplies the job's
 * steps as JSON, which is normalised, deserialised into a FlowStepObject and searched for the row
 * whose CurrentSequence is 1. That row is set up by step type, run through FlowStepProcessing and,
 * when the result asks for it, through Confirmation_Processing. The table is then read again from
 * the stored JSON string, and the next current row sets the screen: prompt, input mode, buttons
 * and suggestion text. Job state is kept in page fields shared with the other handlers called
 * here, such as OK_Click_FlowProcessing, FinishJob and the grid subroutine variant.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using WelbeTro.BusinessRule;
using WelbeTro.Controls;
using WelbeTro.Effects;
using WelbeTro.Interface;
using WelbeTro.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WelbeTro.Views
{
    public partial class OfflineScanPage : ContentPage
    {
        #region INITIALISATION

        /// <summary>
        /// Starts the job flow for the current function area. strCaption is put in front of the job
        /// id in the title. blnJobClosed is a by-value parameter, so neither the assignments to it
        /// here nor the one in the SUBSCRIPTIONTRIGGER handler reach the caller. Being async void,
        /// the method cannot be awaited, and any exception it rethrows surfaces on the
        /// synchronization context rather than in the caller.
        /// </summary>
        private async void BeginFlowStepProcessingJob(string strCaption, bool blnJobClosed)
        {
            try
            {
                // The keyboard button is shown at the start of every job, before the step type is
                // known; later steps change input controls but not this button.
                btnKeyboardButton.IsVisible = true;

                //--------------------------------------------------------------------
                // Flow section
                mdcScannerProcessedData = BeginProcessing();

                // Renames the "Step Type No" key to "StepTypeNo" in the raw JSON so it binds to
                // FLOW_STEP.StepTypeNo on deserialisation. The replace covers every occurrence in
                // the text, values included.
                mdcScannerProcessedData.strJSONDsScannerProcessedData = mdcScannerProcessedData.strJSONDsScannerProcessedData.Replace("Step Type No", "StepTypeNo");

                // Any payload of 15 characters or fewer counts as no steps and goes to the "No
                // Steps available" branch at the end. For example, {"Table":[]} is 12 characters
                // long and ends the job there.
                if (mdcScannerProcessedData.strJSONDsScannerProcessedData.Length > 15)
                {
                    // The job id and the reference data JSON are kept in fields because later
                    // steps and the capture pages opened below read them; the job id is also shown
                    // in the title.
                    mintJobID = mdcScannerProcessedData.JobId;
                    mstrJSONRefDataTable = mdcScannerProcessedData.strJSONDsRefData;
                    
                    // This object is the working copy for the first step. The raw string is kept
                    // separately because the table is deserialised again from it after
                    // confirmation and before the next step is shown.
                    fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mdcScannerProcessedData.strJSONDsScannerProcessedData);
                    mstrJSONScannerProcessedTable = mdcScannerProcessedData.strJSONDsScannerProcessedData;

                    // With an empty table nothing else runs here: there is no alert and no
                    // FinishJob call, and only the finally block runs.
                    if (fsdObjScannerProcessedDataTable.Table.Count > 0)
                    {

                        // Only the first row is examined, because both branches leave the loop. A first
                        // step with NextStepId below 1 means the flow cannot advance past it, so
                        // the function area is abandoned.
                        foreach (FLOW_STEP row in fsdObjScannerProcessedDataTable.Table)
                        {
                            if (row.NextStepId < 1)
                            {
                                await DisplayAlert("Message", "Function Area cannot be used. The first step has no Next Step defined.", "OK");
                                DisableKeyboard();

                                // Sends "0" on FUNCTIONFINISHED so the listener knows this
                                // function area ended, then closes the modal and returns.
                                MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");

                                await Navigation.PopModalAsync();
                                return;
                            }
                            else // First row next step id is > 0 so should be fine
                            {
                                break;
                            }
                        }

                        // Resets the prompt counter to the start of the new job.
                        mintCurrentPrompt = 0;

                        foreach (FLOW_STEP row in fsdObjScannerProcessedDataTable.Table)
                        {
                            // The first row with Sequence 1 becomes current. If no row has
                            // Sequence 1, only CurrentSequence values already present in the JSON
                            // can mark a row, and the step loop may find nothing.
                            if (row.Sequence == 1)
                            {                                
                                row.CurrentSequence = 1;
                                break;
                            }
                        }

                        // FirstOrDefault cannot return null here because the table was checked to
                        // hold at least one row.
                        FLOW_STEP FirstRow = fsdObjScannerProcessedDataTable.Table.FirstOrDefault();
                        // mblnIncludeSubroutine is only ever set to true here, never cleared. It
                        // becomes true when the first row is a subroutine row or when any row
                        // belongs to a function area other than mintFunctionAreaId. The flag is
                        // later passed to CheckSuggestionScript.
                        if (FirstRow.SubroutineIndicator) // SubRoutine First Row First
                        {
                            mblnIncludeSubroutine = true;
                        }
                        else
                        {
                            foreach (FLOW_STEP row in fsdObjScannerProcessedDataTable.Table)
                            {
                                if (row.FunctionAreaId != mintFunctionAreaId)
                                {
                                    mblnIncludeSubroutine = true;
                                }
                            }
                        }

                        // Handles only the current row. Every path out of the row's block either
                        // breaks or returns, so at most one row is processed per call.
                        foreach (FLOW_STEP grdScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                        {
                            if (grdScannerProcessedData.CurrentSequence == 1)
                            {
                                txtInputHideKeyboard.IsVisible = false;
                              
                                // blnFirstRow decides whether this step runs straight away through
                                // FlowStepProcessing. It stays false for input, info box and
                                // capture steps without a hidden default, and those steps wait for
                                // user input. For example, an input step with DefaultValue "ABC"
                                // and DefaultVisibleIndicator false gets "ABC" in txtInput and is
                                // processed at once.
                                bool blnFirstRow = false;
                                var strName = grdScannerProcessedData.Name;
                                mintFlowStepID = grdScannerProcessedData.FlowStepId;

                                mintStepTypeNo = grdScannerProcessedData.StepTypeNo;                                

                                var strDefaultValue = grdScannerProcessedData.DefaultValue;
                                var blnStepHasDefaultValue = grdScannerProcessedData.DefaultVisibleIndicator;
                                // A VBP step may only pass when this indicator is set; see the
                                // case for step type 10.
                                var blnFinalJobProcessingStep = grdScannerProcessedData.VBPServerExecuteIndicator;

                                mblnStandardSuggestion = grdScannerProcessedData.StandardSuggestionIndicator;

                                // Cleared for each step; only the NO KEYBOARD input type sets it,
                                // and it is set there before EnableDisableKeyboard is called.
                                mblnNoKeyboardStep = false;

                                switch (mintStepTypeNo)
                                {
                                    case (int)FLOW_STEP.StepType.Input: // INPUT PROMPT
                                        // InputType is upper-cased before comparing, so "Textbox"
                                        // and "TEXTBOX" both match. These tests are separate ifs;
                                        // only the NO KEYBOARD and RFID tests are chained.
                                        if (grdScannerProcessedData.InputType.ToUpper() == "TEXTBOX")
                                        {
                                            txtInputHideKeyboard.IsVisible = false;
                                            txtInput.Keyboard = Keyboard.Default;
                                            EnableDisableKeyboard();

                                            txtInput.Focus();
                                        }
                                        if (grdScannerProcessedData.InputType.ToUpper() == "PASSWORDTEXTBOX")
                                        {
                                            // mblnPaswordInput later makes the last-input label
                                            // show asterisks instead of the entered text, and is
                                            // cleared there.
                                            txtInput.IsPassword = true;
                                            mblnPaswordInput = true;
                                            txtInput.Focus();
                                            txtInput.Keyboard = Keyboard.Default;
                                            EnableDisableKeyboard();
                                        }
                                        if (grdScannerProcessedData.InputType.ToUpper() == "DATE")
                                        {
                                            // For date input the text entry is hidden and the
                                            // picker starts at the current date before Date() is
                                            // called; mblnDateInput records the mode.
                                            txtInput.IsVisible = false;
                                            dpDate.Date = DateTime.Now;
                                            Date();
                                            mblnDateInput = true;
                                        }
                                        if (grdScannerProcessedData.InputType.ToUpper() == "TIME")
                                        {
                                            // Time input works like date input, using the current
                                            // time of day and the mblnTimeInput flag.
                                            txtInput.IsVisible = false;
                                            tpTime.Time = DateTime.Now.TimeOfDay;
                                            Time();
                                            mblnTimeInput = true;
                                        }
                                        if (grdScannerProcessedData.InputType.ToUpper() == "NUMPAD")
                                        {
                                            txtInputHideKeyboard.IsVisible = false;
                                            txtInput.Focus();
                                            txtInput.Keyboard = Keyboard.Numeric;
                                            EnableDisableKeyboard();
                                        }
                                        if (grdScannerProcessedData.InputType.ToUpper() == "NO KEYBOARD")
                                        {
                                            txtInputHideKeyboard.IsVisible = false;

                                            txtInput.Focus();
                                            txtInput.Keyboard = Keyboard.Default;
                                            mblnNoKeyboardStep = true;
                                            EnableDisableKeyboard();

                                        }
                                        else if (grdScannerProcessedData.InputType.ToUpper() == "RFID")                                           
                                        {
                                            // One-shot subscription: the first EXTERNALDATA
                                            // message puts its text (null becomes empty) into
                                            // txtInput on the main thread and submits it through
                                            // OK_Click_FlowProcessing. The handler then
                                            // unsubscribes, so later messages are ignored until
                                            // another RFID step subscribes again. The unsubscribe
                                            // can run before the queued main-thread block does.
                                            MessagingCenter.Subscribe<Object, string>(this, "EXTERNALDATA", (Nothing, args) =>
                                            {
                                                Device.BeginInvokeOnMainThread(() =>
                                                {
                                                    txtInput.Text = args ?? "";
                                                    OK_Click_FlowProcessing();
                                                });
                                                MessagingCenter.Unsubscribe<Object, string>(this, "EXTERNALDATA");
                                            });
                                        }

                                        if (!String.IsNullOrEmpty(strDefaultValue))
                                        {
                                            // Only a hidden default is applied and processed at
                                            // once. A visible default is left for the screen
                                            // set-up of the next row, which writes it into
                                            // txtInput there.
                                            if (blnStepHasDefaultValue == false)
                                            {
                                                blnFirstRow = true;
                                                txtInput.Text = strDefaultValue;
                                            }
                                        }
                                        break;

                                    // Info box steps only mark a hidden default for immediate
                                    // processing; unlike input steps, nothing is written into
                                    // txtInput here.
                                    case 4:  // INFOBOX
                                        if (!String.IsNullOrEmpty(strDefaultValue))
                                        {
                                            if (blnStepHasDefaultValue == false)
                                            {
                                                blnFirstRow = true;
                                            }
                                        }
                                        break;

                                    case (int)FLOW_STEP.StepType.GetReferenceData: // CAPTURE NEW SIGNATURE OR IMAGE STEP
                                        // Capture steps follow the same rule as info boxes: a
                                        // hidden default marks the step for immediate processing.
                                        if (!String.IsNullOrEmpty(strDefaultValue))
                                        {
                                            if (blnStepHasDefaultValue == false)
                                            {
                                                blnFirstRow = true;
                                            }
                                        }
                                        break;

                                    // NOTE: WHEN THE FLOW STEP TYPE IS 10 THEN THIS IS A VBP STEP
                                    //       THIS REQUIRES THIS STEP TO BE EXECUTED ON THE SERVER              
                                    case 10:  // VBP PROCESSING STEP
                                        // A VBP step is only accepted when it is the final
                                        // job-processing step. In every other case the user is
                                        // shown that it cannot run on the scanner, and the job is
                                        // finished and the method returns, so no later step runs.
                                        if (blnFinalJobProcessingStep == true)
                                        {
                                            // This break only leaves the switch, so an accepted
                                            // VBP step goes on to FlowStepProcessing like any
                                            // auto-run step.
                                            blnFirstRow = true;
                                            break;
                                        }
                                        else
                                        {
                                            // The popup shows only the OK button; the No and
                                            // Buffer buttons are configured but hidden.
                                            CustomMessage message = new CustomMessage
                                            {
                                                TitleText = "VBP",
                                                TitleTextVisibilty = true,
                                                MessageText = "Cannot execute VBP step on the scanner.",
                                                btnYesText = "OK",
                                                btnYesVisibility = true,
                                                btnNoText = "Cancel",
                                                btnNoVisibility = false,
                                                btnBufferText = "Buffer",
                                                btnBufferVisibility = false,
                                                btnBufferTextColour = "#00609c"
                                            };
                                            poplogin = new PopUpMessage(message, "", false)
                                            {
                                                BindingContext = message
                                            };
                                            // A device notification is raised alongside the popup
                                            // so the refusal is also signalled outside the page.
                                            DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");

                                            // The reply comes back on SUBSCRIPTIONTRIGGER. "OK" in
                                            // any case sets the captured blnJobClosed, and the
                                            // handler unsubscribes after the first reply.
                                            MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONTRIGGER", (string strReturnValue) =>
                                            {

                                                if (strReturnValue.ToUpper() == "OK")
                                                {
                                                    blnJobClosed = true;
                                                }
                                                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                                            });

                                            // Only the showing of the popup is awaited, not the
                                            // user's reply, so FinishJob below can run while the
                                            // popup is still open.
                                            await Navigation.PushPopupAsync(poplogin);
                                        }

                                        // Only the refused VBP path reaches this point; the job is
                                        // finished without popping this page.
                                        await FinishJob(false);
                                        return;

                                    default:
                                        // Every other step type runs straight away through
                                        // FlowStepProcessing.
                                        blnFirstRow = true;
                                        break;
                                }

                                if (blnFirstRow == false)
                                {
                                    // This break leaves the step loop without processing, so a
                                    // step that needs user input goes straight to the screen
                                    // set-up below.
                                    break;
                                }

                                //-----> Real stuff here                              

                                mintJobLineId = 0;

                                // The error flags are cleared so that only FlowStepProcessing for
                                // this step can set them; the checks after the call read them.
                                mblnErrorCloseJob = false;
                                mblnErrorMessage = false;

                                mstrSuggestionResult = "";
                                mstrReturnMessage = "";

                                mblnConfirmation = false; //always set to false on flow per step process
                                mintValidationCount = 0;
                                mintCurrentValidation = 0;

                                //----------------> Process step for scanner type 1,4
                                mstrReturnMessage = await FlowStepProcessing();

                                // A non-empty return message is either a confirmation request or
                                // an error text; an empty one means the step succeeded.
                                if (String.IsNullOrEmpty(mstrReturnMessage) == false)
                                {
                                    // A "YN:" prefix (any case) or the mblnConfirmation flag set
                                    // during processing sends the step through the confirmation
                                    // flow.
                                    if (mstrReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation == true)
                                    {
                                        mstrReturnMessage = await Confirmation_Processing(txtInput.Text, mintFlowStepID);

                                        // Confirmation can change the stored JSON string, so the
                                        // table is read again from that string rather than kept
                                        // from before.
                                        fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                                        // Unless mstrBufferPostSelection equals "YES" in any case,
                                        // the input is cleared, the pending SUBSCRIPTIONTRIGGER
                                        // handler is removed, the job is finished and the page
                                        // closes. A "YES" continues with the message
                                        // Confirmation_Processing returned.
                                        if (mstrBufferPostSelection.ToUpper() != "YES")
                                        {
                                            txtInput.Text = "";
                                            txtInput.Focus();
                                            mstrReturnMessage = "";

                                            MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");

                                            await FinishJob(false);
                                            await Navigation.PopModalAsync();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        // Any other message is shown to the user first; the two
                                        // error flags then decide what happens next.
                                        await DisplayAlert("Message", mstrReturnMessage, "OK");

                                        if (mblnErrorCloseJob == true)
                                        {
                                            // Unlike the other ending paths, the page is not
                                            // popped here and FUNCTIONFINISHED is not sent; the
                                            // job is only finished and marked as ended.
                                            await FinishJob(false);
                                            mblnEndOfSeqJob = true;
                                            return;
                                        }
                                        else if (mblnErrorMessage == true)
                                        {
                                            // Leaves the step loop. With neither flag set, control
                                            // still reaches the break after the last-input update,
                                            // which is skipped because the message is not empty,
                                            // so both cases go on to read the table again.
                                            break;
                                        }
                                    }
                                }

                                // The last-input label is updated only after a step succeeds, and
                                // the cancel button is hidden until the next step's set-up shows
                                // it again.
                                if (String.IsNullOrEmpty(mstrReturnMessage) == true)
                                {
                                    btnCancelJob.IsVisible = false;
                                    
                                    if (mblnPaswordInput == true)
                                    {
                                        lblLastScan.Text = "Last scan: *******";

                                        mblnPaswordInput = false;
                                    }
                                    else if (txtInput.Text.Length > 250)
                                    {
                                        // Long inputs are cut to 250 characters; for example, a
                                        // 300-character scan shows only its first 250 characters.
                                        lblLastScan.Text = "Last Input: " + txtInput.Text.Substring(0, 250);
                                    }
                                    else
                                    {
                                        lblLastScan.Text = "Last Input: " + txtInput.Text;
                                    }                                    
                                }
                                // Stops after the current row, whatever the outcome above.
                                break;
                            }
                        }

                        // A fresh object is built from the stored string. Changes made to the
                        // earlier object, such as CurrentSequence being set to 1 on the Sequence 1
                        // row, are not carried over; the next row is found only from what the
                        // string holds.
                        fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                        // Called with false before the next row is set up. A USER SELECTION step
                        // below calls it again with true and that row's two selection values.
                        UserSelection(false, "TRUE", "FALSE");

                        // Rows are checked in table order, and the first row with CurrentSequence
                        // -1 or 1 decides what happens. A -1 row placed before the current row
                        // therefore ends the job or the subroutine first.
                        foreach (FLOW_STEP grdScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                        {
                            //----------------> Check for Subroutine to end
                            if (grdScannerProcessedData.CurrentSequence == -1)
                            {
                                if (mblnFirstRowOnly == true) // No need to loop to next record just end here
                                {
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;

                                    // Clear all keyboards and close the active function area page ready to close the app                                        
                                    DisableKeyboard();

                                    MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                    await Navigation.PopModalAsync();

                                    return;
                                }

                                // If grid rows remain, the subroutine restarts at this row with a
                                // fresh sequence state instead of closing. That call is not
                                // awaited, and this method returns.
                                if (mblnFirstRowOnly == false && mintGridRowCount > 0)
                                {
                                    ResetSequentialStepControl();
                                    // Only the in-memory row is changed; the JSON string in
                                    // mstrJSONScannerProcessedTable is left as it is.
                                    grdScannerProcessedData.CurrentSequence = 1;

                                    BeginFlowStepProcessingJobGridSubroutine(mstrFunctionArea, false);
                                    return;
                                }
                                else
                                {
                                    // Reached when mintGridRowCount is 0 or less. It ends the same
                                    // way as the first-row-only path: finish the job, disable
                                    // keyboards, send "0" on FUNCTIONFINISHED and close the page.
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;

                                    // Clear all keyboards and close the active function area page ready to close the app                                        
                                    DisableKeyboard();

                                    MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                    await Navigation.PopModalAsync();

                                    return;
                                }
                            }

                            //Move to Next Row
                            if (grdScannerProcessedData.CurrentSequence == 1)
                            {                            
                                // The next row's step id and type replace the ones used for the
                                // step just processed.
                                mintFlowStepID = grdScannerProcessedData.FlowStepId;
                                mintStepTypeNo = grdScannerProcessedData.StepTypeNo;

                                //Check if its the last step that requires final database processing
                                if (grdScannerProcessedData.StepTypeNo == (int)FLOW_STEP.StepType.Close)
                                {                                    
                                    // A Close step finishes the job at once. The page stays open,
                                    // and the assignment to blnJobClosed is only local.
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;
                                    blnJobClosed = true;
                                    return;
                                }

                                // Capture steps open the media page or the drawing page and
                                // then return. Screen set-up for this step is skipped.
                                if (grdScannerProcessedData.StepTypeNo == (int)FLOW_STEP.StepType.GetReferenceData)
                                {
                                    // When both capture indicators are set, the media page is
                                    // pushed first and the drawing page is pushed on top of it.
                                    // Each page gets its own binding from CreateBasicHttp.
                                    if (grdScannerProcessedData.CaptureNewDataIndicator == true)
                                    {
                                        System.ServiceModel.BasicHttpBinding objBasicHttpBinding = CreateBasicHttp();
                                        await Navigation.PushModalAsync(new OfflineMediaPage(EndPoint, objBasicHttpBinding, mstrDatabaseServer, mstrDatabaseName, mintJobID, mintUserId, mstrStepReferenceValue,this));
                                    }

                                    if (grdScannerProcessedData.WriteToScreenIndicator == true)
                                    {
                                        System.ServiceModel.BasicHttpBinding objBasicHttpBinding = CreateBasicHttp();
                                        OfflineDrawingPage objOfflineDrawingPage = new OfflineDrawingPage(this.Title, EndPoint, objBasicHttpBinding, mstrDatabaseServer, mstrDatabaseName, mintJobID, mintUserId, mstrStepReferenceValue, this);
                                        await Navigation.PushModalAsync(objOfflineDrawingPage);
                                    }
                                    return;                                  
                                }

                                // The input is cleared first, so a hidden default never shows.
                                // DefaultValue "5" appears only when DefaultVisibleIndicator is
                                // true; with false the box stays empty.
                                txtInput.Text = "";

                                if (String.IsNullOrEmpty(grdScannerProcessedData.DefaultValue) || grdScannerProcessedData.DefaultVisibleIndicator == true)
                                {
                                    if(String.IsNullOrEmpty(grdScannerProcessedData.DefaultValue) == false)
                                        txtInput.Text = grdScannerProcessedData.DefaultValue;
                                }

                                // Clears data left from the previous scan and re-enables OK for
                                // the new step.
                                mstrScannedData = "";
                                btnOk.IsEnabled = true;

                                // Any non-zero SkipStepId shows the skip button; a user-selection
                                // step hides it again further down.
                                if (grdScannerProcessedData.SkipStepId != 0)
                                {
                                    btnSkip.IsVisible = true;
                                }
                                else
                                {
                                    btnSkip.IsVisible = false;
                                }

                                // The title is the caption followed by the job id in brackets; for
                                // example, caption "Receive" and job 42 give "Receive(42)".
                                lblTitle.Text = strCaption + "(" + Convert.ToString(mintJobID) + ")";
                                        
                                lblPrompt.Text = grdScannerProcessedData.Description;
                                mstrStepName = grdScannerProcessedData.Name;
                                mblnStandardSuggestion = grdScannerProcessedData.StandardSuggestionIndicator;

                                // Unlike the first step's set-up, these input-type tests are
                                // chained, so exactly one branch runs for a known type and none
                                // for an unknown one.
                                if (grdScannerProcessedData.InputType.ToUpper() == "TEXTBOX")
                                {
                                    txtInputHideKeyboard.IsVisible = false;
                                    txtInput.Keyboard = Keyboard.Default;
                                    EnableDisableKeyboard();

                                    txtInput.Focus();
                                }
                                else if (grdScannerProcessedData.InputType.ToUpper() == "PASSWORDTEXTBOX")
                                {
                                    txtInput.IsPassword = true;
                                    mblnPaswordInput = true;
                                    txtInput.Focus();
                                    txtInput.Keyboard = Keyboard.Default;
                                    EnableDisableKeyboard();
                                }
                                else if (grdScannerProcessedData.InputType.ToUpper() == "DATE")
                                {
                                    txtInput.IsVisible = false;
                                    dpDate.Date = DateTime.Now;
                                    Date();
                                    mblnDateInput = true;
                                }
                                else if (grdScannerProcessedData.InputType.ToUpper() == "TIME")
                                {
                                    txtInput.IsVisible = false;
                                    tpTime.Time = DateTime.Now.TimeOfDay;
                                    Time();
                                    mblnTimeInput = true;
                                }
                                else if (grdScannerProcessedData.InputType.ToUpper() == "USER SELECTION")
                                {
                                    // To remove the keypad for the user selection steps only we are using the following functionality                                    
                                    if (txtInput.Effects.Count > 0)
                                    {
                                        // Removes the effect stored by an earlier user-selection
                                        // step before a new one is added, so repeated selection
                                        // steps don't stack copies on txtInput.
                                        txtInput.Effects.Remove(mNoKeyboardEffect);
                                    }

                                    mNoKeyboardEffect = new NoKeyboardEffect();
                                    txtInput.Effects.Add(mNoKeyboardEffect);

                                    txtInput.Focus();
                                    // The entry gets focus before it is hidden, and the choice is
                                    // then made through the selection controls.
                                    txtInput.IsVisible = false;
                                    // The row's two selection values are passed as the choices the
                                    // user can pick between.
                                    UserSelection(true, grdScannerProcessedData.SelectionOneValue, grdScannerProcessedData.SelectionTwoValue);
                                }
                                else if (grdScannerProcessedData.InputType.ToUpper() == "NUMPAD")
                                {
                                    txtInputHideKeyboard.IsVisible = false;
                                    txtInput.Focus();
                                    txtInput.Keyboard = Keyboard.Numeric;
                                    EnableDisableKeyboard();
                                }
                                else if (grdScannerProcessedData.InputType.ToUpper() == "NO KEYBOARD")
                                {
                                    txtInputHideKeyboard.IsVisible = false;

                                    txtInput.Focus();
                                    txtInput.Keyboard = Keyboard.Default;
                                    mblnNoKeyboardStep = true;                                    
                                    EnableDisableKeyboard();

                                }
                                else if (grdScannerProcessedData.InputType.ToUpper() == "RFID")
                                {
                                    // The same one-shot EXTERNALDATA subscription as for the first
                                    // step: the first message fills txtInput and submits it, then
                                    // the handler unsubscribes.
                                    MessagingCenter.Subscribe<Object, string>(this, "EXTERNALDATA", (Nothing, args) =>
                                    {
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            txtInput.Text = args ?? "";
                                            OK_Click_FlowProcessing();
                                        });
                                        MessagingCenter.Unsubscribe<Object, string>(this, "EXTERNALDATA");
                                    });
                                }

                                // A step name containing "DRIVERS LICENCE" in any case tells
                                // ScannerInput listeners to expect "DL" input; every other step
                                // sends "Standard".
                                if (mstrStepName.ToUpper().Contains("DRIVERS LICENCE"))
                                {
                                    MessagingCenter.Send<Object, string>(this, "ScannerInput", "DL");
                                }
                                else
                                {
                                    MessagingCenter.Send<Object, string>(this, "ScannerInput", "Standard");
                                }


                                // The camera button shows for scanners whose name starts with
                                // "PH_" in any case, or for camera scanners while the text entry
                                // is visible. Date, time and user-selection steps hide the entry,
                                // so they get no camera button unless the name starts with "PH_".
                                if (mstrScannerName.ToUpper().StartsWith("PH_") || (mblnCameraScannerIndicator == true && txtInput.IsVisible == true))
                                {
                                    btnCamera.IsVisible = true;
                                }
                                else
                                {
                                    btnCamera.IsVisible = false;
                                }

                                if (grdScannerProcessedData.DefaultVisibleIndicator == true)
                                {
                                    // A visible default is written again here, even when it is
                                    // empty, replacing whatever the input-type branch left.
                                    txtInput.Text = grdScannerProcessedData.DefaultValue;
                                }

                                // A null or empty suggestion type clears txtData and "T" fills it.
                                // Any other type leaves txtData holding the previous step's text.
                                if (String.IsNullOrEmpty(grdScannerProcessedData.SuggestionTextType))
                                {
                                    txtData.Text = "";
                                }
                                else if (grdScannerProcessedData.SuggestionTextType == "")
                                {
                                    txtData.Text = "";
                                }
                                else if (grdScannerProcessedData.SuggestionTextType == "T")
                                {
                                    if (mblnStandardSuggestion == true)
                                    {
                                        var strReturnValue = "";
                                        brOfflineProcessing objbrOfflineProcessing = new brOfflineProcessing();
                                        // For a standard suggestion the text comes from
                                        // CheckSuggestionScript, which is given the job, the step,
                                        // the subroutine flags and the suggestion text. The result
                                        // is kept in mstrSuggestionResult and shown.
                                        mstrSuggestionResult = objbrOfflineProcessing.CheckSuggestionScript(grdScannerProcessedData.SuggestionText, grdScannerProcessedData.SuggestionTextType, mintJobID, grdScannerProcessedData.FlowStepId, 
                                            mblnIncludeSubroutine, ref strReturnValue, mblnSubroutine, mblnStandardSuggestion);
                                        txtData.Text = mstrSuggestionResult;
                                    }
                                    else
                                    {  
                                        // For a non-standard suggestion the step's suggestion text
                                        // is shown as it is.
                                        txtData.Text = grdScannerProcessedData.SuggestionText;
                                    }
                                }

                                if (mblnUserSelection == true)
                                {
                                    // A user selection in progress hides the skip button even when
                                    // the step has a SkipStepId.
                                    btnSkip.IsVisible = false;
                                }                   

                                if (grdScannerProcessedData.StepCancelIndicator == true)
                                {
                                    // The cancel button is shown and enabled only for steps whose
                                    // StepCancelIndicator is set.
                                    btnCancelJob.IsEnabled = true;
                                    btnCancelJob.IsVisible = true;
                                }
                                else
                                {
                                    btnCancelJob.IsEnabled = false;
                                    btnCancelJob.IsVisible = false;
                                }

                                if (!String.IsNullOrEmpty(grdScannerProcessedData.SkipButtonText))
                                {
                                    if (btnSkip.IsVisible == true)
                                    {
                                        // A custom skip caption is used only while the button is
                                        // visible; otherwise the caption goes back to "Skip".
                                        btnSkip.Text = grdScannerProcessedData.SkipButtonText;
                                    }
                                    else
                                    {
                                        btnSkip.Text = "Skip";
                                    }
                                }
                                else
                                {
                                    btnSkip.Text = "Skip";
                                }
                                // Only the first current row is set up on screen.
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Reached when the payload has 15 characters or fewer. The user is told there
                    // are no steps, the job is finished, keyboards are disabled, "0" is sent on
                    // FUNCTIONFINISHED and the page closes.
                    await DisplayAlert("Error", "No Steps available for this Function", "OK");
                    await FinishJob(false);
                    mblnEndOfSeqJob = true;

                    // Clear all keyboards and close the active function area page ready to close the app                                        
                    DisableKeyboard();

                    MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                    await Navigation.PopModalAsync();
                }
                //--------------------------------------------------------------------
            }
            catch (Exception ex)
            {
                // The exception is passed on to the caller's context after the finally block runs.
                throw ex;
            }

            finally
            {
                // Runs on every exit, including the early returns after the page is popped. It
                // refocuses the input and writes mblnKeyboardHiddenByUser into lblInvisible as
                // "True" or "False".
                txtInput.Focus();
                lblInvisible.Text = Convert.ToString(mblnKeyboardHiddenByUser);
            }
        }
        #endregion
    }
}
