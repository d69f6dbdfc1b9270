/*
 * Runs a grid subroutine for this page. It asks the TalnoLia WCF service how the pressed button is
 * mapped, checks that the user chose rows when the mapping requires it, and flattens the chosen
 * header row or the ticked line rows into mstrLineGridAsCSV. That text goes to the service through
 * AsyncAndroidSubroutineButtonClick, whose reply overwrites shared fields such as the flow-step
 * JSON, the close and refresh flags and mstrSelectedIDs. ExecuteSubroutine then reads those fields
 * to decide whether to push a visible ScanPage or wait for a BLINDSUBROUTINE message, and
 * afterwards it either closes the grid or reloads it. Each service call builds its endpoint from
 * the server name and port that GetSettings loads from the local device configuration.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Xamarin.Forms;
using Syncfusion.SfDataGrid.XForms;
using Newtonsoft.Json;
using SQLite;
using WelbeTro.Database;
using WelbeTro.Models;
using WelbeTro.AsyncClasses;
using System.ServiceModel;
using CyvoNia.TalnoLiaService;

using Newtonsoft.Json.Linq;

namespace WelbeTro.Views
{
    public partial class GeneralGrid : ContentPage
    {
        /// <summary>
        /// Returning true tells Xamarin.Forms that the back press was handled, so the hardware back
        /// button never leaves this page and the user has to go through the grid's own buttons.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return true;
        }

        /// <summary>
        /// Declared async void, so callers cannot await it. Every failure is therefore caught here
        /// and shown as an alert, and the finally block always re-enables the buttons.
        /// </summary>
        async void ExecuteSubroutine(int intSubroutineID, int intButtonMapId)
        {
            try
            {
                bool blnSelected = false;
                // Only the line-grid branches count rows into mintRowCount, so header-mode runs
                // leave it at zero.
                mintRowCount = 0; // Reset rows

                bool blnSelectRow = false;

                int intHeaderRowSelected = 0;

                string strAuditTable = "";

                // The button map id is passed as the mapping lookup key. An empty reply, which is
                // just "[]" once "[]" is stripped, means the subroutine runs without a
                // row-selection check.
                string strSubroutineMappingJSON = await AsyncGetSubroutineMapping(intButtonMapId);
                FixJSON(ref strSubroutineMappingJSON);

                if (strSubroutineMappingJSON.Replace("[]", "").Length > 0)
                {
                    blnSelectRow = true;

                    FixJSON(ref strSubroutineMappingJSON);

                    JArray JsonToProcess = JArray.Parse(strSubroutineMappingJSON);

                    IEnumerable<JObject> items = JsonToProcess.Children<JObject>();

                    // When several mapping objects are present, the later ones overwrite
                    // mblnHeader and mblnDetail, so the last object that carries each indicator
                    // wins.
                    foreach (JObject item1 in items)
                    {
                        foreach (JProperty x1 in item1.Properties())
                        {
                            if (x1.Name == "HeaderIndicator")
                            {
                                mblnHeader = Convert.ToBoolean(x1.Value);
                            }
                            else if (x1.Name == "DetailIndicator")
                            {
                                mblnDetail = Convert.ToBoolean(x1.Value);
                            }
                        }
                    }
                }

                if (blnSelectRow)
                {
                    // mblnHeader is not reset in this method, so a mapping without HeaderIndicator
                    // keeps the value left by an earlier run.
                    if (mblnHeader)
                    {
                        strAuditTable = "GENERAL_GRID_HEADER_AUDIT_TRAIL";

                        intHeaderRowSelected = dataGridHeader.SelectedIndex;

                        // Only a selected index above zero counts as a header selection. The same
                        // index is later passed to GetRecordAtRowIndex to read that row's cells.
                        if (intHeaderRowSelected > 0)
                        {
                            blnSelected = true;
                        }
                    }
                    else
                    {
                        strAuditTable = "GENERAL_GRID_AUDIT_TRAIL";

                        foreach (GridColumn x in dataGridLine.Columns)
                        {
                            if (x.MappingName == "Values[Select]")
                            {
                                for (int i = 1; i < dataGridLine.View.Records.Count() + 1; i++)
                                {
                                    bool blnRowSelected = Convert.ToBoolean(dataGridLine.View.GetPropertyAccessProvider().GetValue(dataGridLine.GetRecordAtRowIndex(i), x.MappingName));

                                    if (blnRowSelected == true)
                                    {
                                        blnSelected = true;

                                        break;
                                    }
                                }

                                break;
                            }

                            break;
                        }
                    }

                    // The grid text uses 'Ǎ' between fields and 'Ǧ' between rows. The first row
                    // holds column header texts and each following row holds cell values.
                    mstrLineGridAsCSV = "";

                    if (blnSelected == true)
                    {
                        if (mblnHeader)
                        {
                            // Header mode puts an extra "Select" column in front and a matching
                            // "True" value in front of the data row. This gives the single header
                            // row the same shape as a ticked line row.
                            mstrLineGridAsCSV = "Select" + "Ǎ";

                            foreach (GridColumn col in dataGridHeader.Columns)
                            {
                                mstrLineGridAsCSV = mstrLineGridAsCSV + col.HeaderText + "Ǎ";
                            }

                            // TrimEnd removes every trailing 'Ǎ', so a column with empty header
                            // text at the end leaves no field behind.
                            mstrLineGridAsCSV = mstrLineGridAsCSV.TrimEnd('Ǎ');

                            mstrLineGridAsCSV = mstrLineGridAsCSV + "Ǧ" + "True" + "Ǎ";

                            foreach (GridColumn col in dataGridHeader.Columns)
                            {
                                object objCellValue = dataGridHeader.View.GetPropertyAccessProvider().GetValue(dataGridHeader.GetRecordAtRowIndex(intHeaderRowSelected), col.MappingName);

                                mstrLineGridAsCSV = mstrLineGridAsCSV + Convert.ToString(objCellValue) + "Ǎ";
                            }

                            // Remove drops exactly one trailing separator, so an empty last cell
                            // still keeps its empty field. For example, values "5" and "" become
                            // "5Ǎ".
                            mstrLineGridAsCSV = mstrLineGridAsCSV.Remove(mstrLineGridAsCSV.Length - 1);
                        }
                        else
                        {
                            foreach (GridColumn col in dataGridLine.Columns)
                            {
                                mstrLineGridAsCSV = mstrLineGridAsCSV + col.HeaderText + "Ǎ";
                            }

                            mstrLineGridAsCSV = mstrLineGridAsCSV.TrimEnd('Ǎ');

                            mstrLineGridAsCSV = mstrLineGridAsCSV + "Ǧ";

                            // Row indices run from 1 through Records.Count, which matches the
                            // record rows that follow the grid's column header row. With two
                            // columns headed Qty and Code and one ticked row of 5 and A, the
                            // result is "QtyǍCodeǦ5ǍAǦ", so each data row ends with a trailing
                            // 'Ǧ'.
                            for (int intRow = 1; intRow < dataGridLine.View.Records.Count() + 1; intRow++)
                            {
                                bool blnRowSelected = Convert.ToBoolean(dataGridLine.View.GetPropertyAccessProvider().GetValue(dataGridLine.GetRecordAtRowIndex(intRow), "Values[Select]"));
                                if (blnRowSelected == true)
                                {
                                    foreach (GridColumn col in dataGridLine.Columns)
                                    {
                                        object objCellValue = dataGridLine.View.GetPropertyAccessProvider().GetValue(dataGridLine.GetRecordAtRowIndex(intRow), col.MappingName);
                                        mstrLineGridAsCSV = mstrLineGridAsCSV + Convert.ToString(objCellValue) + "Ǎ";
                                    }
                                    mstrLineGridAsCSV = mstrLineGridAsCSV.Remove(mstrLineGridAsCSV.Length - 1);
                                    mstrLineGridAsCSV = mstrLineGridAsCSV + "Ǧ";
                                    mintRowCount = mintRowCount + 1;
                                }
                            }
                        }

                        // Must run before the flow steps are read, because this call replaces
                        // mstrFlowStepRowsJson, mblnCloseGrid, mblnRefreshGrid,
                        // mstrGridSelectedRowsJSON and mstrSelectedIDs, and all of these are
                        // passed to or tested after ScanPage.
                        await AsyncAndroidSubroutineButtonClick(intSubroutineID, strAuditTable, intButtonMapId);

                        bool blnStockIndicator = false;

                        bool blnDisplayScanPage = false;

                        RootObjectFlowStep itemsFlowStepJSON = JsonConvert.DeserializeObject<RootObjectFlowStep>(mstrFlowStepRowsJson);

                        // The scan page is shown as soon as any flow step either has no default
                        // value or has a default marked visible. Only when every step has a hidden
                        // default does the subroutine run blind.
                        foreach (var flowStepTable in itemsFlowStepJSON.Table)
                        {
                            string strDefaultValue = flowStepTable.DefaultValue;
                            bool blnDefaultValueVisibleIndicator = flowStepTable.DefaultVisibleIndicator;

                            if (strDefaultValue == "")
                            {
                                blnDisplayScanPage = true;

                                break;
                            }
                            else if (strDefaultValue != "" & blnDefaultValueVisibleIndicator == true)
                            {
                                blnDisplayScanPage = true;

                                break;
                            }
                        }

                        // Uses the flags and JSON just returned by the service, together with the
                        // audit table chosen by header or line mode.
                        var ScanPage = new ScanPage(mstrFunctionArea, mintAppUserID, mstrUserName, intSubroutineID, mstrStoredProcedure, "", blnStockIndicator, "", mintLicenseCountId, mblnFixedIndicator, mblnCameraIndicator, mstrCommonConnectionString, mintFAID, mintCompanyId, mintSiteId, mintUserId, true, intButtonMapId, mstrGridSelectedRowsJSON, mblnFirstRowOnly, false, strAuditTable, mstrSelectedIDs);

                        ScanPage.IsVisible = blnDisplayScanPage;

                        // The close-or-refresh logic runs only when App.gblnClose is set at the
                        // moment the scan page disappears. Closing sends "0" as FUNCTIONFINISHED
                        // before popping this modal grid.
                        ScanPage.Disappearing += (sender2, e2) =>
                        {
                            if (App.gblnClose)
                            {
                                if (mblnCloseGrid)
                                {
                                    try
                                    {
                                        MessagingCenter.Send(("0"), "FUNCTIONFINISHED");
                                        Navigation.PopModalAsync();
                                    }
                                    catch (Exception ex)
                                    {
                                        DisplayAlert("Error", ex.Message.ToString(), "OK");
                                    }
                                }
                                else if (mblnRefreshGrid)
                                {
                                    RefreshHeaderGrid();
                                    PopulateLineGrid();
                                }
                            }
                        };

                        // The finally block runs as soon as the push or subscription completes,
                        // not when the scan work ends, so the buttons are re-enabled while
                        // ScanPage is still open.
                        if (blnDisplayScanPage)
                        {
                            await Navigation.PushModalAsync(ScanPage);
                        }
                        else
                        {
                            // With no visible scan page, the close or refresh step waits for a
                            // BLINDSUBROUTINE message instead of the Disappearing event.
                            MessagingCenter.Subscribe<string>(this, "BLINDSUBROUTINE", (strData) =>
                            {
                                if (mblnCloseGrid)
                                {
                                    try
                                    {
                                        MessagingCenter.Send(("0"), "FUNCTIONFINISHED");
                                        Navigation.PopModalAsync();
                                    }
                                    catch (Exception ex)
                                    {
                                        DisplayAlert("Error", ex.Message.ToString(), "OK");
                                    }
                                }
                                else if (mblnRefreshGrid)
                                {
                                    RefreshHeaderGrid();
                                    PopulateLineGrid();
                                }

                                // Unsubscribing inside the handler makes the callback fire once
                                // per subroutine run, so later messages do not repeat the close or
                                // refresh.
                                MessagingCenter.Unsubscribe<string>(this, "BLINDSUBROUTINE");
                            }
                            );
                        }
                    }
                    else
                    {
                        await DisplayAlert("Information", "Please select rows.", "OK");
                    }
                }
                else
                {
                    // Without a mapping, no selection check is made, and the text is built from
                    // whatever is current. In header mode, SelectedIndex is used as is, even when
                    // nothing is selected.
                    mstrLineGridAsCSV = "";

                    if (mblnHeader)
                    {
                        intHeaderRowSelected = dataGridHeader.SelectedIndex;

                        mstrLineGridAsCSV = "Select" + "Ǎ";

                        foreach (GridColumn col in dataGridHeader.Columns)
                        {
                            mstrLineGridAsCSV = mstrLineGridAsCSV + col.HeaderText + "Ǎ";
                        }

                        mstrLineGridAsCSV = mstrLineGridAsCSV.TrimEnd('Ǎ');

                        mstrLineGridAsCSV = mstrLineGridAsCSV + "Ǧ" + "True" + "Ǎ";

                        foreach (GridColumn col in dataGridHeader.Columns)
                        {
                            object objCellValue = dataGridHeader.View.GetPropertyAccessProvider().GetValue(dataGridHeader.GetRecordAtRowIndex(intHeaderRowSelected), col.MappingName);

                            mstrLineGridAsCSV = mstrLineGridAsCSV + Convert.ToString(objCellValue) + "Ǎ";
                        }

                        // Unlike the selected-row path above, TrimEnd here also strips separators
                        // left by empty trailing cells.
                        mstrLineGridAsCSV = mstrLineGridAsCSV.TrimEnd('Ǎ');
                    }
                    else
                    {
                        foreach (GridColumn col in dataGridLine.Columns)
                        {
                            mstrLineGridAsCSV = mstrLineGridAsCSV + col.HeaderText + "Ǎ";
                        }

                        mstrLineGridAsCSV = mstrLineGridAsCSV.TrimEnd('Ǎ');

                        mstrLineGridAsCSV = mstrLineGridAsCSV + "Ǧ";

                        for (int intRow = 1; intRow < dataGridLine.View.Records.Count() + 1; intRow++)
                        {
                            bool blnRowSelected = Convert.ToBoolean(dataGridLine.View.GetPropertyAccessProvider().GetValue(dataGridLine.GetRecordAtRowIndex(intRow), "Values[Select]"));
                            if (blnRowSelected == true)
                            {
                                foreach (GridColumn col in dataGridLine.Columns)
                                {
                                    object objCellValue = dataGridLine.View.GetPropertyAccessProvider().GetValue(dataGridLine.GetRecordAtRowIndex(intRow), col.MappingName);
                                    mstrLineGridAsCSV = mstrLineGridAsCSV + Convert.ToString(objCellValue) + "Ǎ";
                                }
                                mstrLineGridAsCSV = mstrLineGridAsCSV.Remove(mstrLineGridAsCSV.Length - 1);
                                mstrLineGridAsCSV = mstrLineGridAsCSV + "Ǧ";
                                mintRowCount = mintRowCount + 1;
                            }
                        }
                    }

                    // The unmapped path always writes to the line audit table, even in header
                    // mode.
                    await AsyncAndroidSubroutineButtonClick(intSubroutineID, "GENERAL_GRID_AUDIT_TRAIL", intButtonMapId);

                    bool blnStockIndicator = false;

                    bool blnDisplayScanPage = false;

                    RootObjectFlowStep itemsFlowStepJSON = JsonConvert.DeserializeObject<RootObjectFlowStep>(mstrFlowStepRowsJson);

                    foreach (var flowStepTable in itemsFlowStepJSON.Table)
                    {
                        string strDefaultValue = flowStepTable.DefaultValue;
                        bool blnDefaultValueVisibleIndicator = flowStepTable.DefaultVisibleIndicator;

                        if (strDefaultValue == "")
                        {
                            blnDisplayScanPage = true;

                            break;
                        }
                        else if (strDefaultValue != "" & blnDefaultValueVisibleIndicator == true)
                        {
                            blnDisplayScanPage = true;

                            break;
                        }
                    }

                    strAuditTable = "GENERAL_GRID_AUDIT_TRAIL";

                    var ScanPage = new ScanPage(mstrFunctionArea, mintAppUserID, mstrUserName, intSubroutineID, mstrStoredProcedure, "", blnStockIndicator, "", mintLicenseCountId, mblnFixedIndicator, mblnCameraIndicator, mstrCommonConnectionString, mintFAID, mintCompanyId, mintSiteId, mintUserId, true, intButtonMapId, mstrGridSelectedRowsJSON, mblnFirstRowOnly, false, strAuditTable, mstrSelectedIDs);

                    ScanPage.IsVisible = blnDisplayScanPage;

                    ScanPage.Disappearing += (sender2, e2) =>
                    {
                        if (App.gblnClose)
                        {
                            if (mblnCloseGrid)
                            {
                                try
                                {
                                    MessagingCenter.Send(("0"), "FUNCTIONFINISHED");
                                    Navigation.PopModalAsync();
                                }
                                catch (Exception ex)
                                {
                                    DisplayAlert("Error", ex.Message.ToString(), "OK");
                                }
                            }
                            else if (mblnRefreshGrid)
                            {
                                RefreshHeaderGrid();
                                PopulateLineGrid();
                            }
                        }
                    };

                    if (blnDisplayScanPage)
                    {
                        await Navigation.PushModalAsync(ScanPage);
                    }
                    else
                    {
                        MessagingCenter.Subscribe<string>(this, "BLINDSUBROUTINE", (strData) =>
                        {
                            if (mblnCloseGrid)
                            {
                                try
                                {
                                    MessagingCenter.Send(("0"), "FUNCTIONFINISHED");
                                    Navigation.PopModalAsync();
                                }
                                catch (Exception ex)
                                {
                                    DisplayAlert("Error", ex.Message.ToString(), "OK");
                                }
                            }
                            else if (mblnRefreshGrid)
                            {
                                RefreshHeaderGrid();
                                PopulateLineGrid();
                            }

                            MessagingCenter.Unsubscribe<string>(this, "BLINDSUBROUTINE");
                        }
                        );
                    }
                }
            }

            catch (Exception ex)
            {
                // Covers failures from the three service calls and JSON parsing, including
                // exceptions the helper methods rethrow.
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
            finally
            {
                //guarantee thread will restart
                mblnWorkerActive = false;
                // Runs after an error, after the "Please select rows" notice and after a
                // successful launch alike, so the five buttons never stay disabled.
                btnVBP1.IsEnabled = true;
                btnVBP2.IsEnabled = true;
                btnVBP3.IsEnabled = true;
                btnVBP4.IsEnabled = true;
                btnVBP5.IsEnabled = true;
            }
        }

        /// <summary>
        /// Sends mstrLineGridAsCSV to the VBP button service with the line audit table and returns
        /// the service's Result string. mstrSelectedIDs is cleared before the call and is not
        /// refreshed from the reply.
        /// </summary>
        private async System.Threading.Tasks.Task<String> AsyncAndroidVBPButtonClick(int intVBPID)
        {
            try
            {
                // The endpoint and client are rebuilt on every call, so changed settings take
                // effect on the next request. This relies on GetSettings having filled
                // mstrServerName and mstrPort.
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + @"/TalnoLia");
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                string strErrorMessage = "";

                mstrSelectedIDs = "";

                CyvoNia.TalnoLiaService.AndroidVBPButtonClickCompletedEventArgs
                results = await clsAndroidVBPButtonClick.AndroidVBPButtonClickAsyncTask(
                    wcfClient, mstrSelectedIDs, mstrLineGridAsCSV, mstrDetailView,
                    mintFAID, "GENERAL_GRID_AUDIT_TRAIL", intVBPID,
                    mstrDatabaseServer, mstrDatabaseName, mintAppUserID, mstrScannerName, ref strErrorMessage
                    );

                strErrorMessage = results.strReturnMessage;

                return results.Result;
            }
            catch (Exception ex)
            {
                // Passes the exception to the caller, where ExecuteSubroutine shows it as an
                // alert.
                throw ex;
            }
        }


        /// <summary>
        /// Sends the grid text for a subroutine and copies the reply's flags and JSON into the page
        /// fields that ExecuteSubroutine reads afterwards. It returns the service's Result string.
        /// </summary>
        private async System.Threading.Tasks.Task<String> AsyncAndroidSubroutineButtonClick(int intSubroutineID,
            string strTableName, int intSubroutineMapID)
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + @"/TalnoLia");
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                string strErrorMessage = "";

                mstrSelectedIDs = "";

                CyvoNia.TalnoLiaService.AndroidSubroutineButtonClickCompletedEventArgs
                results = await clsAndroidSubroutineButtonClick.AndroidSubroutineButtonClickAsyncTask(
                    wcfClient, mstrSelectedIDs, mstrLineGridAsCSV, mstrDetailView,
                    mintFAID, strTableName, intSubroutineID,
                    mstrDatabaseServer, mstrDatabaseName, mintAppUserID, mstrScannerName, ref strErrorMessage
                    , ref intSubroutineMapID,
                    ref mblnRefreshGrid, ref mblnCloseGrid, ref mblnFirstRowOnly, ref mstrGridSelectedRowsJSON,
                    ref mstrFlowStepRowsJson
                    );

                // The values are taken from the completed event args, so what the service returns
                // replaces whatever these fields held before the call.
                mstrGridSelectedRowsJSON = results.strGridSelectedRowsJSON;
                mblnRefreshGrid = results.blnRefreshGrid;
                mblnCloseGrid = results.blnCloseGrid;
                mblnFirstRowOnly = results.blnFirstRowOnly;
                mstrFlowStepRowsJson = results.strFlowStepsRowsJson;
                mstrSelectedIDs = results.strSelectedIds;

                strErrorMessage = results.Result;

                return strErrorMessage;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Looks up the button mapping JSON for the current function area, naming "SQL Server" as
        /// the database type. The result is the array that ExecuteSubroutine parses for
        /// HeaderIndicator and DetailIndicator.
        /// </summary>
        private async System.Threading.Tasks.Task<String> AsyncGetSubroutineMapping(int intSubroutineID)
        {
            try
            {
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + @"/TalnoLia");
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                mstrSelectedIDs = "";

                CyvoNia.TalnoLiaService.GetVBPFASubroutineButtonMappingAndroidCompletedEventArgs results =
                    await clsSubroutineMapping.GetVBPFASubroutineButtonMappingAndroid(wcfClient, "SQL Server",
                        mstrDatabaseServer, mstrDatabaseName, mintFAID, intSubroutineID);

                return results.Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Loads the server, database, scanner and port settings from the local TalnoLia database
        /// into the page fields that every service call uses.
        /// </summary>
        private void GetSettings()
        {
            try
            {
                connection = new TalnoLiaDatabase();

                List<DeviceConfiguration> DeviceConfigurationObject = connection.GetConfiguration();

                if (DeviceConfigurationObject.Count() == 0)
                {
                    // DisplayAlert is not awaited, so GetSettings returns while the message is
                    // still showing, and the server fields remain unset.
                    DisplayAlert("Error", "Server settings not configured", "OK");
                }
                else
                {
                    // When several configuration rows exist, each one overwrites the fields, so
                    // the last row wins.
                    foreach (DeviceConfiguration obj in DeviceConfigurationObject)
                    {
                        mstrServerName = obj.TALNOLIA_SERVER;
                        mstrDatabaseServer = obj.DATABASE_SERVER;
                        mstrDatabaseName = obj.DATABASE_NAME;
                        mstrScannerName = obj.SCANNER_NAME;
                        mstrPort = obj.PORT_NUMBER;

                        EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + @"/TalnoLia");
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

    }
}
