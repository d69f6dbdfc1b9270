/*
 * Part of the in-process results capture page that colours grid rows, sets up up to five
 * configurable "VBP" buttons and talks to the TalnoLia WCF service. GetSettings must run first
 * because it builds the EndPoint used by every service call. SetupVBPButtons must run before the
 * click handlers, since they look up ids by position in the arrays it stores. The click handlers
 * and ExecuteVBP share the mblnWorkerActive flag and the button enabled state as a single-run
 * lock. ExecuteVBP turns the grid into delimited text in mstrResultsCSV, sends it to the service
 * and then reloads the grid.
 */
using Plugin.Media;
using Plugin.Media.Abstractions;
using Rg.Plugins.Popup.Extensions;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.XForms.ComboBox;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.ServiceModel;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using WelbeTro.AsyncClasses;
using WelbeTro.Database;
using WelbeTro.Models;
using CyvoNia.TalnoLiaService;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WelbeTro.Views
{
    public partial class InProcessResultsCapture : ContentPage
    {
        /// <summary>
        /// Paints one grid row according to the result-type code that ColourGrid returns for
        /// intRowIndex, so capture results are visible at a glance. The row is looked up among the
        /// rows the Syncfusion row generator has realized, matched on the mintRowIndex field. When
        /// no realized row matches, drBase is null and nothing is painted. Any exception is shown
        /// in an alert rather than thrown.
        /// </summary>
        private void UpdateGridColour(int intRowIndex)
        {
            try
            {
                
                // The code is compared as a string, so a code such as " 20" or "020" falls through
                // to the final else and the row is painted white.
                var strResultType = ColourGrid(intRowIndex);
                DataRowBase drBase = dataGridLine.GetRowGenerator().Items.FirstOrDefault(row => row.RowIndex == mintRowIndex);
                if (strResultType == "0")
                {//Default colour
                    if(drBase!=null)
                     ((Syncfusion.SfDataGrid.XForms.IElement)drBase).Element.BackgroundColor = Color.White;
                        
                }
                else if (strResultType == "5")
                {//Yellow =Should not be here
                    if (drBase != null)
                        ((Syncfusion.SfDataGrid.XForms.IElement)drBase).Element.BackgroundColor = Color.FromRgb(245, 193, 35);
                }
                else if (strResultType == "10")
                {//Red
                    if (drBase != null)
                        ((Syncfusion.SfDataGrid.XForms.IElement)drBase).Element.BackgroundColor = Color.FromRgb(255, 198, 198);
                }
                else if (strResultType == "15")
                {//Red
                    // Codes "10" and "15" get the same light red.
                    if (drBase != null)
                        ((Syncfusion.SfDataGrid.XForms.IElement)drBase).Element.BackgroundColor = Color.FromRgb(255, 198, 198);
                }
                else if (strResultType == "20")
                {//Green - Ok
                    if (drBase != null)
                        ((Syncfusion.SfDataGrid.XForms.IElement)drBase).Element.BackgroundColor = Color.FromRgb(189, 236, 189);
                }
                else if (strResultType == "50")
                {//Mapped
                    if (drBase != null)
                        ((Syncfusion.SfDataGrid.XForms.IElement)drBase).Element.BackgroundColor = Color.FromRgb(251, 235, 145);
                }
                else
                {
                    // Any code not listed above, including null, resets the row to white.
                    if (drBase != null)
                        ((Syncfusion.SfDataGrid.XForms.IElement)drBase).Element.BackgroundColor = Color.White;
                }

                


            }
            catch (Exception ex)
            {
                // DisplayAlert is not awaited, so the method returns while the alert is still
                // open.
                this.DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Receives four parallel lists, each joined with the U+01CD separator character, and turns
        /// them into the five fixed buttons on the page. The split arrays are kept in fields
        /// because btnVBPClicked and SaveClickedVBP later map a button back to its VBP id by
        /// position in the same arrays. Only buttons named in the lists are made visible. Buttons
        /// that are not mentioned keep their existing visibility.
        /// </summary>
        public void SetupVBPButtons(string strVBPIdList, string strVBPButtonTextList, string strButtonNumber, string strInternalButtonName)
        {
            //Need to pull back the button related info here
            try
            {
                mstrButtonTextArrayVBP = strVBPButtonTextList.Split('\u01cd');
                mstrVBPIdListArray = strVBPIdList.Split('\u01cd');
                mstrButonNumberArray = strButtonNumber.Split('\u01cd');
                mstrInternalButtonNameArray = (strInternalButtonName).Split('\u01cd');


                // Entries are paired by index across the four arrays. A shorter id, number or name
                // list makes BuildButtonObject throw, and that exception is rethrown from here.
                mobjButtonList = BuildButtonObject(mstrButtonTextArrayVBP, mstrVBPIdListArray, mstrButonNumberArray, mstrInternalButtonNameArray);

                foreach (objButton objButton in mobjButtonList)
                {
                    if (objButton.ToString() != "")
                    {
                        // ButtonNumber picks the screen slot. Numbers outside 1 to 5 hit the
                        // default case and are silently ignored. When two entries share a number,
                        // the later one overwrites the earlier.
                        switch (objButton.ButtonNumber)
                        {
                            case 1:
                                btnVBP1.Text = objButton.ButtonText;
                                btnVBP1.IsVisible = true;
                                // The matching id field holds the id of each visible slot.
                                mintVBPId1 = objButton.VBPSUBId;
                                break;
                            case 2:
                                btnVBP2.Text = objButton.ButtonText;
                                btnVBP2.IsVisible = true;
                                mintVBPId2 = objButton.VBPSUBId;
                                break;
                            case 3:
                                btnVBP3.Text = objButton.ButtonText;
                                btnVBP3.IsVisible = true;
                                mintVBPId3 = objButton.VBPSUBId;
                                break;
                            case 4:
                                btnVBP4.Text = objButton.ButtonText;
                                btnVBP4.IsVisible = true;
                                mintVBPId4 = objButton.VBPSUBId;
                                break;
                            case 5:
                                btnVBP5.Text = objButton.ButtonText;
                                btnVBP5.IsVisible = true;
                                mintVBPId5 = objButton.VBPSUBId;
                                break;
                            default:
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

        public List<objButton> BuildButtonObject(string[] strButtonTextArray, string[] strVBPIdListArray, string[] strButtonNumberArray, string[] strInternalButtonNameArray)
        {//REF 6
            try
            {
                List<objButton> objButtonList = new List<objButton>();


                //The ButtonNumber is kept on the object so the buttons can be placed in the button number order as set up.
                for (int i = 0; i < strButtonTextArray.Length - 1; i++)
                {
                    objButtonList.Add(new objButton
                    {
                        ButtonText = strButtonTextArray[i].ToString(),
                        VBPSUBId = Convert.ToInt32(strVBPIdListArray[i]),
                        ButtonNumber = Convert.ToInt32(strButtonNumberArray[i]),
                        InternalButtonName = strInternalButtonNameArray[i].ToString()
                    });

                }

                return objButtonList;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Handles a click on any of the five VBP buttons by finding the clicked button's text in
        /// mstrButtonTextArrayVBP and running the VBP with the id at the same position. Nothing
        /// happens while another run is active. Without a captured sample barcode, only an error
        /// alert is shown.
        /// </summary>
        private void btnVBPClicked(object sender, EventArgs e)
        {
            if (mstrSampleBarcode != "")
            {


                if (!mblnWorkerActive)
                {
                    // The flag and the disabled buttons act as a lock. This stops a second tap
                    // from starting a parallel run while the first one is still talking to the
                    // server.
                    mblnWorkerActive = true;

                    //Disable buttons
                    btnVBP1.IsEnabled = false;
                    btnVBP2.IsEnabled = false;
                    btnVBP3.IsEnabled = false;
                    btnVBP4.IsEnabled = false;
                    btnVBP5.IsEnabled = false;

                    bool blnVBPStarted = false;

                    try
                    {
                        // A null SelectedItem on the test method combo throws here. The catch
                        // below then shows the error, and finally unlocks the buttons.
                        mstrSelectedIDs = mstrSampleBarcode + "," + sfcboTestMethod.SelectedItem.ToString();
                        string result = ((Button)sender).Text;
                        int count = 0;
                        // Matching is by visible text, so when two buttons share the same text,
                        // the first entry in the array wins.
                        foreach (string buttonText in mstrButtonTextArrayVBP)
                        {
                            if (buttonText != "")
                            {
                                if (buttonText == result)
                                {
                                    // ExecuteVBP is async void and is not awaited. From this point
                                    // ExecuteVBP's own finally block clears the worker flag and
                                    // re-enables the buttons.
                                    ExecuteVBP(Convert.ToInt32(mstrVBPIdListArray[count]));
                                    blnVBPStarted = true;
                                    break;
                                }
                                // The position counter advances only on non-empty entries, and it
                                // indexes mstrVBPIdListArray.
                                count += 1;
                            }
                        }
                    }

                    catch (Exception ex)
                    {
                        this.DisplayAlert("Error", ex.Message.ToString(), "OK");
                    }
                    finally
                    {
                        // The lock is released here only when no VBP was started, for example when
                        // nothing matched or an exception was thrown. Otherwise ExecuteVBP
                        // releases it once the server call has finished.
                        if (!blnVBPStarted)
                        {
                            mblnWorkerActive = false;

                            //Enable buttons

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
                this.DisplayAlert("Error", "Please capture Sample information.", "OK");
            }
        }

        /// <summary>
        /// Runs the VBP configured under the internal button name "btnInProcessResultsCaptureSave",
        /// using the same lock and button handling as btnVBPClicked. It matches on internal names
        /// instead of visible text. Unlike btnVBPClicked, it does not require a sample barcode
        /// before starting.
        /// </summary>
        private void SaveClickedVBP(object sender, EventArgs e)
        {
            //Save AKA Record all

            if (!mblnWorkerActive)
            {
                mblnWorkerActive = true;

                //Disable buttons
                btnVBP1.IsEnabled = false;
                btnVBP2.IsEnabled = false;
                btnVBP3.IsEnabled = false;
                btnVBP4.IsEnabled = false;
                btnVBP5.IsEnabled = false;

                bool blnVBPStarted = false;

                try
                {
                    // Only the barcode is sent as the selection here, with no test method
                    // appended.
                    mstrSelectedIDs = mstrSampleBarcode;
                    string result = "btnInProcessResultsCaptureSave";
                    int count = 0;
                    foreach (string buttonName in mstrInternalButtonNameArray)
                    {
                        if (buttonName != "")
                        {
                            if (buttonName == result)
                            {
                                // As in btnVBPClicked, starting the run hands the job of unlocking
                                // the buttons over to ExecuteVBP's finally block.
                                ExecuteVBP(Convert.ToInt32(mstrVBPIdListArray[count]));
                                blnVBPStarted = true;
                                break;
                            }
                            count += 1;
                        }
                    }
                }

                catch (Exception ex)
                {
                    this.DisplayAlert("Error", ex.Message.ToString(), "OK");
                }
                finally
                {
                    if (!blnVBPStarted)
                    {
                        mblnWorkerActive = false;

                        //Enable buttons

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
        /// Serialises the whole grid into mstrResultsCSV and sends it with the VBP id to the
        /// service. It then shows the server's reply and reloads the grid for the selected test
        /// method. Because it is async void, callers cannot await it or catch its errors. It
        /// therefore handles its own exceptions and always clears mblnWorkerActive and re-enables
        /// the five buttons in finally.
        /// </summary>
        private async void ExecuteVBP(int intVBPID)
        {
            try
            {
                mstrResultsCSV = "";
                string strSuccessMessage;

                //Column headers


                foreach (GridColumn column in dataGridLine.Columns)
                {
                    // Column header text is the first record. "ProcessStatus" is sent with a
                    // space, as "Process Status"; every other header is sent as it appears.
                    if (column.HeaderText == "ProcessStatus")
                    { mstrResultsCSV += "Process Status" + '\u01cd'; }
                    else
                    { mstrResultsCSV += column.HeaderText + '\u01cd'; }

                }
                mstrResultsCSV = mstrResultsCSV.TrimEnd('\u01cd');
                mstrResultsCSV += '\u01e6';

                //Row data rows
                for (int i = 1; i < dataGridLine.View.Records.Count() + 1; i++)
                {
                    foreach (GridColumn column in dataGridLine.Columns)
                    {
                        // Record rows are read at row indexes 1 through Count, one per record.
                        // Values are fetched by each column's MappingName, while the header record
                        // uses HeaderText. A null value becomes an empty field through
                        // Convert.ToString.
                        var value = dataGridLine.View.GetPropertyAccessProvider().GetValue((SelectionHelper.GetRecordAtRowIndex(dataGridLine, i)), column.MappingName);
                        mstrResultsCSV += Convert.ToString(value) + '\u01cd';
                    }
                    // This drops the trailing field separator that the column loop appended after
                    // the last value.
                    mstrResultsCSV = mstrResultsCSV.Remove(mstrResultsCSV.Length - 1);
                    mstrResultsCSV += '\u01e6';

                    // mintRowCount is not reset in this method, so it keeps growing across runs.
                    mintRowCount += 1;

                }

                // The server reply decides what is shown. "OK", compared without regard to case,
                // gives a plain information alert. Any other text is shown in the custom popup.
                strSuccessMessage = await AsyncAndroidVBPButtonClick(intVBPID);

                if (strSuccessMessage.ToUpper() != "OK")
                {
                    //Display message on popup
                    CustomMessage objCustomMessage = new CustomMessage()
                    {
                        TitleText = "VBP Result",
                        TitleTextVisibilty = true,
                        MessageText = strSuccessMessage,
                        btnYesText = "OK",
                        btnYesVisibility = true,
                        btnNoText = "Cancel",
                        btnNoVisibility = false,
                        btnBufferText = "Buffer",
                        btnBufferVisibility = false,
                        btnBufferTextColour = "#00609c"
                    };

                    popMessage = new PopUpMessage(objCustomMessage, "", false);
                    popMessage.BindingContext = objCustomMessage;


                    // The handler unsubscribes itself on the first message, so each popup reacts
                    // to at most one SUBSCRIPTIONVBPTRIGGER message sent from this page's
                    // subscription.
                    MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONVBPTRIGGER", (strReturnValue) =>
                    {
                        if (strReturnValue.ToUpper() == "OK")
                        {
                        }
                        MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONVBPTRIGGER");
                    });

                    await Navigation.PushPopupAsync(popMessage);

                }
                else
                {
                    await this.DisplayAlert("Information", strSuccessMessage, "OK");
                }

                //Refresh the grid
                foreach (InprocessTestMethodGroups objTestMethodGroup in mlstTestMethodGroups)
                {
                    // The grid is reloaded only when the selected combo item matches a test method
                    // group's Process. The loop stops at the first match.
                    if (sfcboTestMethod.SelectedItem.ToString() == objTestMethodGroup.Process)
                    {
                        mblngetGridData = true;
                        mblnShowMessage = false;
                        lblBannerText.Text = objTestMethodGroup.BannerText.ToString();
                        SetupSampleGrid(sfcboTestMethod.SelectedItem.ToString());
                        break;
                    }
                }

            }
            catch (Exception ex)
            {
                await this.DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
            finally
            {
                // The lock taken by btnVBPClicked or SaveClickedVBP is always released here,
                // whether the run succeeded or failed.
                mblnWorkerActive = false;

                //Enable buttons
                btnVBP1.IsEnabled = true;
                btnVBP2.IsEnabled = true;
                btnVBP3.IsEnabled = true;
                btnVBP4.IsEnabled = true;
                btnVBP5.IsEnabled = true;
            }
        }

        /// <summary>
        /// Collects the property names of the first object in a JSON array into strKeys as a
        /// comma-separated list. The trailing comma is trimmed only when a second element is
        /// reached. For example, [{"a":1,"b":2},{"a":3}] gives "a,b", while a single-element array
        /// leaves "a,b,".
        /// </summary>
        public void GetJSONKeys(ref string strKeys, string strJSON)
        {
            try
            {
                foreach (JObject objRow in JArray.Parse(strJSON).Children<JObject>())
                {
                    // If strKeys is already non-empty on entry, the first element only trims
                    // commas and stops, so no keys are added. An empty array leaves strKeys
                    // unchanged.
                    if (strKeys.Length == 0)
                    {
                        foreach (JProperty key in objRow.Properties())
                        {
                            strKeys += key.Name.Trim() + ",";

                        }
                    }
                    else
                    {
                        strKeys = strKeys.TrimEnd(',');
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Cuts a wrapped response down to its array. It keeps everything from the first "[" onward
        /// and removes every trailing "}". For example, {"d":[{"x":1}]} becomes [{"x":1}]. Text
        /// with no "[" makes Substring throw, because IndexOf returns -1.
        /// </summary>
        public void FixJSON(ref string strJSON)
        {
            try
            {
                strJSON = strJSON.Substring(strJSON.IndexOf("["));
                strJSON = strJSON.TrimEnd('}');
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Keeps only the lines of the JSON text that contain strProcess, then repairs the brackets
        /// so the result parses as an array. This relies on the text having one object per line.
        /// Matching is a plain substring test, so "P1" also keeps lines containing "P10".
        /// </summary>
        public void FilterJSON(ref string strJSON, string strProcess)
        {
            try
            {
                string strFilterJSONData = "";
                using (var reader = new StringReader(strJSON))
                {
                    string line;

                    while ((line = reader.ReadLine()) != null)
                    {
                        if (line.Contains(strProcess))
                        {
                            // Kept lines are joined with no newline between them.
                            strFilterJSONData = strFilterJSONData + line;
                        }

                    }
                }
                strJSON = strFilterJSONData;

                if (!strJSON.StartsWith("["))
                {
                    strJSON = "[{" + strJSON;
                }

                // For example, the kept line "Process":"P1","X":1},{ first gains the leading "[{"
                // and then loses its trailing "{" and ",". An appended "]" gives
                // [{"Process":"P1","X":1}].
                if (strJSON.EndsWith("{"))
                {
                    strJSON = strJSON.TrimEnd('{');
                    strJSON = strJSON.TrimEnd(',');
                    strJSON = strJSON + "]";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Filters a JSON array of TestMethodData by exact, case-sensitive equality on Process.
        /// This is stricter than the line-based substring match in FilterJSON. JSON that
        /// deserializes to null makes the query throw, and that exception is rethrown.
        /// </summary>
        public List<TestMethodData> FilterJSONQuery(string strLineData, string strProcess)
        {
            try
            {
                return (from item in Newtonsoft.Json.JsonConvert.DeserializeObject<List<TestMethodData>>(strLineData)
                        where item.Process == strProcess
                        select item).ToList();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Flow specific ASYNC

        private async Task<string> BeginFlowProcessing()
        {
            try
            {
                // Each service call builds a fresh binding and client and stores the client in the
                // shared wcfClient field, replacing the previous one.
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                // Starts a flow job for this scanner and function area. The request carries empty
                // JSON datasets, since the server supplies them in its reply.
                dcScannerProcessedData objdcScannerProcessedData = new dcScannerProcessedData()
                {
                    strJSONDsScannerProcessedData = "",
                    DatabaseServer = mstrDatabaseServer,
                    DatabaseName = mstrDatabaseName,
                    ScannerID = mintScannerNameId,
                    UserId = mintUserId,
                    FunctionAreaId = mintIPRCMappedFunctionAreaID,
                    JobId = mintJobID,
                    IncludeManipulationSteps = mblnIncludeManipulationSteps,
                    strJSONDsRefData = "",
                    strJSONIPRCStepsData = ""
                };

                RequestFlowStepJobInProcessResultsCaptureCompletedEventArgs objAsyncResult = await clsInProcessResultsCapture.RequestFlowStepJobInProcessResultsCaptureAsyncTask(wcfClient, objdcScannerProcessedData, mstrScannerName, mintLicCountId, mblnFixedScanner, mintCompanyId, mintSiteId, intCommonUserId);


                // The returned datasets, job id and IPRC steps are stored only when the server
                // sends processed data. FlowStepProcessing depends on this, because it sends
                // mstrJSONScannerProcessedTable and mintJobID back, so this call must come first.
                // An empty reply leaves the earlier state in place and returns "".
                if (objAsyncResult.Result.strJSONDsScannerProcessedData.Length > 0)
                {
                    mstrJSONScannerProcessedTable = objAsyncResult.Result.strJSONDsScannerProcessedData;
                    mintJobID = objAsyncResult.Result.JobId;
                    mstrJSONRefDataTable = objAsyncResult.Result.strJSONDsRefData;
                    mstrJSON_IPRCData = objAsyncResult.Result.strJSONIPRCStepsData;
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
        /// Sends one scanned value to the flow step service together with the state held from
        /// earlier calls, and returns the server's processing message.
        /// </summary>
        private async Task<string> FlowStepProcessing(string strValue)
        {
            try
            {
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                // The message is cleared first, so when the server sends no processed data, the
                // method returns "" rather than a stale message.
                mstrReturnMessage = "";
                string strJSONDsScannerProcessedData = mstrJSONScannerProcessedTable;
                string strJSONDsRefData = mstrJSONRefDataTable;

                dcFlowStepProcessing objdcFlowStepProcessing = new dcFlowStepProcessing()
                {
                    DatabaseServer = mstrDatabaseServer,
                    DatabaseName = mstrDatabaseName,
                    JobId = mintJobID,
                    LicenceId = mintLicCountId,
                    strJSONDsScannerProcessedData = strJSONDsScannerProcessedData,
                    InputScan = strValue,
                    strJSONDsRefData = mstrJSONRefDataTable,
                    UserId = mintUserId,
                    ActiveErrorMessage = mblnErrorMessage,
                    ViewColumnName = mstrViewColumnName,
                    JobLineId = mintJobLineId,
                    FunctionAreaId = mintFunctionAreaId,
                    ScannerName = mstrScannerName,
                    ActiveErrorCloseJob = mblnErrorCloseJob,
                    SuggestionResult = mstrSuggestionResult,
                    ScannerInputPrefix = mstrPrefix,
                    CommonConnectionString = mstrCommonConnectionString
                };

                // The literal arguments after the request object are passed as fixed values on
                // every call.
                FlowStepProcessingCompletedEventArgs objAsyncResult = await clsFlowStepProcessing.FlowStepProcessingAsyncTask(wcfClient, objdcFlowStepProcessing, 0, false, 0, "", false, false, false);

                if (objAsyncResult.Result.strJSONDsScannerProcessedData.Length > 0)
                {
                    // The reply's datasets, job line id, error flags and suggestion are stored
                    // here and sent back unchanged on the next scan. This is how state carries
                    // from one step to the next.
                    mstrJSONScannerProcessedTable = objAsyncResult.Result.strJSONDsScannerProcessedData;
                    mintJobLineId = objAsyncResult.Result.JobLineId;
                    mstrJSONRefDataTable = objAsyncResult.Result.strJSONDsRefData;
                    mblnErrorCloseJob = objAsyncResult.Result.ActiveErrorCloseJob;
                    mblnErrorMessage = objAsyncResult.Result.ActiveErrorMessage;
                    mstrSuggestionResult = objAsyncResult.Result.SuggestionResult;
                    mstrReturnMessage = objAsyncResult.Result.ProcessingResult;
                }

                return mstrReturnMessage;
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// Creates a QM sample for mintQMProductID from the six values in strStep. The strStep
        /// array must therefore hold at least six elements, or indexing throws. It returns the
        /// server's integer result.
        /// </summary>
        private async Task<int> AsyncAddQMSample() //REF 9
        {
            try
            {
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                AddQMSampleCompletedEventArgs objAsyncResult = await clsInProcessResultsCaptureAddQMSample.AddQMSampleAsyncTask(wcfClient, "", mstrDatabaseServer, mstrDatabaseName, mintQMProductID, 0, strStep[0], strStep[1], strStep[2], strStep[3], strStep[4], strStep[5], mintUserId);
                return objAsyncResult.Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Looks up the sample by mstrSampleBarcode and function area. The sample JSON goes into
        /// mstrSampleJSON, which is cleared first, and the call's Result is returned.
        /// </summary>
        private async Task<string> AsyncGetQMSampleProduct() //REF 10
        {
            try
            {
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                mstrSampleJSON = "";

                GetQMSampleProductCompletedEventArgs objAsyncResult = await clsInProcessResultsCaptureGetQMSampleProduct.GetQMSampleProductAsyncTask(wcfClient, "", mstrDatabaseServer, mstrDatabaseName, mstrSampleBarcode, mintFunctionAreaId, ref mstrSampleJSON);
                // The value is read from the completed event args.
                mstrSampleJSON = objAsyncResult.strSampleJSON;

                return objAsyncResult.Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Sends the delimited grid text in mstrResultsCSV to the service under a fixed "SQL
        /// Server" database type. That text is whatever ExecuteVBP, or other code, last placed in
        /// the field.
        /// </summary>
        private async Task<string> AsyncAddUpdateQMSampleResult() //REF 11
        {
            try
            {
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);
                string strReturnMessage = "";
                AddUpdateQMSampleResultAndroidCompletedEventArgs objResult = await clsAddUpdateQMSampleResult.AddUpdateQMSampleResultAndroidAsyncTask(
                                                                        wcfClient,
                                                                        "SQL Server",
                                                                        mstrDatabaseServer,
                                                                        mstrDatabaseName,
                                                                        mstrResultsCSV,
                                                                        mintAppUserId,
                                                                        ref strReturnMessage
                                                                        );
                strReturnMessage = objResult.strReturnMessage;

                // The return message takes precedence. The Result text is returned only when the
                // message is empty and Result is non-empty. When both are empty, "" is returned.
                if (strReturnMessage == "" && objResult.Result != "")
                {
                    strReturnMessage = objResult.Result;
                }

                return strReturnMessage;
            }
            catch (Exception ex)
            {
                throw ex;
            }


        }

        /// <summary>
        /// Forwards one sample result, including its override values and specification limits, to
        /// the service unchanged, and returns the integer the server reports.
        /// </summary>
        private async Task<int> AsyncUpdateQMSample(
                                                    int intSampleResultsID,
                                                    int intTestMethodID,
                                                    int intTestMethodExpectedResultId,
                                                    int intSampleID,
                                                    decimal decNumericValue,
                                                    string strTextValue,
                                                    bool blnBooleanValue,
                                                    decimal decOverrideNumericValue,
                                                    string strOverrideTextValue,
                                                    bool blnOverrideBooleanValue,
                                                    int intAppUserId,
                                                    int AuditAppUserID, string strResultType,
                                                    string strAdditionalData1,
                                                    string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin,
                                                    decimal decInnerSpecificationMax, decimal decInnerSpecificationMin,
                                                    decimal decOuterSpecificationMax, decimal decOuterSpecificationMin
                                                    ) //REF 12
        {
            try
            {
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                UpdateQMSampleResultAndroidCompletedEventArgs objAsyncResult = await clsGetDataTestMethod.UpdateQMSampleResultAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, intSampleResultsID, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue,
                    strTextValue,
                    blnBooleanValue,
                    decOverrideNumericValue,
                    strOverrideTextValue,
                    blnOverrideBooleanValue,
                    intAppUserId, AuditAppUserID, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin);

                if (objAsyncResult.Result.ToString().Length > 0)
                {
                    return objAsyncResult.Result;
                }

                return 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fetches detail data for the row identified by the mstrKeyColumn and mstrKeyValue fields
        /// in the mstrDetailView view. An empty reply is returned as "".
        /// </summary>
        private async Task<string> AsyncGetGeneralDetailDataNow() //REF 13
        {
            try
            {
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                GetGeneralDetailDataCompletedEventArgs objAsyncResult = await clsGetGeneralDetailData.GetGeneralDetailDataAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, mstrDetailView, mstrKeyColumn, mstrKeyValue, mintFunctionAreaId, mintScannerNameId, true, mintAppUserId);
                if (objAsyncResult.Result.Length > 0)
                {
                    return objAsyncResult.Result;
                }

                return "";
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Sends the VBP id, mstrResultsCSV and view details to the service, and returns the
        /// server's Result text. ExecuteVBP treats that text as the success or failure message.
        /// </summary>
        private async Task<string> AsyncAndroidVBPButtonClick(int intVBPID)
        {
            try
            {
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);


                string strReturnMessage = "";
                // Because the field is cleared before the request is built, the server always
                // receives an empty selected-ids value here. This replaces the value the click
                // handlers just set.
                mstrSelectedIDs = "";//Beat grid refresh of BarCodeID

                AndroidVBPButtonClickCompletedEventArgs objResult = await clsAndroidVBPButtonClick.AndroidVBPButtonClickAsyncTask(
                    wcfClient,
                    mstrSelectedIDs,
                    mstrResultsCSV,
                    mstrDetailView,
                    mintFunctionAreaId,
                    "GENERAL_GRID_AUDIT_TRAIL",
                    intVBPID,
                    mstrDatabaseServer,
                    mstrDatabaseName,
                    mintAppUserId,
                    mstrScannerName,
                    ref strReturnMessage
                    );


                // The reply's strReturnMessage is read into a local variable, but only Result
                // leaves the method.
                strReturnMessage = objResult.strReturnMessage;

                return objResult.Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Asks the service for a single column from strView, filtered where strWhereField equals
        /// strWhereValue, and returns the reply text as it comes.
        /// </summary>
        private async Task<string> AsyncGetTouchscreenDataFromView(string strView, string strWhereValue, string strWhereField) //REF 14
        {
            try
            {
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                GetTouchscreenDataFromViewReturnSingleColumnCompletedEventArgs objAsyncResult = await clsGetTouchscreenDataFromView.GetTouchscreenDataFromViewAsyncTask(wcfClient, mstrDatabaseServer, mstrDatabaseName, strView, strWhereValue, strWhereField);
                return objAsyncResult.Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //NON ASYNC

        private void InitializeWCFClient()
        {
            // This method also depends on EndPoint, which GetSettings must have set first.
            BasicHttpBinding basicHttpBinding = CreateBasicHttp();
            wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);
        }

        /// <summary>
        /// Reads the server, database, scanner name and port from the device's stored configuration
        /// and builds the service endpoint. Without any configuration rows, an alert is shown and
        /// EndPoint is left as it was.
        /// </summary>
        private void GetSettings()
        {
            try
            {
                List<DeviceConfiguration> objConfig = connection.GetConfiguration();
                if (objConfig.Count() == 0)
                {
                    this.DisplayAlert("Error", "Server settings not configured", "OK");
                }
                else
                {
                    // Every row overwrites the fields, so when several configuration rows exist,
                    // the last one wins.
                    foreach (DeviceConfiguration config in objConfig)
                    {
                        mstrServerName = config.TALNOLIA_SERVER;
                        mstrDatabaseServer = config.DATABASE_SERVER;
                        mstrDatabaseName = config.DATABASE_NAME;
                        mstrScannerName = config.SCANNER_NAME;
                        mstrPort = config.PORT_NUMBER;

                        EndPoint = new System.ServiceModel.EndpointAddress(("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia"));
                    }
                }
            }
            catch (Exception ex)
            {
                this.DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Builds the binding used by every service call. Buffer and message size limits are raised
        /// to int.MaxValue (2147483647), so large JSON or grid payloads are not rejected. The open
        /// timeout is 30 seconds, and the send and receive timeouts are 23:59:59, so slow server
        /// work is not cut off.
        /// </summary>
        static System.ServiceModel.BasicHttpBinding CreateBasicHttp()
        {
            try
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.Name = "basicHttpBinding";
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = 2147483647;
                System.TimeSpan OpenCloseTimeout = new System.TimeSpan(0, 0, 30);
                System.TimeSpan ReceiveSendTimeout = new System.TimeSpan(23, 59, 59);
                result.SendTimeout = ReceiveSendTimeout;
                result.OpenTimeout = OpenCloseTimeout;
                result.ReceiveTimeout = ReceiveSendTimeout;
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returning true tells Xamarin.Forms the back press is handled, so the hardware back
        /// button never leaves this page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;//disable back
        }

    }
}
