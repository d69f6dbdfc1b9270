/*
 * Runs the offline flow-step sequence of a job once for each row of the grid data, as part of the
 * OfflineScanPage class. Each call takes the next row from mstrGridDataJSON into
 * mstrGridDataRowJSON and advances mintRowCount and mintGridRowCount. On the first row it loads
 * the steps through BeginProcessing. It then marks the starting step and, when that step needs no
 * typed input, runs it at once through FlowStepProcessing. Next it rereads the step table from
 * mstrJSONScannerProcessedTable, which carries step state between these calls, to lay out the next
 * prompt or finish the job. When a step reaches the end of its sequence and rows remain, the
 * method starts itself again for the next row.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Plugin.Media;
using Plugin.Media.Abstractions;
using System.Linq;
using Xamarin.Forms;
using WelbeTro.Models;
using WelbeTro.BusinessRule;
using WelbeTro.Interface;
using WelbeTro.DataAccess;
using System.ComponentModel;
using ZXing.Net.Mobile.Forms;
using ZXing.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Forms.Xaml;
using System.Xml.Serialization;
using Rg.Plugins.Popup.Extensions;
using SkiaSharp.Views.Forms;
using SkiaSharp;

namespace WelbeTro.Views
{
    public partial class OfflineScanPage : ContentPage
    {
        /// <summary>
        /// strCaption is used only to build the title label, and the self-call for the next row
        /// passes mstrFunctionArea. Because the method is async void, callers cannot await it, and
        /// it runs only up to its first incomplete await before control returns to them.
        /// </summary>
        async private void BeginFlowStepProcessingJobGridSubroutine(string strCaption, bool blnJobClosed)
        {
            try
            {
                btnKeyboardButton.IsVisible = true;
                // A grid string made only of "{}" pairs counts as empty here, just like "", so no
                // row is taken from it.
                if (mstrGridDataJSON != "" && mstrGridDataJSON.Replace("{}", "") != "")
                {
                    JObject dataToPopulate = JObject.Parse(mstrGridDataJSON);
                    string strTable = "\"Table1\"";
                    // Only the "Table1" array of the grid JSON is read. The row JSON built from it
                    // is wrapped in the same {"Table1":[...]} shape.
                    JArray colItemTable = (JArray)dataToPopulate["Table1"];
                    int intRowNo = 0;
                    mstrGridDataRowJSON = "";
                    // The row JSON is rebuilt from scratch on each call, so it never holds more
                    // than the rows added below.
                    mstrGridDataRowJSON = Convert.ToString("{") + strTable + ":[";
                    // The loop body runs at most once, because it ends with break. It acts as an
                    // "if the array has rows" check.
                    while (intRowNo < colItemTable.Count)
                    {
                        JObject colItemTableRow;
                        // From the second row onward, the first grid row is put in front with its
                        // "Select" value set to "false". For example, with mintRowCount 2 the
                        // result is {"Table1":[row0 (Select false),row2]}. On the first call
                        // (mintRowCount 0) the result is just {"Table1":[row0]}.
                        if (mintRowCount > 0)
                        {
                            // firstRow is the JObject inside the parsed array, so the "Select"
                            // change affects only this parsed copy and not mstrGridDataJSON.
                            JObject firstRow = (JObject)colItemTable[0];
                            foreach (var property in firstRow.Properties())
                            {
                                if (property.Name == "Select")
                                {
                                    property.Value = "false";
                                    break;
                                }
                            }
                            mstrGridDataRowJSON = mstrGridDataRowJSON + firstRow + ",";
                        }

                        // mintRowCount is the index of the row taken on this call. It is advanced
                        // right after, so each call moves one row forward through the array.
                        colItemTableRow = (JObject)colItemTable[mintRowCount];
                        mstrGridDataRowJSON = mstrGridDataRowJSON + colItemTableRow + "]}";

                        // mintGridRowCount counts the rows still to do. The end-of-sequence
                        // handling below starts another pass only while it is above zero.
                        mintRowCount = mintRowCount + 1;
                        mintGridRowCount = mintGridRowCount - 1;
                        break;
                    }
                }
                // Steps are loaded from BeginProcessing only on the first pass: mintRowCount is 0
                // without grid data and 1 after the first grid row. Later rows reuse the
                // mdcScannerProcessedData already held. For example, the second row arrives with
                // mintRowCount 2 and skips this call.
                if (mintRowCount == 0 || mintRowCount == 1)
                {
                    mdcScannerProcessedData = BeginProcessing();
                    // The "Step Type No" key is renamed to "StepTypeNo" so that the JSON value
                    // deserializes into FLOW_STEP.StepTypeNo.
                    mdcScannerProcessedData.strJSONDsScannerProcessedData = mdcScannerProcessedData.strJSONDsScannerProcessedData.Replace("Step Type No", "StepTypeNo");
                }
                // Processed-step JSON of 15 characters or fewer is handled as "no steps": control
                // skips to the error alert at the end, which finishes the job and closes the page.
                if (mdcScannerProcessedData.strJSONDsScannerProcessedData.Length > 15)
                {
                    mintJobID = mdcScannerProcessedData.JobId;
                    mstrJSONRefDataTable = mdcScannerProcessedData.strJSONDsRefData;
                    // The step table is deserialized fresh on every call. The CurrentSequence
                    // markers set below therefore start from whatever the JSON holds.
                    fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mdcScannerProcessedData.strJSONDsScannerProcessedData);
                    mstrJSONScannerProcessedTable = mdcScannerProcessedData.strJSONDsScannerProcessedData;
                    if (fsdObjScannerProcessedDataTable.Table.Count > 0)
                    {
                        // Only the first step in the table is checked, because the loop breaks
                        // after one pass. If it has no next step, the page reports this and closes
                        // without processing anything.
                        foreach (FLOW_STEP fsdObjScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                        {
                            if (fsdObjScannerProcessedData.NextStepId < 1)
                            {
                                await DisplayAlert("Message", "Function Area cannot be used. The first step has no Next Step defined.", "OK");
                                DisableKeyboard();
                                MessagingCenter.Send("0", "FUNCTIONFINISHED");
                                await Navigation.PopModalAsync();
                                return;
                            }
                            break;
                        }
                        mintCurrentPrompt = 0;
                        // From the second grid row on, the starting step is chosen again. When
                        // mintRepeatingStepId is set, only that step gets CurrentSequence 1 and
                        // every other step is reset to 0. Otherwise the first step with Sequence 1
                        // is marked, and the other steps keep their deserialized values.
                        if (mintRowCount > 1)
                        {
                            foreach (FLOW_STEP fsdObjScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                            {
                                if (mintRepeatingStepId != 0)
                                {
                                    if (fsdObjScannerProcessedData.FlowStepId == mintRepeatingStepId)
                                    {
                                        fsdObjScannerProcessedData.CurrentSequence = 1;
                                    }
                                    else
                                    {
                                        fsdObjScannerProcessedData.CurrentSequence = 0;
                                    }
                                }
                                else
                                {
                                    if (fsdObjScannerProcessedData.Sequence == 1)
                                    {
                                        fsdObjScannerProcessedData.CurrentSequence = 1;
                                        break;
                                    }
                                }
                            }
                            // The markers are written back to mstrJSONScannerProcessedTable
                            // because the table is deserialized again from that string before the
                            // next prompt is chosen.
                            mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);
                        }
                        else
                        {
                            // On the first row only the first Sequence 1 step is marked, and this
                            // change is not written back to mstrJSONScannerProcessedTable. It
                            // therefore lasts only until the table is deserialized again.
                            foreach (FLOW_STEP fsdObjScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                            {
                                if (fsdObjScannerProcessedData.Sequence == 1)
                                {
                                    fsdObjScannerProcessedData.CurrentSequence = 1;
                                    break;
                                }
                            }
                        }
                        // Only the first step marked CurrentSequence 1 is handled, since the loop
                        // body ends with break. That step's settings are copied into page fields
                        // before the step type decides whether it runs at once.
                        foreach (FLOW_STEP fsdObjScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                        {
                            if (fsdObjScannerProcessedData.CurrentSequence == 1)
                            {
                                txtInputHideKeyboard.IsVisible = false;
                                // blnDisplaySuggestion decides whether FlowStepProcessing is
                                // called now, before the user enters anything.
                                bool blnDisplaySuggestion = false;
                                mintFlowStepID = fsdObjScannerProcessedData.FlowStepId;
                                mintStepTypeNo = fsdObjScannerProcessedData.StepTypeNo;
                                string strDefaultValue = fsdObjScannerProcessedData.DefaultValue;
                                bool blnDefaultValueVisibility = fsdObjScannerProcessedData.DefaultVisibleIndicator;
                                bool blnVBP_Server = fsdObjScannerProcessedData.VBPServerExecuteIndicator;
                                mblnStandardSuggestion = fsdObjScannerProcessedData.StandardSuggestionIndicator;

                                switch (mintStepTypeNo)
                                {
                                    // For Input steps, the input control is set up from InputType,
                                    // compared case-insensitively through ToUpper. These checks
                                    // are separate ifs up to "NO KEYBOARD", and RFID is reached
                                    // only through its else-if.
                                    case (int)FLOW_STEP.StepType.Input:
                                        if (fsdObjScannerProcessedData.InputType.ToUpper() == "TEXTBOX")
                                        {
                                            txtInputHideKeyboard.IsVisible = false;
                                            txtInput.Keyboard = Keyboard.Default;
                                            EnableDisableKeyboard();
                                            txtInput.Focus();
                                        }
                                        if (fsdObjScannerProcessedData.InputType.ToUpper() == "PASSWORDTEXTBOX")
                                        {
                                            txtInput.IsPassword = true;
                                            mblnPaswordInput = true;
                                            txtInput.Focus();
                                            txtInput.Keyboard = Keyboard.Default;
                                            EnableDisableKeyboard();
                                        }
                                        if (fsdObjScannerProcessedData.InputType.ToUpper() == "DATE")
                                        {
                                            txtInput.IsVisible = false;
                                            dpDate.Date = DateTime.Now;
                                            Date();
                                            mblnDateInput = true;
                                        }
                                        if (fsdObjScannerProcessedData.InputType.ToUpper() == "TIME")
                                        {
                                            txtInput.IsVisible = false;
                                            tpTime.Time = DateTime.Now.TimeOfDay;
                                            Time();
                                            mblnTimeInput = true;
                                        }
                                        if (fsdObjScannerProcessedData.InputType.ToUpper() == "USER SELECTION")
                                        {
                                            // Any NoKeyboardEffect this code added before is
                                            // removed before a new one is added, so at most one
                                            // such instance stays attached to txtInput from here.
                                            if (txtInput.Effects.Count > 0)
                                            {
                                                txtInput.Effects.Remove(mNoKeyboardEffect);
                                            }
                                            mNoKeyboardEffect = new WelbeTro.Effects.NoKeyboardEffect();
                                            txtInput.Effects.Add(mNoKeyboardEffect);
                                            txtInput.Focus();
                                            txtInput.IsVisible = false;
                                            UserSelection(true, fsdObjScannerProcessedData.SelectionOneValue, fsdObjScannerProcessedData.SelectionTwoValue);
                                        }
                                        if (fsdObjScannerProcessedData.InputType.ToUpper() == "NUMPAD")
                                        {
                                            txtInputHideKeyboard.IsVisible = false;
                                            txtInput.Focus();
                                            txtInput.Keyboard = Keyboard.Numeric;
                                            EnableDisableKeyboard();
                                        }
                                        if (fsdObjScannerProcessedData.InputType.ToUpper() == "NO KEYBOARD")
                                        {
                                            txtInputHideKeyboard.IsVisible = false;
                                            txtInput.Focus();
                                            txtInput.Keyboard = Keyboard.Default;
                                            mblnNoKeyboardStep = true;
                                            EnableDisableKeyboard();
                                        }
                                        else if (fsdObjScannerProcessedData.InputType.ToUpper() == "RFID")
                                        {
                                            // An RFID step waits for one "EXTERNALDATA" message.
                                            // The value (or "" for null) is put into txtInput and
                                            // submitted through OK_Click_FlowProcessing on the
                                            // main thread. The handler then unsubscribes, so only
                                            // the first read counts for the step.
                                            MessagingCenter.Subscribe<Object, String>(this, "EXTERNALDATA", (Nothing, args) =>
                                            {
                                                Device.BeginInvokeOnMainThread(() =>
                                                {
                                                    txtInput.Text = args != null ? args : "";
                                                    OK_Click_FlowProcessing();
                                                });
                                                MessagingCenter.Unsubscribe<Object, String>(this, "EXTERNALDATA");
                                            });
                                        }
                                        // An Input step runs at once only when it has a default
                                        // value that is hidden from the user. With a visible
                                        // default, or no default, it waits for the user to enter a
                                        // value.
                                        if (!string.IsNullOrEmpty(strDefaultValue) && blnDefaultValueVisibility == false)
                                        {
                                            blnDisplaySuggestion = true;
                                        }
                                        break;
                                    // Step type 4 follows the same hidden-default rule as Input,
                                    // but no input control is changed.
                                    case 4:
                                        if (!string.IsNullOrEmpty(strDefaultValue) && blnDefaultValueVisibility == false)
                                        {
                                            blnDisplaySuggestion = true;
                                        }
                                        break;
                                    case (int)FLOW_STEP.StepType.GetReferenceData:
                                        if (!string.IsNullOrEmpty(strDefaultValue) && blnDefaultValueVisibility == false)
                                        {
                                            blnDisplaySuggestion = true;
                                        }
                                        break;
                                    // Any step type not listed runs at once.
                                    default:
                                        blnDisplaySuggestion = true;
                                        break;
                                    case 10:  //Validation
                                        // A validation step runs only when it is flagged for
                                        // server execution. Otherwise a popup reports that it
                                        // cannot run on the scanner, the job is finished and the
                                        // method returns.
                                        if (blnVBP_Server == true)
                                        {
                                            blnDisplaySuggestion = true;
                                            break;
                                        }
                                        else
                                        {
                                            CustomMessage messageObj = new CustomMessage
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
                                            // The popup gets the message object both in its
                                            // constructor and as its BindingContext, and is shown
                                            // by PushPopupAsync below.
                                            poplogin = new PopUpMessage(messageObj, "", false);
                                            poplogin.BindingContext = messageObj;
                                            DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");
                                            // The reply from the popup arrives as a
                                            // "SUBSCRIPTIONTRIGGER" message. The handler
                                            // unsubscribes after the first reply, and an "OK"
                                            // reply sets only the local blnJobClosed parameter.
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
                                if (blnDisplaySuggestion == true)
                                {
                                    // These per-step results are cleared before FlowStepProcessing
                                    // runs. The checks that follow read mblnConfirmation,
                                    // mblnErrorCloseJob and mblnErrorMessage, so values left over
                                    // from an earlier step must not be seen.
                                    mintJobLineId = 0;
                                    mblnErrorCloseJob = false;
                                    mblnErrorMessage = false;
                                    mstrSuggestionResult = "";
                                    mstrReturnMessage = "";
                                    mblnConfirmation = false;
                                    mintValidationCount = 0;
                                    mintCurrentValidation = 0;
                                    mstrReturnMessage = await FlowStepProcessing();
                                    if (!string.IsNullOrEmpty(mstrReturnMessage))
                                    {
                                        // A return message starting with "YN:" (any case), or a
                                        // raised confirmation flag, means the step needs a yes/no
                                        // answer. It is handled by Confirmation_Processing instead
                                        // of being shown as a plain alert.
                                        if (mstrReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation == true)
                                        {
                                            mstrReturnMessage = await Confirmation_Processing(txtInput.Text, mintFlowStepID);
                                            // The step table is reloaded from
                                            // mstrJSONScannerProcessedTable so the in-memory copy
                                            // matches the stored JSON after confirmation handling.
                                            fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);
                                            // Processing continues only when the buffer choice is
                                            // "YES" in any case. Any other answer clears the
                                            // input, drops the popup subscription, sets
                                            // App.gblnClose, finishes the job and closes the page.
                                            if (mstrBufferPostSelection.ToUpper() != "YES")
                                            {
                                                txtInput.Text = "";
                                                txtInput.Focus();
                                                mstrReturnMessage = "";
                                                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                                                App.gblnClose = true;
                                                await FinishJob(false);
                                                await Navigation.PopModalAsync();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            await DisplayAlert("Message", mstrReturnMessage, "OK");
                                            // An error flagged to close the job finishes it and
                                            // returns without closing the page here. An error
                                            // flagged as a message only leaves the step loop, so
                                            // the last-scan label is not updated.
                                            if (mblnErrorCloseJob == true)
                                            {
                                                await FinishJob(false);
                                                mblnEndOfSeqJob = true;
                                                return;
                                            }
                                            if (mblnErrorMessage == true)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    // The last-input label is updated only when the step produced
                                    // no message. Password input is masked, and longer input is
                                    // cut to 250 characters: a 300-character entry shows only its
                                    // first 250.
                                    if (string.IsNullOrEmpty(mstrReturnMessage))
                                    {
                                        btnCancelJob.IsVisible = false;
                                        if (mblnPaswordInput == true)
                                        {
                                            lblLastScan.Text = "Last scan: *******";
                                            mblnPaswordInput = false;
                                        }
                                        else if (txtInput.Text.Length > 250)
                                        {
                                            lblLastScan.Text = "Last Input: " + txtInput.Text.Substring(0, 250);
                                        }
                                        else
                                        {
                                            lblLastScan.Text = "Last Input: " + txtInput.Text;
                                        }
                                    }
                                }
                                break;
                            }
                        }

                        // Get next prompt/message
                        fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);
                        
                        // UserSelection is called with false before the next step is set up, the
                        // counterpart of the true call made for USER SELECTION steps.
                        UserSelection(false, "TRUE", "FALSE");
                        foreach (FLOW_STEP fsdObjScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
                        {
                            // A step with CurrentSequence -1 marks the end of the sequence. What
                            // follows depends on mblnFirstRowOnly and on how many grid rows
                            // remain.
                            if (fsdObjScannerProcessedData.CurrentSequence == -1)
                            {
                                // With mblnFirstRowOnly set, the job ends after the first row,
                                // whatever rows remain.
                                if (mblnFirstRowOnly == true)
                                {
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;
                                    DisableKeyboard();
                                    MessagingCenter.Send("0", "FUNCTIONFINISHED");
                                    await Navigation.PopModalAsync();
                                    break;
                                }
                                // When grid rows remain, the step table is reset and the method
                                // calls itself for the next row. The call is not awaited, so this
                                // method returns while the next row starts. With a repeating step
                                // set, only that step restarts.
                                if (!mblnFirstRowOnly == true && mintGridRowCount > 0)
                                {
                                    ResetSequentialStepControl();
                                    // With a repeating step set, the next row starts only when
                                    // this -1 step is the repeating step. Otherwise the loop moves
                                    // on to the following steps.
                                    if (mintRepeatingStepId != 0)
                                    {
                                        if (fsdObjScannerProcessedData.FlowStepId == mintRepeatingStepId)
                                        {
                                            fsdObjScannerProcessedData.CurrentSequence = 1;
                                            // The self-call does not rely on the marker just set.
                                            // With mintRowCount now above one it skips
                                            // BeginProcessing, deserializes the steps again and
                                            // marks the starting step itself. For example, after
                                            // row 1 the call advances mintRowCount to 2 and takes
                                            // grid row 2.
                                            BeginFlowStepProcessingJobGridSubroutine(mstrFunctionArea, false);
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        fsdObjScannerProcessedData.CurrentSequence = 1;
                                        BeginFlowStepProcessingJobGridSubroutine(mstrFunctionArea, false);
                                        return;
                                    }
                                }
                                else
                                {
                                    // Once no grid rows remain, the job is finished and the page
                                    // signals FUNCTIONFINISHED and closes, the same exit used for
                                    // the first-row-only case.
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;
                                    DisableKeyboard();
                                    MessagingCenter.Send("0", "FUNCTIONFINISHED");
                                    await Navigation.PopModalAsync();
                                    break;
                                }
                            }
                            // The step marked CurrentSequence 1 in the reloaded table is the next
                            // prompt. The code below lays out the page for it, and the loop stops
                            // after the first such step.
                            if (fsdObjScannerProcessedData.CurrentSequence == 1)
                            {
                                mintFlowStepID = fsdObjScannerProcessedData.FlowStepId;
                                mintStepTypeNo = fsdObjScannerProcessedData.StepTypeNo;
                                // A Close step ends the job without showing a prompt.
                                if (fsdObjScannerProcessedData.StepTypeNo == (int)FLOW_STEP.StepType.Close)
                                {
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;
                                    blnJobClosed = true;
                                    return;
                                }
                                // A GetReferenceData step opens a media page and/or builds a
                                // drawing page, depending on its two indicators, and then returns
                                // without laying out a text prompt. Each page gets its own binding
                                // from CreateBasicHttp together with the current job, user and
                                // reference value.
                                if (fsdObjScannerProcessedData.StepTypeNo == (int)FLOW_STEP.StepType.GetReferenceData)
                                {
                                    if (fsdObjScannerProcessedData.CaptureNewDataIndicator)
                                    {
                                        BasicHttpBinding binding = CreateBasicHttp();
                                        await Navigation.PushModalAsync(new OfflineMediaPage(EndPoint, binding, mstrDatabaseServer, mstrDatabaseName, mintJobID, mintUserId, mstrStepReferenceValue, this));
                                    }
                                    if (fsdObjScannerProcessedData.WriteToScreenIndicator)
                                    {
                                        BasicHttpBinding binding = CreateBasicHttp();
                                        new OfflineDrawingPage(this.Title, EndPoint, binding, mstrDatabaseServer, mstrDatabaseName, mintJobID, mintUserId, mstrStepReferenceValue, this);
                                    }
                                    return;
                                }
                                txtInput.Text = "";
                                // Because | is used, both operands are evaluated, but the default
                                // is copied only when it is non-empty and the step is marked
                                // visible or has no default. In practice this means a visible,
                                // non-empty default.
                                if (string.IsNullOrEmpty(fsdObjScannerProcessedData.DefaultValue) | fsdObjScannerProcessedData.DefaultVisibleIndicator == true)
                                {
                                    if (!string.IsNullOrEmpty(fsdObjScannerProcessedData.DefaultValue))
                                    {
                                        txtInput.Text = fsdObjScannerProcessedData.DefaultValue;
                                    }
                                }
                                mstrScannedData = "";
                                btnOk.IsEnabled = true;
                                // The skip button is shown only for steps that name a step to skip
                                // to. It may be hidden again below for user-selection prompts.
                                if (fsdObjScannerProcessedData.SkipStepId != 0)
                                {
                                    btnSkip.IsVisible = true;
                                }
                                else
                                {
                                    btnSkip.IsVisible = false;
                                }
                                // The title joins the caption and the job id, so a caption
                                // "Receive" with job 42 gives "Receive(42)".
                                lblTitle.Text = strCaption + "(" + Convert.ToString(mintJobID) + ")";
                                lblPrompt.Text = fsdObjScannerProcessedData.Description;
                                mstrStepName = fsdObjScannerProcessedData.Name;
                                mblnStandardSuggestion = fsdObjScannerProcessedData.StandardSuggestionIndicator;
                                // The input control is set up for the next prompt with the same
                                // rules as the Input case above. Here the checks form one else-if
                                // chain, so only one branch runs.
                                if (fsdObjScannerProcessedData.InputType.ToUpper() == "TEXTBOX")
                                {
                                    txtInputHideKeyboard.IsVisible = false;
                                    txtInput.Keyboard = Keyboard.Default;
                                    EnableDisableKeyboard();
                                    txtInput.Focus();
                                }
                                else if (fsdObjScannerProcessedData.InputType.ToUpper() == "PASSWORDTEXTBOX")
                                {
                                    txtInput.IsPassword = true;
                                    mblnPaswordInput = true;
                                    txtInput.Focus();
                                    txtInput.Keyboard = Keyboard.Default;
                                    EnableDisableKeyboard();
                                }
                                else if (fsdObjScannerProcessedData.InputType.ToUpper() == "DATE")
                                {
                                    txtInput.IsVisible = false;
                                    dpDate.Date = DateTime.Now;
                                    Date();
                                    mblnDateInput = true;
                                }
                                else if (fsdObjScannerProcessedData.InputType.ToUpper() == "TIME")
                                {
                                    txtInput.IsVisible = false;
                                    tpTime.Time = DateTime.Now.TimeOfDay;
                                    Time();
                                    mblnTimeInput = true;
                                }
                                else if (fsdObjScannerProcessedData.InputType.ToUpper() == "USER SELECTION")
                                {
                                    if (txtInput.Effects.Count > 0)
                                    {
                                        txtInput.Effects.Remove(mNoKeyboardEffect);
                                    }
                                    mNoKeyboardEffect = new WelbeTro.Effects.NoKeyboardEffect();
                                    txtInput.Effects.Add(mNoKeyboardEffect);
                                    txtInput.Focus();
                                    txtInput.IsVisible = false;
                                    UserSelection(true, fsdObjScannerProcessedData.SelectionOneValue, fsdObjScannerProcessedData.SelectionTwoValue);
                                }
                                else if (fsdObjScannerProcessedData.InputType.ToUpper() == "NUMPAD")
                                {
                                    txtInputHideKeyboard.IsVisible = false;
                                    txtInput.Focus();
                                    txtInput.Keyboard = Keyboard.Numeric;
                                    EnableDisableKeyboard();
                                }
                                else if (fsdObjScannerProcessedData.InputType.ToUpper() == "NO KEYBOARD")
                                {
                                    txtInputHideKeyboard.IsVisible = false;
                                    txtInput.Focus();
                                    txtInput.Keyboard = Keyboard.Default;
                                    mblnNoKeyboardStep = true;
                                    EnableDisableKeyboard();
                                }
                                else if (fsdObjScannerProcessedData.InputType.ToUpper() == "RFID")
                                {
                                    MessagingCenter.Subscribe<Object, String>(this, "EXTERNALDATA", (Nothing, args) =>
                                    {
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            txtInput.Text = args != null ? args : "";
                                            OK_Click_FlowProcessing();
                                        });
                                        MessagingCenter.Unsubscribe<Object, String>(this, "EXTERNALDATA");
                                    });
                                }
                                // The scanner input mode is sent as "DL" when the step name
                                // contains "DRIVERS LICENCE" (any case), and as "Standard"
                                // otherwise.
                                if (mstrStepName.ToUpper().Contains("DRIVERS LICENCE"))
                                {
                                    MessagingCenter.Send<object, string>(this, "ScannerInput", "DL");
                                }
                                else
                                {
                                    MessagingCenter.Send<object, string>(this, "ScannerInput", "Standard");
                                }

                                // Because && binds tighter than ||, a scanner whose name starts
                                // with "PH_" always shows the camera button. Otherwise the button
                                // needs both the camera indicator and a visible txtInput.
                                if (mstrScannerName.ToUpper().StartsWith("PH_") || mblnCameraScannerIndicator == true && txtInput.IsVisible == true)
                                {
                                    btnCamera.IsVisible = true;
                                }
                                else
                                {
                                    btnCamera.IsVisible = false;
                                }
                                // A visible default is written into the input again here, after
                                // the input-type setup above has run.
                                if (fsdObjScannerProcessedData.DefaultVisibleIndicator == true)
                                {
                                    txtInput.Text = fsdObjScannerProcessedData.DefaultValue;
                                }

                                // No suggestion type clears the suggestion text. Type "T" fills
                                // it, and any other type leaves txtData as it was from the
                                // previous step.
                                if (String.IsNullOrEmpty(fsdObjScannerProcessedData.SuggestionTextType))
                                {
                                    txtData.Text = "";
                                }
                                else if (fsdObjScannerProcessedData.SuggestionTextType == "")
                                {
                                    txtData.Text = "";
                                }
                                else if (fsdObjScannerProcessedData.SuggestionTextType == "T")
                                {
                                    // With standard suggestions on, the text comes from the
                                    // offline suggestion script for this job and step, and the
                                    // error text it returns by ref stays in a local. With them
                                    // off, the raw SuggestionText is shown.
                                    if (mblnStandardSuggestion)
                                    {
                                        string mstrJSONErrorMessage = "";
                                        brOfflineProcessing lobjOfflineProcessing = new brOfflineProcessing();
                                        mstrSuggestionResult = lobjOfflineProcessing.CheckSuggestionScript(fsdObjScannerProcessedData.SuggestionText, fsdObjScannerProcessedData.SuggestionTextType, mintJobID, fsdObjScannerProcessedData.FlowStepId, mblnIncludeSubroutine, ref mstrJSONErrorMessage, mblnSubroutine, mblnStandardSuggestion);
                                        txtData.Text = mstrSuggestionResult;
                                    }
                                    else
                                    {
                                        txtData.Text = fsdObjScannerProcessedData.SuggestionText;
                                    }
                                }
                                // mblnUserSelection is read after the input setup above, so a USER
                                // SELECTION prompt never shows the skip button.
                                if (mblnUserSelection == true)
                                {
                                    btnSkip.IsVisible = false;
                                }
                                // The cancel button is both enabled and shown only when the step
                                // allows cancelling.
                                if (fsdObjScannerProcessedData.StepCancelIndicator == true)
                                {
                                    btnCancelJob.IsEnabled = true;
                                    btnCancelJob.IsVisible = true;
                                }
                                else
                                {
                                    btnCancelJob.IsEnabled = false;
                                    btnCancelJob.IsVisible = false;
                                }
                                // Custom skip text is used only when the skip button is visible
                                // and the step supplies text. Every other case resets it to
                                // "Skip", so text from an earlier step never carries over.
                                if (!string.IsNullOrEmpty(fsdObjScannerProcessedData.SkipButtonText))
                                {
                                    if (btnSkip.IsVisible == true)
                                    {
                                        btnSkip.Text = fsdObjScannerProcessedData.SkipButtonText;
                                    }
                                    else btnSkip.Text = "Skip";
                                }
                                else btnSkip.Text = "Skip";

                                break;
                            }
                        }
                    }
                    txtInput.Focus();
                    return;
                }
                await DisplayAlert("Error", "No Steps available for this Function", "OK");
                await FinishJob(false);
                mblnEndOfSeqJob = true;
                DisableKeyboard();
                MessagingCenter.Send("0", "FUNCTIONFINISHED");
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                // Exceptions are rethrown. Because the method is async void, they surface on the
                // UI synchronization context and not to a caller.
                throw ex;
            }
            finally
            {
                txtInput.Focus();
                // The finally block runs on every exit, including the early returns. It refocuses
                // the input and writes mblnKeyboardHiddenByUser into lblInvisible as "True" or
                // "False".
                lblInvisible.Text = Convert.ToString(mblnKeyboardHiddenByUser);

            }
        }
    }
}
