/*
 * Drives the input side of the scan page's steps. It sets up the single input field for date,
 * time, drop-down or popup-lookup entry, shows modal and popup dialogs that send the user's choice
 * back through MessagingCenter, and calls the TalnoLia WCF service. The service calls share page
 * fields. BeginProcessing loads the scanner-processed and reference JSON tables and the job id.
 * FlowStepProcessingAsync posts those tables with the current input and stores the updated tables,
 * flags and return message. RetryBufferPost repeats that post and turns the return message into
 * confirmation, retry, buffer or plain dialogs. GetSettings must fill the server, database and
 * endpoint fields before InitializeWCFClient builds the client that these calls use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;       // Used for Popups
using Rg.Plugins.Popup.Services;        // Used for Popups
using WelbeTro.Models;        // Used in order to define dtosDeviceConfiguration
using Syncfusion.SfDataGrid.XForms;   // Required for DataGrid View
using Syncfusion.Data;                
using Syncfusion.Data.Extensions;
using WelbeTro.Effects;
using WelbeTro.AsyncClasses;
using System.ServiceModel;
using Newtonsoft.Json;                 // Used to deserialize and parse JSON
using Newtonsoft.Json.Linq;
using CyvoNia.TalnoLiaService;
using SQLite;
using Realms;

namespace WelbeTro.Views
{

    public partial class ScanPage : ContentPage
    {
        /// <summary>
        /// Called with the id that comes back from the media page. The id is written into txtInput
        /// so that later processing posts it as the scan. An id of zero means no media was chosen,
        /// and the skip path runs instead of the OK path.
        /// </summary>
        public async void BackFromMediaPage(Int32 intMediaID)
        {
            try
            {
                txtInput.Text = intMediaID.ToString();                
                        
                if (intMediaID != 0)
                {
                    lblPrompt.Text = "";
                    // The prompt is cleared first so that the OK processing does not start with
                    // the previous step's prompt on screen.
                    OK_Click_FlowProcessing();
                }
                else
                {
                    SkipButton_FlowProcessing();
                }
            }
            catch (Exception ex)
            {
                // Any failure from the OK or skip processing is only shown as an alert; the
                // finally block still runs afterwards.
                await DisplayAlert("Exception", ex.Message.ToString(), "Ok");
            }
            finally
            {
                // Runs whether processing succeeded or threw, so the OK button and the worker flag
                // are released in every case and the input gets focus back for the next scan.
                btnOk.IsEnabled = true;
                mblnWorkerActive = false;                
                txtInput.Focus();                
            }


        }

        /// <summary>
        /// Returns the input controls to plain text entry before a sequential step. The view
        /// column, the view name and the camera button are cleared or hidden here, not carried over
        /// from the previous step, and the combo box is emptied and hidden.
        /// </summary>
        private void ResetSequentialStepControl()
        {
            //Reset Flags
            mstrViewColumnName = ""; //do not default on sequential step
            mstrView = "";           //do not default on sequential step            
            //Set so the user can see and input
            txtInput.IsEnabled = true;
            txtInput.Text = "";
            sfcboInputFromView.IsVisible = false;
            sfcboInputFromView.Text = "";            
            txtInput.IsVisible = true;            
            btnCamera.IsVisible = false;        //do not default on sequential step        
            lblLookupSelection.IsVisible = false;
        }

        /// <summary>
        /// Sets up date entry. txtInput is swapped for the hidden-keyboard entry, both entries get
        /// a NoKeyboardEffect, today's date is written into the hidden entry and focus then moves
        /// to the date picker. Any exception is passed on to the caller.
        /// </summary>
        public void Date()
        {
            try
            {
                // The old effect is removed before a new one is added.
                if(txtInput.Effects.Count>0)
                {
                    txtInput.Effects.Remove(mNoKeyboardEffect); //Remove It
                }
                // mNoKeyboardEffect holds the most recent effect instance, and this same instance
                // is then added to txtInputHideKeyboard as well.
                mNoKeyboardEffect = new NoKeyboardEffect();
                txtInput.Effects.Add(mNoKeyboardEffect);
                txtInput.Focus();

                txtInputHideKeyboard.IsVisible = true;

                if (txtInputHideKeyboard.Effects.Count==0)
                {
                    txtInputHideKeyboard.Effects.Remove(mNoKeyboardEffect);
                }
                txtInputHideKeyboard.Effects.Add(mNoKeyboardEffect);
                txtInputHideKeyboard.Focus();

                // txtInput is hidden only after it has been focused, which leaves the
                // hidden-keyboard entry as the visible input.
                txtInput.IsVisible = false;

                String strDateTemp;                              
                // Today has no time part, and yyyy-MM-dd pads month and day to two digits, so
                // month 3 day 9 is written as 03-09 after the year.
                strDateTemp = DateTime.Today.ToString("yyyy-MM-dd");
                txtInputHideKeyboard.Text = strDateTemp;

                txtInputHideKeyboard.Focus();

                // Focus goes to the date picker last, so it ends up with the picker rather than
                // either entry.
                dpDate.Focus();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sets up time entry much like Date. The hidden-keyboard entry is shown, a new
        /// NoKeyboardEffect is added to txtInput, and the picker's current time is written in
        /// 24-hour form before focus moves to the time picker.
        /// </summary>
        public void Time()
        {
            try
            {
                txtInputHideKeyboard.IsVisible = true;

                mNoKeyboardEffect = new NoKeyboardEffect();
                txtInput.Effects.Add(mNoKeyboardEffect);

                String strTimeTemp;
                DateTime dtTimeTemp;
                dtTimeTemp = DateTime.Today;
                // tpTime.Time is a TimeSpan, so it is added to today's midnight to get a DateTime
                // that can be formatted. A span of 14 hours 5 minutes gives 14:05, and 9 hours 30
                // gives 09:30.
                dtTimeTemp = dtTimeTemp.Add(tpTime.Time);
                strTimeTemp = dtTimeTemp.ToString("HH:mm");
                txtInputHideKeyboard.Text = strTimeTemp;

                txtInputHideKeyboard.Focus();

                tpTime.Focus();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sets up a lookup step from the view data. Type 0 fills the combo box from a JSON array
        /// of strings. Any other type shows the "Tap to select" label and keeps the data in
        /// mstrViewData for the popup that lblLookupSelection_Tapped opens. Null or empty data
        /// leaves the combo box disabled and mstrViewData empty.
        /// </summary>
        public async void LookupStep(string strViewData, int intLookupType)     // Open Pop-up, get selection and paste it back into input field        
        {
            try
            {
                // Cleared first, so lookup data from an earlier step is not kept when the new data
                // is null, empty or contains an empty array.
                mstrViewData = "";
                sfcboInputFromView.SelectedItem = "";

                sfcboInputFromView.IsEnabled = false;
                                
                if (strViewData != null)
                {
                    if (strViewData.ToString().Length > 0)
                    {
                        if (intLookupType == 0)                         //Drop Down Selection
                        {
                            txtInput.IsVisible = false;
                            sfcboInputFromView.IsEnabled = true;
                            sfcboInputFromView.IsVisible = true;
                            // For type 0, strViewData must be a JSON array of strings such as
                            // ["A","B"]. Any other shape throws, and the catch below shows the
                            // error.
                            List<String> entryMethodList = JsonConvert.DeserializeObject<List<String>>(strViewData);
                            sfcboInputFromView.ComboBoxSource = entryMethodList;
                        }
                        else
                        {
                            //Popup Screen                            
                            txtInput.IsVisible = false;
                            sfcboInputFromView.IsVisible = false;

                            lblLookupSelection.IsVisible = true;
                            lblLookupSelection.Text = "Tap to select";

                            // Type 2 fixes the output to the Item column and includes it in the
                            // popup display. Other popup types keep whatever mstrOutputColumn and
                            // mblnOutputIncludedInDisplay already hold.
                            if (intLookupType == 2)
                            {
                                mstrOutputColumn = "Item";
                                mblnOutputIncludedInDisplay = true;
                            }


                            // Data that contains the text [] is not stored, which leaves
                            // mstrViewData empty for the popup built on the next tap.
                            if (!strViewData.Contains("[]"))
                            {
                                mstrViewData = strViewData;
                            }                            
                        }
                    }                    
                }                
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "OK");
            }            
        }

        /// <summary>
        /// Waits for the lookup modal to publish a selection through MessagingCenter and completes
        /// a task with it. The subscription is keyed to the popup.
        /// </summary>
        public async Task<SELECTED_ITEMS> LookupSelection(string strReturnMessage, ProgressGrid popLookup)     
        // Open Pop-up, get selection and paste it back into input field
        {
            try
            {
                SELECTED_ITEMS selection = new SELECTED_ITEMS();
                var tcs = new TaskCompletionSource<SELECTED_ITEMS>();
                // The handler removes its own subscription after the first selection, so each call
                // to this method waits for exactly one result.
                MessagingCenter.Subscribe<SELECTED_ITEMS>(popLookup, "LOOKUPSELECTION", selection_returned =>
                {
                    selection = selection_returned;
                    // TrySetResult does nothing, rather than throwing, if a second message arrives
                    // before the unsubscribe takes effect.
                    tcs.TrySetResult(selection);
                    MessagingCenter.Unsubscribe<SELECTED_ITEMS>(popLookup, "LOOKUPSELECTION");                
                }, null);
                // The subscription is made before the modal is pushed, so a selection sent as soon
                // as the popup appears is not missed.
                await Navigation.PushModalAsync(popLookup);  
                // Waits until the popup sends a selection. If the popup closes without sending
                // one, this await never completes.
                return await tcs.Task;                         
               
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {                
                // Runs after a selection arrives or after the push fails, and puts focus back on
                // the OK button.
                btnOk.Focus();
            }
        }
        
        /// <summary>
        /// Opens the lookup popup built from the data LookupStep stored. The mapped value goes into
        /// txtInput, which is what gets posted, and the display text goes into the label.
        /// </summary>
        private async void lblLookupSelection_Tapped(object sender, EventArgs e)
        {
            try
            {
                SELECTED_ITEMS result = new SELECTED_ITEMS();

                //Popup for Update Count                            
                popprogress = new ProgressGrid(mstrViewData, true, mblnOutputIncludedInDisplay,mstrOutputColumn);
                // The popup is created on every tap, so a changed mstrViewData or output column is
                // picked up the next time the label is tapped.
                result = await LookupSelection(mstrReturnMessage, popprogress);
                txtInput.Text = result.Mapped;
                lblLookupSelection.Text = result.Selection;
            }
            catch (Exception ex)
            {
                _ = ex;

                // Any failure while building or awaiting the popup is reported as missing lookup
                // data, whatever the actual exception was.
                await DisplayAlert("Error", "There is no lookup data to select.", "OK");

                //Cancel is allowable ONLY if the next step is fixed.
                if (!btnSkip.IsVisible)
                {
                    btnCancelJob.IsEnabled = true;
                    btnCancelJob.IsVisible = true;
                }
            }
            finally
            {
                btnOk.Focus();
                // Runs after every tap. Popup lookups use the label, so the combo box stays
                // disabled.
                sfcboInputFromView.IsEnabled = false;            
            }
        }

        /// <summary>
        /// Moves through the grid rows held in mstrGridDataJSON under Table1. The first row whose
        /// Select property is True is set to False and mintGridRowCount goes down by one. The whole
        /// table is then rebuilt as text into mstrGridDataRowJSON and written back to
        /// mstrGridDataJSON, so repeated calls use up the selected rows one at a time in array
        /// order.
        /// </summary>
        private void NextRow()
        {
            // Skips empty grid data, and also text made only of empty objects, because "{}"
            // reduces to "" after the Replace.
            if (mstrGridDataJSON != "" && mstrGridDataJSON.Replace("{}","") != "")
            {
                string strKeyName = "\"Table1\"";
                JObject gridResults = JObject.Parse(mstrGridDataJSON);
                // Table1 must be present as a JSON array for the cast and the Count check below to
                // work.
                JArray arr = (JArray)gridResults["Table1"];

                mstrGridDataRowJSON = "";
                // Builds the {"Table1":[ prefix by hand. Each row is then appended with a trailing
                // comma, and the text is closed with ]} after the loop.
                mstrGridDataRowJSON = System.Convert.ToString("{") + strKeyName + ":[";

                bool blnSelected = false;
                if (arr.Count > 0)
                {
                    for (int ix = 0; ix < arr.Count; ix++)
                    {                        
                        JObject gridRow = (JObject)arr[ix];

                        // Once a row has been deselected, later rows are copied without checking
                        // Select, so a single call changes at most one row.
                        if (!blnSelected)
                        {
                            foreach (JProperty prop in gridRow.Properties())
                            {
                                if (prop.Name == "Select")
                                {
                                    // The value is compared as text, so both a boolean true and
                                    // the string True match. The new value written is always the
                                    // string False.
                                    if (System.Convert.ToString(prop.Value) == "True")
                                    {
                                        prop.Value = "False";
                                        blnSelected = true;
                                        mintGridRowCount = mintGridRowCount - 1;
                                        break;
                                    }
                                }
                            }
                        }
                        mstrGridDataRowJSON = mstrGridDataRowJSON + gridRow + ",";
                    }
                    mstrGridDataRowJSON = mstrGridDataRowJSON + "]}";
                    mstrGridDataJSON = mstrGridDataRowJSON;
                }
                else
                {
                    // An empty Table1 is passed through unchanged as the row JSON.
                    mstrGridDataRowJSON = mstrGridDataJSON;
                }                
            }
        }

        /// <summary>
        /// When the field gets focus, the keyboard is allowed again and the cursor moves to
        /// position 0. All existing text is then selected, so the next scan replaces it. Any
        /// exception here, for example from null text, is swallowed.
        /// </summary>
        protected void txtInput_Focused(object sender, FocusEventArgs e)
        {
            try
            {
                mblnHideKeyboard = false;
                txtInput.Focus();

                txtInput.CursorPosition = 0;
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
        /// Reads the pipe-delimited result of a suggestion script. A part starting with OK or
        /// ERROR, in any case, is the status, and a part starting with DEF carries a default input
        /// value. If several parts match, the last one wins. Exceptions are passed on to the
        /// caller.
        /// </summary>
        public async void ProcessSuggestionScript_FlowProcessing(
            String strSuggestionResultPipeDelimited)
        {
            try
            {
                //Process Results from Accessory Script Execution, reset to display values...
                String strResults = "";
                String strDefaultText = "";
                string[] stringSeparators = { "|" };
                string[] parmaterResults;
                parmaterResults = strSuggestionResultPipeDelimited.Split(stringSeparators, StringSplitOptions.None);
                txtData.Text = "";
                if (parmaterResults.Length > 0)
                {
                    foreach (String strResult in parmaterResults)
                    {
                        // This uses the non-short-circuit |, so both StartsWith calls run; the
                        // outcome is the same as with ||.
                        if (strResult.ToUpper().StartsWith("OK") | strResult.ToUpper().StartsWith("ERROR"))
                        {
                            strResults = strResult;
                        }
                        else if (strResult.ToUpper().StartsWith("DEF"))
                        {
                            strDefaultText = strResult;
                        }
                    }
                }
                       

                // When no part matched, strResults is empty. The else branch then sets txtData to
                // empty text and still sets bSuggestionScript to true.
                if (strResults.Contains("OK") | strResults.Contains("ERROR"))
                {                    
                    if (strResults != "")
                    {
                        // Expects "STATUS,message". With no comma, the whole part is the status
                        // and the message.
                        int intComma = strResults.IndexOf(",");
                        // For "OK,Bin 4" the status is OK and the message is Bin 4. For "ERROR"
                        // alone, IndexOf returns -1, and Substring(0) gives ERROR for both.
                        String sStatus = (intComma >= 0 ? strResults.Substring(0, intComma) : strResults).ToUpper();
                        String sMessage = strResults.Substring(intComma + 1);

                        // When Directed is true, nothing is shown here for an OK or ERROR status.
                        if (!Directed)
                        {
                            if (sStatus == "OK")
                            {
                                //Display result                                                                                             
                                txtData.Text = sMessage;
                                // Set on both paths that write a result into txtData.
                                bSuggestionScript = true;
                            }
                            else if (sStatus == "ERROR")
                            {
                                //Display error
                                await DisplayAlert("Error", sMessage, "OK");
                            }                                                        
                        }

                        if (sStatus == "MSG")
                        {
                            //Display message
                            await DisplayAlert("Error", sMessage, "OK");
                        }
                    }
                }
                else
                {
                    //Display result                                                                                             
                    txtData.Text = strResults;
                    bSuggestionScript = true;
                }

                //Set default now failure does not cause default to be overwritten
                if(strDefaultText != "")
                {
                    // This runs after the status handling, so the default input is set even after
                    // an ERROR alert. The value is the text after the first comma: DEF,42 gives
                    // 42, and a DEF part with no comma gives the whole part, because IndexOf -1
                    // plus 1 is 0.
                    String strDefaultValue = strDefaultText.Substring(strDefaultText.IndexOf(",") + 1);
                    txtInput.Text = strDefaultValue;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Pushes a PopUpMessage and waits for the popup to send its answer as a string on
        /// SUBSCRIPTIONTRIGGER. The answer is upper-cased, so Yes comes back as YES. The popup is
        /// not removed here.
        /// </summary>
        public async Task<string> YesNoMessage(string strReturnMessage, PopUpMessage poplogin)     // Open Pop-up, get selection and paste it back into input field
        {
            //Pop up screen, wait for selection, return response
            string strSelection = "";
            var tcs = new TaskCompletionSource<String>();
            // The popup instance is the sender key, so only a message from this popup completes
            // the task.
            MessagingCenter.Subscribe<string>(poplogin, "SUBSCRIPTIONTRIGGER", strReturnValue =>
            {
                strSelection = strReturnValue.ToUpper();
                tcs.TrySetResult(strSelection);
                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");                
            }, null);

            // The subscription is made before the push, so an answer sent straight away is still
            // caught.
            await Navigation.PushPopupAsync(poplogin);
            return await tcs.Task;
        }

        /// <summary>
        /// Waits for an answer in the same way as YesNoMessage but pushes through
        /// PopupNavigation.Instance. A failure returns the exception text instead of throwing, and
        /// RetryBufferPost then stores that text as the selection.
        /// </summary>
        public async Task<string> DefaultMessage(string strReturnMessage, PopUpMessage poplogin)     // Open Pop-up, get selection and paste it back into input field
        {
            try
            {
                //Pop up screen, wait for selection, return response
                string strSelection = "";
                var tcs = new TaskCompletionSource<String>();
                MessagingCenter.Subscribe<string>(poplogin, "SUBSCRIPTIONTRIGGER", strReturnValue =>
                {
                    strSelection = strReturnValue.ToUpper();
                    tcs.TrySetResult(strSelection);
                    MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                }, null);

                await PopupNavigation.Instance.PushAsync(poplogin);
                return await tcs.Task;
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        /// <summary>
        /// Waits for an answer in the same way, with no catch, so a failed push is passed up
        /// through RetryBufferPost to its caller.
        /// </summary>
        public async Task<string> RetryMessage(string strReturnMessage, PopUpMessage poplogin)     // Open Pop-up, get selection and paste it back into input field
        {
            //Pop up screen, wait for selection, return response
            string strSelection = "";
            var tcs = new TaskCompletionSource<String>();
            MessagingCenter.Subscribe<string>(poplogin, "SUBSCRIPTIONTRIGGER", strReturnValue =>
            {
                strSelection = strReturnValue.ToUpper();
                tcs.TrySetResult(strSelection);

                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
            }, null);

            await PopupNavigation.Instance.PushAsync(poplogin);
            return await tcs.Task;
        }

        /// <summary>
        /// Pushes with the Navigation extension and, like DefaultMessage, returns the exception
        /// text on failure.
        /// </summary>
        public async Task<string> RetryBufferMessage(string strReturnMessage, PopUpMessage poplogin)     // Open Pop-up, get selection and paste it back into input field
        {
            try
            {
                //Pop up screen, wait for selection, return response
                string strSelection = "";
                var tcs = new TaskCompletionSource<String>();
                MessagingCenter.Subscribe<string>(poplogin, "SUBSCRIPTIONTRIGGER", strReturnValue =>
                {
                    strSelection = strReturnValue.ToUpper();
                    tcs.TrySetResult(strSelection);
                    MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                }, null);

                await Navigation.PushPopupAsync(poplogin);
                return await tcs.Task;
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
        }

        /// <summary>
        /// Replays the step post until no retry is needed. The BufferedPost passed in is always
        /// returned unchanged; its flags are only read. A failed post or table read goes to the
        /// caller, which shows it.
        /// </summary>
        public async Task<BufferedPost> RetryBufferPost(Int32 intLastCallingStepID, String strScan, int intJobLineId, BufferedPost dictBufferedPost)
        {
            // These copies are read once, before the loop. Later service results update the page
            // fields, not these locals, so the flag checks below use the values passed in.
            bool blnErrorMessage = dictBufferedPost.blnErrorMessage;
            bool blnErrorCloseJob = dictBufferedPost.blnErrorCloseJob;
            String strSuggestionResult = dictBufferedPost.strSuggestionResult;
            int intNextStepFlowID = dictBufferedPost.intNextStepFlowID;
            bool blnExitFunction = dictBufferedPost.blnExitFunction;

            try
            {
                bool blnRetry = true;
                while (blnRetry)
                {
                    // Cleared at the top of each pass, so only the RETRY and BUFFER choices below
                    // cause another post.
                    blnRetry = false;

                    //Validation passed
                    string strReturnMessage = "";
                    // Posts the current input. The call also refreshes mstrReturnMessage,
                    // mblnConfirmation and the scanner table JSON that the checks below read, so
                    // strReturnMessage and mstrReturnMessage are equal at this point.
                    strReturnMessage = await FlowStepProcessingAsync();

                    // Deserialized after every post, so the step table changes below start from
                    // the service's latest data.
                    fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

                    bool blnBufferPost = false; //Ensure no buffer post is performed unless ERROR;CLOSE

                    if (!string.IsNullOrEmpty(mstrReturnMessage))
                    {
                        // A message starting with YN:, or a set confirmation flag, means a yes/no
                        // answer is needed. Confirmation_Processing gets that answer, and its
                        // result replaces both copies of the message.
                        if (mstrReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation)
                        {
                            strReturnMessage = await Confirmation_Processing(strScan, intLastCallingStepID);
                            mstrReturnMessage = strReturnMessage;

                            // If the stored selection is anything other than YES, the input is
                            // cleared and the method returns at once without posting again.
                            if (mstrBufferPostSelection.ToUpper() != "YES")
                            {
                                txtInput.Text = "";
                                //Jump off with the same data, warning given but not calling ERROR;CLOSE
                                txtInput.Focus();
                                mstrReturnMessage = "";
                                // Removes any leftover SUBSCRIPTIONTRIGGER subscription registered
                                // with this page as sender before returning.
                                MessagingCenter.Unsubscribe<String>(this, "SUBSCRIPTIONTRIGGER");
                                return dictBufferedPost;
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(strReturnMessage))
                    {

                        // mstrReturnMessage now holds the confirmation result, so the YN: test is
                        // repeated on that result.
                        if (mstrReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation)
                        {
                            if (mstrBufferPostSelection == "YES")
                            {
                                //Reset the sequence to the NEXT Sequence...
                                foreach (FLOW_STEP FlowData in fsdObjScannerProcessedDataTable.Table)
                                {
                                    if (FlowData.FlowStepId == intNextStepFlowID)
                                    {
                                        FlowData.CurrentSequence = 1;
                                    }
                                    else
                                    {
                                        FlowData.CurrentSequence = 0;
                                    }
                                }
                                strReturnMessage = "";
                                MessagingCenter.Unsubscribe<String>(this, "SUBSCRIPTIONTRIGGER");
                                mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);
                            }
                        }
                        else
                        {
                            // ;RETRY is six characters long, so "Printer busy;RETRY" is shown as
                            // "Printer busy". The dialog offers Retry and Cancel and hides No.
                            if (strReturnMessage.EndsWith(";RETRY"))
                            {
                                blnBufferPost = true;

                                CustomMessage DialogOptions = new CustomMessage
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

                                var poplogin = new PopUpMessage(DialogOptions, "", false);
                                poplogin.BindingContext = DialogOptions;

                                // The upper-cased answer is stored in mstrBufferPostSelection,
                                // where the switch below reads it.
                                string strRetryFrequency = await RetryMessage(strReturnMessage, poplogin);
                                mstrBufferPostSelection = strRetryFrequency;
                                await Navigation.RemovePopupPageAsync(poplogin);
                            }
                            else if (strReturnMessage.EndsWith(";RETRYBUFFER"))
                            {
                                // ;RETRYBUFFER is twelve characters long and is cut off the same
                                // way. This dialog shows Retry, Cancel and Buffer.
                                blnBufferPost = true;

                                CustomMessage DialogOptions = new CustomMessage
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

                                var poplogin = new PopUpMessage(DialogOptions, "", false);
                                poplogin.BindingContext = DialogOptions;

                                string strRetryFrequency = await RetryBufferMessage(strReturnMessage, poplogin);
                                mstrBufferPostSelection = strRetryFrequency;
                                MessagingCenter.Unsubscribe<String>(this, "SUBSCRIPTIONTRIGGER");
                                await Navigation.RemovePopupPageAsync(poplogin);
                            }
                            else
                            {
                                // Any other message gets a single Ok button and leaves
                                // blnBufferPost false, so it goes to the error-flag handling below
                                // instead of the switch.
                                CustomMessage DialogOptions = new CustomMessage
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

                                var poplogin = new PopUpMessage(DialogOptions, "", false);
                                poplogin.BindingContext = DialogOptions;

                                string strRetryFrequency = await DefaultMessage(strReturnMessage, poplogin);
                                mstrBufferPostSelection = strRetryFrequency;
                                MessagingCenter.Unsubscribe<String>(this, "SUBSCRIPTIONTRIGGER");
                                await Navigation.RemovePopupPageAsync(poplogin);
                            }
                        }

                        // The switch is reached only for a RETRY or RETRYBUFFER message while the
                        // passed-in error-close flag is set. It then closes the job, posts again,
                        // or buffers the steps and posts again.
                        if (blnBufferPost && blnErrorCloseJob)
                        {
                            switch (mstrBufferPostSelection)
                            {
                                case "CANCEL":
                                    // Cancel finishes the job with false, marks the sequence as
                                    // ended and hides the keyboard. It then sends FUNCTIONFINISHED
                                    // with "0" and closes this modal page.
                                    await FinishJob(false);
                                    mblnEndOfSeqJob = true;
                                    DisableKeyboard();
                                    // Back To ScanService
                                    MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                    await Navigation.PopModalAsync();
                                    return dictBufferedPost;
                                case "RETRY":
                                    blnRetry = true;
                                    // continue goes to the loop test with blnRetry set to true and
                                    // skips the serialization below, because the table has not
                                    // changed.
                                    continue;

                                case "BUFFER":
                                    // Every step with StepTypeNo 3 gets PostType 3 before the next
                                    // post.
                                    foreach (FLOW_STEP FlowData in fsdObjScannerProcessedDataTable.Table)
                                    {
                                        if (FlowData.StepTypeNo == 3)
                                        {
                                            FlowData.PostType = 3;  //In Buffer                                                              
                                        }
                                    }
                                    break;

                                default:
                                    // Any other answer, such as exception text from a failed
                                    // popup, continues with blnRetry still false. That ends the
                                    // loop and returns at the bottom.
                                    continue;
                            }
                            // Only the BUFFER case reaches this line, so its PostType changes are
                            // saved before the next pass.
                            mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);
                            blnRetry = true;
                        }
                        else
                        {
                            // Without a buffer choice, the error-close flag finishes the job and
                            // ends the sequence. The error-message flag only clears the input.
                            if(blnErrorCloseJob)
                            {
                                await FinishJob(false);
                                mblnEndOfSeqJob = true;
                                return dictBufferedPost;
                            }
                            else if (blnErrorMessage)
                            {
                                //Jump off with the same data, warning given but not calling ERROR;CLOSE, in case they do wish to close and buffer
                                txtInput.Text = "";
                                return dictBufferedPost;
                            }
                            else
                            {
                                return dictBufferedPost;
                            }                            
                        }
                    }
                    else
                    {
                        // An empty return message means there is nothing to show, so the method
                        // returns at once.
                        return dictBufferedPost;
                    }
                }
                return dictBufferedPost;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Loads device settings from the local store through connection and builds the service
        /// endpoint from the server name and port, with the TalnoLia path. With several rows, the
        /// last row's values are kept. With none, only an alert is shown and the fields keep their
        /// earlier values.
        /// </summary>
        private void GetSettings()
        {
            //Populate Settings from local sqllite settings databse
            try
            {
                List<DeviceConfiguration> lstDeviceConfiguration = connection.GetConfiguration();
                if (lstDeviceConfiguration.Count() == 0)
                {
                    // DisplayAlert is not awaited, so this method returns while the alert is still
                    // open.
                    DisplayAlert("Error", "Server settings not configured", "OK");
                }
                else
                {
                    foreach (DeviceConfiguration settings in lstDeviceConfiguration)
                    {                        
                        mstrServerName = settings.TALNOLIA_SERVER;
                        mstrDatabaseServer = settings.DATABASE_SERVER;
                        mstrDatabaseName = settings.DATABASE_NAME;
                        mstrScannerName = settings.SCANNER_NAME;
                        mintScannerNameId = settings.ScannerId;
                        mstrPort = settings.PORT_NUMBER;
                        EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                    }
                }
            }
            catch (Exception settingsException)
            {
                DisplayAlert("Error", settingsException.Message.ToString(), "OK");
            }            
        }

        /// <summary>
        /// Builds the binding used by both clients created in this file. Message and buffer limits
        /// are raised to int.MaxValue, the open timeout is 30 seconds, and the send and receive
        /// timeouts are 23:59:59, one second short of a day.
        /// </summary>
        private static BasicHttpBinding CreateBasicHttp()
        {
            try
            {
                BasicHttpBinding binding = new BasicHttpBinding();
                binding.Name = "basicHttpBinding";
                binding.MaxBufferSize = int.MaxValue;
                binding.MaxReceivedMessageSize = int.MaxValue;
                TimeSpan OpenCloseTimeout = new TimeSpan(0, 0, 30);
                TimeSpan DefaultTimeout = new TimeSpan(23, 59, 59);            //24 Hrs in Hr, Min, Sec
                binding.SendTimeout = DefaultTimeout;
                binding.OpenTimeout = OpenCloseTimeout;
                binding.ReceiveTimeout = DefaultTimeout;

                return binding;
            }
            catch (Exception bindException)
            {
                throw bindException;
            }
        }

        /// <summary>
        /// EndPoint must already be set by GetSettings. The new client replaces wcfClient, which
        /// the service calls below use.
        /// </summary>
        private void InitializeWCFClient()
        {
            BasicHttpBinding binding = CreateBasicHttp();            
            wcfClient = new TalnoLiaWCFServiceClient(binding, EndPoint);
        }
        
        /// <summary>
        /// Starts flow processing for the current job and function area, sending the scanner, user,
        /// grid row and subroutine ids. On a non-empty result it stores the processed-step JSON,
        /// the job id the service returns, the reference data and the grid row JSON. An empty
        /// result returns "" and leaves those fields unchanged.
        /// </summary>
        private async Task<string> BeginProcessing()
        {
            try
            {
                CyvoNia.TalnoLiaService.dcScannerProcessedData sprData = new CyvoNia.TalnoLiaService.dcScannerProcessedData();
                sprData.strJSONDsScannerProcessedData = "";        //Not used / required
                sprData.DatabaseServer = mstrDatabaseServer;
                sprData.DatabaseName = mstrDatabaseName;
                sprData.ScannerID = mintScannerNameId;
                sprData.UserId = mintAppUserId;
                sprData.FunctionAreaId = mintFunctionAreaId;
                sprData.JobId = mintJobID;
                sprData.IncludeManipulationSteps = mblnIncludeManipulationSteps;
                sprData.strJSONDsRefData = "";                     //Not used / required
                sprData.strJSONIPRCStepsData = "";                 //Not used / required
                // mstrGridDataRowJSON is either the table text NextRow last built or the value a
                // previous call returned.
                sprData.GridData = mstrGridDataRowJSON;
                sprData.VBPSubroutineButtonmapId = mintSubroutineButtonMapID;

                CyvoNia.TalnoLiaService.GetDsScannerProcessedDataCompletedEventArgs callResult =
                    await clsBeginFlowStepProcessing.ScannerProcessedDataAsyncTask(
                        wcfClient,
                        sprData,
                        mstrScannerName,
                        mintLicCountId,
                        mblnFixedScanner,
                        mblnSubroutine,
                        mstrAuditTrailTable,
                        mstrAuditTrailIDs,
                        mintCompanyId,
                        mintSiteId, 
                        mintUserId);

                if (callResult.Result.strJSONDsScannerProcessedData.Length > 0)
                {
                    mstrJSONScannerProcessedTable = callResult.Result.strJSONDsScannerProcessedData;
                    // mintJobID is replaced with the id the service returns, and later posts send
                    // that id.
                    mintJobID = callResult.Result.JobId;
                    mstrJSONRefDataTable = callResult.Result.strJSONDsRefData;
                    mstrGridDataRowJSON = callResult.Result.GridData;                  
                    return mstrJSONScannerProcessedTable;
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
        /// Posts one step. It sends the current tables, the input text, and the validation, error
        /// and confirmation state. It then copies each returned value back into the page fields, so
        /// the next call carries the updated state forward. The ProcessingResult that comes back
        /// becomes mstrReturnMessage and is also returned.
        /// </summary>
        private async Task<string> FlowStepProcessingAsync()
        {
            try
            {               
                DateTime now = DateTime.Now;
                // Each post first broadcasts the current time on UpdateTimer.
                MessagingCenter.Send<string>(now.ToString(), "UpdateTimer");

                // Cleared before the call, so an empty service result gives an empty message
                // rather than the previous one.
                mstrReturnMessage = "";
                
                String strScannerProcessedDataTable = mstrJSONScannerProcessedTable;
                String strRefDataTable = mstrJSONRefDataTable;

                dcFlowStepProcessing dtoObjFlowStepProcessing = new dcFlowStepProcessing
                {
                    DatabaseServer = mstrDatabaseServer,
                    DatabaseName = mstrDatabaseName,
                    JobId = mintJobID,
                    LicenceId = mintLicCountId,
                    strJSONDsScannerProcessedData = strScannerProcessedDataTable,
                    InputScan = txtInput.Text,
                    strJSONDsRefData = strRefDataTable,
                    UserId = mintAppUserId,
                    ActiveErrorMessage = mblnErrorMessage,
                    ViewColumnName = mstrViewColumnName,
                    JobLineId = mintJobLineId,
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

                CyvoNia.TalnoLiaService.FlowStepProcessingCompletedEventArgs procArgs = 
                    await clsFlowStepProcessing.FlowStepProcessingAsyncTask(
                        wcfClient,
                        dtoObjFlowStepProcessing,
                        mintRepeatingStepId,
                        mblnSubroutine,
                        mintSubroutineButtonMapID,
                        mstrGridDataRowJSON,
                        mblnUserSelection,
                        mblnSelectionOne,
                        mblnStandardSuggestion
                        );
                

                // Fields are replaced only when the processed-data JSON is non-empty; otherwise
                // every field keeps its previous value.
                if (procArgs.Result.strJSONDsScannerProcessedData.Length > 0)
                {
                    mstrJSONScannerProcessedTable = procArgs.Result.strJSONDsScannerProcessedData;                    
                    mintJobLineId = procArgs.Result.JobLineId;
                    mstrJSONRefDataTable = procArgs.Result.strJSONDsRefData;
                    mblnErrorCloseJob = procArgs.Result.ActiveErrorCloseJob;
                    mblnErrorMessage = procArgs.Result.ActiveErrorMessage;                   
                    mstrSuggestionResult = procArgs.Result.SuggestionResult;
                    mstrReturnMessage = procArgs.Result.ProcessingResult;                    
                    mintValidationCount = procArgs.Result.ValidationCount;
                    mintCurrentValidation = procArgs.Result.CurrentValidation;
                    mblnConfirmation = procArgs.Result.Confirmation;
                }

                return mstrReturnMessage;


            }

            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Asks the service for the subroutine data of grid function area mintGridFAId, using the
        /// SQL provider and database fields, and returns the result string unchanged.
        /// </summary>
        private async Task<String> GetSubRoutineFunctionAreaSpecific()
        {
            try
            {
                CyvoNia.TalnoLiaService.GetSubRoutineFunctionAreaSpecificAndroidCompletedEventArgs ht =
                    await clsGetSubroutineFunctionAndroid.GetSubRoutineFunctionAreaSpecificAndroid
                    (wcfClient,
                        mstrSQLProvider,
                        mstrDatabaseServer,
                        mstrDatabaseName,
                        mintGridFAId);
                return ht.Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs a suggestion script on the service for the current job and the given flow step,
        /// then returns the result text, or "" when the result is empty. mstrSuggestionResult is
        /// cleared first, so the next FlowStepProcessingAsync sends an empty suggestion unless
        /// something sets it again.
        /// </summary>
        private async Task<string> AsyncExecuteFlowStepSuggestionScript(string strSuggestionScript, string strSuggestionText,
            string strSuggestionTextIndicator, int intFlowStepId, string strScannedData, bool blnIncludeSubroutine, bool blnStandardSuggestion, string strSuggestionResultArray)
        {
            try
            {
                mstrSuggestionResult = "";

                BasicHttpBinding binding = CreateBasicHttp();
                // A fresh client replaces wcfClient before the call, so EndPoint from GetSettings
                // must already be set.
                wcfClient = new TalnoLiaWCFServiceClient(binding, EndPoint);

                ExecuteFlowStepSuggestionScriptCompletedEventArgs returnResult 
                    = await clsExecuteFlowStepSuggestionScript.ExecuteFlowStepSuggestionScriptAsyncTask(
                    wcfClient,
                    mstrDatabaseServer,
                    mstrDatabaseName,
                    strSuggestionScript,
                    mintJobID,
                    strSuggestionText,
                    strSuggestionTextIndicator,
                    intFlowStepId,
                    strScannedData,
                    blnIncludeSubroutine,
                    blnStandardSuggestion,
                    strSuggestionResultArray);

                if (returnResult.Result.Length > 0)
                {
                    return returnResult.Result;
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

    }

}
