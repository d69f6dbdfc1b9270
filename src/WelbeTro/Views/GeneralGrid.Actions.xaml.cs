/*
 * Code-behind actions for a page that shows a header grid and a line grid (dataGridLine) whose
 * rows are ticked through a "Values[Select]" column. The post button and the VBP/subroutine
 * buttons use the same steps: commit pending edits, check that the Select column has a tick,
 * flatten the ticked rows into mstrLineGridAsCSV, send them to the TalnoLia WCF service, then
 * report the reply and refresh or close the page. mblnWorkerActive is shared by these handlers so
 * that only one server round trip runs at a time. Each service call builds a fresh endpoint and
 * client from mstrServerName and mstrPort, using the binding from CreateBasicHttp.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.ServiceModel;

using Xamarin.Forms;
using Newtonsoft.Json.Linq;
using WelbeTro.ViewModel;
using Newtonsoft.Json;
using WelbeTro.Models;
using ZXing.Net.Mobile.Forms;
using ZXing;
using ZXing.Mobile;
using Syncfusion.SfDataGrid.XForms;
using CyvoNia.TalnoLiaService;
using WelbeTro.AsyncClasses;
using static WelbeTro.ViewModel.GridViewModel;
using Rg.Plugins.Popup.Extensions;
using static WelbeTro.App;



namespace WelbeTro.Views
{
    public partial class GeneralGrid : ContentPage
    {
        private async void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The finish message goes out before the modal page is popped, so subscribers hear
                // it while this page is still on the navigation stack.
                MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Posts every ticked line row to the server through AsyncAndroidGeneralPosting, then
        /// reloads both grids.
        /// </summary>
        private async void btnPost_Click(object sender, EventArgs e)
        {
            //init worker active
            if (!mblnWorkerActive)
            {
                // Commits any cell still being edited, so a tick the user has just changed is
                // included in the values read below.
                dataGridLine.EndEdit();
                //stop worker thread
                mblnWorkerActive = true;
                // mblnWorkerActive and the disabled button stop a second tap from starting another
                // post while this one is awaiting the server; the finally block clears both.
                btnPost.IsEnabled = false;

                try
                {
                    bool blnSelect = false;
                    mintRowCount = 0;

                    // The break at the end of the loop body means only the first column is ever
                    // checked. A tick is detected only when that first column is mapped to
                    // Values[Select]; otherwise blnSelect stays false and the user is asked to
                    // select rows.
                    foreach (GridColumn column in dataGridLine.Columns)
                    {
                        if (column.MappingName == "Values[Select]")
                        {
                            // Row indices run from 1 to Records.Count, one higher than the record
                            // positions, because GetRecordAtRowIndex works with grid row indices
                            // rather than record positions.
                            for (int rowIndex = 1; rowIndex < dataGridLine.View.Records.Count() + 1; rowIndex++)
                            {
                                if (Convert.ToBoolean(dataGridLine.View.GetPropertyAccessProvider().GetValue(dataGridLine.GetRecordAtRowIndex(rowIndex), column.MappingName)))
                                {
                                    blnSelect = true;
                                    break;
                                }
                            }
                        }
                        break;
                    }

                    // Convert Line Grid to CSV
                    mstrLineGridAsCSV = "";
                    // Layout: the header texts are joined by 'Ǎ' and ended with 'Ǧ', and then each
                    // ticked row is written the same way. Example: columns Select, Id and Qty,
                    // with only one row ticked holding True, 7 and 3, give
                    // "SelectǍIdǍQtyǦTrueǍ7Ǎ3Ǧ".
                    if (blnSelect)
                    {
                        foreach (GridColumn column in dataGridLine.Columns)
                        {
                            // Build header
                            mstrLineGridAsCSV = mstrLineGridAsCSV + column.HeaderText + "Ǎ";
                        }
                        // Strip last instance of string
                        mstrLineGridAsCSV = mstrLineGridAsCSV.TrimEnd('Ǎ');
                        // Add Line identifier
                        mstrLineGridAsCSV = mstrLineGridAsCSV + "Ǧ";

                        // Check for rows to write
                        for (int rowIndex = 1; rowIndex < dataGridLine.View.Records.Count() + 1; rowIndex++)
                        {
                            // Check for value to process
                            if (Convert.ToBoolean(dataGridLine.View.GetPropertyAccessProvider().GetValue(dataGridLine.GetRecordAtRowIndex(rowIndex), "Values[Select]")))
                            {
                                // Every column is written, the Select column included, so the
                                // number of row fields always matches the number of header fields.
                                foreach (GridColumn column in dataGridLine.Columns)
                                {
                                    object cellValue = dataGridLine.View.GetPropertyAccessProvider().GetValue(dataGridLine.GetRecordAtRowIndex(rowIndex), column.MappingName);
                                    // Convert.ToString turns a null cell into an empty string, so
                                    // an empty cell leaves an empty field between two separators
                                    // and the column positions stay aligned.
                                    mstrLineGridAsCSV = mstrLineGridAsCSV + Convert.ToString(cellValue) + "Ǎ";
                                }
                                // Strip last instance of string
                                mstrLineGridAsCSV = mstrLineGridAsCSV.Remove(mstrLineGridAsCSV.Length - 1);
                                // mintRowCount counts only the ticked rows written here; the
                                // server receives it together with the CSV text.
                                mstrLineGridAsCSV = mstrLineGridAsCSV + "Ǧ";

                                mintRowCount = mintRowCount + 1;
                            }
                        }

                        // An empty string is passed as the initial return message; the server's
                        // reply text comes back in the result, not in this variable.
                        string strReturnMessage = "";
                        string strReturnResult = await AsyncAndroidGeneralPosting(strReturnMessage);

                        // The comparison ignores case, so "ok" or "Ok" counts as success. Any
                        // other text is treated as a message to show in the custom popup.
                        if (strReturnResult.ToUpper() != "OK")
                        {
                            // Only the Yes button ("Ok") is visible and the title is hidden, so
                            // the popup shows just the server text with a single way to dismiss
                            // it.
                            var strMessage = new CustomMessage
                            {
                                TitleText = "VBP General Posting Result",
                                TitleTextVisibilty = false,
                                MessageText = strReturnResult,
                                btnYesText = "Ok",
                                btnYesVisibility = true,
                                btnNoText = "Cancel",
                                btnNoVisibility = false,
                                btnBufferText = "Cancel",
                                btnBufferVisibility = false,
                                btnBufferTextColour = "#00609c"
                            };

                            PopUpMessage popMessage = new PopUpMessage(strMessage, "", false);
                            popMessage.BindingContext = strMessage;

                            await DefaultMessage(strReturnResult, popMessage);

                            // Unsubscribing from SUBSCRIPTIONTRIGGER after the popup is awaited
                            // stops this page from receiving further messages on that channel.
                            MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                        }
                        else
                        {
                            await DisplayAlert("Information", strReturnResult, "OK");
                        }
                        // Both grids are reloaded whether the post succeeded or not, so the view
                        // reflects whatever the server now holds.
                        RefreshHeaderGrid();
                        PopulateLineGrid();
                    }
                    else
                    {
                        // Reached when no row is ticked or when Values[Select] is not the first
                        // column. No server call is made in that case.
                        await DisplayAlert("Information", "Please select rows to post.", "OK");
                    }
                }
                catch (Exception ex)
                {
                    await DisplayAlert("Error", ex.Message.ToString(), "OK");
                }
                finally
                {
                    //guarantee thread will restart
                    btnPost.IsEnabled = true;
                    // The finally block runs on success, on an error and on the no-selection path,
                    // so the post button can never stay disabled.
                    mblnWorkerActive = false;
                }

            }
        }

        /// <summary>
        /// Sets the Select value of every record to true, then refreshes the grid once.
        /// </summary>
        private void btnSelectAllClicked (Object sender, EventArgs e)
        {
            try
            {
                bool blnSelect = true;
                // As in btnPost_Click, the break ends the loop after the first column, so values
                // change only when that column is Values[Select]. EndInit and Refresh still run
                // either way.
                foreach (GridColumn column in dataGridLine.Columns)
                {
                    {
                        if (column.MappingName == "Values[Select]")
                        {
                            for (int rowIndex = 1; rowIndex < dataGridLine.View.Records.Count() + 1; rowIndex++)
                            {
                                // BeginInit is called for each row but EndInit only once, after
                                // the loop. This defers the view's updates until every value is
                                // set, rather than redrawing after each row.
                                dataGridLine.View.BeginInit(true);
                                dataGridLine.View.GetPropertyAccessProvider().SetValue(dataGridLine.GetRecordAtRowIndex(rowIndex), column.MappingName, blnSelect);

                            }
                        }
                        dataGridLine.View.EndInit();
                        dataGridLine.Refresh();
                        break;
                    }

                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Mirror of btnSelectAllClicked with false, clearing every tick through the same
        /// first-column check and deferred view update.
        /// </summary>
        private void btnSelectNoneClicked(Object sender, EventArgs e)
        {
            try
            {
                bool blnSelect = false;
                foreach (GridColumn column in dataGridLine.Columns)
                {
                    {
                        if (column.MappingName == "Values[Select]")
                        {
                            for (int rowIndex = 1; rowIndex < dataGridLine.View.Records.Count() + 1; rowIndex++)
                            {
                                dataGridLine.View.BeginInit(true);
                                dataGridLine.View.GetPropertyAccessProvider().SetValue(dataGridLine.GetRecordAtRowIndex(rowIndex), column.MappingName, blnSelect);
                            }
                        }
                        dataGridLine.View.EndInit();
                        dataGridLine.Refresh();
                        break;
                    }

                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Opens a popup titled for scanning a query, with an Execute button and a Cancel buffer
        /// button; mstrStoredProcedure is handed to the popup.
        /// </summary>
        private async void OnQuery(object sender, EventArgs e)
        {
            var strMessage = new CustomMessage
            {
                
                TitleText = "Please scan your query.",
                TitleTextVisibilty = true,
                MessageText = "",
                btnYesText = "Execute",
                btnYesVisibility = true,
                btnNoText = "No",
                btnNoVisibility = false,
                btnBufferText = "Cancel",
                btnBufferVisibility = true,
                btnBufferTextColour = "#00609c"
            };

            // The popup is kept in the poplogin field, so other members of the class can reach the
            // same instance after it is pushed.
            poplogin = new PopUpMessage(strMessage, mstrStoredProcedure, false);
            poplogin.BindingContext = strMessage;

            await Navigation.PushPopupAsync(poplogin);
        }

        /// <summary>
        /// Filters the header grid. The view model's filter callback is assigned again on every
        /// keystroke, and a null text is turned into an empty filter.
        /// </summary>
        private async void sbSearchGrid_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                viewModel.filtertextchanged = OnFilterChanged;

                if (e.NewTextValue == null)
                {
                    viewModel.FilterText = "";
                    return;
                }

                viewModel.FilterText = e.NewTextValue;
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Same as sbSearchGrid_TextChanged, but for the line grid's view model and its
        /// OnFilterChangedDetail callback.
        /// </summary>
        private async void sbSearchGridDetail_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                viewModelLine.filtertextchanged = OnFilterChangedDetail;

                if (e.NewTextValue == null)
                {
                    viewModelLine.FilterText = "";
                    return;
                }

                viewModelLine.FilterText = e.NewTextValue;
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Fetches the header grid data as a string from the service for mstrDocumentView,
        /// returning "" when the reply is empty.
        /// </summary>
        private async Task<string> AsyncGetGeneralHeaderDataNow()
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + this.mstrServerName + ":" + this.mstrPort + "/TalnoLia");

                var wsHttpBinding = CreateBasicHttp();

                wcfClient = new TalnoLiaWCFServiceClient(wsHttpBinding, EndPoint);

                // When user filtering is off, the filter column and value are reset to "" and 0
                // before the call, so values left over from an earlier filtered load are not sent.
                if (!mblnUserFilterIndicator)
                {
                    mstrUserFilterColumn = "";
                    mintUserFilterValue = 0;
                }

                // Construct Asynchronous Call according to Lookup type

                var result = await clsGetGeneralHeaderData.GetGeneralHeaderDataAsyncTask(
                    this.wcfClient,
                    mstrDatabaseServer,
                    mstrDatabaseName,
                    mstrDocumentView,
                    mstrUserFilterColumn,
                    mintUserFilterValue,
                    mintFAID,
                    mintDeviceNameId,
                    true,
                    mintAppUserID);

                if (result.Result.Length > 0)
                {
                    return result.Result;
                }
                else
                {
                    // No Data
                    return "";
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fetches the line grid data for mstrDetailView, limited to the row whose mstrKeyColumn
        /// equals mstrKeyValue, returning "" when the reply is empty.
        /// </summary>
        private async Task<string> AsyncGetGeneralDetailDataNow()
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + this.mstrServerName + ":" + this.mstrPort + "/TalnoLia");

                var wsHttpBinding = CreateBasicHttp();

                wcfClient = new TalnoLiaWCFServiceClient(wsHttpBinding, EndPoint);

                // Construct Asynchronous Call according to Lookup type

                var result = await clsGetGeneralDetailData.GetGeneralDetailDataAsyncTask(
                    this.wcfClient,
                    mstrDatabaseServer,
                    mstrDatabaseName,
                    mstrDetailView,
                    mstrKeyColumn,
                    mstrKeyValue,
                    mintFAID,
                    mintDeviceNameId,
                    true,
                    mintAppUserID);

                if (result.Result.Length > 0)
                {
                    return result.Result;
                }
                else
                {
                    // No Data
                    return "";
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sends the CSV built by btnPost_Click to the posting service, with mstrRowCount and the
        /// page's identifiers, and returns the service's reply text unchanged.
        /// </summary>
        private async Task<string> AsyncAndroidGeneralPosting(string strReturnMessage)
        {

            try
            {

                EndPoint = new EndpointAddress("http://" + this.mstrServerName + ":" + this.mstrPort + "/TalnoLia");

                var wsHttpBinding = CreateBasicHttp();

                wcfClient = new TalnoLiaWCFServiceClient(wsHttpBinding, EndPoint);

                // mstrSelectedIDs is cleared here, so the selection reaches the server only
                // through mstrLineGridAsCSV.
                mstrSelectedIDs = "";

                var result = await clsAndroidGeneralPosting.AndroidGeneralPostingAsyncTask(
                this.wcfClient,
                mstrSelectedIDs,
                mstrLineGridAsCSV,
                mstrDetailView,
                mintFAID,
                "GENERAL_GRID_AUDIT_TRAIL",
                0,
                0,
                mstrDatabaseServer,
                mstrDatabaseName,
                mintAppUserID,
                "G",
                mstrBOName,
                mintBOID,
                mintPostType,
                mintRowCount,
                mstrScannerName,
                strReturnMessage
                );

                // The reply text is returned as-is; btnPost_Click treats "OK" in any letter case
                // as success.
                return result.Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds the binding used by every service call in this file.
        /// </summary>
        private static BasicHttpBinding CreateBasicHttp()
        {
            try
            {
                BasicHttpBinding httpBinding = new BasicHttpBinding();
                httpBinding.Name = "basicHttpBinding";
                // Both size limits are set to int.MaxValue (2147483647), so large grid payloads
                // are not rejected by the binding's default size limits.
                httpBinding.MaxBufferSize = int.MaxValue;
                httpBinding.MaxReceivedMessageSize = 2147483647L;
                System.TimeSpan timeOut = new System.TimeSpan(0, 0, 30);
                // The send and receive timeouts are 23:59:59, while opening the connection has 30
                // seconds. A slow post can therefore run for nearly a day, but an unreachable
                // server fails within half a minute.
                System.TimeSpan sendTimeOut = new System.TimeSpan(23, 59, 59);
                httpBinding.SendTimeout = sendTimeOut;
                httpBinding.OpenTimeout = timeOut;
                httpBinding.ReceiveTimeout = sendTimeOut;

                return httpBinding;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Each argument is a 'Ǎ'-separated list with one entry per button, at the same position in
        /// every list. The parsed buttons are mapped onto the five fixed btnVBP controls.
        /// </summary>
        public void SetupVBPButtons(string strButtonIdList, string strButtonTextList, string strButtonNumber, string strVBPIdList, string strSubroutineIdList, string strButtonMapId, string strButtonType)
        {
            try
            {

                mstrButtonTextArrayVBP = strButtonTextList.Split('Ǎ');     // Separate Ids
                mstrButtonIdListArray = strButtonIdList.Split('Ǎ');         // Separate Ids
                mstrButonNumberArray = strButtonNumber.Split('Ǎ');          // Separate Ids
                mstrVBPIdListArray = strVBPIdList.Split('Ǎ');               // Separate Ids
                mstrSubroutineIdListArray = strSubroutineIdList.Split('Ǎ'); // Separate Ids
                mstrButtonMapIdArray = strButtonMapId.Split('Ǎ');           // Separate Ids
                mstrButtonTypeArray = strButtonType.Split('Ǎ');           // Separate Ids

                // The id list passed in the second position becomes each button's VBPSUBId.
                // mstrButtonIdListArray is what fills it, not mstrVBPIdListArray.
                mobjButtonList = BuildButtonObject(mstrButtonTextArrayVBP, mstrButtonIdListArray, mstrButonNumberArray, mstrButtonMapIdArray, mstrButtonTypeArray);

                foreach (objButton objbutton in mobjButtonList)
                {
                    if(objbutton.ToString() != "")
                    {
                        // ButtonNumber picks the control from 1 to 5; any other number leaves no
                        // visible button. If two entries share a number, the later one overwrites
                        // the text and id of the earlier.
                        if (objbutton.ButtonNumber == 1)
                        {
                            btnVBP1.Text = objbutton.ButtonText;
                            btnVBP1.IsVisible = true;
                            mintVBPId1 = objbutton.VBPSUBId;
                        }
                        else if (objbutton.ButtonNumber == 2)
                        {
                            btnVBP2.Text = objbutton.ButtonText;
                            btnVBP2.IsVisible = true;
                            mintVBPId2 = objbutton.VBPSUBId;
                        }
                        else if (objbutton.ButtonNumber == 3)
                        {
                            btnVBP3.Text = objbutton.ButtonText;
                            btnVBP3.IsVisible = true;
                            mintVBPId3 = objbutton.VBPSUBId;
                        }
                        else if (objbutton.ButtonNumber == 4)
                        {
                            btnVBP4.Text = objbutton.ButtonText;
                            btnVBP4.IsVisible = true;
                            mintVBPId4 = objbutton.VBPSUBId;
                        }
                        else if (objbutton.ButtonNumber == 5)
                        {
                            btnVBP5.Text = objbutton.ButtonText;
                            btnVBP5.IsVisible = true;
                            mintVBPId5 = objbutton.VBPSUBId;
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
        /// Zips the parallel arrays by index into objButton entries. Convert.ToInt32 throws on a
        /// non-numeric id, and any array shorter than the text array throws an index error.
        /// </summary>
        public List<objButton>  BuildButtonObject(string[] strButtonTextArray, string[] strVBPIdListArray, string[] strButtonNumberArray, string[] strButtonMapIdArray, string[] strButtonTypeArray)
        {
            try
            {
                List<objButton> objButtonList = new List<objButton>();

                // The last element is skipped because a list ending in 'Ǎ' splits into a trailing
                // empty entry. Example: "AǍBǍ" gives ["A","B",""], with Length 3, so only i = 0
                // and 1 become buttons.
                for (var i = 0; i < strButtonTextArray.Length - 1; i++)     // exclude last button
                {
                    objButtonList.Add(new objButton
                    {
                        ButtonText = strButtonTextArray[i].ToString(),
                        VBPSUBId = Convert.ToInt32(strVBPIdListArray[i]),
                        ButtonNumber = Convert.ToInt32(strButtonNumberArray[i]),
                        ButtonMapId = Convert.ToInt32(strButtonMapIdArray[i]),
                        ButtonType = strButtonTypeArray[i].ToString()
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
        /// Finds the tapped button's entry by its text and starts either a VBP or a subroutine run
        /// for it.
        /// </summary>
        private void btnVBPClicked(Object sender, EventArgs e)
        {
            //init worker active
            if (!mblnWorkerActive)
            {
                dataGridLine.EndEdit();
                //stop worker thread
                mblnWorkerActive = true;
                // All five buttons are disabled together, so no other action can start while this
                // one runs.
                btnVBP1.IsEnabled = false;
                btnVBP2.IsEnabled = false;
                btnVBP3.IsEnabled = false;
                btnVBP4.IsEnabled = false;
                btnVBP5.IsEnabled = false;
                bool blnStarted = false;
                try
                {
                    // The match is made on the displayed text, so the first entry whose text
                    // equals the tapped button's text is the one that runs.
                    string strButtonText = ((Button)sender).Text;
                    bool blnVBP = true;
                    int intVBPId = 0;
                    int intButtonMapId = 0;

                    foreach(objButton objbutton in mobjButtonList)
                    {
                        if(objbutton.ButtonText != "")
                        {
                            if(objbutton.ButtonText == strButtonText)
                            {
                                intVBPId = objbutton.VBPSUBId;
                                intButtonMapId = objbutton.ButtonMapId;

                                // Only the exact text "Subroutine" selects the subroutine path;
                                // every other ButtonType runs as a VBP.
                                if (objbutton.ButtonType == "Subroutine")
                                {
                                    blnVBP = false;
                                }
                                else
                                {
                                    blnVBP = true;
                                }
                                break;
                            }
                        }
                    }

                    // No matching text, or an id of 0, leaves intVBPId at 0, so nothing is
                    // started.
                    if (intVBPId > 0)
                    {
                        // ExecuteVBP and ExecuteSubroutine are not awaited, so they re-enable the
                        // buttons themselves once the server has replied.
                        blnStarted = true;
                        if (blnVBP)
                        {
                            ExecuteVBP(intVBPId, intButtonMapId);
                        }
                        else
                        {
                            ExecuteSubroutine(intVBPId, intButtonMapId);
                        }
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlert("Error", ex.Message.ToString(), "OK");
                }
                finally
                {
                    //guarantee thread will restart
                    if (!blnStarted)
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
        /// Serialises the ticked line rows exactly as btnPost_Click does and then calls
        /// AsyncAndroidVBPButtonClick with the VBP id. Its finally block ends the busy state that
        /// btnVBPClicked started.
        /// </summary>
        private async void ExecuteVBP(int intVBP, int intButtonMapId)
        {
            try
            {
                bool blnSelect = false;
                mintRowCount = 0;

                // The same first-column check as in btnPost_Click applies: rows count as selected
                // only when Values[Select] is the first column.
                foreach (GridColumn column in dataGridLine.Columns)
                {
                    if (column.MappingName == "Values[Select]")
                    {
                        for (int rowIndex = 1; rowIndex < dataGridLine.View.Records.Count() + 1; rowIndex++)
                        {
                            if (Convert.ToBoolean(dataGridLine.View.GetPropertyAccessProvider().GetValue(dataGridLine.GetRecordAtRowIndex(rowIndex), column.MappingName)))
                            {
                                blnSelect = true;
                                break;
                            }
                        }
                    }
                    break;
                }

                // Convert Line Grid to CSV
                mstrLineGridAsCSV = "";
                // The CSV layout is identical to the posting one: header texts, then 'Ǧ', then one
                // 'Ǎ'-joined line per ticked row. This is needed because
                // AsyncAndroidVBPButtonClick does not take the selection as an argument.
                if (blnSelect)
                {
                    foreach (GridColumn column in dataGridLine.Columns)
                    {
                        // Build header
                        mstrLineGridAsCSV = mstrLineGridAsCSV + column.HeaderText + "Ǎ";
                    }
                    // Strip last instance of string
                    mstrLineGridAsCSV = mstrLineGridAsCSV.TrimEnd('Ǎ');
                    // Add Line identifier
                    mstrLineGridAsCSV = mstrLineGridAsCSV + "Ǧ";

                    // Check for rows to write
                    for (int rowIndex = 1; rowIndex < dataGridLine.View.Records.Count() + 1; rowIndex++)
                    {
                        // Check for value to process
                        if (Convert.ToBoolean(dataGridLine.View.GetPropertyAccessProvider().GetValue(dataGridLine.GetRecordAtRowIndex(rowIndex), "Values[Select]")))
                        {
                            foreach (GridColumn column in dataGridLine.Columns)
                            {
                                object cellValue = dataGridLine.View.GetPropertyAccessProvider().GetValue(dataGridLine.GetRecordAtRowIndex(rowIndex), column.MappingName);
                                mstrLineGridAsCSV = mstrLineGridAsCSV + Convert.ToString(cellValue) + "Ǎ";
                            }
                            // Strip last instance of string
                            mstrLineGridAsCSV = mstrLineGridAsCSV.Remove(mstrLineGridAsCSV.Length - 1);
                            mstrLineGridAsCSV = mstrLineGridAsCSV + "Ǧ";

                            mintRowCount = mintRowCount + 1;
                        }
                    }

                    string strReturnMessage = "";

                    // The reply is always shown in an alert, whatever its content, before any
                    // close or refresh.
                    strReturnMessage = await AsyncAndroidVBPButtonClick(intVBP);

                    await DisplayAlert("Information", strReturnMessage, "OK");

                    // The page closes only when both App.gblnClose and mblnCloseGrid are true. If
                    // gblnClose is true and mblnCloseGrid is false, the page neither closes nor
                    // refreshes.
                    if (App.gblnClose)
                    {
                        if (mblnCloseGrid)
                        {
                            try
                            {
                                MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                await Navigation.PopModalAsync();
                            }
                            catch (Exception ex)
                            {
                                await DisplayAlert("Error", ex.Message.ToString(), "OK");
                            }
                        }
                    }
                    else
                    {
                        // The refresh only happens on the non-closing path, and only when
                        // mblnRefreshGrid is set.
                        if (mblnRefreshGrid)
                        {
                            RefreshHeaderGrid();
                            PopulateLineGrid();
                        }
                    }
                }
                else
                {
                    // No server call is made, but the finally block still re-enables the buttons.
                    await DisplayAlert("Information", "Please select rows.", "OK");
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
            finally
            {
                //guarantee thread will restart
                mblnWorkerActive = false;
                // The finally block is the only release of the busy state once btnVBPClicked has
                // handed over, so every exit path through this method re-enables the five buttons.
                btnVBP1.IsEnabled = true;
                btnVBP2.IsEnabled = true;
                btnVBP3.IsEnabled = true;
                btnVBP4.IsEnabled = true;
                btnVBP5.IsEnabled = true;
            }
        }
    }
}
