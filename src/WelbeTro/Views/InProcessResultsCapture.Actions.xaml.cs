/*
 * Handles the actions of the in-process results capture page: leaving the page, ticking or
 * clearing the select column, saving results, running a scanned query, choosing a test method,
 * processing scanned flow steps and validating grid cell edits. Yes/No prompts use a PopUpMessage
 * popup whose answer comes back as a MessagingCenter string message; each prompt subscribes before
 * the popup is pushed and unsubscribes once an answer arrives. Saving works on the shared
 * mlstTestMethodData list: it writes typed values onto each item, exports, calls the add/update
 * routine and reloads the sample grid for the selected test method. Cell edits go through
 * GridValidation, which checks and rounds the value, calls CurrentCellValidate and writes accepted
 * values into both the list item and the dataGridLine row.
 */
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using Syncfusion.Data;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.XForms.ComboBox;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using WelbeTro.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SelectionChangedEventArgs = Syncfusion.XForms.ComboBox.SelectionChangedEventArgs;

namespace WelbeTro.Views
{
    public partial class InProcessResultsCapture : ContentPage
    {
        #region "Public Methods"

        // Exit the page to return to the Scanner Menu
        async void OnOK(object sender, EventArgs e)
        {
            try
            {
                // Check if the changed values have been saved.
                if (btnSave.IsEnabled)
                {
                    // The No slot is hidden and the buffer button carries the No caption, so Yes
                    // is the only answer that leaves the page.
                    CustomMessage KeyData = new CustomMessage
                    {
                        TitleText = "Exit",
                        TitleTextVisibilty = true, //Title

                        MessageText = "You have unsaved results, are you sure you would like to exit?",

                        btnYesText = "Yes",
                        btnYesVisibility = true,//btnYes

                        btnNoText = "",
                        btnNoVisibility = false,

                        btnBufferText = "No",
                        btnBufferVisibility = true,
                        btnBufferTextColour = "#00609c"


                    };
                    popMessage = new PopUpMessage(KeyData ,"", false);
                    popMessage.BindingContext = KeyData;

                    // The handler is registered before the popup is pushed, so the answer cannot
                    // arrive before anyone listens; the answer is upper-cased before it is
                    // compared, so "yes" and "Yes" both count.
                    MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONTRIGGER", async (strReturnValue) =>
                    {
                        if (strReturnValue.ToUpper() == "YES")
                        {
                            try
                            {
                                // FUNCTIONFINISHED is sent with "0" before the modal page is
                                // popped, so its listeners hear it while this page is still on the
                                // stack.
                                MessagingCenter.Send("0", "FUNCTIONFINISHED");
                                await Navigation.PopModalAsync();
                            }
                            catch (Exception ex)
                            {
                                await DisplayAlert("Error", ex.Message.ToString(), "OK");
                            }
                        }

                        // The handler unsubscribes after any answer, Yes or not.
                        // btnSaveResultsClicked listens on the same SUBSCRIPTIONTRIGGER name, so a
                        // handler left in place would also react to the next save prompt.
                        MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");

                    });
                    // The method returns once the popup is shown; the page is only left later,
                    // inside the subscription callback.
                    await Navigation.PushPopupAsync(popMessage, true);
                }
                else
                {

                    // With no unsaved results the page closes straight away, without a prompt.
                    try
                    {
                        MessagingCenter.Send("0", "FUNCTIONFINISHED");
                        await Navigation.PopModalAsync();
                    }
                    catch (Exception ex)
                    {
                        await DisplayAlert("Error", ex.Message.ToString(), "OK");
                    }
                }

            }
            catch (Exception exMain)
            {
                await DisplayAlert("Error", exMain.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Sets the Values[Select] cell of the line grid's records to true through the view's
        /// property access provider, then closes the batch update and redraws the grid.
        /// </summary>
        void btnSelectAllClicked(object sender, EventArgs e)
        {
            try
            {
                bool blnCheckValue = true;
                foreach (GridColumn c in dataGridLine.Columns)
                {
                    if (c.MappingName == "Values[Select]")
                    {
                        // SfDataGrid counts rows with the header at index 0, so record rows run
                        // from 1 to the record count; with 3 records the loop visits rows 1, 2 and
                        // 3.
                        for (int i = 1; i < dataGridLine.View.Records.Count() + 1; i++)
                        {
                            dataGridLine.View.BeginInit();
                            dataGridLine.View.GetPropertyAccessProvider().SetValue
                                (SelectionHelper.GetRecordAtRowIndex(dataGridLine, i), c.MappingName, blnCheckValue);
                        }
                    }
                    // EndInit ends the batched update opened by BeginInit so the view applies the
                    // new values, and Refresh redraws the cells.
                    dataGridLine.View.EndInit();
                    dataGridLine.Refresh();
                    break;
                }
            }
            catch (Exception ex)
            {
                // The handler is not async, so the alert is shown without being awaited.
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Works like btnSelectAllClicked but writes false, which clears the ticks in the select
        /// column.
        /// </summary>
        void btnSelectNoneClicked(object sender, EventArgs e)
        {
            try
            {
                bool blnCheckValue = false;
                foreach (GridColumn c in dataGridLine.Columns)
                {
                    if (c.MappingName == "Values[Select]")
                    {
                        for (int i = 1; i < dataGridLine.View.Records.Count() + 1; i++)
                        {
                            dataGridLine.View.BeginInit();
                            dataGridLine.View.GetPropertyAccessProvider().SetValue
                                (SelectionHelper.GetRecordAtRowIndex(dataGridLine, i), c.MappingName, blnCheckValue);
                        }
                    }
                    dataGridLine.View.EndInit();
                    dataGridLine.Refresh();
                    break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        async void btnSaveResultsClicked(object sender, EventArgs e)
        {
            try
            {
                // Blank specification and capture limits become "0" before the prompt opens, so
                // they are changed even if the user then answers No. A null limit does not equal
                // "" and is left as it is.
                foreach (var item in mlstTestMethodData)
                {
                    if (item.OuterSpecificationMax == "") { item.OuterSpecificationMax = "0"; }
                    if (item.InnerSpecificationMax == "") { item.InnerSpecificationMax = "0"; }
                    if (item.InnerSpecificationMin == "") { item.InnerSpecificationMin = "0"; }
                    if (item.OuterSpecificationMin == "") { item.OuterSpecificationMin = "0"; }
                    if (item.CaptureMin == "") { item.CaptureMin = "0"; }
                    if (item.CaptureMax == "") { item.CaptureMax = "0"; }
                }
            
                string strMessage = "Are you sure you'd like to save these results?";
                    CustomMessage KeyData = new CustomMessage
                {
                    TitleText = "TalnoLia",
                    TitleTextVisibilty = true, //Title

                    MessageText = strMessage,

                    btnYesText = "Yes",
                    btnYesVisibility = true,//btnYes

                    btnNoText = "",
                    btnNoVisibility = false,

                    btnBufferText = "No",
                    btnBufferVisibility = true,
                    btnBufferTextColour = "#00609c"


                };
                popMessage = new PopUpMessage(KeyData, "", false);
                popMessage.BindingContext = KeyData;

                // Only a YES answer runs SaveResults; SaveResults rethrows its exceptions, so
                // their messages are shown here.
                MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONTRIGGER", async (strReturnValue) =>
                {
                    if (strReturnValue.ToUpper() == "YES")
                    {
                        try
                        {
                            await SaveResults(sender, e);
                        }
                        catch (Exception exSave)
                        {
                            await DisplayAlert("Error", exSave.Message.ToString(), "OK");
                        }
                    }

                    // Unsubscribing here as well keeps this save handler from answering a later
                    // exit prompt on the same message name.
                    MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");

                });
                await Navigation.PushPopupAsync(popMessage, true);


            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }

        }

        /// <summary>
        /// Copies each row's entered text into whichever of NumericValue, BooleanValue or TextValue
        /// matches its ResultType and resets the other two. It then exports, sends the results to
        /// the service, reports any message, reloads the sample grid and disables Save.
        /// </summary>
        private async Task SaveResults(object sender,EventArgs e)
        {
            string strMessage = "";
            try
            {
                foreach (var item in mlstTestMethodData)
                {
                    // Editable rows take their value from Result. Non-editable rows take it from
                    // Override and also copy it into the Override fields. A row with an empty
                    // value on the side it uses is left unchanged.
                    if (item.AllowEdit == true && item.Result != "")
                    {
                        if (item.ResultType.ToString().ToUpper() == "NUMERIC")
                        {
                            // Convert.ToDecimal parses with the current culture, so whether "1.5"
                            // or "1,5" is read as one and a half depends on the device; text that
                            // does not parse throws and ends the save.
                            item.NumericValue = Convert.ToDecimal(item.Result);
                            item.BooleanValue = false;
                            item.TextValue = "";

                            //We don't want to record any more sample results if the test method has failed. 
                            if (item.ImmediateFailInner == true || item.ImmediateFailOuter == true)
                            {
                                // CalculateProcessStatus runs before ProcessStatus is read from
                                // the item, so the checks below use the status computed after this
                                // result.
                                CalculateProcessStatus(item.TestMethodID, "Result");
                                // An inner immediate-fail row stops the loop unless its status is
                                // 20, and an outer immediate-fail row stops only at status 15. An
                                // inner-fail row at 15 stops; an outer-fail row at 20 goes on.
                                // After a break, later rows are not converted, but the export and
                                // service call below still run.
                                if (item.ImmediateFailInner == true && item.ProcessStatus != 20)
                                {
                                    strMessage = "This test has failed and no more results can be captured.";
                                    break;
                                }
                                if (item.ImmediateFailOuter == true && item.ProcessStatus == 15)
                                {
                                    strMessage = "This test has failed and no more results can be captured.";
                                    break;
                                }
                            }

                        }
                        else if (item.ResultType.ToString().ToUpper() == "BOOLEAN")
                        {
                            // Convert.ToBoolean accepts "True" or "False" in any letter case;
                            // other text throws.
                            item.BooleanValue = Convert.ToBoolean(item.Result);
                            item.TextValue = "";
                            item.NumericValue = 0;

                        }
                        else
                        {
                            // Any ResultType other than NUMERIC or BOOLEAN is saved as text.
                            item.TextValue = item.Result;
                            item.BooleanValue = false;
                            item.NumericValue = 0;

                        }
                    }
                    else if (item.AllowEdit == false && item.Override != "")
                    {
                        if (item.ResultType.ToString().ToUpper() == "NUMERIC")
                        {
                            // The override value is written to the main value and to the override
                            // value alike, so both hold the same number.
                            item.NumericValue = Convert.ToDecimal(item.Override);
                            item.BooleanValue = false;
                            item.TextValue = "";
                            item.OverrideNumericValue = Convert.ToDecimal(item.Override);
                            item.OverrideBooleanValue = false;
                            item.OverrideTextValue = "";
                            //We don't want to record any more sample results if the test method has failed. 
                            if (item.ImmediateFailInner == true || item.ImmediateFailOuter == true)
                            {
                                CalculateProcessStatus(item.TestMethodID, "Result");
                                if (item.ImmediateFailInner == true && item.ProcessStatus != 20)
                                {
                                    strMessage = "This test has failed and no more results can be captured.";
                                    break;
                                }
                                if (item.ImmediateFailOuter == true && item.ProcessStatus == 15)
                                {
                                    strMessage = "This test has failed and no more results can be captured.";
                                    break;
                                }
                            }
                        }
                        else if(item.ResultType.ToString().ToUpper() == "BOOLEAN")
                        {
                                // The boolean override is stored twice in the same way, once as
                                // the value and once as the override value.
                                item.BooleanValue = Convert.ToBoolean(item.Override);
                            item.TextValue = "";
                            item.NumericValue = 0;
                            item.OverrideBooleanValue = Convert.ToBoolean(item.Override);
                            item.OverrideTextValue = "";
                            item.OverrideNumericValue = 0;
                        }
                        else
                        {
                            // Text overrides also fill both TextValue and OverrideTextValue.
                            item.TextValue = item.Override;
                            item.BooleanValue = false;
                            item.NumericValue = 0;
                            item.OverrideBooleanValue = false;
                            item.OverrideTextValue = item.Override;
                            item.OverrideNumericValue = 0;
                        }


                    }
                }

                // With all of the fields read in for this task run a Export Analysis Results for Scanner customer code
                ExportResultsGridToCSV(1);

                // With all the fields read in for this task run the AddUpdate Scanner proc.
                // Handling of displaying warnings or error messages
                var strMsg = await AsyncAddUpdateQMSampleResult();
                // The failure message from the loop wins over the service's message, so at most
                // one alert is shown.
                if (strMessage != "")
                {
                    await DisplayAlert("Error", strMessage, "OK");
                }
                else if (strMsg != "")
                {
                    await DisplayAlert("Error", strMsg, "OK");
                }
                SaveClickedVBP(sender, e);

                // The grid reload after a save runs with mblngetGridData on and mblnShowMessage
                // off, the opposite of the flags set by LoadDropDownAndSampleGrid.
                mblngetGridData = true;
                mblnShowMessage = false;
                SetupSampleGrid(sfcboTestMethod.SelectedItem.ToString());

                // Save is disabled last, so if any step above throws, Save stays enabled and OnOK
                // still warns about unsaved results.
                btnSave.IsEnabled = false;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Opens a scan popup that is given mstrStoredProcedure, and shows whatever string comes
        /// back on SUBSCRIPTIONQUERYTRIGGER as the query results.
        /// </summary>
        async void OnQuery(object sender, EventArgs e)
        {
            CustomMessage KeyData = new CustomMessage
            {
                TitleText = "Please scan your query.",
                TitleTextVisibilty = true, //Title

                MessageText = "",

                btnYesText = "Execute",
                btnYesVisibility = true,//btnYes

                btnNoText = "No",
                btnNoVisibility = false,

                btnBufferText = "Cancel",
                btnBufferVisibility = true,
                btnBufferTextColour = "#00609c"


            };
            popMessage = new PopUpMessage(KeyData, mstrStoredProcedure, false);
            popMessage.BindingContext = KeyData;

            // The query answer uses its own message name, so it does not mix with the exit and
            // save prompts; a null answer is shown as empty text.
            MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONQUERYTRIGGER", async (s) =>
            {
                await DisplayAlert("Query Results", s ?? "", "OK");

                MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONQUERYTRIGGER");

            });
            await Navigation.PushPopupAsync(popMessage, true);


        }

        private void BtnListCancel_Clicked(object sender, EventArgs e)
        {
            // The list, the date picker and the popup holding them are hidden together.
            lvSampleList.IsVisible = false;
            dpDatePicker.IsVisible = false;
            popupListView.IsVisible = false;
        }

        private void BtnListCancel2_Clicked(object sender, EventArgs e)
        {
            popupListView2.IsVisible = false;
        }

        /// <summary>
        /// Only a real selection (index 0 or higher) loads the sample grid and scrolls InnerGrid3
        /// into view; a cleared combo box (index -1) empties the line grid.
        /// </summary>
        private async void sfcboTestMethod_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (sfcboTestMethod.SelectedIndex >= 0)
                {
                    LoadDropDownAndSampleGrid();

                    await scrDetail.ScrollToAsync(InnerGrid3, ScrollToPosition.MakeVisible, true);
                }
                else
                {
                    dataGridLine.ItemsSource = null;
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Writes a scanned value into the current header cell and marks the matching flow step in
        /// the JSON table as current. It then passes the value to FlowStepProcessing; a refusal
        /// clears the cell and its strStep slot, and an acceptance stores the value in strStep.
        /// </summary>
        private async void StepGridProcess(string strNewValue)
        {
            try
            {
                object rowData;

                // mintRowIndex and mintHdrColumnIndex are taken as the edited header cell.
                rowData = SelectionHelper.GetRecordAtRowIndex(dataGridHeader, mintRowIndex);
                var strEditedColumnName = dataGridHeader.Columns[mintHdrColumnIndex].MappingName.ToString();
                ItemPropertiesProvider propertyCollection = dataGridHeader.View.GetPropertyAccessProvider();
                // The values in column 0 and column 9 are both read here. If the edited column's
                // mapping name holds an underscore, the column 9 value is the step reference;
                // otherwise the column 0 value is.
                var strSequence = propertyCollection.GetValue(rowData, dataGridHeader.Columns[0].MappingName);
                var strCheck = propertyCollection.GetValue(rowData, dataGridHeader.Columns[9].MappingName);
                // Set new value to the datagrid
                {
                    // IsBusy and the BeginInit/EndInit pair wrap the write so the grid applies it
                    // as one update.
                    dataGridHeader.IsBusy = true;
                    dataGridHeader.View.BeginInit();

                    dataGridHeader.View.GetPropertyAccessProvider().SetValue(
                        SelectionHelper.GetRecordAtRowIndex(dataGridHeader, mintRowIndex),
                        dataGridHeader.Columns[mintHdrColumnIndex].MappingName, strNewValue);

                    dataGridHeader.View.EndInit();
                    dataGridHeader.View.Refresh();

                    dataGridHeader.IsBusy = false;
                }

                var JSONdata = mstrJSONScannerProcessedTable;
                // Each flow step whose FlowStepId equals the reference gets CurrentSequence 1 and
                // every other step gets 0; a reference of 3 over ids 1, 2, 3 gives 0, 0, 1.
                var r = JsonConvert.DeserializeObject<FlowStepObject>(JSONdata);
                foreach (var item in r.Table)
                {
                    var intRowId = item.FlowStepId;
                    var intRefStep = 0;
                    if (strEditedColumnName.Contains("_"))
                    {
                        // int.Parse throws on an empty or non-integer cell value, which goes to
                        // the catch after the cell has already been written.
                        intRefStep = int.Parse(string.Format("{0}", strCheck));
                    }
                    else
                    {
                        intRefStep = int.Parse(string.Format("{0}", strSequence));
                    }

                    if (intRefStep == intRowId)
                    {
                        item.CurrentSequence = 1;
                    }
                    else
                    {
                        item.CurrentSequence = 0;
                    }
                }
                // The updated table is written back into the shared JSON string before
                // FlowStepProcessing runs, and FlowStepProcessing is passed only the new value.
                mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(r);
                mstrReturnMessage = await FlowStepProcessing(strNewValue);

                // Missing process and STEP ID combination -- tell the user to scan the next step.
                if (!string.IsNullOrEmpty(mstrReturnMessage))
                {
                    // A non-empty return message means the step was not accepted: the message is
                    // shown, the cell is blanked and the matching strStep slot is emptied.
                    await DisplayAlert("Information", mstrReturnMessage, "OK");
                    // Clear cell entry
                    propertyCollection.SetValue(rowData,
                    dataGridHeader.Columns[mintHdrColumnIndex].MappingName, "");
                    dataGridHeader.Refresh();
                    // The strStep slot is offset from the grid row by column kind: underscore
                    // columns use row plus 2, others row minus 1. Row 3 maps to slot 5 or slot 2.
                    if (strEditedColumnName.Contains("_"))
                    {
                        strStep[mintRowIndex + 2] = "";
                    }
                    else
                    {
                        strStep[mintRowIndex - 1] = "";
                    }
                }
                else
                {
                    if (strEditedColumnName.Contains("_"))
                    {
                        strStep[mintRowIndex + 2] = strNewValue;
                    }
                    else
                    {
                        strStep[mintRowIndex - 1] = strNewValue;
                    }
                }
                // The edited header row is selected again after the refresh.
                dataGridHeader.SelectedIndex = mintRowIndex;
                dataGridHeader.Refresh();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Builds a new service client from CreateBasicHttp and EndPoint, runs BeginFlowProcessing,
        /// renames the "Step Type No" key in both JSON strings and then builds the step grid.
        /// strCaption and blnJobClosed are not read here.
        /// </summary>
        private async void BeginFlowProcessingJob(string strCaption, bool blnJobClosed)
        {
            try
            {
                // Populate and Load the Setup grid
                BasicHttpBinding httpBinding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(httpBinding, EndPoint);

                await BeginFlowProcessing();

                // Init Phase
                string newJSON;
                // This plain text replace turns "Step Type No" into StepTypeNo everywhere in the
                // string, including any value that holds that text.
                newJSON = mstrJSONScannerProcessedTable.Replace("Step Type No", "StepTypeNo");
                mstrJSONScannerProcessedTable = newJSON;

                newJSON = mstrJSON_IPRCData.Replace("Step Type No", "StepTypeNo");
                mstrJSON_IPRCData = newJSON;

                await Task.Delay(250);

                SetupStepGrid();

            }
            catch (Exception ex)
            {
                await DisplayAlert("Exception", ex.Message.ToString(), "Ok");
            }
        }

        /// <summary>
        /// Finds the first test method group whose Process equals the selected combo box text,
        /// shows its banner and loads the sample grid for it. If no group matches, nothing changes.
        /// </summary>
        public void LoadDropDownAndSampleGrid()
        {
            try
            {

                foreach (var item in mlstTestMethodGroups)
                {
                    if (sfcboTestMethod.SelectedItem.ToString() == item.Process)
                    {
                        lblBannerText.Text = item.BannerText.ToString();

                        // Populate DropDown Column
                        mblnShowMessage = true;
                        mblngetGridData = false;
                        SetupSampleGrid(sfcboTestMethod.SelectedItem.ToString());
                        break;
                    }
                }


            }
            catch (Exception ex)
            {
                // Errors here include a null SelectedItem, and the alert is not awaited.
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        public void PopulateDropDown(object objDropDownData)
        {

        }
        /// <summary>
        /// Because of the ref parameter, the caller's variable is set to a new list parsed from the
        /// JSON array text rather than having items added to its old list.
        /// </summary>
        private void DropDownPrompt(ref List<string> strDropDown, string strGetTCDataFromView)
        {
            strDropDown = JsonConvert.DeserializeObject<List<string>>(strGetTCDataFromView);
        }

        #endregion

        #region Grid Validation
        /// <summary>
        /// Handles a cell edit for the rows with the given test method id. Result and Override
        /// edits are checked as numbers, rounded to three decimals, passed to CurrentCellValidate
        /// and then either stored on the item and grid or rolled back. Edits to additional columns
        /// are stored without checks.
        /// </summary>
        private async void GridValidation(int intTestMethodId, string strNewValue, string strOldValue, object rowData)
        {
            string strMessage = "";

            foreach (TestMethodData Item in mlstTestMethodData.Where(w => w.TestMethodID == intTestMethodId))
            {
                if (Item.TestMethodID == intTestMethodId)
                {
                    // The edited column comes from mstrColumnName, not a parameter, so it must
                    // name that column before this method is called.
                    switch (mstrColumnName)
                    {
                        case "Result":
                            // A Result edit on a non-editable row is dropped: only the editing
                            // flag is cleared and nothing is written.
                            if (!Item.AllowEdit) { mblnCellEditing = false; break; }
                            else
                            {
                                if (Item.ResultType.ToUpper() == "NUMERIC")
                                {
                                    if (IsNumeric(strNewValue) == true)
                                    {

                                        // Only values with a point or comma get the length check;
                                        // whole numbers are kept as typed.
                                        if ((strNewValue.Contains(".") == true || strNewValue.Contains(",") == true))
                                        {
                                            //Check if value entered is valid (if not validation will cause an error)
                                            decimal strNoOfDigitsCheck = Convert.ToDecimal(strNewValue);

                                            //Get length of value after comma
                                            int intLength = 0;
                                            // Decimals are counted after the first point if there
                                            // is one, otherwise after the first comma. "12.3456"
                                            // gives 4 and is rounded; "12.345" gives 3 and is
                                            // kept.
                                            if (strNewValue.Contains("."))
                                            {
                                                intLength = strNewValue.Substring(strNewValue.IndexOf(".") + 1).Length;
                                            }
                                            else
                                            {
                                                intLength = strNewValue.Substring(strNewValue.IndexOf(",") + 1).Length;
                                            }

                                            //If value after comma is longer than 3 characters, round to 3.
                                            if (intLength > 3)
                                            {
                                                // decimal.Parse reads the text with the current
                                                // culture, and the format "0.000" rounds to three
                                                // places, so 12.3456 becomes 12.346.
                                                decimal mdeNumeric = decimal.Parse(strNewValue);
                                                string convertedNumeric = mdeNumeric.ToString("0.000");
                                                strNewValue = Convert.ToString(convertedNumeric);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Value entered is not a number, do not add to the grid.
                                        mblnCellEditing = false;
                                        // A non-numeric entry leaves the switch without touching
                                        // the item or the grid.
                                        break;
                                    }
                                }
                                // For dropdown results the typed text is replaced by
                                // mstrDDItemSelected, which is then cleared so a later edit cannot
                                // reuse it.
                                if (Item.ResultType.ToUpper() == "DROPDOWN") { strNewValue = mstrDDItemSelected; mstrDDItemSelected = ""; }

                                // mblnEnableSave is set before validation because
                                // CurrentCellValidate reads it to decide whether to enable Save.
                                mblnEnableSave = true;
                                mblnOverrideResult = false; ;
                                CurrentCellValidate(ref strMessage, mstrColumnName, strNewValue, strOldValue, rowData);
                                // An empty strMessage means the value passed. An empty new value
                                // skips validation and also passes, so clearing a cell stores ""
                                // on the item.
                                if (strMessage == "")
                                {
                                    Item.Result = strNewValue;
                                    dataGridLine.IsBusy = true;
                                    dataGridLine.View.BeginInit();
                                    await Task.Delay(5);
                                    // The target cell is looked up after the delay from
                                    // mintRowIndex and mintColumnRowIndex.ColumnIndex, so those
                                    // fields must still point at the edited cell when it runs.
                                    dataGridLine.View.GetPropertyAccessProvider().SetValue
                                    (SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex),
                                    dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                                    dataGridLine.View.EndInit();
                                    dataGridLine.View.Refresh();
                                    dataGridLine.IsBusy = false;
                                }
                                else
                                {
                                    // Message wasn't empty, reset value to original
                                    strNewValue = Item.Result;
                                    // Set value to the datagrid
                                    dataGridLine.IsBusy = true;
                                    // On a rejection the grid cell is set back to the item's
                                    // stored Result, so the item is what the rollback restores
                                    // from.
                                    dataGridLine.View.BeginInit();
                                    await Task.Delay(5);
                                    dataGridLine.View.GetPropertyAccessProvider().SetValue
                                    (SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex),
                                    dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                                    dataGridLine.View.EndInit();
                                    dataGridLine.View.Refresh();
                                    dataGridLine.IsBusy = false;
                                    mblnCellEditing = false;
                                    break;
                                }
                                mblnCellEditing = false;
                            }
                            break;


                        // Override edits get the same number checks as Result but do not need
                        // AllowEdit, and they set mblnOverrideResult true instead of false.
                        case "Override":
                            if (Item.ResultType.ToUpper() == "NUMERIC")
                            {
                                if (IsNumeric(strNewValue) == true)
                                {

                                    if ((strNewValue.Contains(".") == true || strNewValue.Contains(",") == true))
                                    {
                                        //Check if value entered is valid (if not validation will cause an error)
                                        decimal strNoOfDigitsCheck = Convert.ToDecimal(strNewValue);

                                        //Get length of value after comma
                                        int intLength = 0;
                                        if (strNewValue.Contains("."))
                                        {
                                            intLength = strNewValue.Substring(strNewValue.IndexOf(".") + 1).Length;
                                        }
                                        else
                                        {
                                            intLength = strNewValue.Substring(strNewValue.IndexOf(",") + 1).Length;
                                        }

                                        //If value after comma is longer than 3 characters, round to 3.
                                        if (intLength > 3)
                                        {
                                            decimal mdeNumeric = decimal.Parse(strNewValue);
                                            string convertedNumeric = mdeNumeric.ToString("0.000");
                                            strNewValue = Convert.ToString(convertedNumeric);
                                        }
                                    }
                                }
                                else
                                {
                                    // Value entered is not a number, do not add to the grid.
                                    mblnCellEditing = false;
                                    break;
                                }
                            }
                            if (Item.ResultType.ToUpper() == "DROPDOWN") { strNewValue = mstrDDItemSelected; mstrDDItemSelected = ""; }

                            mblnEnableSave = true;
                            mblnOverrideResult = true;
                            // The validation call is the same as for Result; only the column name
                            // and the override flag differ.
                            CurrentCellValidate(ref strMessage, mstrColumnName, strNewValue, strOldValue, rowData);
                            // Set new value to the datagrid
                            if (strMessage == "")
                            {
                                Item.Override = strNewValue;
                                dataGridLine.IsBusy = true;
                                dataGridLine.View.BeginInit();
                                await Task.Delay(5);
                                dataGridLine.View.GetPropertyAccessProvider().SetValue
                                (SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex),
                                dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                                dataGridLine.View.EndInit();
                                dataGridLine.View.Refresh();
                                dataGridLine.IsBusy = false;
                            }
                            else
                            {
                                // Message wasn't empty, reset value to original
                                strNewValue = Item.Override;
                                // Set value to the datagrid
                                dataGridLine.IsBusy = true;
                                dataGridLine.View.BeginInit();
                                await Task.Delay(5);
                                dataGridLine.View.GetPropertyAccessProvider().SetValue
                                (SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex),
                                dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                                dataGridLine.View.EndInit();
                                dataGridLine.View.Refresh();
                                dataGridLine.IsBusy = false;
                            }
                            // strNewValue is cleared afterwards, so an additional column whose
                            // title is also "Override" would receive an empty string.
                            mblnCellEditing = false;
                            //Don't want millipoints onward to process
                            strNewValue = "";
                            break;
                    }
                }
                // Additional columns are matched by their title text against mstrColumnName. Their
                // edits are stored without validation and set mblnEnableSave, but do not enable
                // the Save button themselves.
                if (Item.AdditionalColumn1Text == mstrColumnName)
                {
                    Item.AdditionalData1 = strNewValue;
                    dataGridLine.IsBusy = true;
                    dataGridLine.View.BeginInit();
                    await Task.Delay(5);
                    dataGridLine.View.GetPropertyAccessProvider().SetValue
                    (SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex),
                    dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                    dataGridLine.View.EndInit();
                    dataGridLine.View.Refresh();
                    dataGridLine.IsBusy = false;
                    mblnCellEditing = false;
                    mblnEnableSave = true;
                }
                // The second additional column follows the same rule as the first, with its own
                // title text and data field.
                if (Item.AdditionalColumn2Text == mstrColumnName)
                {
                    Item.AdditionalData2 = strNewValue;
                    dataGridLine.IsBusy = true;
                    dataGridLine.View.BeginInit();
                    await Task.Delay(5);
                    dataGridLine.View.GetPropertyAccessProvider().SetValue
                    (SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex),
                    dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                    dataGridLine.View.EndInit();
                    dataGridLine.View.Refresh();
                    dataGridLine.IsBusy = false;
                    mblnCellEditing = false;
                    mblnEnableSave = true;
                }
            }
            // After every matching item is handled, whichever branch ran, the line grid reselects
            // mintLineRowIndex and RefreshUserInput runs.
            dataGridLine.SelectedIndex = mintLineRowIndex;
	        RefreshUserInput();
        }

        /// <summary>
        /// An empty new value skips every check, leaves strMessage as it came in and does not touch
        /// Save. Otherwise Result and Override edits go to CheckValuesEntered, any message is
        /// shown, and Save is enabled whenever mblnEnableSave is set, even if a message was
        /// produced.
        /// </summary>
        private void CurrentCellValidate(ref string strMessage, string strColumnName, string strNewValue, string strOldValue, object rowData)
        {
            try
            {
                if (strNewValue != "")
                {
                    strMessage = "";
                    // Validation methods for calibration tasks

                    if (strColumnName == "Result" | strColumnName == "Override")
                    {
                        CheckValuesEntered(ref strMessage, strColumnName, strNewValue, strOldValue, rowData);
                    }

                    if (strMessage != "")
                    {
                        // The alert is not awaited, so the caller goes on to roll back the cell
                        // while the alert is still open.
                        DisplayAlert("Error", strMessage, "OK");
                    }

                    if (mblnEnableSave == true)
                        btnSave.IsEnabled = true;
                }
            }
            catch (Exception ex)
            {
                // After an exception the editing flag is cleared so the grid leaves edit mode, and
                // the error is shown without being awaited.
                mblnCellEditing = false;
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }

        }

        #endregion
    }
}
