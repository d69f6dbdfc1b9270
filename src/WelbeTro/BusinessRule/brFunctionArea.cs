/*
 * Downloads the scanner's function-area definitions from the TalnoLia WCF service and rewrites the
 * local FUNCTION_AREA table with them. FunctionAreaData must run first: it stores the server and
 * scanner settings in fields, creates the database objects and builds the endpoint, then awaits
 * GetFunctionAreas. GetFunctionAreas makes the service call with those fields, parses the JSON
 * reply into a FunctionAreaObject, clears the table and hands the parsed object to
 * InsertFunctiondata, which saves one row per entry. ClearData uses the connection created by
 * FunctionAreaData, so calling it on a fresh instance fails.
 */
using System;
using System.ServiceModel;
using WelbeTro.Database;
using WelbeTro.Models;
using CyvoNia.TalnoLiaService;
using System.Collections.Generic;
using WelbeTro.AsyncClasses;
using System.Threading.Tasks;
using System.Linq;
using Newtonsoft.Json;

namespace WelbeTro.BusinessRule
{
    public class brFunctionArea
    {
        /// <summary>
        /// Set together by FunctionAreaData. Server name and port form the endpoint, and the other
        /// four values are passed unchanged to the service call.
        /// </summary>
        private string mstrServerName;
        private string mstrPort;
        private string mstrDatabaseServer;
        private string mstrDatabaseName;
        private string mstrScannerName;
        private int mintAppUserId;
        public EndpointAddress EndPoint;

        private TalnoLiaWCFServiceClient wcfClient;
        public object objFA;
        /// <summary>
        /// Keeps the last parsed download after GetFunctionAreas returns.
        /// </summary>
        public FunctionAreaObject faobjFA;

        public List<FUNCTION_AREA> sqlFATable;
        TalnoLiaAsyncDatabase masyncConn;
        /// <summary>
        /// Created by FunctionAreaData and used by ClearData and InsertFunctiondata for all table
        /// writes.
        /// </summary>
        TalnoLiaDatabase connection;
        
        /// <summary>
        /// Returns true once the download has been stored. Every failure is rethrown, so the method
        /// never returns false.
        /// </summary>
        public async Task<bool> FunctionAreaData(string strServerName, string strPort, string strDatabaseServer, string strDatabaseName, string strScannerName, int intAppUserId)
        {
            try
            {
                mstrServerName = strServerName;
                mstrPort = strPort;
                mstrDatabaseServer = strDatabaseServer;
                mstrDatabaseName = strDatabaseName;
                mstrScannerName = strScannerName;
                mintAppUserId = intAppUserId;

                // Fresh database objects are made on each call, replacing any from an earlier
                // call.
                masyncConn = new TalnoLiaAsyncDatabase();
                connection = new TalnoLiaDatabase();

                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");

                // Awaited, so true is returned only after the table has been rewritten; the JSON
                // string that GetFunctionAreas returns is not used here.
                await GetFunctionAreas(); 


                return true;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Removes every row of the named table through the shared connection, returns true on
        /// success and rethrows any error.
        /// </summary>
        public bool ClearData(string strTable)
        {
            try
            {
                connection.DeleteAllData(strTable);
                return true;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the raw JSON text when the service sends data, or an empty string after emptying
        /// the table when it does not.
        /// </summary>
        private async Task<string> GetFunctionAreas()
        {
            try
            {
                // The table is emptied only after the download has been received and parsed, so
                // a failed call or parse keeps the existing function areas.
                BasicHttpBinding basicHttpBinding = CreateBasicHttp();
                // A new client is built for each download, with the large-message binding and the
                // endpoint from FunctionAreaData.
                wcfClient = new TalnoLiaWCFServiceClient(basicHttpBinding, EndPoint);

                // Passes the settings stored by FunctionAreaData. The awaited result carries the
                // reply JSON in Result.
                GetScannerFunctionAreaAndroidCompletedEventArgs funct = await clsGetFunctionArea.GetScannerFunctionAreaAndroid(wcfClient, mstrDatabaseServer, mstrDatabaseName, mstrScannerName, mintAppUserId);
                // An empty result, a real null or the text "null" is taken to mean no data; the
                // table is emptied and an empty string is returned.
                if ((funct.Result != "") && (funct.Result != null) && (funct.Result != "null")) 
                {
                    faobjFA = JsonConvert.DeserializeObject<FunctionAreaObject>(funct.Result);
                    ClearData("FUNCTION_AREA");
                    await InsertFunctiondata(faobjFA);
                    // The raw reply text is returned, not the parsed object.
                    return funct.Result;
                }
                else
                {
                    ClearData("FUNCTION_AREA");
                    return "";
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Copies each entry of the downloaded Table field for field into a FUNCTION_AREA row and
        /// saves it. An empty Table saves nothing and still returns true. The parameter hides the
        /// faobjFA field of the same name.
        /// </summary>
        private async Task<bool> InsertFunctiondata(FunctionAreaObject faobjFA)
        {
            try
            {
                // The bound Count() - 1 is inclusive, so every index from 0 to the last is
                // visited; with zero entries, 0 <= -1 is false and the loop is skipped.
                for (int i = 0; i <= faobjFA.Table.Count() - 1; i++)
                {
                    // ObjectId is the row's place in the server's list, so every Id and WFID pair
                    // keeps its own row.
                    var objFA = new FUNCTION_AREA
                    {
                        ObjectId = i + 1,
                        Id = faobjFA.Table[i].Id,
                        Description = faobjFA.Table[i].Description,
                        ProgressViewName = faobjFA.Table[i].ProgressViewName,
                        ShowProgressIndicator = faobjFA.Table[i].ShowProgressIndicator,
                        Name = faobjFA.Table[i].Name,
                        TableName = faobjFA.Table[i].TableName,
                        FunctionAreaTypeId = faobjFA.Table[i].FunctionAreaTypeId,
                        TouchScreenIndicator = faobjFA.Table[i].TouchScreenIndicator,
                        OverlayIndicator = faobjFA.Table[i].OverlayIndicator,
                        PanelName = faobjFA.Table[i].PanelName,
                        ViewName = faobjFA.Table[i].ViewName,
                        UserFilterIndicator = faobjFA.Table[i].UserFilterIndicator,
                        ViewColumnName = faobjFA.Table[i].ViewColumnName,
                        MPStoredProcIndicator = faobjFA.Table[i].MPStoredProcIndicator,
                        MPStoredProc1 = faobjFA.Table[i].MPStoredProc1,
                        MPStoredProc2 = faobjFA.Table[i].MPStoredProc2,
                        MPStoredProc3 = faobjFA.Table[i].MPStoredProc3,
                        MPGridViewName = faobjFA.Table[i].MPGridViewName,
                        NumberModifiableColumns = faobjFA.Table[i].NumberModifiableColumns,
                        BusinessObjectName = faobjFA.Table[i].BusinessObjectName,
                        SysproBusinessObjectId = faobjFA.Table[i].SysproBusinessObjectId,
                        GeneralTabDocumentViewName = faobjFA.Table[i].GeneralTabDocumentViewName,
                        GeneralTabLineViewName = faobjFA.Table[i].GeneralTabLineViewName,
                        SearchOptionsIndicator = faobjFA.Table[i].SearchOptionsIndicator,
                        FullScreenMessageIndicator = faobjFA.Table[i].FullScreenMessageIndicator,
                        Sequencing = faobjFA.Table[i].Sequencing,
                        TransposeIndicator = faobjFA.Table[i].TransposeIndicator,
                        TransposeTableName = faobjFA.Table[i].TransposeTableName,
                        SamplePromptText = faobjFA.Table[i].SamplePromptText,
                        SampleStoredProcedure = faobjFA.Table[i].SampleStoredProcedure,
                        ShowSpecLimitsInnerIndicator = faobjFA.Table[i].ShowSpecLimitsInnerIndicator,
                        ShowSpecLimitsOuterIndicator = faobjFA.Table[i].ShowSpecLimitsOuterIndicator,
                        ShowLineColoursIndicator = faobjFA.Table[i].ShowLineColoursIndicator,
                        MessageId = faobjFA.Table[i].MessageId,
                        LanguageId = faobjFA.Table[i].LanguageId,
                        ERPPost = faobjFA.Table[i].ERPPost,
                        DocumentIndicator = faobjFA.Table[i].DocumentIndicator,
                        QMProductProductID = faobjFA.Table[i].QMProductProductID,
                        ShowOverrideIndicator = faobjFA.Table[i].ShowOverrideIndicator,
                        FlowStepProcessingIndicator = faobjFA.Table[i].FlowStepProcessingIndicator,
                        ClearFullScreenMessageIndicator = faobjFA.Table[i].ClearFullScreenMessageIndicator,
                        ModifiableColumns = faobjFA.Table[i].ModifiableColumns,
                        GeneralGridKeyColumn = faobjFA.Table[i].GeneralGridKeyColumn,
                        PostType = faobjFA.Table[i].PostType,
                        Sequence = faobjFA.Table[i].Sequence,
                        ScannerNameId = faobjFA.Table[i].ScannerNameId,
                        AppUserGroup = faobjFA.Table[i].AppUserGroup,
                        ButtonIdList = faobjFA.Table[i].ButtonIdList,
                        ButtonTextList = faobjFA.Table[i].ButtonTextList,
                        VBPIdList = faobjFA.Table[i].VBPIdList,
                        SubroutineIdList = faobjFA.Table[i].SubroutineIdList,
                        BackColour = faobjFA.Table[i].BackColour,
                        ButtonNumber = faobjFA.Table[i].ButtonNumber,
                        InternalButtonName = faobjFA.Table[i].InternalButtonName,
                        RunSubRoutine = faobjFA.Table[i].RunSubRoutine,
                        IPRCMappedFunctionAreaID = faobjFA.Table[i].IPRCMappedFunctionAreaID,
                        Image = faobjFA.Table[i].Image,
                        ImageName = faobjFA.Table[i].ImageName,
                        WFID = faobjFA.Table[i].WFID,
                        ButtonMapId=faobjFA.Table[i].ButtonMapId,
                        ButtonType=faobjFA.Table[i].ButtonType,
                        HasMediaStep = faobjFA.Table[i].HasMediaStep,
                        MediaDatabaseDefined = faobjFA.Table[i].MediaDatabaseDefined
                    };
                    // Rows are saved one at a time into a table already emptied by the caller. If
                    // one save throws, the rows saved before it stay and the rest are not written.
                    connection.SaveFunctionArea(objFA); 
                }

                return true;

            }
            catch (Exception ex)
            {
                throw ex;

            }
        }

        /// <summary>
        /// The binding raises the buffer and message size limits to int.MaxValue (2147483647) so a
        /// large function-area reply is accepted, and it gives the send, open and receive steps the
        /// same timeout.
        /// </summary>
        private static BasicHttpBinding CreateBasicHttp()
        {
            BasicHttpBinding basicHttpBinding = new BasicHttpBinding();
            basicHttpBinding.Name = "basicHttpBinding";
            basicHttpBinding.MaxBufferSize = int.MaxValue;
            basicHttpBinding.MaxReceivedMessageSize = 2147483647;
            // Hours, minutes, seconds: a 30-second timeout.
            TimeSpan timeSpan = new TimeSpan(0, 0, 30);
            basicHttpBinding.SendTimeout = timeSpan;
            basicHttpBinding.OpenTimeout = timeSpan;
            basicHttpBinding.ReceiveTimeout = timeSpan;
            return basicHttpBinding;
        }


        /// <summary>
        /// Cuts the text down to its array part: it keeps everything from the first "[" and then
        /// strips all trailing '}' characters. For example, {"Table":[{"a":1}]} becomes [{"a":1}].
        /// If there is no "[", IndexOf returns -1 and Substring throws ArgumentOutOfRangeException.
        /// </summary>
        public void FixJSON(ref string strJSON)
        {
            strJSON = strJSON.Substring(strJSON.IndexOf("["));
            strJSON = strJSON.TrimEnd('}');
        }
    }
}
