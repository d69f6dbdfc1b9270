/*
 * Runs a server-defined subroutine on the rows ticked in the TLSelector grid, using the TalnoLia
 * WCF service. ExecuteSubroutine first asks the service for the button's subroutine mapping, then
 * flattens the grid headers and ticked rows into the delimited string held in mstrTLSelectorAsCSV.
 * It sends that string through AsyncAndroidSubroutineButtonClick, which writes back the close,
 * refresh, first-row, selected-ID and flow-step fields that the rest of ExecuteSubroutine reads.
 * From the flow steps it either shows a ScanPage modally or waits for a BLINDSUBROUTINE message,
 * and afterwards closes or refreshes the grid as the returned flags direct. Each service helper
 * rebuilds the endpoint and the shared wcfClient before its call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using CyvoNia.TalnoLiaService;
using Rg.Plugins.Popup.Services;
using System.ServiceModel;
using WelbeTro.Views;
using Newtonsoft.Json;
using SQLite;

namespace WelbeTro.Views
{
    public partial class TLSelector : ContentPage
    {
        /// <summary>
        /// Entry point for a subroutine button. The order of steps matters: the mapping decides
        /// whether a tick is required, the CSV must be built before the service call that sends it,
        /// and the flow-step JSON and flags are read only after that call has overwritten them.
        /// </summary>
        private async void ExecuteSubroutine(int intSubroutineID, int intButtonMapId)
        {
            try
            {
                bool blnSelected = false;

                // Reset so the count covers only the rows added to the CSV during this run.
                mintRowCount = 0;

                bool blnSelectRow = false;

                // The button map ID, not the subroutine ID, is what gets passed as the mapping
                // lookup key.
                string strMapping = await AsyncGetSubroutineMapping(intButtonMapId);

                FixJSON(ref strMapping);

                // An empty JSON array means the button has no mapping, so no tick is required. For
                // example, "[]" becomes "" (length 0), while "[{...}]" keeps its text and sets
                // blnSelectRow. A null mapping throws here and ends in the outer catch.
                if (strMapping.Replace("[]", "").Length > 0)
                {
                    blnSelectRow = true;
                }

                if (blnSelectRow == true)
                {
                    // Only the first grid column is examined, because both branches break after
                    // it. The tick search runs only when that column maps to Values[Select].
                    foreach (Syncfusion.SfDataGrid.XForms.GridColumn GC in TLSelectorGrid.Columns)
                    {
                        if (GC.MappingName == "Values[Select]")
                        {
                            // Grid row indexes are taken from 1 up to the record count inclusive,
                            // so row index 0 is never read as a record.
                            for (int i = 1; i < (TLSelectorGrid.View.Records.Count() + 1); i++)
                            {
                                // Convert.ToBoolean turns a null cell into false. A cell holding
                                // text other than a boolean string throws, which reaches the outer
                                // catch and shows an error alert.
                                if (Convert.ToBoolean(TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(Syncfusion.SfDataGrid.XForms.SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), GC.MappingName)))
                                {
                                    blnSelected = true;
                                    break;
                                }
                            }
                            break;
                        }
                        else
                        {
                            break;
                        }
                    }

                    // Cleared here so a CSV left over from an earlier run is never sent.
                    mstrTLSelectorAsCSV = "";

                    if (blnSelected == true)
                    {
                        foreach (Syncfusion.SfDataGrid.XForms.GridColumn GC in TLSelectorGrid.Columns)
                        {
                            //Header Rows
                            mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + GC.HeaderText + "Ǎ";
                        }
                        // Fields are joined with Ǎ, and every line, including the header line,
                        // ends with Ǧ. For example, headers A and B with one ticked row 1, 2 give
                        // "AǍBǦ1Ǎ2Ǧ". TrimEnd removes every trailing Ǎ from the header line. Each
                        // row line drops only its final Ǎ, so empty trailing values keep their fields.
                        mstrTLSelectorAsCSV = mstrTLSelectorAsCSV.TrimEnd('Ǎ');

                        mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + "Ǧ";

                        // Only ticked rows are written, and every column is included, the Select
                        // column among them. Two ticked rows out of five give a header line plus
                        // two row lines, and mintRowCount ends at 2.
                        for (int i = 1; i < (TLSelectorGrid.View.Records.Count() + 1); i++)
                        {
                            if (Convert.ToBoolean(TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(Syncfusion.SfDataGrid.XForms.SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), "Values[Select]")))
                            {
                                foreach (Syncfusion.SfDataGrid.XForms.GridColumn GC in TLSelectorGrid.Columns)
                                {
                                    var y = TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(Syncfusion.SfDataGrid.XForms.SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), GC.MappingName);
                                    mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + Convert.ToString(y) + "Ǎ";
                                }
                                // Removes the single Ǎ appended after the last column. For
                                // example, "1Ǎ2Ǎ" becomes "1Ǎ2".
                                mstrTLSelectorAsCSV = mstrTLSelectorAsCSV.Remove(mstrTLSelectorAsCSV.Length - 1);

                                mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + "Ǧ";
                                mintRowCount = mintRowCount + 1;
                            }
                        }

                        // Sends mstrTLSelectorAsCSV to the service. As a side effect it replaces
                        // mblnRefreshGrid, mblnCloseGrid, mblnFirstRowOnly,
                        // mstrGridSelectedRowsJSON, mstrFlowStepsRowsJson and mstrSelectedIDs with
                        // the service's answer.
                        await AsyncAndroidSubroutineButtonClick(intSubroutineID, "TL_SELECTOR_AUDIT_TRAIL", intButtonMapId);

                        bool blnViewPanel = false;
                        bool blnVisibleDefault = false;

                        // Parses the flow steps the service just returned. A null Table makes the
                        // foreach throw, which the outer catch reports.
                        GeneralGrid.RootObjectFlowStep rootFlowStep = JsonConvert.DeserializeObject<GeneralGrid.RootObjectFlowStep>(mstrFlowStepsRowsJson);
                        IList<GeneralGrid.FlowStepDefaultValuesTable> flowStepItems = rootFlowStep.Table;
                        // The ScanPage is shown if any step has an empty default or is marked
                        // visible. Steps [DefaultValue "5", visible false] and [DefaultValue "",
                        // …] make it visible on the second step; if every step has a value and
                        // none is marked visible, it stays hidden.
                        foreach (var flowStep in flowStepItems)
                        {
                           if (flowStep.DefaultValue == "")
                            {
                                blnVisibleDefault = true;
                                break;
                            }
                            else
                              if (flowStep.DefaultValue != "" & flowStep.DefaultVisibleIndicator == true)
                            {
                               blnVisibleDefault = true;
                               break;
                            }
                        }

                        // Built in both cases, even when it will not be pushed. The page gets the
                        // flags and selected IDs just returned by the service.
                        ScanPage mycontent = new ScanPage(mstrFunctionArea, mintApptUserID, mstrUserName, intSubroutineID, mstrStoredProcedure, "", blnViewPanel, "", mintLicenseCountId, mblnFixedIndicator, mblnCameraIndicator, mstrCommonConnectionString, mintFAID, mintCompanyId, mintSiteId, mintUserId, true, intButtonMapId, mstrGridSelectedRowsJSON, mblnFirstRowOnly, false, "TL_SELECTOR_AUDIT_TRAIL", mstrSelectedIDs);
                        mycontent.IsVisible = blnVisibleDefault;
                        // Runs when the shown ScanPage goes away. It acts only when App.gblnClose
                        // is set, and then closes this page or refreshes the grid. Close is
                        // checked first, so refresh is skipped when both flags are set.
                        mycontent.Disappearing += (sender2, e2) =>
                        {
                            if (App.gblnClose)
                            {
                                if (mblnCloseGrid == true)
                                {
                                    try
                                    {
                                        MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                        Navigation.PopModalAsync();
                                    }
                                    catch (Exception ex)
                                    {
                                        DisplayAlert("Error", ex.Message.ToString(), "OK");
                                    } 
                                }
                                else if (mblnRefreshGrid == true)
                                {
                                    RefreshGrid();

                                }
                            }
                        };

                        // Awaiting only covers the push, so the finally block re-enables the
                        // buttons while the ScanPage may still be open.
                        if (blnVisibleDefault == true)
                        {
                            await Navigation.PushModalAsync(mycontent);
                        }
                        else
                        {
                            // For a hidden subroutine nothing is pushed. Completion arrives as a
                            // BLINDSUBROUTINE message, and the same close-or-refresh choice is
                            // made then.
                            MessagingCenter.Subscribe<string>(this, "BLINDSUBROUTINE", (strData) =>
                            {
                                if (mblnCloseGrid == true)
                                {
                                    try
                                    {
                                        MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                        Navigation.PopModalAsync();
                                    }
                                    catch (Exception ex)
                                    {
                                        DisplayAlert("Error", ex.Message.ToString(), "OK");
                                    }
                                }
                                else
                                if (mblnRefreshGrid == true)
                                {
                                    RefreshGrid();
                                }
                                // Unsubscribing inside the handler means only one message is acted
                                // on per run, so repeated runs do not stack handlers.
                                MessagingCenter.Unsubscribe<string>(this, "BLINDSUBROUTINE");
                            });
                        }
                    }
                    else
                    {
                        // A mapped button with nothing ticked stops here. The service is not
                        // called, but the finally block still re-enables the buttons.
                        await DisplayAlert("Information", "Please select rows.", "OK");
                    }
                }
                else
                {
                    // Unmapped buttons take the same path without requiring a tick. With nothing
                    // ticked, the CSV holds only the header line and mintRowCount stays 0.
                    mstrTLSelectorAsCSV = "";

                    foreach (Syncfusion.SfDataGrid.XForms.GridColumn GC in TLSelectorGrid.Columns)
                    {
                        mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + GC.HeaderText + "Ǎ";
                    }
                    mstrTLSelectorAsCSV = mstrTLSelectorAsCSV.TrimEnd('Ǎ');

                    mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + "Ǧ";

                    for (int i = 1; i < (TLSelectorGrid.View.Records.Count() + 1); i++)
                    {
                        if (Convert.ToBoolean(TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(Syncfusion.SfDataGrid.XForms.SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), "Values[Select]")))
                        {
                            foreach (Syncfusion.SfDataGrid.XForms.GridColumn GC in TLSelectorGrid.Columns)
                            {
                                var y = TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(Syncfusion.SfDataGrid.XForms.SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), GC.MappingName);
                                mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + Convert.ToString(y) + "Ǎ";
                            }

                            mstrTLSelectorAsCSV = mstrTLSelectorAsCSV.Remove(mstrTLSelectorAsCSV.Length - 1);

                            mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + "Ǧ";
                            mintRowCount = mintRowCount + 1;
                        }
                    }

                    // This call also replaces the flags and flow-step JSON that the following
                    // lines read.
                    await AsyncAndroidSubroutineButtonClick(intSubroutineID, "TL_SELECTOR_AUDIT_TRAIL", intButtonMapId);

                    bool blnViewPanel = false;
                    bool blnVisibleDefault = false;

                    GeneralGrid.RootObjectFlowStep rootFlowStep = JsonConvert.DeserializeObject<GeneralGrid.RootObjectFlowStep>(mstrFlowStepsRowsJson);
                    IList<GeneralGrid.FlowStepDefaultValuesTable> flowStepItems = rootFlowStep.Table;
                    foreach (var flowStep in flowStepItems)
                    {
                        if (flowStep.DefaultValue == "")
                        {
                            blnVisibleDefault = true;
                            break;
                        }
                        else
                          if (flowStep.DefaultValue != "" & flowStep.DefaultVisibleIndicator == true)
                        {
                            blnVisibleDefault = true;
                            break;
                        }
                    }

                    ScanPage mycontent = new ScanPage(mstrFunctionArea, mintApptUserID, mstrUserName, intSubroutineID, mstrStoredProcedure, "", blnViewPanel, "", mintLicenseCountId, mblnFixedIndicator, mblnCameraIndicator, mstrCommonConnectionString, mintFAID, mintCompanyId, mintSiteId, mintUserId, true, intButtonMapId, mstrGridSelectedRowsJSON, mblnFirstRowOnly, false, "TL_SELECTOR_AUDIT_TRAIL", mstrSelectedIDs);
                    mycontent.IsVisible = blnVisibleDefault;
                    mycontent.Disappearing += (sender2, e2) =>
                    {
                        if (App.gblnClose)
                        {
                            if (mblnCloseGrid == true)
                            {
                                try
                                {
                                    MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                    Navigation.PopModalAsync();
                                }
                                catch (Exception ex)
                                {
                                    DisplayAlert("Error", ex.Message.ToString(), "OK");
                                }
                            }
                            else if (mblnRefreshGrid == true)
                            {
                                RefreshGrid();

                            }
                        }
                    };

                    if (blnVisibleDefault == true)
                    {
                        await Navigation.PushModalAsync(mycontent);
                    }
                    else
                    {
                        // Same one-shot subscription as in the mapped branch: closing takes
                        // precedence over refreshing, then the handler removes itself.
                        MessagingCenter.Subscribe<string>(this, "BLINDSUBROUTINE", (strData) =>
                        {
                            if (mblnCloseGrid == true)
                            {
                                try
                                {
                                    MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                                    Navigation.PopModalAsync();
                                }
                                catch (Exception ex)
                                {
                                    DisplayAlert("Error", ex.Message.ToString(), "OK");
                                }
                            }
                            else
                            if (mblnRefreshGrid == true)
                            {
                                RefreshGrid();
                            }
                            MessagingCenter.Unsubscribe<string>(this, "BLINDSUBROUTINE");
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the service calls, the JSON parsing or the grid reads ends up
                // here as an alert.
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
            finally
            {
                // Runs on every exit path, including errors and the "select rows" alert, so the
                // worker flag is cleared and all five VBP buttons become usable again.
                this.mblnWorkerActive = false;
                btnVBP1.IsEnabled = true;
                btnVBP2.IsEnabled = true;
                btnVBP3.IsEnabled = true;
                btnVBP4.IsEnabled = true;
                btnVBP5.IsEnabled = true;
            }
        }

        //WCF
        private async Task<string> AsyncAndroidVBPButtonClick(int intVBPID)
        {
            try
            {
                EndPoint = new System.ServiceModel.EndpointAddress("http://" + this.mstrServerName + ":" + this.mstrPort + "/TalnoLia");

                BasicHttpBinding objBinding = CreateBasicHttp();

                wcfClient = new TalnoLiaWCFServiceClient(objBinding, EndPoint);

                string strResponse = "";
                // Cleared before the call, so the service always receives an empty selected-ID
                // string here.
                mstrSelectedIDs = "";

                // Sends the current CSV, view and audit table name for the VBP button. Only the
                // task's Result string is returned, and strResponse is not read afterwards.
                var result = await AsyncClasses.clsAndroidVBPButtonClick.AndroidVBPButtonClickAsyncTask(wcfClient, mstrSelectedIDs, mstrTLSelectorAsCSV, mstrViewName, mintFAID, "TL_SELECTOR_AUDIT_TRAIL", intVBPID, mstrDatabaseServer, mstrDatabaseName, mintApptUserID, mstrScannerName, ref strResponse);
                return result.Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Calls the subroutine service and copies its returned state into the page fields that
        /// ExecuteSubroutine and the ScanPage rely on.
        /// </summary>
        private async Task<string> AsyncAndroidSubroutineButtonClick(int intSubroutineID, string strTableName, int intSubroutineMapID)
        {
            try
            {
                EndPoint = new System.ServiceModel.EndpointAddress("http://" + this.mstrServerName + ":" + this.mstrPort + "/TalnoLia");

                BasicHttpBinding objBinding = CreateBasicHttp();

                wcfClient = new TalnoLiaWCFServiceClient(objBinding, EndPoint);

                string strResponse = "";
                mstrSelectedIDs = "";

                // The ref arguments pass the current field values in. The returned event args are
                // then copied back field by field below, so those copies decide the final values.
                CyvoNia.TalnoLiaService.AndroidSubroutineButtonClickCompletedEventArgs objEventArgs = await AsyncClasses.clsAndroidSubroutineButtonClick.AndroidSubroutineButtonClickAsyncTask(wcfClient, mstrSelectedIDs, mstrTLSelectorAsCSV, mstrViewName, mintFAID, strTableName, intSubroutineID, mstrDatabaseServer, mstrDatabaseName, mintApptUserID, mstrScannerName, ref strResponse, ref intSubroutineMapID, ref mblnRefreshGrid, ref mblnCloseGrid, ref mblnFirstRowOnly, ref mstrGridSelectedRowsJSON, ref mstrFlowStepsRowsJson);
                mstrGridSelectedRowsJSON = objEventArgs.strGridSelectedRowsJSON;
                mblnRefreshGrid = objEventArgs.blnRefreshGrid;
                mblnCloseGrid = objEventArgs.blnCloseGrid;
                mblnFirstRowOnly = objEventArgs.blnFirstRowOnly;
                mstrFlowStepsRowsJson = objEventArgs.strFlowStepsRowsJson;
                // The IDs chosen by the service replace the empty string sent with the request and
                // are later handed to the ScanPage.
                mstrSelectedIDs = objEventArgs.strSelectedIds;
                var Result = objEventArgs.Result;

                return Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the raw mapping text that ExecuteSubroutine tests for an empty array. The
        /// parameter receives the button map ID from its caller.
        /// </summary>
        private async Task<string> AsyncGetSubroutineMapping(int intSubroutineID)
        {
            try
            {
                EndPoint = new System.ServiceModel.EndpointAddress("http://" + this.mstrServerName + ":" + this.mstrPort + "/TalnoLia");

                BasicHttpBinding objBinding = CreateBasicHttp();

                wcfClient = new TalnoLiaWCFServiceClient(objBinding, EndPoint);

                mstrSelectedIDs = "";

                // The provider name "SQL Server" is passed together with the configured database
                // server, database name and FAID.
                var result = await AsyncClasses.clsSubroutineMapping.GetVBPFASubroutineButtonMappingAndroid(wcfClient, "SQL Server", mstrDatabaseServer, mstrDatabaseName, mintFAID, intSubroutineID);
                return result.Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returning true marks the back press as handled, so the hardware back button never pops
        /// this page. Leaving goes through CloseForm or the subroutine handlers instead.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        /// <summary>
        /// Closes the page and tells listeners the function finished. Navigation errors are shown
        /// as an alert instead of being thrown out of this async void method.
        /// </summary>
        private async void CloseForm()
        {
            try
            {
                // Clearing the open panel name comes before the FUNCTIONFINISHED message, so code
                // handling that message does not see the old panel name.
                mstrOpenPanelName = "";
                MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        }
}
