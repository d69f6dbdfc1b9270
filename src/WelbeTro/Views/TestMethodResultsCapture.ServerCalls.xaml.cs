/*
 * Backs the test-method results page with grid row colouring, configurable action buttons and
 * calls to the remote service over a basic HTTP binding. GetSettings loads server, port and
 * database values into fields that every Async* service method uses, so it must run before any
 * service call. SetupVBPButtons fills the parallel button arrays that the click handlers later
 * search to find the id to run. A click sets mblnWorkerActive and disables the five buttons.
 * ExecuteVBP then sends the grid as delimited text, shows the reply, refreshes the grid and
 * releases the buttons in its finally block.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Extensions;
using Syncfusion.SfDataGrid.XForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using WelbeTro.AsyncClasses;
using WelbeTro.Database;
using WelbeTro.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WelbeTro.Views
{
    public partial class TestMethodResultsCapture : ContentPage
    {
        /// <summary>
        /// Gets the ProcessStatus text from ColourGrid and sets the background of the generated
        /// grid row whose RowIndex equals the field mintRowIndex. Nothing is painted when no such
        /// row has been generated, for example when it is scrolled out of view.
        /// </summary>
        private void UpdateGridColour(int intRowIndex)
        {
            try
            {
                // ColourGrid returns "" when colouring is off or the lookup fails, and "" falls to
                // the final else branch, giving a white row.
                string strColourValue = ColourGrid(intRowIndex);
                DataRowBase row = SfDataGridHelpers.GetRowGenerator(sfgrdResults).Items.FirstOrDefault(c => c.RowIndex == mintRowIndex);

                // Status values are compared as exact strings, so "5.0" or " 5" do not match "5"
                // and end up white. "10" and "15" share the same colour.
                if (strColourValue.ToString() == "0")
                {
                    if (row != null)
                    {
                        ((IElement)row).Element.BackgroundColor = Color.White;
                    }
                }
                else if (strColourValue.ToString() == "5")
                {
                    if (row != null)
                    {
                        ((IElement)row).Element.BackgroundColor = Color.FromRgb(245, 193, 35);
                    }
                }
                else if (strColourValue.ToString() == "10")
                {
                    if (row != null)
                    {
                        ((IElement)row).Element.BackgroundColor = Color.FromRgb(255, 198, 198);
                    }
                }
                else if (strColourValue.ToString() == "15")
                {
                    if (row != null)
                    {
                        ((IElement)row).Element.BackgroundColor = Color.FromRgb(255, 198, 198);
                    }
                } 
                else if (strColourValue.ToString() == "20")
                {
                    if (row != null)
                    {
                        ((IElement)row).Element.BackgroundColor = Color.FromRgb(189, 236, 189);
                    }
                }
                else if (strColourValue.ToString() == "50")
                {
                    if (row != null)
                    {
                        ((IElement)row).Element.BackgroundColor = Color.FromRgb(251, 235, 145);
                    }
                } 
                else
                {
                    if (row != null)
                    {
                        ((IElement)row).Element.BackgroundColor = Color.White;
                    }
                }
            }
            catch (Exception ex)
            {
                // DisplayAlert is not awaited, so the method returns while the alert is still
                // showing.
                DisplayAlert("Error", ex.Message.ToString(), "OK");

                return;
            }
        }

        /// <summary>
        /// Returns the ProcessStatus cell of the record at the given grid row as text, or "" when
        /// mblnProcessStatus is false, the index is -1, there is no ProcessStatus column or no
        /// record sits at that row.
        /// </summary>
        public string ColourGrid(int intRowIndex)
        {
            string strColourValue = "";
            string strColumn = "";
            string strRecord = "";

            try
            {
                if (intRowIndex != -1)
                {
                    if (mblnProcessStatus)
                    {
                        // Only the column mapped to ProcessStatus is read. strColumn is updated on
                        // every pass so that the error alert can name the column being handled
                        // when a failure occurred.
                        foreach (GridColumn column in sfgrdResults.Columns)
                        {
                            strColumn = column.MappingName;

                            if (column.MappingName == "ProcessStatus")
                            {
                                var record = SelectionHelper.GetRecordAtRowIndex(sfgrdResults, intRowIndex);

                                if (record != null)
                                {
                                    // A null cell value makes ToString throw. The catch then
                                    // reports the row and record details and returns "".
                                    strColourValue = sfgrdResults.View.GetPropertyAccessProvider().GetValue(record, column.MappingName).ToString();
                                    // Kept only for the error message in the catch block.
                                    strRecord = record.ToString();
                                    break;
                                }
                            }
                        }
                    }
                }

                return strColourValue;
            }
            catch (Exception ex)
            {
                DisplayAlert("ERROR!", "ColumnMappingName=" + strColumn + ";RowIndex=" + intRowIndex.ToString() + ";RowData=" + strRecord + ";ColourValue=" + strColourValue + ";" + ex.Message.ToString(), "OK");

                return "";
            }
        }

        /// <summary>
        /// Parses with the current culture, so "1,5" can be numeric on one device and not on
        /// another. Null or empty input gives false.
        /// </summary>
        public static bool IsNumeric(string text)
        {
            double temp;
            return Double.TryParse(text, out temp);
        }

        /// <summary>
        /// Shows the popup and completes only when a TESTMETHODSAVETRIGGER string message arrives.
        /// The returned choice is upper-cased, so callers compare against upper-case text.
        /// </summary>
        public async Task<String> YesNoMessage(string strReturnMessage, PopUpMessage poplogin)
        {
            string strSelection = "";
            var tcs = new TaskCompletionSource<string>();

            MessagingCenter.Subscribe<String>(poplogin, "TESTMETHODSAVETRIGGER", strReturnValue =>
            {
                strSelection = strReturnValue.ToUpper();
                // TrySetResult rather than SetResult, so a second message before the handler is
                // removed does not throw.
                tcs.TrySetResult(strSelection);
                MessagingCenter.Unsubscribe<String>(this, "TESTMETHODSAVETRIGGER");
            }, null);

            // The popup is pushed after the subscription is made, so a reply sent as soon as the
            // popup opens is not lost.
            await Navigation.PushPopupAsync(poplogin, true);
            return await tcs.Task;
        }

        /// <summary>
        /// Each argument is a Ǎ-separated list, and the same position in every list describes one
        /// button. Each list must end with Ǎ, because BuildButtonObject ignores the last split
        /// element.
        /// </summary>
        public void SetupVBPButtons(string strVBPIdList, string strVBPButtonTextList, string strButtonNumber, string strInternalButtonName)
        {
            try
            {
                mstrButtonTextArrayVBP = strVBPButtonTextList.Split(Convert.ToChar("Ǎ"));
                mstrVBPIdListArray = strVBPIdList.Split(Convert.ToChar("Ǎ"));
                mstrButonNumberArray = strButtonNumber.Split(Convert.ToChar("Ǎ"));
                mstrInternalButtonNameArray = strInternalButtonName.Split(Convert.ToChar("Ǎ"));
                // The split arrays stay in fields, because the click handlers later search
                // mstrButtonTextArrayVBP and mstrInternalButtonNameArray and read the matching id
                // from mstrVBPIdListArray.
                mobjButtonList = BuildButtonObject(mstrButtonTextArrayVBP, mstrVBPIdListArray, mstrButonNumberArray, mstrInternalButtonNameArray);

                foreach (objButton button in mobjButtonList)
                {
                    if (button.ToString() != "")
                    {
                        // Only button numbers 1 to 5 map to screen buttons. Any other number is
                        // skipped silently. A repeated number overwrites the earlier text and id.
                        switch (button.ButtonNumber)
                        {
                            case 1:
                                btnVBP1.Text = button.ButtonText;
                                btnVBP1.IsVisible = true;
                                mintVBPId1 = button.VBPSUBId;
                                break;
                            case 2:
                                btnVBP2.Text = button.ButtonText;
                                btnVBP2.IsVisible = true;
                                mintVBPId2 = button.VBPSUBId;
                                break;
                            case 3:
                                btnVBP3.Text = button.ButtonText;
                                btnVBP3.IsVisible = true;
                                mintVBPId3 = button.VBPSUBId;
                                break;
                            case 4:
                                btnVBP4.Text = button.ButtonText.ToString();
                                btnVBP4.IsVisible = true;
                                mintVBPId4 = button.VBPSUBId;
                                break;
                            case 5:
                                btnVBP5.Text = button.ButtonText;
                                btnVBP5.IsVisible = true;
                                mintVBPId5 = button.VBPSUBId;
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Zips the four parallel arrays by index into button objects. For input "SaveǍPrintǍ" the
        /// split gives ["Save","Print",""], with Length 3, so indexes 0 and 1 are built.
        /// </summary>
        public List<objButton> BuildButtonObject(string[] strButtonTextArray, string[] strVBPIdListArray, string[] strButtonNumberArray, string[] strInternalButtonNameArray)
        {
            try
            {
                List<objButton> buttonList = new List<objButton>();

                //"-1" added so we don't get the blank added to the end of the array after the split above
                for (int intCount = 0; intCount < (strButtonTextArray.Length - 1); intCount++)
                {
                    // Convert.ToInt32 throws FormatException for a non-numeric id or button
                    // number. The id and number arrays must be at least as long as the text array,
                    // or IndexOutOfRange is thrown.
                    buttonList.Add(new objButton
                    {
                        ButtonText = strButtonTextArray[intCount].ToString(),
                        VBPSUBId = Convert.ToInt32(strVBPIdListArray[intCount]),
                        ButtonNumber = Convert.ToInt32(strButtonNumberArray[intCount]),
                        InternalButtonName = strInternalButtonNameArray[intCount].ToString()
                    });
                }

                return buttonList;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// async void, so callers cannot await it. Errors are shown as alerts here, and the finally
        /// block is the only place that releases mblnWorkerActive and re-enables the buttons after
        /// a started run.
        /// </summary>
        private async void ExecuteVBP(int intVBPID)
        {
            try
            {
                // Holds the service reply. "OK" in any letter case counts as success.
                string strvbpResultMessage = "";
                //Create the CSV string for sending results
                mstrResultsCSV = "";

                //Add Headers
                foreach (GridColumn column in sfgrdResults.Columns)
                {
                    // The ProcessStatus column is sent under the header "Process Status". Every
                    // other column keeps its visible header text.
                    if (column.HeaderText == "ProcessStatus")
                    {
                        mstrResultsCSV = mstrResultsCSV + "Process StatusǍ";
                    }
                    else
                    {
                        mstrResultsCSV = mstrResultsCSV + column.HeaderText + "Ǎ";
                    }
                }

                //Remove extra Ǎ added after the last header and add the row seperator Ǧ
                mstrResultsCSV = mstrResultsCSV.TrimEnd(Convert.ToChar("Ǎ"));
                mstrResultsCSV = mstrResultsCSV + "Ǧ";

                //Add rows
                for (int intRowCount = 1; intRowCount < sfgrdResults.View.Records.Count() + 1; intRowCount++)
                {
                    foreach (GridColumn column in sfgrdResults.Columns)
                    {
                        // Values are read by each column's MappingName, while the header row used
                        // HeaderText. Convert.ToString turns a null cell into "".
                        object record = sfgrdResults.View.GetPropertyAccessProvider().GetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, intRowCount), column.MappingName);
                        mstrResultsCSV = mstrResultsCSV + Convert.ToString(record) + "Ǎ";
                    }

                    //Remove extra Ǎ added after the last row cell and add the row seperator Ǧ
                    mstrResultsCSV = mstrResultsCSV.Remove(mstrResultsCSV.Length - 1);
                    mstrResultsCSV = mstrResultsCSV + "Ǧ";
                    // mintRowCount is never reset here, so it keeps growing across runs.
                    mintRowCount = mintRowCount + 1;
                }
                
                // The service reads mstrResultsCSV from the field, so the text must be fully built
                // before this call.
                strvbpResultMessage = await AsyncAndroidVBPButtonClick(intVBPID);

                if (strvbpResultMessage.ToUpper() != "OK")
                {
                    // Any reply other than OK is shown in a single-button popup with the reply
                    // text as the message.
                    CustomMessage customMessage = new CustomMessage
                    {
                        TitleText = "VBP Result",
                        TitleTextVisibilty = true,
                        MessageText = strvbpResultMessage,
                        btnYesText = "OK",
                        btnYesVisibility = true,
                        btnNoText = "Cancel",
                        btnNoVisibility = false,
                        btnBufferText = "Buffer",
                        btnBufferVisibility = false,
                        btnBufferTextColour = "#00609c"
                    };

                    popMessage = new PopUpMessage(customMessage, "", false);
                    popMessage.BindingContext = customMessage;

                    // The handler removes itself on the first SUBSCRIPTIONVBPTRIGGER message, so
                    // each popup reply is handled only once.
                    MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONVBPTRIGGER", strReturnValue =>
                    { MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONVBPTRIGGER"); }, null);

                    await Navigation.PushPopupAsync(popMessage, true);
                }
                else
                {
                    await DisplayAlert("Information", strvbpResultMessage, "OK");
                }

                // Reloads the grid after either outcome so that changes made on the server become
                // visible.
                PopulateGrid(false, true);
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
            finally
            {
                mblnWorkerActive = false;

                btnVBP1.IsEnabled = true;
                btnVBP2.IsEnabled = true;
                btnVBP3.IsEnabled = true;
                btnVBP4.IsEnabled = true;
                btnVBP5.IsEnabled = true;
            }
        }

        /// <summary>
        /// Runs the action whose stored button text equals the text of the pressed button. It
        /// requires either typed sample text or a non-null mstrSample.
        /// </summary>
        void btnVBPClicked(object sender, EventArgs e)
        {
            if ((txtSample.Text != "" || mstrSample != null))
            {
                // mblnWorkerActive stops a second click from starting another run while one is
                // still in progress.
                if (!(mblnWorkerActive))
                {
                    mblnWorkerActive = true;

                    btnVBP1.IsEnabled = false;
                    btnVBP2.IsEnabled = false;
                    btnVBP3.IsEnabled = false;
                    btnVBP4.IsEnabled = false;
                    btnVBP5.IsEnabled = false;

                    bool blnVBPStarted = false;
                    try
                    {
                        // Sends the typed sample and mstrSample joined by a comma.
                        mstrSelectedIDs = txtSample.Text + "," + mstrSample;
                        string strButtonPress = ((Button)sender).Text;

                        int intButtonCount = 0;
                        // The counter only advances for non-empty texts and is used as the index
                        // into mstrVBPIdListArray.
                        foreach (string strButton in mstrButtonTextArrayVBP)
                        {
                            if (strButton != "")
                            {
                                if (strButton == strButtonPress)
                                {
                                    // Not awaited. The run goes on in the background, and
                                    // blnVBPStarted hands the job of resetting the buttons to
                                    // ExecuteVBP.
                                    ExecuteVBP(Convert.ToInt32(mstrVBPIdListArray[intButtonCount]));
                                    blnVBPStarted = true;
                                    break;
                                }
                                intButtonCount++;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        DisplayAlert("Error", ex.Message.ToString(), "OK");

                        return;
                    }
                    finally
                    {
                        // Runs when no text matched or an exception was thrown before the start,
                        // so the page is never left locked.
                        if (!blnVBPStarted)
                        {
                            mblnWorkerActive = false;

                            btnVBP1.IsEnabled = true;
                            btnVBP2.IsEnabled = true;
                            btnVBP3.IsEnabled = true;
                            btnVBP4.IsEnabled = true;
                            btnVBP5.IsEnabled = true;
                        }
                    }
                }
            }
            else
            {
                DisplayAlert("Error", "Please enter a Sample.", "OK");
            }
        }

        /// <summary>
        /// Runs the action whose internal name is btnTestMethodResultsCaptureSave, matching on the
        /// internal name instead of visible text. Unlike btnVBPClicked, it has no sample check.
        /// </summary>
        void SaveClickedVBP(object sender, EventArgs e)
        {
            if (!(mblnWorkerActive))
            {
                mblnWorkerActive = true;
                btnVBP1.IsEnabled = false;
                btnVBP2.IsEnabled = false;
                btnVBP3.IsEnabled = false;
                btnVBP4.IsEnabled = false;
                btnVBP5.IsEnabled = false;

                bool blnVBPStarted = false;
                try
                {
                    mstrSelectedIDs = txtSample.Text;
                    string strButtonPress = "btnTestMethodResultsCaptureSave";

                    int intButtonCount = 0;
                    foreach (string strInternalButtonName in mstrInternalButtonNameArray)
                    {
                        if (strInternalButtonName != "")
                        {
                            if (strInternalButtonName == strButtonPress)
                            {
                                // Not awaited, like the other handler. ExecuteVBP's finally block
                                // re-enables the buttons once it completes.
                                ExecuteVBP(Convert.ToInt32(mstrVBPIdListArray[intButtonCount]));
                                blnVBPStarted = true;
                                break;
                            }
                            intButtonCount++;
                        }
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlert("Error", ex.Message.ToString(), "OK");
                    return;
                }
                finally
                {
                    if (!blnVBPStarted)
                    {
                        mblnWorkerActive = false;

                        btnVBP1.IsEnabled = true;
                        btnVBP2.IsEnabled = true;
                        btnVBP3.IsEnabled = true;
                        btnVBP4.IsEnabled = true;
                        btnVBP5.IsEnabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Runs a stored procedure through the service and returns the value of the first property
        /// of the first row in the reply's "Table" array, or "" for an empty reply or the
        /// no-results text.
        /// </summary>
        private async Task<string> AsyncExecuteExternalScript(string strStoredProcedure, string strSample)
        {
            try
            {
                // A new endpoint and client are built on every call, so changes made by
                // GetSettings take effect on the next request.
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                System.ServiceModel.BasicHttpBinding myBinding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(myBinding, EndPoint);

                CyvoNia.TalnoLiaService.ExecuteStoredProcedureCompletedEventArgs e = await WelbeTro.AsyncClasses.clsExecuteStoredProcedure.ExecuteStoredProcedureAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, strStoredProcedure, strSample);

                if (e.Result.Length > 0)
                {
                    // This exact sentence is how an empty result comes back. It is not JSON and
                    // would fail to parse.
                    if (e.Result == "Query does not have any results.")
                    {
                        return "";
                    }

                    JObject jSON2 = JObject.Parse(e.Result);
                    JArray array2 = (JArray)jSON2["Table"];
                    string strResult = "";

                    // The loop stops after one property, so only the first column of the first row
                    // is returned. An empty Table array makes array2[0] throw, and the error goes
                    // to the caller.
                    foreach (JProperty property in ((JObject)array2[0]).Properties())
                    {
                        strResult = property.Value.ToString();
                        break;
                    }
                    return strResult;
                }
                return "";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Loads the result grid JSON for a sample and function area. The capture flags passed in
        /// shape the request, and the reply refreshes mstrSampleGridJson, mblnResultEditable and
        /// mblnPreviousCaptureFailed.
        /// </summary>
        private async Task<string> AsyncGetResultsData(string strSample, int intFunctionAreaId)
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                System.ServiceModel.BasicHttpBinding myBinding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(myBinding, EndPoint);

                CyvoNia.TalnoLiaService.GetQMSampleProductTestMethodAndroidCompletedEventArgs e = await WelbeTro.AsyncClasses.clsGetDataTestMethod.GetTestMethodResultsDataAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, strSample, intFunctionAreaId, mblnResultAlreadyCaptured, mblnShowInnerSpecIndicator, mblnShowOuterSpecIndicator, mblnShowOverrideIndicator, ref mblnResultEditable, ref mblnPreviousCaptureFailed, ref mstrSampleGridJson);
           
                if (e.Result.Length > 0)
                {
                    // The fields are updated only when the main result is non-empty. Otherwise
                    // they keep the values they had before the call.
                    mstrSampleGridJson = e.strSampleGridJSON;
                    mblnResultEditable = e.blnResultEditable;
                    mblnPreviousCaptureFailed = e.blnPreviousCaptureFailed;

                    return e.Result;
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
        /// Sends one new sample result with its capture and specification limits, and returns the
        /// integer the service gives back.
        /// </summary>
        private async Task<int> AsyncAddQMSample(int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin)
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                System.ServiceModel.BasicHttpBinding myBinding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(myBinding, EndPoint);

                CyvoNia.TalnoLiaService.AddQMSampleResultAndroidCompletedEventArgs e = await WelbeTro.AsyncClasses.clsGetDataTestMethod.AddQMSampleResultAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, intAppUserId, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin);

                if (e.Result.ToString().Length > 0)
                {
                    return e.Result;
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sends changes to an existing result, including override values and the auditing user,
        /// and returns the integer the service gives back.
        /// </summary>
        private async Task<int> AsyncUpdateQMSample(int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin)
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                System.ServiceModel.BasicHttpBinding myBinding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(myBinding, EndPoint);

                CyvoNia.TalnoLiaService.UpdateQMSampleResultAndroidCompletedEventArgs e = await WelbeTro.AsyncClasses.clsGetDataTestMethod.UpdateQMSampleResultAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, intSampleResultsID, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, decOverrideNumericValue, strOverrideTextValue, blnOverrideBooleanValue, intAppUserId, AuditAppUserID, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin);

                if (e.Result.ToString().Length > 0)
                {
                    return e.Result;
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the service's single-column text for the view filtered on one field and value,
        /// unchanged.
        /// </summary>
        private async Task<string> AsyncGetTouchscreenDataFromView(string strView, string strWhereValue, string strWhereField)
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                System.ServiceModel.BasicHttpBinding myBinding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(myBinding, EndPoint);

                CyvoNia.TalnoLiaService.GetTouchscreenDataFromViewReturnSingleColumnCompletedEventArgs e = await WelbeTro.AsyncClasses.clsGetTouchscreenDataFromView.GetTouchscreenDataFromViewAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, strView, strWhereValue, strWhereField);

                return e.Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs an action on the server with the grid text, detail view, function area, user and
        /// scanner name. It returns the service's result string, which ExecuteVBP compares against
        /// OK.
        /// </summary>
        private async Task<string> AsyncAndroidVBPButtonClick(int intVBPID)
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                System.ServiceModel.BasicHttpBinding myBinding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(myBinding, EndPoint);

                string strReturnMessage = "";
                // mstrSelectedIDs is cleared before the call, so the value set by the click
                // handlers is not the one sent.
                mstrSelectedIDs = "";

                CyvoNia.TalnoLiaService.AndroidVBPButtonClickCompletedEventArgs e = await WelbeTro.AsyncClasses.clsAndroidVBPButtonClick.AndroidVBPButtonClickAsyncTask(wcfClient, mstrSelectedIDs, mstrResultsCSV, mstrDetailView, mintFunctionAreaId, "GENERAL_GRID_AUDIT_TRAIL", intVBPID, mstrDatabaseServer, mstrDatabaseName, mintUserID, mstrScannerName, ref strReturnMessage);

                // Copied only to the local variable, so the return message is not passed back to
                // the caller.
                strReturnMessage = e.strReturnMessage;
                return e.Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Keeps everything from the first '[' and strips trailing '}' characters.
        /// {"Table":[{"A":1}]} becomes [{"A":1}], because the final ']' stops the trimming. Input
        /// without '[' makes Substring(-1) throw.
        /// </summary>
        public void FixJSON(ref string strJSON)
        {
            strJSON = strJSON.Substring((strJSON.IndexOf("[")));
            strJSON = strJSON.TrimEnd(Convert.ToChar("}"));
        }

        public void FixSPJSON(ref string strJSON)
        {
            // Takes the text between the first :" and the first "}. Both indexes come from the
            // original string because the assignment happens last. For {"r":"abc"} the start is
            // 4+2=6, the end index is 9, and the length is 9-6=3, giving "abc".
            strJSON = strJSON.Substring((strJSON.IndexOf(":\"") + 2)).Substring(0, strJSON.IndexOf("\"}") - (strJSON.IndexOf(":\"") + 2));
        }

        /// <summary>
        /// Copies the stored device configuration into the server and database fields. An empty
        /// configuration shows an alert and leaves the fields unchanged.
        /// </summary>
        private void GetSettings()
        {
            try
            {
                List<DeviceConfiguration> devconfig = connection.GetConfiguration();

                if (devconfig.Count() == 0)
                {
                    DisplayAlert("Error", "Server settings not configured", "OK");
                    return;
                }

                // With several configuration rows the last one wins, because each pass overwrites
                // the same fields.
                foreach (DeviceConfiguration dc in devconfig)
                {
                    mstrServerName = dc.TALNOLIA_SERVER;
                    mstrDatabaseServer = dc.DATABASE_SERVER;
                    mstrDatabaseName = dc.DATABASE_NAME;
                    mstrScannerName = dc.SCANNER_NAME;
                    mstrPort = dc.PORT_NUMBER;
                    EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// The 30-second open timeout limits waiting for a connection, while the send and receive
        /// timeouts of almost a day let long server runs finish. int.MaxValue sizes allow large
        /// grid replies.
        /// </summary>
        static System.ServiceModel.BasicHttpBinding CreateBasicHttp()
        {
            try
            {
                System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding
                {
                    Name = "basicHttpBinding",
                    MaxBufferSize = int.MaxValue,
                    MaxReceivedMessageSize = int.MaxValue
                };
                System.TimeSpan Opentimeout = new TimeSpan(0, 0, 30);
                System.TimeSpan timeOut = new TimeSpan(23, 59, 59);
                binding.SendTimeout = timeOut;
                binding.OpenTimeout = Opentimeout;
                binding.ReceiveTimeout = timeOut;
                return binding;
            }
            catch (Exception eR)
            {
                throw eR;
            }
        }

        /// <summary>
        /// Always returns true, so the hardware back button is consumed and the page stays open.
        /// Leaving must go through the page's own navigation.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            //Action method for back button pressed
            //false: back to MainPage
            //true: Remain the current page
            return true;
        }
    }
}
