/*
 * Handles one OK action on the offline scan page: it checks the scanned text, runs the current
 * flow step through FlowStepProcessing, deals with the confirmation, retry and buffer outcomes,
 * and then shows the next step's controls. The step list is kept as the JSON string
 * mstrJSONScannerProcessedTable; each pass deserializes it into fsdObjScannerProcessedDataTable,
 * edits that object, serializes it back, and deserializes it again after any call that may have
 * changed the string. Within that table a CurrentSequence of 1 marks the step being prompted and
 * -1 marks a finished sequence. The flag mblnWorkerActive stops a second pass from overlapping a
 * running one, and the finally block releases it on every exit. An RFID input step re-enters this
 * method through a MessagingCenter callback once external data arrives.
 */
using System;

using Xamarin.Forms;

using Realms;

using Newtonsoft.Json;
using SQLite;
using Syncfusion.SfDataGrid.XForms;

using Plugin.Permissions;
using Plugin.Media;
using Xamarin.Forms.Xaml;
using System.ServiceModel;
using WelbeTro.Models;
using SkiaSharp.Views.Forms;
using Rg.Plugins.Popup.Extensions;
using System.Collections.Generic;
using WelbeTro.Controls;
using WelbeTro.Interface;
using System.Linq;

namespace WelbeTro.Views
{ 
    public partial class OfflineScanPage : ContentPage
    {
        /// <summary>
        /// Declared async void, so callers cannot await it or see its exceptions; the RFID handler
        /// below calls it this way, and the outer catch turns any exception into an alert.
        /// </summary>
        async void OK_Click_FlowProcessing()
        {
            // While a pass is running, any further call returns at once without doing anything;
            // the OK button is also disabled for the same span.
            if (!mblnWorkerActive)
            {
                mblnWorkerActive = true;
                btnOk.IsEnabled = false;

                // Every return inside this try, including the early invalid-scan returns, still
                // runs the finally block, which re-enables the OK button and clears
                // mblnWorkerActive.
                try
                {
                    bool blnErrorMessage = false;
                    int intNextStepFlowID = 0;
                    int intSkipStepFlowID = 0;
                    int intCurrentFlowStepID = 0;
                    string strStep = "";
                    int intFlowStepType = 0;

                    mstrReturnMessage = "";

                    // Set to 1 when the prefix-stripped check below throws, so the fallback check
                    // runs on the whole text instead.
                    int c = 0;

                    try
                    {
                        // Checks only the text after the prefix for the character à. For example,
                        // with a 3-character prefix and the text "]C1ABC", only "ABC" is checked.
                        // If the text is shorter than the prefix, Substring throws and the catch
                        // records that in c.
                        if(txtInput.Text.Substring(mstrPrefix.Length, txtInput.Text.Length - mstrPrefix.Length).Contains("à"))
                        {
                            await DisplayAlert("Scan", "Invalid scan", "OK");
                            txtInput.Text = "";

                            return;
                        }
                    }
                    catch
                    {
                        c = 1;
                    }
                    // This is the fallback for text that could not be cut at the prefix length;
                    // the whole input is then checked for the same character.
                    if(c == 1 && txtInput.Text.Contains("à"))
                    {
                        await DisplayAlert("Scan", "Invalid scan", "OK");
                        txtInput.Text = "";

                        return;
                    }

                    // Fresh object from the shared JSON string; edits made to an earlier
                    // deserialized copy are not seen here unless they were serialized back.
                    fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                    // Takes the first step whose CurrentSequence is 1 as the step being answered.
                    // If no step matches, the IDs stay 0, the step text stays "" and the type
                    // stays 0.
                    foreach(FLOW_STEP i in fsdObjScannerProcessedDataTable.Table)
                    {
                        if (i.CurrentSequence == 1)
                        {
                            intNextStepFlowID = i.NextStepId;
                            intSkipStepFlowID = i.SkipStepId;
                            strStep = i.Description;
                            intFlowStepType = i.StepTypeNo;
                            mstrStepName = i.Name;
                            mblnStandardSuggestion = i.StandardSuggestionIndicator;
                            intCurrentFlowStepID = i.FlowStepId;

                            break;
                        }
                    }

                    bool blnErrorCloseJob = false;

                    string strSuggestionResultArray = "";

                    string strScan = txtInput.Text;

                    // mblnDateInput is set further down when a DATE input step is shown. On the
                    // next pass the picker's date is copied into the input as the scan value, and
                    // the flag is cleared so this happens only once.
                    if (mblnDateInput)
                    {
                        txtInput.Text = dpDate.Date.ToString("yyyMMdd");
                        strScan = txtInput.Text;

                        mblnDateInput = false;
                    }

                    // Works the same way as the date case, with the value of the time picker
                    // converted by TimeSpan.ToString.
                    if (mblnTimeInput)
                    {
                        txtInput.Text = tpTime.Time.ToString();
                        strScan = txtInput.Text;

                        mblnTimeInput = false;
                    }

                    // For a step whose type number is 12, the step's description, not the typed
                    // text, is passed on as the scan value.
                    if (intFlowStepType == 12)
                    {
                        strScan = strStep;
                    }
                    else
                    {
                        strScan = txtInput.Text;
                    }

                    // In user-selection mode, choosing the first option needs a next-step ID and
                    // choosing the second needs a skip-step ID. If the needed ID is 0, an alert is
                    // shown and the pass ends before any processing. Otherwise the stored
                    // selection text replaces the input.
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

                    // These fields are cleared so that the values read after FlowStepProcessing,
                    // such as mblnConfirmation, come only from this pass.
                    mblnConfirmation = false;
                    mintValidationCount = 0;
                    mintCurrentValidation = 0;

                    // An empty or null message is treated as success further down; anything else
                    // goes to the confirmation or error handling.
                    mstrReturnMessage = await FlowStepProcessing();

                    blnErrorCloseJob = mblnErrorCloseJob;

                    // Re-read because the step table is taken from the JSON string again after
                    // processing.
                    fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                    // Becomes true only when a retry-style popup is shown, and together with
                    // blnErrorCloseJob it selects the CANCEL, RETRY and BUFFER handling.
                    bool blnBufferPost = false;
                    
                    if (!string.IsNullOrEmpty(mstrReturnMessage))
                    {
                        // The "YN:" prefix is matched without regard to case through ToUpper.
                        // Either that prefix or the confirmation flag sends the step to
                        // Confirmation_Processing, whose result replaces the message.
                        if (mstrReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation)
                        {
                            mstrReturnMessage = await Confirmation_Processing(strScan, intCurrentFlowStepID);
                            fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);
                            
                            // Any selection other than "YES" (in any case) ends the pass with the
                            // input cleared and the step unchanged, so the same step is prompted
                            // again.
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

                    //save new data if confirm is yes
                    if (!string.IsNullOrEmpty(mstrReturnMessage))
                    {
                        // The message tested here is the one returned by Confirmation_Processing
                        // when that ran. If it no longer starts with "YN:" and no confirmation is
                        // flagged, it falls to the error popups in the else branch.
                        if (mstrReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation)
                        {
                            if (mstrBufferPostSelection.ToUpper() == "YES")
                            {
                                
                                // Moves the sequence forward. The step whose ID equals
                                // intNextStepFlowID, captured before processing, gets
                                // CurrentSequence 1, and every other step gets 0, so exactly one
                                // step is current if that ID exists in the table.
                                foreach (FLOW_STEP i in fsdObjScannerProcessedDataTable.Table)
                                {
                                    int intId = i.FlowStepId;
                                    if (intNextStepFlowID == intId)
                                    {
                                        i.CurrentSequence = 1;
                                    }
                                    else
                                    {
                                        i.CurrentSequence = 0;
                                    }
                                }

                                mstrReturnMessage = "";

                                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");

                                // Serialized back so that the step-rendering loop and later passes
                                // see the new current step.
                                mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);
                            }
                        }
                        else
                        {
                            // The popup is chosen by the message's suffix: ";RETRY" offers Retry
                            // or Cancel, ";RETRYBUFFER" offers Retry, Cancel or Buffer, and
                            // anything else gets a single Ok button.
                            PopUpMessage poplogin;

                            if (mstrReturnMessage.EndsWith(";RETRY"))
                            {
                                blnBufferPost = true;

                                // The message text drops the 6-character ";RETRY" suffix; for
                                // example, "Timeout;RETRY" (13 characters) becomes Substring(0,
                                // 7), which is "Timeout".
                                CustomMessage objMessageData = new CustomMessage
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
                                    btnBufferTextColour = "#00609c",
                                };
                                poplogin = new PopUpMessage(objMessageData, "", false);
                                poplogin.BindingContext = objMessageData;

                                // Raises an error notification through the platform INotification
                                // service before the popup waits for the user.
                                DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");

                                // The button chosen is stored in mstrBufferPostSelection and read
                                // by the switch further down.
                                mstrBufferPostSelection = await RetryMessage(mstrReturnMessage, poplogin);
                                await Navigation.RemovePopupPageAsync(poplogin);
                            }
                            else if(mstrReturnMessage.EndsWith(";RETRYBUFFER"))
                            {
                                blnBufferPost = true;

                                // The message text drops the 12-character ";RETRYBUFFER" suffix in
                                // the same way.
                                CustomMessage objMessageData = new CustomMessage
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
                                    btnBufferTextColour = "#00609c",
                                };
                                poplogin = new PopUpMessage(objMessageData, "", false);
                                poplogin.BindingContext = objMessageData;

                                DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");
                                mstrBufferPostSelection = await RetryBufferMessage(mstrReturnMessage, poplogin);
                                await Navigation.RemovePopupPageAsync(poplogin);
                            }
                            else
                            {
                                // Only this exact error text, on a step whose name contains
                                // "DRIVERS LICENCE" in any case, is replaced with a clearer
                                // message.
                                if(mstrReturnMessage == "ERROR: Data does not contain delimiter" && mstrStepName.ToUpper().Contains("DRIVERS LICENCE"))
                                {
                                    mstrReturnMessage = "ERROR: Please scan a valid Drivers Licence.";
                                }

                                CustomMessage objMessageData = new CustomMessage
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
                                    btnBufferTextColour = "#00609c",
                                };

                                // The keyboard is hidden before the popup is shown, through the
                                // same handler that runs when the input loses focus.
                                mblnHideKeyboard = true;
                                TxtInput_Unfocused(null, null);

                                // Only this default popup passes mblnFullScreenMessageIndicator;
                                // the two retry popups always pass false.
                                poplogin = new PopUpMessage(objMessageData, "", mblnFullScreenMessageIndicator);
                                poplogin.BindingContext = objMessageData;

                                DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");
                                mstrBufferPostSelection = await DefaultMessage(mstrReturnMessage, poplogin);

                                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                            }
                        }

                        // The non-short-circuit & still acts as a logical AND here. The default
                        // popup never sets blnBufferPost, so a default error with blnErrorCloseJob
                        // set goes to the else-if branch and closes the job.
                        if (blnBufferPost & blnErrorCloseJob)
                        {

                            switch (mstrBufferPostSelection)
                            {
                                // Cancel closes the job without success, marks the sequence ended,
                                // tells subscribers through FUNCTIONFINISHED and closes this modal
                                // page.
                                case "CANCEL":
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;

                                    DisableKeyboard();

                                    MessagingCenter.Send("0", "FUNCTIONFINISHED");

                                    await Navigation.PopModalAsync();

                                    return;
                                case "RETRY":
                                    bool blnExitFunction = false;
                                    // The current step state is packed for RetryBufferPost, and
                                    // its reply decides whether the page closes. If it does not
                                    // close, the switch breaks and the pass goes on to render
                                    // whatever step is current.
                                    BufferedPost objBufferedPostRetry = new BufferedPost
                                    {
                                        blnReturnBufferedPostStatus = false,
                                        blnErrorMessage = blnErrorMessage,
                                        blnErrorCloseJob = blnErrorCloseJob,
                                        strSuggestionResult = strSuggestionResultArray,
                                        intNextStepFlowID = intNextStepFlowID,
                                        blnExitFunction = blnExitFunction
                                    };
                                    BufferedPost objBufferPostResponse = await RetryBufferPost(intCurrentFlowStepID, strScan, mintJobLineId, objBufferedPostRetry);
                                    // Re-read after the retry so the rendering loop uses the table
                                    // as RetryBufferPost left the JSON string.
                                    fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                                    if (objBufferPostResponse.blnExitFunction)
                                    {
                                        DisableKeyboard();

                                        MessagingCenter.Send("0", "FUNCTIONFINISHED");
                                        await Navigation.PopModalAsync();
                                    }
                                    break;
                                case "BUFFER":

                                    // Before buffering, every PostData step is marked with the
                                    // Failed post type and saved to the JSON string, so the
                                    // following RetryBufferPost call starts from those marks.
                                    foreach (FLOW_STEP i in fsdObjScannerProcessedDataTable.Table)
                                    {

                                        if (i.StepTypeNo == (int)FLOW_STEP.StepType.PostData)
                                        {
                                            i.PostType = (int)FLOW_STEP.PreviousPostType.Failed;
                                        }
                                    }

                                    mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);

                                    blnExitFunction = false;
                                    BufferedPost objBufferedPostBuffer = new BufferedPost
                                    {
                                        blnReturnBufferedPostStatus = false,
                                        blnErrorMessage = blnErrorMessage,
                                        blnErrorCloseJob = blnErrorCloseJob,
                                        strSuggestionResult = strSuggestionResultArray,
                                        intNextStepFlowID = intNextStepFlowID,
                                        blnExitFunction = blnExitFunction
                                    };
                                    // After a buffer, the page always sends FUNCTIONFINISHED and
                                    // closes; blnExitFunction only decides whether the keyboard is
                                    // disabled first.
                                    BufferedPost objBufferPostResponse2 = await RetryBufferPost(intCurrentFlowStepID, strScan, mintJobLineId, objBufferedPostBuffer);
                                    fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                                    if (objBufferPostResponse2.blnExitFunction)
                                    {
                                        DisableKeyboard();
                                    }

                                    MessagingCenter.Send("0", "FUNCTIONFINISHED");
                                    await Navigation.PopModalAsync();
                                    return;
                                // Any other selection, including an empty one, falls through to
                                // the step rendering with the step table unchanged.
                                default:
                                    break;
                            }
                        }
                        else if (blnErrorCloseJob)
                        {
                            await FinishJob(false);
                            mblnEndOfSeqJob = true;

                            DisableKeyboard();

                            MessagingCenter.Send("0", "FUNCTIONFINISHED");

                            await Navigation.PopModalAsync();
                        }
                        else if (blnErrorMessage)
                        {
                            txtInput.Text = "";

                            return;
                        }
                    }

                    // Success path: the scan is echoed in the last-scan label and the cancel
                    // button is hidden until the next step's settings decide its visibility again.
                    if (string.IsNullOrEmpty(mstrReturnMessage))
                    {
                        btnCancelJob.IsVisible = false;

                        // The prefix is removed only when the scan really starts with it.
                        // TrimStart removes every leading character found in the prefix's
                        // character set, so with the prefix "AB" the scan "ABBA12" is shown as
                        // "12".
                        if (mstrPrefix.Length > 0 && strScan.Length >= mstrPrefix.Length && strScan.Substring(0, mstrPrefix.Length) == mstrPrefix)
                        {
                            char[] args = mstrPrefix.ToCharArray();
                            strScan = strScan.TrimStart(args);
                        }

                        // A password step's value is masked, and the flag set when that step was
                        // shown is cleared here.
                        if (mblnPaswordInput)
                        {
                            lblLastScan.Text = "Last scan: *******";
                            mblnPaswordInput = false;
                        }
                        else
                        {
                            // Echoes at most the first 250 characters, so a 300-character scan
                            // shows only its first 250.
                            if (strScan.Length > 250)
                            {
                                lblLastScan.Text = "Last Input: " + strScan.Substring(0, 250);
                            }
                            else
                            {
                                lblLastScan.Text = "Last Input: " + strScan;
                            }
                        }
                    }

                    // Selection mode is switched off here, and a USER SELECTION step below
                    // switches it back on with that step's two option values.
                    UserSelection(false, "TRUE", "FALSE");

                    // Walks the steps in table order. A row with CurrentSequence -1 ends or
                    // restarts the sequence, and the first row with 1 is rendered, after which the
                    // loop stops.
                    foreach (FLOW_STEP varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                    {
                        if (varScannerProcessedData.CurrentSequence == -1)
                        {
                            // In first-row-only mode, reaching the end of the sequence always
                            // finishes the job and closes the page.
                            if (mblnFirstRowOnly)
                            {
                                await FinishJob(false);
                                mblnEndOfSeqJob = true;

                                DisableKeyboard();

                                MessagingCenter.Send("0", "FUNCTIONFINISHED");

                                await Navigation.PopModalAsync();
                                break;
                            }
                            else
                            {
                                // When grid rows remain, the sequence restarts on the repeating
                                // step if one is set, or else on this -1 row itself. It then hands
                                // over to BeginFlowStepProcessingJobGridSubroutine and returns
                                // without rendering here.
                                if (!mblnFirstRowOnly && mintGridRowCount > 0)
                                {
                                    ResetSequentialStepControl();

                                    if (mintRepeatingStepId != 0)
                                    {
                                        // A -1 row whose ID is not the repeating step is left as
                                        // it is, and the loop moves on to the following rows.
                                        if (varScannerProcessedData.FlowStepId == mintRepeatingStepId)
                                        {
                                            varScannerProcessedData.CurrentSequence = 1;

                                            BeginFlowStepProcessingJobGridSubroutine(mstrFunctionArea, false);
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        varScannerProcessedData.CurrentSequence = 1;

                                        BeginFlowStepProcessingJobGridSubroutine(mstrFunctionArea, false);
                                        return;
                                    }
                                }
                                else
                                {
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;

                                    DisableKeyboard();

                                    MessagingCenter.Send("0", "FUNCTIONFINISHED");

                                    await Navigation.PopModalAsync();
                                    break;
                                }
                            }
                        }

                        // This is the step to prompt for next: the shared controls are reset, and
                        // the step type then decides which input controls are shown.
                        if (varScannerProcessedData.CurrentSequence == 1)
                        {
                            ResetSequentialStepControl();

                            txtInputHideKeyboard.IsVisible = false;

                            // Password masking is switched off for every step and switched on
                            // again only by a PASSWORDTEXTBOX input.
                            txtInput.IsPassword = false;

                            int intValue = varScannerProcessedData.StepTypeNo;

                            mblnStandardSuggestion = varScannerProcessedData.StandardSuggestionIndicator;

                            switch (intValue)
                            {
                                // InputType is compared in upper case, so any casing matches. Each
                                // test is separate, but only one can match a given value, and an
                                // unknown type leaves just the default value and focus set.
                                case (int)FLOW_STEP.StepType.Input:
                                    {
                                        txtInput.Focus();

                                        // A default value is prefilled only when the step marks it
                                        // visible; otherwise the input starts empty.
                                        if (varScannerProcessedData.DefaultVisibleIndicator)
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

                                        // Date and time steps hide the text input and set a flag,
                                        // so the next pass reads the picker instead of the text.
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

                                        // The old no-keyboard effect is removed before a new one
                                        // is added, so the input holds at most one of them. The
                                        // input is hidden, and the two step values become the
                                        // selection options.
                                        if (varScannerProcessedData.InputType.ToUpper() == "USER SELECTION")
                                        {
                                            if (txtInput.Effects.Count > 0)
                                            {
                                                txtInput.Effects.Remove(mNoKeyboardEffect);
                                            }

                                            mNoKeyboardEffect = new Effects.NoKeyboardEffect();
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

                                        if (varScannerProcessedData.InputType.ToUpper() == "NO KEYBOARD")
                                        {
                                            txtInputHideKeyboard.IsVisible = false;
                                            txtInput.Focus();
                                            txtInput.Keyboard = Keyboard.Default;
                                            mblnNoKeyboardStep = true;
                                            EnableDisableKeyboard();
                                        }

                                            if(varScannerProcessedData.InputType.ToUpper() == "RFID")
                                        {
                                            // A one-shot listener: the first EXTERNALDATA message
                                            // puts the data (or "" for null) into the input and
                                            // runs this method again on the main thread, then
                                            // unsubscribes so later messages are ignored.
                                            MessagingCenter.Subscribe<object, string>(this, "EXTERNALDATA", (Nothing, args) =>
                                            {
                                            
                                            Device.BeginInvokeOnMainThread(() =>
                                                {
                                                    txtInput.Text = args == null ? "" : args;
                                                    OK_Click_FlowProcessing();
                                                });

                                                MessagingCenter.Unsubscribe<object, string>(this, "EXTERNALDATA");

                                        });


                                        }

                                        // The camera button is shown for scanners whose name
                                        // starts with "PH_" in any case, or for camera scanning
                                        // while the text input is visible.
                                        if (mstrScannerName.ToUpper().StartsWith("PH_") || (mblnCameraScannerIndicator && txtInput.IsVisible))
                                        {
                                            btnCamera.IsVisible = true;
                                        }
                                        else
                                        {
                                            btnCamera.IsVisible = false;
                                        }

                                        break;
                                    }
                                // A Close step ends the job at once, in the same way as the
                                // end-of-sequence handling.
                                case (int)FLOW_STEP.StepType.Close:
                                    {
                                        await FinishJob(false);
                                        mblnEndOfSeqJob = true;

                                        DisableKeyboard();

                                        MessagingCenter.Send("0", "FUNCTIONFINISHED");

                                        await Navigation.PopModalAsync();
                                        break;
                                    }
                                case (int)FLOW_STEP.StepType.GetReferenceData:
                                    {
                                        // Finds the table sequence number of the step this step
                                        // refers to; it stays 0 when the reference ID is 0 or no
                                        // step has that ID.
                                        if (varScannerProcessedData.StepReferenceId != 0)
                                        {
                                            int intStepReferenceSequence = 0;

                                            foreach (FLOW_STEP stepTable in fsdObjScannerProcessedDataTable.Table)
                                            {
                                                if (stepTable.FlowStepId == varScannerProcessedData.StepReferenceId)
                                                {
                                                    intStepReferenceSequence = stepTable.Sequence;
                                                    break;
                                                }
                                            }

                                            //Get the step reference value from the table to store for attachments
                                            if (intStepReferenceSequence > 0 && mstrJSONRefDataTable.Length > 15)
                                            {
                                                // Renaming "Table1" to "Table" lets the reference
                                                // JSON deserialize into RefDataTableObject's Table
                                                // property. The rename runs only when a referenced
                                                // sequence was found and the string is longer than
                                                // 15 characters.
                                                mstrJSONRefDataTable = mstrJSONRefDataTable.Replace("Table1", "Table");
                                                RefDataTableObject stepReferenceTableObject = JsonConvert.DeserializeObject<RefDataTableObject>(mstrJSONRefDataTable);

                                                // Rows are walked from last to first, so the most
                                                // recent scan for the referenced prompt sequence
                                                // wins. If no row matches, mstrStepReferenceValue
                                                // keeps its earlier value, and if PromptSequence
                                                // can't be converted, the exception reaches the
                                                // outer catch.
                                                foreach (RefDataTable item in stepReferenceTableObject.Table.AsEnumerable().Reverse())
                                                {
                                                    if (Convert.ToInt32(item.PromptSequence) == intStepReferenceSequence)
                                                    {

                                                        mstrStepReferenceValue = item.ScannedData;

                                                        break;
                                                    }
                                                }
                                            }
                                        }

                                        // The media capture page and the drawing page are each
                                        // opened modally when their flag is set, and both receive
                                        // the reference value found above.
                                        if (varScannerProcessedData.CaptureNewDataIndicator)
                                        {
                                            BasicHttpBinding binding = CreateBasicHttp();

                                            OfflineMediaPage offlineMediaPage = new OfflineMediaPage(EndPoint, binding, mstrDatabaseServer, mstrDatabaseName, mintJobID, mintUserId, mstrStepReferenceValue, this);

                                            await Navigation.PushModalAsync(offlineMediaPage);
                                        }

                                        if (varScannerProcessedData.WriteToScreenIndicator)
                                        {

                                            OfflineDrawingPage offlineDrawingPage = null;

                                            BasicHttpBinding binding = CreateBasicHttp();

                                            offlineDrawingPage = new OfflineDrawingPage(Title, EndPoint, binding, mstrDatabaseServer, mstrDatabaseName, mintJobID, mintUserId, mstrStepReferenceValue, this);

                                            await Navigation.PushModalAsync(offlineDrawingPage);
                                        }

                                        break;
                                    }
                               
                                default:
                                    break;
                            }

                            // mblnUserSelection is read after this step's controls are set, so a
                            // selection step that turned selection mode on also hides the skip
                            // button.
                            if (varScannerProcessedData.SkipStepId != 0 && !mblnUserSelection)
                            {
                                btnSkip.IsVisible = true;
                            }
                            else
                            {
                                btnSkip.IsVisible = false;
                            }

                            lblPrompt.Text = varScannerProcessedData.Description;

                            mstrStepName = varScannerProcessedData.Name;

                            // Tells listeners which scanner input mode to use: "DL" for steps
                            // whose name contains "DRIVERS LICENCE" in any case, and "Standard"
                            // for all others.
                            if (mstrStepName.ToUpper().Contains("DRIVERS LICENCE"))
                            {
                                MessagingCenter.Send<object, string>(this, "ScannerInput", "DL");
                            }
                            else
                            {
                                MessagingCenter.Send<object, string>(this, "ScannerInput", "Standard");
                            }


                            // Recomputed for every rendered step type after the switch, taking
                            // into account input visibility that a DATE, TIME or USER SELECTION
                            // step may have changed.
                            if (mstrScannerName.ToUpper().StartsWith("PH_") || (mblnCameraScannerIndicator && txtInput.IsVisible))
                            {
                                btnCamera.IsVisible = true;
                            }
                            else
                            {
                                btnCamera.IsVisible = false;
                            }

                            // Null, empty or a single space clears the suggestion. "T" shows
                            // either the stored standard suggestion result or the step's own text,
                            // and any other value leaves txtData as it was.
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
                                    if (mblnStandardSuggestion)
                                    {
                                        txtData.Text = mstrSuggestionResult;
                                    }
                                    else
                                    {
                                        txtData.Text = varScannerProcessedData.SuggestionText;
                                    }

                                }
                            }

                            // The cancel-job button follows the step's cancel indicator,
                            // overriding the hiding done on the success path.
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

                            // Custom skip text is used only when the skip button is visible;
                            // otherwise the label returns to "Skip".
                            if (!string.IsNullOrEmpty(varScannerProcessedData.SkipButtonText) && btnSkip.IsVisible)
                            {
                                btnSkip.Text = varScannerProcessedData.SkipButtonText;
                            }
                            else
                            {
                                btnSkip.Text = "Skip";
                            }

                            // Only the first current step is rendered; any later rows are not
                            // examined.
                            break;
                        }
                    }

                    txtInput.Focus();
                }
                catch (Exception ex)
                {
                    // Any exception in the pass, including from deserialization or navigation, is
                    // shown as an alert, and the finally block still restores the controls.
                    await DisplayAlert("Exception", ex.Message.ToString(), "Ok");

                    return;
                }
                finally
                {

                    // Runs on every exit from the outer try, so the OK button and the re-entry
                    // guard are always restored.
                    btnOk.IsEnabled = true;

                    mblnWorkerActive = false;

                    txtInput.Focus();

                    // The keyboard-hidden flag is mirrored as text into a label.
                    lblInvisible.Text = Convert.ToString(mblnKeyboardHiddenByUser);

                    // An empty or null message, which includes the early returns before
                    // processing, raises the "Processed" info notification. In both branches the
                    // message is cleared so the next pass starts empty.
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
