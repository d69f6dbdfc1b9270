/*
 * Part of the scan page that calls a WCF service over basic HTTP and handles user selection,
 * yes/no confirmations and the on-screen keyboard around scanning. Each server method builds a
 * binding with CreateBasicHttp, replaces the shared wcfClient field, awaits a helper class's task
 * wrapper and returns the reply text. Some of them first rebuild EndPoint from mstrServerName and
 * mstrPort; the others reuse whatever EndPoint was set last, so they depend on an earlier call
 * having set it. Confirmation_Processing drives a popup loop over FlowStepProcessingAsync and
 * writes the flow-step table back to mstrJSONScannerProcessedTable. The keyboard helpers add or
 * remove a NoKeyboardEffect on txtInput according to two flags.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using System.ServiceModel;
using System.ServiceModel.Description;

using Newtonsoft.Json;

using ZXing.Net.Mobile.Forms;

using SkiaSharp;

using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Extensions;

using WelbeTro.Effects;
using WelbeTro.Interface;

using WelbeTro.AsyncClasses;
using WelbeTro.Models;
using WelbeTro.Controls;

using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

namespace WelbeTro.Views
{
    public partial class ScanPage : ContentPage
    {
        //**
        //** Async Code
        //**

        async Task<string> AsyncGetViewColumn(string strView)
        {
            // The catch only rethrows, so any binding, connection or service failure reaches the
            // caller of AsyncGetViewColumn.
            try
            {
                // EndPoint is not rebuilt here, so the request goes to whichever address a
                // previous call last stored.
                var basicHttpBinding = CreateBasicHttp();
                // wcfClient is a page-wide field, and every server call in this class replaces it
                // with a new client.
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                CyvoNia.TalnoLiaService.GetViewColumnNameCompletedEventArgs e;

                e = await clsGetViewColumnName.GetViewColumnNameAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, strView);

                // An empty Result becomes "", and any other Result is returned as its text.
                if (e.Result.Length > 0)
                {
                    return Convert.ToString(e.Result);
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the methods around it, this returns Result directly with no empty check, and it
        /// sends the view held in mstrView together with the two where arguments.
        /// </summary>
        async Task<string> AsyncGetTouchscreenDataFromView(string strWhereValue, string strWhereField)
        {
            try
            {
                var basicHttpBinding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                return (await clsGetTouchscreenDataFromView.GetTouchscreenDataFromViewAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, mstrView, strWhereValue, strWhereField)).Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        async Task<string> AsyncExecuteViewForProgressGrid()
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                var basicHttpBinding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                CyvoNia.TalnoLiaService.GetViewDataJobIDCompletedEventArgs e;

                // The request is made for the progress view named in mstrProgressViewName and the
                // current job in mintJobID.
                e = await clsExecuteView.GetViewDataJobIDAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, mstrProgressViewName, mintJobID);

                if (e.Result.Length > 0)
                {
                    return Convert.ToString(e.Result);
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        async Task<string> AsyncGetLookupList()
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                var basicHttpBinding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                CyvoNia.TalnoLiaService.GetLookupList_AndroidCompletedEventArgs e;

                // The lookup list is requested for the step held in mintFlowStepID.
                e = await clsLookupList.GetLookupList_AndroidAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, mintFlowStepID);

                if (e.Result.Length > 0)
                {
                    return Convert.ToString(e.Result);
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        async Task<string> AsyncGetLookupAdvancedViewData()
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                var basicHttpBinding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                CyvoNia.TalnoLiaService.GetLookupAdvancedViewData_AndroidCompletedEventArgs e;

                // mstrOutputColumn and mblnOutputIncludedInDisplay go out with the request and may
                // come back changed in the completed event args.
                e = await clsLookupViewAdvanced.GetLookupAdvancedViewData_AndroidAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, mintFlowStepID, mintJobID, mstrView, mstrOutputColumn, mblnOutputIncludedInDisplay);

                // Only a non-empty reply updates the two output fields; an empty reply leaves them
                // as they were and returns "".
                if (e.Result.Length > 0)
                {
                    mblnOutputIncludedInDisplay = e.blnOutputIncludedInDisplay;

                    mstrOutputColumn = e.strOutputColumn;

                    return Convert.ToString(e.Result);
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// With blnShowmsg true the user must confirm before the job is finished; with false it is
        /// finished at once. Errors are shown in an alert, not rethrown.
        /// </summary>
        async Task FinishJob(bool blnShowmsg)
        {
            // Reset first so a Cancel answer leaves the flag false and no finish call is made.
            mblnFinishJob = false;

            try
            {
                if (blnShowmsg == true)
                {
                    // DisplayAlert returns true for the "OK" button and false for "Cancel".
                    if (await DisplayAlert("Alert", "Do you really want to Finish ?", "OK", "Cancel"))
                    {
                        mblnFinishJob = true;
                    }
                    else
                    {
                        mblnFinishJob = false;
                    }
                }
                else
                {
                    mblnFinishJob = true;
                }

                if (mblnFinishJob == true)
                {
                    // Stops this page from receiving "EXTERNALDATA" messages before the job is
                    // finished on the server.
                    MessagingCenter.Unsubscribe<object, string>(this, "EXTERNALDATA");
                    var basicHttpBinding = CreateBasicHttp();
                    // Reuses the current EndPoint, so an address must already have been set by an
                    // earlier call.
                    wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                    await clsFinishJob.FinishJobAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, mstrScannerName, mintAppUserId, "GUID", mintJobID, "", true, "");

                    // After a successful finish, OK is disabled, Skip hidden and the scan field
                    // cleared and refocused for the next input.
                    btnOk.IsEnabled = false;
                    btnSkip.IsVisible = false;
                    lblLastScan.Text = "";
                    txtInput.Text = "";
                    txtInput.Focus();
                }

                // Runs whether or not the job was finished, so a cancelled prompt still sends the
                // subroutine message when mblnSubroutine is set.
                if (mblnSubroutine == true)
                {
                    // Sends the string sender "BlindSubroutine" with message "BLINDSUBROUTINE";
                    // only subscribers with a string sender type and that message name receive it.
                    Xamarin.Forms.MessagingCenter.Send("BlindSubroutine", "BLINDSUBROUTINE");
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        async Task<string> AsyncGetSubroutineMapping(int intSubroutineID)
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                var basicHttpBinding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                // The database type is passed as the fixed text "SQL Server", together with
                // mintFunctionAreaId and the given subroutine id; Result is returned without an
                // empty check.
                return (await clsSubroutineMapping.GetVBPFASubroutineButtonMappingAndroid(wcfClient, "SQL Server", mstrDatabaseServer, mstrDatabaseName, mintFunctionAreaId, intSubroutineID)).Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Keeps the text from the first '[' and strips every trailing '}', so {"Table":[{"a":1}]}
        /// becomes [{"a":1}]. Without a '[' IndexOf gives -1 and Substring throws.
        /// </summary>
        public void FixJSON(ref string strJSON)
        {
            strJSON = strJSON.Substring(strJSON.IndexOf("["));

            strJSON = strJSON.TrimEnd(new char[] { '}' });
        }
        /// <summary>
        /// Takes the text between the first :" and the first "}, so {"Result":"abc"} yields abc
        /// (start 9+2=11, length 14-11=3). If either marker is missing, Substring throws.
        /// </summary>
        public void FixSPJSON(ref string strJSON)
        {
            strJSON = strJSON.Substring((strJSON.IndexOf(":\"")) + 2, (strJSON.IndexOf("\"}")) - ((strJSON.IndexOf(":\"")) + 2));
        }

        /// <summary>
        /// Returning true consumes the hardware back press, so the page stays open and only
        /// mblnHideKeyboard is set.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            mblnHideKeyboard = true;

            return true;
        }

        //***** User Selection Processing Functions Start  *****//

        private async void UserSelection(bool blnEnabled, string strUserSelectionOneValue, string strUserSelectionTwoValue)
        {
            try
            {
                // When blnEnabled is true, the scan field, OK, Skip and keyboard buttons are
                // hidden and the two choice buttons shown with the given captions; false reverses
                // this.
                txtInput.IsVisible = !blnEnabled;
                btnOk.IsVisible = !blnEnabled;
                btnSkip.IsVisible = !blnEnabled;
                btnKeyboardButton.IsVisible = !blnEnabled;

                btnUserSelectionOne.Text = strUserSelectionOneValue;
                btnUserSelectionTwo.Text = strUserSelectionTwoValue;
                stkUserSelectionButtons.IsVisible = blnEnabled;
                // mblnUserSelection records whether the page is currently in two-choice mode.
                mblnUserSelection = blnEnabled;

                btnUserSelectionOne.Focus();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        private async void btnUserSelectionOne_Clicked(System.Object sender, System.EventArgs e)
        {
            try
            {
                // The chosen caption becomes mstrInputText and mblnSelectionOne marks which button
                // was used, so the flow processing treats the choice like scanned input.
                mblnSelectionOne = true;
                mstrInputText = btnUserSelectionOne.Text;

                // Both buttons are disabled during processing so a second tap cannot start another
                // run, then re-enabled when the processing call returns.
                btnUserSelectionOne.IsEnabled = false;
                btnUserSelectionTwo.IsEnabled = false;

                OK_Click_FlowProcessing();

                btnUserSelectionOne.IsEnabled = true;
                btnUserSelectionTwo.IsEnabled = true;
                btnKeyboardButton.IsVisible = true;
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        private async void btnUserSelectionTwo_Clicked(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Same path as the first button, but with mblnSelectionOne false and the second
                // button's caption as input.
                mblnSelectionOne = false;
                mstrInputText = btnUserSelectionTwo.Text;

                btnUserSelectionOne.IsEnabled = false;
                btnUserSelectionTwo.IsEnabled = false;

                OK_Click_FlowProcessing();

                btnUserSelectionOne.IsEnabled = true;
                btnUserSelectionTwo.IsEnabled = true;
                btnKeyboardButton.IsVisible = true;
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        //***** User Selection Processing Functions End  *****//

        //**
        //** Subroutines
        //**

        //***** Confirmation Processing Functions Start *****//

        async Task<string> Confirmation_Processing(string strScan, int intLastCallingStepID)
        {
            try
            {
                // Only Yes and the red "No" buffer button are visible; the regular No button is
                // hidden, so the buffer button carries the negative answer.
                CustomMessage msg = new CustomMessage{TitleText = "",TitleTextVisibilty = false,btnYesText = "Yes",btnYesVisibility = true,btnNoText = "",btnNoVisibility = false,btnBufferText = "No",btnBufferVisibility = true,btnBufferTextColour = "Red"};

                // A confirmation reply has two parts split at 'Ɣ'. For "YN:Full?ƔClose" the
                // message is "Full?" once the "YN:" prefix is cut, and the confirmation text is
                // "Close". Without 'Ɣ', IndexOf gives -1 and Substring throws.
                if (mblnConfirmation == true)
                {
                    if (mstrReturnMessage.ToUpper().StartsWith("YN:"))
                    {
                        msg.MessageText = mstrReturnMessage.Substring(0, mstrReturnMessage.IndexOf("Ɣ")).Substring(3);
                    }
                    else
                    {
                        msg.MessageText = mstrReturnMessage.Substring(0, mstrReturnMessage.IndexOf("Ɣ"));
                    }

                    msg.ConfirmationMessageText = mstrReturnMessage.Substring(mstrReturnMessage.IndexOf("Ɣ") + 1);
                }
                else
                {
                    // Otherwise the reply is taken to carry a three-character prefix, which
                    // Substring(3) drops.
                    msg.MessageText = mstrReturnMessage.Substring(3);
                }

                PopUpMessage poplogin = new PopUpMessage(msg, "", mblnFullScreenMessageIndicator);
                poplogin.BindingContext = msg;

                // A platform notification is raised through DependencyService just before each
                // popup is shown.
                Xamarin.Forms.DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");

                mstrBufferPostSelection = await YesNoMessage(mstrReturnMessage, poplogin);

                // The popup is removed only after an answer has been returned, whichever button
                // was pressed.
                await Navigation.RemovePopupPageAsync(poplogin);

                if (mstrBufferPostSelection.ToUpper() == "YES")
                {
                    // On Yes, the flow step is rerun while mintCurrentValidation is at most
                    // mintValidationCount. The loop also ends on an empty reply, on a declined
                    // follow-up, or on a reply that needs no confirmation; nothing in this method
                    // changes the counters.
                    while (mintCurrentValidation <= mintValidationCount)
                    {
                        // Cleared before each run, so the message and flag describe only the reply
                        // of that run.
                        mstrReturnMessage = null;
                        mblnConfirmation = false;

                        mstrReturnMessage = await FlowStepProcessingAsync();

                        // The table is read again after each run so that the sequence resets below
                        // work on the latest saved state.
                        fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                        if (string.IsNullOrEmpty(mstrReturnMessage))
                        {
                            break;
                        }
                        else
                        {
                            // A further yes/no prompt is needed when the reply starts with "YN:"
                            // or the run set mblnConfirmation; it is parsed the same way as the
                            // first prompt.
                            if (mstrReturnMessage.ToUpper().StartsWith("YN:") || (mblnConfirmation == true))
                            {
                                msg = new CustomMessage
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
                                if (mblnConfirmation == true)
                                {
                                    if (mstrReturnMessage.ToUpper().StartsWith("YN:"))
                                    {
                                        msg.MessageText = mstrReturnMessage.Substring(0, mstrReturnMessage.IndexOf("Ɣ")).Substring(3);
                                    }
                                    else
                                    {
                                        msg.MessageText = mstrReturnMessage.Substring(0, mstrReturnMessage.IndexOf("Ɣ"));
                                    }

                                    msg.ConfirmationMessageText = mstrReturnMessage.Substring(mstrReturnMessage.IndexOf("Ɣ") + 1);
                                }
                                else
                                {
                                    msg.MessageText = mstrReturnMessage.Substring(3);
                                }

                                poplogin = new PopUpMessage(msg, "", mblnFullScreenMessageIndicator);
                                poplogin.BindingContext = msg;

                                Xamarin.Forms.DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");

                                mstrBufferPostSelection = await YesNoMessage(mstrReturnMessage, poplogin);

                                await Navigation.RemovePopupPageAsync(poplogin);

                                // Declining a follow-up clears the reply and resets sequences.
                                // With steps 5, 7 and 9 and a calling step of 7, CurrentSequence
                                // becomes 0, 1 and 0.
                                if (mstrBufferPostSelection.ToUpper() != "YES")
                                {
                                    mstrReturnMessage = null;
                                    mblnConfirmation = false;

                                    foreach (FLOW_STEP fsdReferenceFlowStepRecord in fsdObjScannerProcessedDataTable.Table)
                                    {
                                        if (fsdReferenceFlowStepRecord.FlowStepId == intLastCallingStepID)
                                        {
                                            fsdReferenceFlowStepRecord.CurrentSequence = 1;
                                        }
                                        else
                                        {
                                            fsdReferenceFlowStepRecord.CurrentSequence = 0;
                                        }
                                    }

                                    break;
                                }
                            }
                            else
                            {
                                // Any other non-empty reply also resets sequences to the calling
                                // step and ends the loop, but keeps mstrReturnMessage so it is
                                // returned to the caller.
                                foreach (FLOW_STEP fsdReferenceFlowStepRecord in fsdObjScannerProcessedDataTable.Table)
                                {
                                    if (fsdReferenceFlowStepRecord.FlowStepId == intLastCallingStepID)
                                    {
                                        fsdReferenceFlowStepRecord.CurrentSequence = 1;
                                    }
                                    else
                                    {
                                        fsdReferenceFlowStepRecord.CurrentSequence = 0;
                                    }
                                }

                                break;
                            }
                        }
                    }
                }
                else
                {
                    // Answering No to the first prompt clears the reply and points the sequence
                    // back at intLastCallingStepID, so null is returned.
                    mstrReturnMessage = null;
                    mblnConfirmation = false;

                    foreach (FLOW_STEP fsdReferenceFlowStepRecord in fsdObjScannerProcessedDataTable.Table)
                    {
                        if (fsdReferenceFlowStepRecord.FlowStepId == intLastCallingStepID)
                        {
                            fsdReferenceFlowStepRecord.CurrentSequence = 1;
                        }
                        else
                        {
                            fsdReferenceFlowStepRecord.CurrentSequence = 0;
                        }
                    }
                }

                // Saved back as JSON so later processing sees the sequence values set here.
                mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);

                // Null or empty after a decline or an empty reply; otherwise the last reply that
                // was not handled here.
                return mstrReturnMessage;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        //***** Confirmation Processing Functions End *****//


        #region Keyboard Enable/Hide Functions

        private void EnableDisableKeyboard()
        {
            try
            {
                // Only when neither flag is set is the effect removed, so the soft keyboard can
                // appear. Each of the other three flag combinations replaces the effect with a
                // fresh NoKeyboardEffect.
                if ((mblnKeyboardHiddenByUser == false) && (mblnNoKeyboardStep == false))
                {
                    txtInputHideKeyboard.IsVisible = false;
                    txtInput.Focus();
                    txtInput.Effects.Remove(mNoKeyboardEffect);
                }
                else if ((mblnKeyboardHiddenByUser == true) && (mblnNoKeyboardStep == false))
                {
                    txtInputHideKeyboard.IsVisible = false;
                    txtInput.Focus();

                    // The old effect instance is removed before a new one is added, so repeated
                    // calls do not stack effects on txtInput.
                    if (txtInput.Effects.Count > 0)
                    {
                        txtInput.Effects.Remove(mNoKeyboardEffect);
                    }

                    mNoKeyboardEffect = new NoKeyboardEffect();
                    txtInput.Effects.Add(mNoKeyboardEffect);
                }
                else if ((mblnKeyboardHiddenByUser == false) && (mblnNoKeyboardStep == true))
                {
                    txtInputHideKeyboard.IsVisible = false;
                    txtInput.Focus();

                    if (txtInput.Effects.Count > 0)
                    {
                        txtInput.Effects.Remove(mNoKeyboardEffect);
                    }

                    mNoKeyboardEffect = new NoKeyboardEffect();
                    txtInput.Effects.Add(mNoKeyboardEffect);
                }
                else if ((mblnKeyboardHiddenByUser == true) && (mblnNoKeyboardStep == true))
                {
                    txtInputHideKeyboard.IsVisible = false;
                    txtInput.Focus();

                    if (txtInput.Effects.Count > 0)
                    {
                        txtInput.Effects.Remove(mNoKeyboardEffect);
                    }

                    mNoKeyboardEffect = new NoKeyboardEffect();
                    txtInput.Effects.Add(mNoKeyboardEffect);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on every path, including a rethrown error: it refocuses the field and
                // writes the flag to lblInvisible as "True" or "False".
                txtInput.Focus();
                lblInvisible.Text = Convert.ToString(mblnKeyboardHiddenByUser);
            }
        }

        /// <summary>
        /// Does the same effect swap as the suppressing branches above, but without refocusing or
        /// touching txtInputHideKeyboard.
        /// </summary>
        private void DisableKeyboard()
        {
            if (txtInput.Effects.Count > 0)
            {
                txtInput.Effects.Remove(mNoKeyboardEffect);
            }

            mNoKeyboardEffect = new NoKeyboardEffect();
            txtInput.Effects.Add(mNoKeyboardEffect);
        }
        #endregion

        /// <summary>
        /// The setter raises "EnableKeyboard" rather than its own name, so bindings on the
        /// read-only EnableKeyboard property refresh when it changes.
        /// </summary>
        public bool EnableKeyboardBinding
        {
            get
            {
                return mblnEnableKeyboard;
            }
            set
            {
                mblnEnableKeyboard = value;
                OnPropertyChanged("EnableKeyboard");
            }
        }

        public bool EnableKeyboard
        {
            get
            {
                return mblnEnableKeyboard;
            }
        }

        /// <summary>
        /// Same pattern as the keyboard flag: setting this raises "RequestFocus" so bindings on the
        /// read-only RequestFocus property update.
        /// </summary>
        public bool RequestFocusBinding
        {
            get
            {
                return mRequestFocus;
            }
            set
            {
                mRequestFocus = value;
                OnPropertyChanged("RequestFocus");
            }
        }

        public bool RequestFocus
        {
            get
            {
                return mRequestFocus;
            }
        }
    }
}
