/*
 * Starts a flow-step job on the scan page and sets up the page for the first step the user must
 * answer. It fetches the step table as JSON, checks the first row, marks the first row with
 * Sequence 1 as current, and keeps the working table as a JSON string in
 * mstrJSONScannerProcessedTable. A first pass over the table runs the current step at once when
 * its type or hidden default value allows it, handling confirmations, errors and job closing. A
 * second pass deserializes that string again and looks for the current row: a row at -1 ends the
 * sequence or moves to the next grid row, and a row at 1 has its prompt, buttons, suggestion,
 * lookup and input mode configured. Results are passed between these steps and the other page
 * methods through shared m-prefixed fields, and the finally block always sets focus based on the
 * lookup type and view.
 */
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Linq;
using System.ServiceModel;
using WelbeTro.Effects;
using WelbeTro.Interface;
using WelbeTro.Models;
using Xamarin.Forms;

namespace WelbeTro.Views
{
    public partial class ScanPage : ContentPage
    {
        #region Methods
        /// <summary>
        /// strCaption only feeds the title label as "caption (job id)". Every exit path, including
        /// the early returns, passes through the finally block at the end, which sets the focus.
        /// </summary>
        private async void BeginFlowStepProcessingJob(string strCaption, bool blnJobClosed)
        {
            try
            {
                // Clears the grid row data to an empty Table1 array so this run starts without
                // rows from an earlier job.
                mstrGridDataRowJSON = "{ Table1:[]}";
                btnKeyboardButton.IsVisible = true;
                // BeginProcessing returns the step table JSON that both passes below work from.
                string strJSON = await BeginProcessing();


                mstrJSONScannerProcessedTable = strJSON;
                // Renames the "Step Type No" key so it deserializes into the StepTypeNo property
                // that the switch and the second pass read.
                mstrJSONScannerProcessedTable = mstrJSONScannerProcessedTable.Replace("Step Type No", "StepTypeNo");

                // A result of 15 characters or fewer counts as having no steps and goes to the
                // else branch at the end, which alerts, finishes the job and closes the page.
                if (mstrJSONScannerProcessedTable.Length > 15)
                {
                    fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);
                    // When the table is empty, neither pass runs and only the finally block sets
                    // focus. This check also means the FirstOrDefault call below always has a row.
                    if (fsdObjScannerProcessedDataTable.Table.Count > 0)
                    {
                        // The break at the end of the loop body means only the first row is
                        // checked. If that row has a NextStepId of 0 or less, the flow cannot
                        // continue past it.
                        foreach (FLOW_STEP fsd in fsdObjScannerProcessedDataTable.Table)
                        {
                            if (fsd.NextStepId < 1)
                            {
                                await DisplayAlert("Message", "Function Area cannot be used. The first step has no Next Step defined.", "OK");
                                DisableKeyboard();
                                // Broadcasts FUNCTIONFINISHED with "0" before the page is closed.
                                MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                // The method returns after the modal is popped, so none of the
                                // rest of the setup runs.
                                await Navigation.PopModalAsync();
                                return;
                            }
                            break;
                        }

                        // Resets the prompt counter before the first step is marked.
                        mintCurrentPrompt = 0;
                        // Marks only the first row whose Sequence is 1. Every other row keeps the
                        // CurrentSequence it was given in the JSON.
                        foreach (var FSD in fsdObjScannerProcessedDataTable.Table)
                        {
                            if (FSD.Sequence == 1)
                            {
                                FSD.CurrentSequence = 1;
                                break;
                            }
                        }
                        // Writes the marked table back to the string. Later steps deserialize this
                        // string again instead of reusing the object.
                        mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);

                        // The subroutine flag becomes true when the first row is flagged as a
                        // subroutine or when any row belongs to a function area other than
                        // mintFunctionAreaId. It is never set to false here, so a true value from
                        // an earlier run is kept.
                        if (fsdObjScannerProcessedDataTable.Table.FirstOrDefault().SubroutineIndicator)
                        {
                            mblnIncludeSubroutine = true;
                        }
                        else
                        {
                            foreach (FLOW_STEP fsd in fsdObjScannerProcessedDataTable.Table)
                            {
                                if (fsd.FunctionAreaId != mintFunctionAreaId)
                                {
                                    mblnIncludeSubroutine = true;
                                }
                            }
                        }
                        #region Step processing SM Scan 050 --- nothing to display here
                        // First pass: finds the current row and decides, through blnExecuteQuery,
                        // whether the step runs now without waiting for user input.
                        foreach (FLOW_STEP varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                        {
                            if (varScannerProcessedData.CurrentSequence == 1)
                            {

                                lblPrompt.Text = varScannerProcessedData.Description;
                                txtInputHideKeyboard.IsVisible = false;
                                bool blnExecuteQuery = false;
                                mintFlowStepID = varScannerProcessedData.FlowStepId;
                                mintStepTypeNo = varScannerProcessedData.StepTypeNo;
                                string strDefaultValue = varScannerProcessedData.DefaultValue;
                                bool blnDefaultVisibleIndicator = varScannerProcessedData.DefaultVisibleIndicator;
                                bool blnVBPServerExecuteIndicator = varScannerProcessedData.VBPServerExecuteIndicator;
                                mblnStandardSuggestion = varScannerProcessedData.StandardSuggestionIndicator;
                                mblnNoKeyboardStep = false;
                                // Type 1 sets up the input control and runs only when there is a
                                // hidden default. Types 4 and 12 also run only when there is a
                                // hidden default. Type 10 depends on server execution. Any other
                                // type runs at once.
                                switch (mintStepTypeNo)
                                {
                                    case 1:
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
                                        if (varScannerProcessedData.InputType.ToUpper() == "NUMPAD")
                                        {
                                            txtInputHideKeyboard.IsVisible = false;
                                            txtInput.Focus();
                                            txtInput.Keyboard = Keyboard.Numeric;
                                            EnableDisableKeyboard();
                                        }
                                        // The RFID branch is the else of this NO KEYBOARD check
                                        // only, so it is reached for any input type other than NO
                                        // KEYBOARD.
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
                                            // Only the first EXTERNALDATA message is handled,
                                            // because the handler unsubscribes itself. The text is
                                            // applied and OK_Click_FlowProcessing runs on the main
                                            // thread. A null payload becomes an empty string.
                                            MessagingCenter.Subscribe<object, string>(this, "EXTERNALDATA", (Nothing, args) =>
                                            {
                                                Device.BeginInvokeOnMainThread(() =>
                                                {
                                                        txtInput.Text = args ?? "";
                                                        OK_Click_FlowProcessing();
                                                    });
                                                MessagingCenter.Unsubscribe<object, string>(this, "EXTERNALDATA");
                                            });
                                        }

                                        // A default that is set but hidden is typed in for the
                                        // user and run at once. For example, DefaultValue "A1"
                                        // with DefaultVisibleIndicator false puts "A1" in txtInput
                                        // and sets blnExecuteQuery.
                                        if (!string.IsNullOrEmpty(strDefaultValue) && !blnDefaultVisibleIndicator)
                                        {
                                            blnExecuteQuery = true;
                                            txtInput.Text = strDefaultValue;
                                        }
                                        break;
                                    case 4:

                                        // Same hidden-default rule as type 1, but txtInput is not
                                        // filled here.
                                        if (!string.IsNullOrEmpty(strDefaultValue) && !blnDefaultVisibleIndicator)
                                        {
                                            blnExecuteQuery = true;
                                        }
                                        break;
                                    case 12:
                                        if (!string.IsNullOrEmpty(strDefaultValue) && !blnDefaultVisibleIndicator)
                                        {
                                            blnExecuteQuery = true;
                                        }
                                        break;
                                    // Any step type without its own case is run immediately.
                                    default:
                                        blnExecuteQuery = true;
                                        break;
                                    case 10:
                                        // A type 10 step runs on the server when server execution
                                        // is allowed. Otherwise the popup is shown first, then
                                        // FinishJob runs and the method returns.
                                        if (blnVBPServerExecuteIndicator)
                                        {
                                            blnExecuteQuery = true;
                                            // This break leaves the switch, so the server path
                                            // skips the FinishJob call below and goes on to the
                                            // execution block.
                                            break;
                                        }
                                        else
                                        {
                                            CustomMessage popcustom = new CustomMessage() { TitleText = "VBP", TitleTextVisibilty = true, MessageText = "Cannot execute VBP step on the scanner.", btnYesText = "OK", btnYesVisibility = true, btnNoText = "Cancel", btnNoVisibility = false, btnBufferText = "Buffer", btnBufferVisibility = false, btnBufferTextColour = "#00609c" };
                                            poplogin = new PopUpMessage(popcustom, "", false);
                                            poplogin.BindingContext = popcustom;
                                            DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");
                                            // The handler removes itself after the first
                                            // SUBSCRIPTIONTRIGGER message. An answer of "OK", in
                                            // any case, sets blnJobClosed.
                                            MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONTRIGGER", (strReturnValue) =>
                                            {
                                                if (strReturnValue.ToUpper() == "OK")
                                                {
                                                    blnJobClosed = true;
                                                }
                                                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                                            });
                                            await Navigation.PushPopupAsync(poplogin);
                                        }
                                        await FinishJob(false);
                                        return;
                                }

                                if (blnExecuteQuery)
                                {
                                    #region Flow Step Processing SM Scan 053
                                    // FlowStepProcessingAsync is followed by reads of
                                    // mblnConfirmation, mblnErrorCloseJob and mblnErrorMessage.
                                    // Clearing these fields first keeps a previous step's results
                                    // from steering this one.
                                    mintJobLineId = 0;
                                    mblnErrorCloseJob = false;
                                    mblnErrorMessage = false;
                                    mstrSuggestionResult = "";
                                    mstrReturnMessage = "";
                                    mblnConfirmation = false;
                                    mintValidationCount = 0;
                                    mintCurrentValidation = 0;
                                    // An empty result means the step succeeded. Any other text is
                                    // either a confirmation request or a message to show.
                                    strJSON = await FlowStepProcessingAsync();


                                    mstrReturnMessage = strJSON;
                                    if (!string.IsNullOrEmpty(mstrReturnMessage))
                                    {
                                        // The prefix check ignores case, so "yn:Continue?" also
                                        // goes to confirmation. A set mblnConfirmation leads there
                                        // even without the prefix.
                                        if (mstrReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation)
                                        {
                                            strJSON = await Confirmation_Processing(txtInput.Text, mintFlowStepID);


                                            mstrReturnMessage = strJSON;
                                            // Reloads the table from the stored JSON, dropping any
                                            // in-memory changes to the object.
                                            fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);
                                            // Unless the buffer selection is "YES", the job is
                                            // finished and the page closed here. With "YES", the
                                            // confirmation result stays in mstrReturnMessage and
                                            // the method continues.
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
                                            // A non-confirmation result is shown to the user. With
                                            // mblnErrorCloseJob the job ends. With
                                            // mblnErrorMessage the break leaves the first-pass
                                            // loop and goes on to the second pass. With neither,
                                            // control falls through, and the non-empty message
                                            // stops the last-input update below.
                                            await DisplayAlert("Message", mstrReturnMessage, "OK");
                                            if (mblnErrorCloseJob)
                                            {
                                                #region Close component code

                                                await FinishJob(false);
                                                mblnEndOfSeqJob = true;
                                                return;
                                                #endregion Close component code
                                            }
                                            else if (mblnErrorMessage)
                                            {
                                                break;
                                            }
                                        }
                                    }

                                    // The cancel button is hidden and the last input is recorded
                                    // only after a successful run. A password is masked.
                                    if (string.IsNullOrEmpty(mstrReturnMessage))
                                    {
                                        btnCancelJob.IsVisible = false;
                                        if (mblnPaswordInput)
                                        {
                                            lblLastScan.Text = "Last scan: *******";
                                            mblnPaswordInput = false;
                                        }
                                        else
                                        {
                                            // Long input is cut for display. For example, 300
                                            // characters show as "Last Input: " plus the first
                                            // 250.
                                            if (txtInput.Text.Length > 250)
                                            {
                                                lblLastScan.Text = "Last Input: " + txtInput.Text.Substring(0, 250);
                                            }
                                            else
                                            {
                                                lblLastScan.Text = "Last Input: " + txtInput.Text;
                                            }
                                        }
                                    }
                                    #endregion Flow Step Processing SM Scan 053
                                }
                                // Only the first current row is handled in this pass.
                                break;
                            }
                        }
                        #endregion Step processing SM Scan 050 --- nothing to display here
                        #region Find next step sequence for focus on control for step SM Scan 054
                        // Holds the view data that a standard lookup step passes to LookupStep. It
                        // stays empty if fetching that data fails.
                        string strGetTouchScreenDataFromView = "";
                        // Reads the table again from the string, so the second pass sees the state
                        // after step processing rather than the object from the first pass.
                        fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);
                        // Called with false before the step is configured. Only the USER SELECTION
                        // branch below calls it with true.
                        UserSelection(false, "TRUE", "FALSE");
                        // Second pass: a row at -1 marks the end of the sequence, and a row at 1
                        // is the step to set up.
                        foreach (FLOW_STEP varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                        {
                            if (varScannerProcessedData.CurrentSequence == -1)
                            {
                                // When only the first row is processed, reaching the end finishes
                                // the job, flags the app to close, and pops the page.
                                if (mblnFirstRowOnly)
                                {
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;
                                    App.gblnClose = true;
                                    DisableKeyboard();
                                    await Navigation.PopModalAsync();
                                    return;
                                }
                                else
                                {
                                    // With grid rows left, the flow starts again for the next row
                                    // instead of closing.
                                    if (!mblnFirstRowOnly && mintGridRowCount > 0)
                                    {
                                        App.gblnClose = false;
                                        ResetSequentialStepControl();

                                        // When a repeating step is set, only the -1 row with that
                                        // step id restarts the loop. Other -1 rows are passed over
                                        // and the search continues.
                                        if (mintRepeatingStepId != 0)
                                        {
                                            if (varScannerProcessedData.FlowStepId == mintRepeatingStepId)
                                            {
                                                varScannerProcessedData.CurrentSequence = 1;

                                                // Moves to the next grid row before the subroutine
                                                // starts again with the current function area.
                                                NextRow();
                                                BeginFlowStepProcessingJobGridSubroutine(mstrFunctionArea, false);
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            varScannerProcessedData.CurrentSequence = 1;

                                            NextRow();
                                            // This call is not awaited, so the method returns
                                            // while the grid subroutine runs.
                                            BeginFlowStepProcessingJobGridSubroutine(mstrFunctionArea, false);
                                            return;

                                        }
                                    }
                                    else
                                    {
                                        // With no grid rows left to process, the job is finished
                                        // and the page closed.
                                        await FinishJob(false);
                                        mblnEndOfSeqJob = true;
                                        App.gblnClose = true;
                                        DisableKeyboard();
                                        await Navigation.PopModalAsync();

                                        return;
                                    }
                                }
                            }
                            // Sets up the current step. Only the first such row is used, because
                            // of the break at the end of this block.
                            if (varScannerProcessedData.CurrentSequence == 1)
                            {
                                ResetSequentialStepControl();
                                mintFlowStepID = varScannerProcessedData.FlowStepId;
                                mintStepTypeNo = varScannerProcessedData.StepTypeNo;

                                // Type 6 ends the job without showing a prompt.
                                if (varScannerProcessedData.StepTypeNo == 6)
                                {
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;
                                    blnJobClosed = true;
                                    return;
                                }
                                else if (varScannerProcessedData.StepTypeNo == 12)
                                {
                                    if (varScannerProcessedData.CaptureNewDataIndicator)
                                    {
                                        App.gblnClose = false;
                                        BasicHttpBinding binding = CreateBasicHttp();

                                        await Navigation.PushModalAsync(new MediaPage(EndPoint, binding, mstrDatabaseServer, mstrDatabaseName, mintJobID, mintAppUserId, mstrStepReferenceValue, this));
                                    }
                                    if (varScannerProcessedData.WriteToScreenIndicator)
                                    {
                                        App.gblnClose = false;

                                        BasicHttpBinding binding = CreateBasicHttp();
                                        await Navigation.PushModalAsync(new DrawingPage(Title, EndPoint, binding, mstrDatabaseServer, mstrDatabaseName, mintJobID, mintAppUserId, mstrStepReferenceValue, this));
                                    }
                                    return;
                                }
                                else
                                {
                                    // Input is cleared, then filled only with a default that is
                                    // visible and not empty. A hidden default is never shown.
                                    txtInput.Text = "";
                                    if (string.IsNullOrEmpty(varScannerProcessedData.DefaultValue) || varScannerProcessedData.DefaultVisibleIndicator)
                                    {
                                        if (!string.IsNullOrEmpty(varScannerProcessedData.DefaultValue))
                                        {
                                            txtInput.Text = varScannerProcessedData.DefaultValue;
                                        }
                                    }
                                    mstrScannedData = "";
                                    btnOk.IsEnabled = true;
                                    // The skip button appears only when the step defines a skip
                                    // target. The checks further down may hide it again or change
                                    // its text.
                                    if (varScannerProcessedData.SkipStepId != 0)
                                    {
                                        btnSkip.IsVisible = true;
                                    }
                                    else
                                    {
                                        btnSkip.IsVisible = false;
                                    }
                                    // For example, caption "Receiving" and job 42 give the title
                                    // "Receiving (42)".
                                    lblTitle.Text = strCaption + " (" + Convert.ToString(mintJobID) + ")";
                                    lblPrompt.Text = varScannerProcessedData.Description;
                                    mstrStepName = varScannerProcessedData.Name;
                                    mblnStandardSuggestion = varScannerProcessedData.StandardSuggestionIndicator;

                                    // The step name, checked without case, chooses the scanner
                                    // input mode: "DL" for a drivers licence step, "Standard" for
                                    // any other step.
                                    if (mstrStepName.ToUpper().Contains("DRIVERS LICENCE"))
                                    {
                                        MessagingCenter.Send<object, string>(this, "ScannerInput", "DL");
                                    }
                                    else
                                    {
                                        MessagingCenter.Send<object, string>(this, "ScannerInput", "Standard");
                                    }

                                    // When the default is marked visible, it is copied into the
                                    // input even if it is empty.
                                    if (varScannerProcessedData.DefaultVisibleIndicator)
                                    {
                                        txtInput.Text = varScannerProcessedData.DefaultValue;
                                    }
                                    // An empty suggestion type clears txtData. "T" either runs the
                                    // standard suggestion script or shows the fixed text. "S"
                                    // always runs the suggestion script. Any other value leaves
                                    // txtData as it was.
                                    if (string.IsNullOrEmpty(varScannerProcessedData.SuggestionTextType))
                                    {
                                        txtData.Text = "";
                                    }
                                    else if (varScannerProcessedData.SuggestionTextType == "")
                                    {
                                        txtData.Text = "";
                                    }
                                    else if (varScannerProcessedData.SuggestionTextType == "T") // text
                                    {
                                        if (mblnStandardSuggestion)
                                        {
                                            // The prompt text passed to the suggestion script is
                                            // always empty here.
                                            string strPromptText = "";
                                            strJSON = await AsyncExecuteFlowStepSuggestionScript(varScannerProcessedData.SuggestionScript, varScannerProcessedData.SuggestionText, varScannerProcessedData.SuggestionTextType, varScannerProcessedData.FlowStepId, varScannerProcessedData.ScannedData, mblnIncludeSubroutine, mblnStandardSuggestion, strPromptText);


                                            mstrSuggestionResult = strJSON;
                                            ProcessStandardSuggestion(mstrSuggestionResult);
                                        }
                                        else
                                        {
                                            txtData.Text = varScannerProcessedData.SuggestionText;
                                        }
                                    }
                                    else if (varScannerProcessedData.SuggestionTextType == "S") // script
                                    {
                                        string strPromptText = "";
                                        strJSON = await AsyncExecuteFlowStepSuggestionScript(varScannerProcessedData.SuggestionScript, varScannerProcessedData.SuggestionText, varScannerProcessedData.SuggestionTextType, varScannerProcessedData.FlowStepId, varScannerProcessedData.ScannedData, mblnIncludeSubroutine, mblnStandardSuggestion, strPromptText);


                                        mstrSuggestionResult = strJSON;
                                        ProcessSuggestionScript_FlowProcessing(mstrSuggestionResult);
                                    }

                                    #region StepType Look up SM Scan 066


                                    mblnNoKeyboardStep = false;
                                    // Type 4 is a lookup. Any earlier NoKeyboardEffect is removed
                                    // and a new one added so the soft keyboard stays hidden, and
                                    // the typed input, keyboard and camera buttons are hidden.
                                    if (varScannerProcessedData.StepTypeNo == 4)
                                    {
                                        if (txtInput.Effects.Count != 0)
                                        {
                                            txtInput.Effects.Remove(mNoKeyboardEffect);
                                        }
                                        mNoKeyboardEffect = new NoKeyboardEffect();
                                        txtInput.Effects.Add(mNoKeyboardEffect);
                                        txtInput.Focus();
                                        txtInput.IsVisible = false;
                                        btnKeyboardButton.IsVisible = false;
                                        btnCamera.IsVisible = false;
                                        int intRefStepSequence = 0;
                                        // Finds the Sequence of the referenced step. It stays 0
                                        // when no row matches, and then the unfiltered fetch below
                                        // is used.
                                        int intStepRef = varScannerProcessedData.StepReferenceId;
                                        foreach (FLOW_STEP FSD in fsdObjScannerProcessedDataTable.Table)
                                        {
                                            if (FSD.FlowStepId == intStepRef)
                                            {
                                                intRefStepSequence = FSD.Sequence;
                                                break;
                                            }
                                        }
                                        mstrView = varScannerProcessedData.ViewName;
                                        mintLookupType = varScannerProcessedData.LookupType;
                                        #region Dynamic View Look up SM Scan 067

                                        // Lookup type 0 reads a standard view, 1 reads an advanced
                                        // view, and 2 reads a local list. Type 0 or 1 without a
                                        // view name, or any type above 2, loads nothing.
                                        if (!string.IsNullOrEmpty(mstrView) && mintLookupType < 2)
                                        {
                                            if (mintLookupType == 0) // standard combobox
                                            {
                                                strJSON = await AsyncGetViewColumn(mstrView);

                                                // Keeps the view column name for use by the other
                                                // lookup methods.
                                                mstrViewColumnName = strJSON;

                                                if (intRefStepSequence != 0)
                                                {
                                                    string strColumn = "";
                                                    string strGetTouchscreenData = "";
                                                    if (mstrJSONRefDataTable.Length > 15)
                                                    {
                                                        // Renames Table1 so the JSON matches the Table
                                                        // property of RefDataTableObject.
                                                        mstrJSONRefDataTable = mstrJSONRefDataTable.Replace("Table1", "Table");
                                                        RefDataTableObject oFSDR = JsonConvert.DeserializeObject<RefDataTableObject>(mstrJSONRefDataTable);

                                                        // The rows are read in reverse and each match
                                                        // overwrites the last, so the earliest matching row
                                                        // in the original order wins. For example, matches
                                                        // at positions 2 and 5 leave the data from position
                                                        // 2.
                                                        foreach (RefDataTable FSDR in Enumerable.Reverse(oFSDR.Table))
                                                        {
                                                            if (Convert.ToInt32(FSDR.PromptSequence) == intRefStepSequence)
                                                            {
                                                                // A column name is wrapped in brackets. An empty
                                                                // name stays empty.
                                                                if (FSDR.ColumnName == "")
                                                                { strColumn = ""; }
                                                                else { strColumn = "[" + FSDR.ColumnName + "]"; }
                                                                strGetTouchscreenData = FSDR.ScannedData;
                                                            }
                                                        }
                                                    }
                                                    // A failure here is shown as an alert, and the
                                                    // lookup still continues with empty view data.
                                                    try
                                                    {
                                                        strJSON = await AsyncGetTouchscreenDataFromView(strGetTouchscreenData, strColumn);

                                                        strGetTouchScreenDataFromView = strJSON;
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        await DisplayAlert("Message", ex.Message, "OK");
                                                    }
                                                }
                                                else
                                                {
                                                    // Without a reference step the view is read with no
                                                    // value and no column.
                                                    strJSON = await AsyncGetTouchscreenDataFromView("", "");

                                                    strGetTouchScreenDataFromView = strJSON;
                                                }
                                                LookupStep(strGetTouchScreenDataFromView, mintLookupType);
                                                btnCamera.IsVisible = false;
                                            }
                                            else if (mintLookupType == 1)// Advanced view dynamic 
                                            {
                                                // Clears the output column settings before the
                                                // advanced view data is loaded.
                                                mblnOutputIncludedInDisplay = false;
                                                mstrOutputColumn = "";
                                                strJSON = await AsyncGetLookupAdvancedViewData();

                                                LookupStep(strJSON, mintLookupType);
                                            }
                                        }
                                        #endregion Dynamic View Look up SM Scan 067
                                        #region LOOKUP LIST (Local Table) SM Scan 068
                                        else if (mintLookupType == 2)
                                        {
                                            strJSON = await AsyncGetLookupList();

                                            LookupStep(strJSON, mintLookupType);
                                        }
                                        #endregion
                                    }
                                    #endregion StepType Look up SM Scan 066

                                    #region Drivers License SM Scan 071
                                    else if (varScannerProcessedData.InputType.ToUpper() == "TEXTBOX")
                                    {
                                        // From here the input type chooses the control for steps
                                        // that are not lookups. Only the first matching type in
                                        // this chain applies.
                                        txtInputHideKeyboard.IsVisible = false;
                                        txtInput.Keyboard = Keyboard.Default;
                                        EnableDisableKeyboard();
                                        txtInput.Focus();
                                    }

                                    else if (varScannerProcessedData.InputType.ToUpper() == "PASSWORDTEXTBOX")
                                    {
                                        txtInput.IsPassword = true;
                                        mblnPaswordInput = true;
                                        txtInput.Focus();
                                        txtInput.Keyboard = Keyboard.Default;
                                        EnableDisableKeyboard();
                                    }

                                    else if (varScannerProcessedData.InputType.ToUpper() == "DATE")
                                    {
                                        txtInput.IsVisible = false;
                                        dpDate.Date = DateTime.Now;
                                        Date();
                                        mblnDateInput = true;
                                    }
                                    else if (varScannerProcessedData.InputType.ToUpper() == "TIME")
                                    {
                                        txtInput.IsVisible = false;
                                        tpTime.Time = DateTime.Now.TimeOfDay;
                                        Time();
                                        mblnTimeInput = true;
                                    }
                                    else if (varScannerProcessedData.InputType.ToUpper() == "USER SELECTION")
                                    {
                                        // A user selection step hides the typed input behind a
                                        // fresh NoKeyboardEffect and offers the step's two
                                        // selection values instead.
                                        if (txtInput.Effects.Count != 0)
                                        {
                                            txtInput.Effects.Remove(mNoKeyboardEffect);
                                        }
                                        mNoKeyboardEffect = new NoKeyboardEffect();
                                        txtInput.Effects.Add(mNoKeyboardEffect);
                                        txtInput.Focus();
                                        txtInput.IsVisible = false;
                                        UserSelection(true, varScannerProcessedData.SelectionOneValue, varScannerProcessedData.SelectionTwoValue);
                                    }

                                    else if (varScannerProcessedData.InputType.ToUpper() == "NUMPAD")
                                    {
                                        txtInputHideKeyboard.IsVisible = false;
                                        txtInput.Focus();
                                        txtInput.Keyboard = Keyboard.Numeric;
                                        EnableDisableKeyboard();
                                    }
                                    else if (varScannerProcessedData.InputType.ToUpper() == "NO KEYBOARD")
                                    {
                                        txtInputHideKeyboard.IsVisible = false;
                                        txtInput.Focus();
                                        txtInput.Keyboard = Keyboard.Default;
                                        mblnNoKeyboardStep = true;
                                        EnableDisableKeyboard();
                                    }

                                    else if (varScannerProcessedData.InputType.ToUpper() == "RFID") //register for messaging from the external device
                                    {
                                        // Same single-message RFID handling as in the first pass.
                                        MessagingCenter.Subscribe<object, string>(this, "EXTERNALDATA", (Nothing, args) =>
                                        {
                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                txtInput.Text = args ?? "";
                                                OK_Click_FlowProcessing();
                                            });
                                            MessagingCenter.Unsubscribe<object, string>(this, "EXTERNALDATA");
                                        });

                                    }
                                    #endregion Drivers License SM Scan 071
                                }

                                // This runs after the step-type setup and overrides the camera
                                // visibility set there. A scanner name starting with "PH_", in any
                                // case, always shows the camera, even on a lookup step.
                                if (mstrScannerName.ToUpper().StartsWith("PH_") ||
                                    (mblnCameraScannerIndicator && txtInput.IsVisible))
                                {
                                    btnCamera.IsVisible = true;
                                }
                                else
                                {
                                    btnCamera.IsVisible = false;
                                }

                                // A user selection never offers skip, even when the step has a
                                // skip target.
                                if (mblnUserSelection)
                                {
                                    btnSkip.IsVisible = false;
                                }

                                //cancel button for step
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
                                // Custom skip text is used only when the skip button is visible.
                                // In every other case the text goes back to "Skip".
                                if (!string.IsNullOrEmpty(varScannerProcessedData.SkipButtonText) && btnSkip.IsVisible)
                                {
                                    btnSkip.Text = varScannerProcessedData.SkipButtonText;
                                }
                                else
                                {
                                    btnSkip.Text = "Skip";
                                }
                                // Only the first current row is configured.
                                break;
                            }
                        }
                    }
                    #endregion Find next step sequence for focus on control for step SM Scan 054
                }
                else
                {
                    // Reached when the step JSON is too short to hold any steps.
                    await DisplayAlert("Error", "No Steps available for this Function", "OK");
                    await FinishJob(false);
                    mblnEndOfSeqJob = true;
                    DisableKeyboard();
                    MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                    await Navigation.PopModalAsync();
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the run with an alert and is not rethrown.
                await DisplayAlert("Message", ex.Message, "OK");
            }
            finally
            {
                // mintLookupType may still hold a value from an earlier step when this run did not
                // set it. Typed input gets focus only when the lookup type is below 1 and the view
                // is empty. Any other case focuses the lookup label.
                if (mintLookupType < 1)
                {
                    // A null mstrView does not equal the empty string, so it takes the
                    // lookup-focus branch.
                    if (mstrView == "")
                    {
                        txtInput.Focus();
                        // Stores the keyboard-hidden flag as the text "True" or "False" on the
                        // hidden label.
                        lblInvisible.Text = Convert.ToString(mblnKeyboardHiddenByUser);
                    }

                    else
                    {
                        lblLookupSelection.Focus();
                    }
                }
                else
                {
                    lblLookupSelection.Focus();
                }
            }
        }
        #endregion Methods
    }
}
