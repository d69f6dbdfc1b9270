/*
 * Downloads the offline setup for a scanner and user from the TalnoLia WCF service and rebuilds
 * the device's local SQLite data from it. FunctionAreaOfflineData stores the server details,
 * creates the database wrappers and the endpoint, and when asked runs GetOffLineFunctionData and
 * then DownloadDataCheckTablesCopy, in that order. GetOffLineFunctionData fetches one result that
 * holds a JSON string for each section. It drops non-standard tables, clears old data, copies each
 * section into a string field and calls InsertOffLineData. InsertOffLineData wraps each section as
 * {"Table": ...}, saves typed rows, builds SQLite tables from column lists and fills validation
 * tables with parameterised inserts. The later audit pass reads those same wrapped fields, and the
 * database methods all use the connection field, so FunctionAreaOfflineData must run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Newtonsoft.Json;

using WelbeTro.Database;
using WelbeTro.Interface;
using WelbeTro.Models;
using WelbeTro.AsyncClasses;
using WelbeTro.BusinessRule;
using CyvoNia.TalnoLiaService;


using SQLite;
using System.ServiceModel;
using Newtonsoft.Json.Linq;


namespace WelbeTro.BusinessRule
{
    /// <summary>
    /// Everything for one download lives in instance fields: the server details, the WCF client and
    /// the raw JSON of each section. Each download overwrites these fields, and its later steps
    /// read them back.
    /// </summary>
    public class brOfflineFunctionArea
    {
        //Server Variables
        //***************************************************************************
        //Declare variables for Offline Server Data
        private string mstrServerName;
        private string mstrPort;
        private string mstrDatabaseServer;
        private string mstrDatabaseName;
        private string mstrScannerName;
        private int mintAppUserId;
        /// <summary>
        /// Rebuilt on every FunctionAreaOfflineData call and read by GetOffLineFunctionData when it
        /// creates the WCF client, so it always reflects the most recent server name and port.
        /// </summary>
        public EndpointAddress EndPoint;
        /// <summary>
        /// A new client is built for each download from the CreateBasicHttp binding and EndPoint,
        /// and stays in this field after the call.
        /// </summary>
        private CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient wcfClient;
        public Object objFA;
        public FunctionAreaObject faobjFA = null;
        public List<FUNCTION_AREA> sqlFATable = null;

        /// <summary>
        /// Both wrappers are created fresh in FunctionAreaOfflineData. Every method below that
        /// reads or changes local tables, including the public DropTablesNotInList, goes through
        /// connection, so it needs that call to have run first.
        /// </summary>
        TalnoLiaAsyncDatabase masyncConn;
        TalnoLiaDatabase connection;
        private bool mblnOffLine = false;
        private SQLiteConnection sqliteConnection;
        /// <summary>
        /// One field per section of the service result. GetOffLineFunctionData fills them with raw
        /// JSON text. InsertOffLineData then passes most of them by ref to AlterJSON, which
        /// replaces the text with the wrapped {"Table": ...} form, and the audit passes parse that
        /// wrapped form. A section sent as the text "null" or as empty is skipped. A section sent
        /// as a real null is wrapped into an empty list and adds no rows.
        /// </summary>
        private string mstrFunctionArea = "";
        private string mstrFlowStep = "";
        private string mstrStepSuggestion = "";
        private string mstrStepValidation = "";
        private string mstrStepParameters = "";
        private string mstrStepMappings = "";
        private string mstrValidationData = "";
        private string mstrLogDataTableMapping = "";
        private string mstrLogDataTableStructure = "";
        private string mstrLogDataMapping = "";
        private string mstrReportMaster = "";
        private string mstrReportMasterParameterMapping = "";
        private string mstrReportMasterPrinterMapping = "";
        private string mstrUserDomain = "";
        private string mstrFlowStepSubroutineMapping = "";
        private string mstrflowFunctionAreaSubroutineParameter = "";
        private string mstrflowManipulation = "";
        private string mstrValidationDataTableList = "";
        private string mstrValidationDataTableStruct = "";
        private string mdownloadData = "";
        private string mstrFlowStepRuleCondition = "";

        //***************************************************************************
        private SQLiteConnection CreateConnection()
        {
            try
            {
                //Get the platform specific connection
                var dbConnection = DependencyService.Get<IDatabaseDependency>().GetConnection("");
                return dbConnection;

            }
            catch (Exception e)
            {
                // Any failure here, including a missing platform implementation, is passed on to
                // the caller.
                throw e;
            }
        }

        /// <summary>
        /// Entry point for a download. It records the server and user details, creates the database
        /// wrappers and the endpoint, and when blnGetOfflineData is true runs the download, insert
        /// and audit steps. It only ever returns true; every failure surfaces as a thrown exception
        /// instead.
        /// </summary>
        public async Task<bool> FunctionAreaOfflineData(string strServerName, string strPort, string strDatabaseServer, string strDatabaseName, string strScannerName, int intAppUserId, bool blnGetOfflineData)
        {
            try
            {
                this.mstrServerName = strServerName;
                this.mstrPort = strPort;
                this.mstrDatabaseServer = strDatabaseServer;
                this.mstrDatabaseName = strDatabaseName;
                this.mstrScannerName = strScannerName;
                this.mintAppUserId = intAppUserId;
                // New wrappers are created on every call, replacing any left on this instance by
                // an earlier call.
                masyncConn = new TalnoLiaAsyncDatabase();
                connection = new TalnoLiaDatabase();

                // The service address uses plain HTTP, with the server name and port joined by a
                // colon and the fixed /TalnoLia path. The port is taken as text, and nothing here
                // checks that it is numeric.
                EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");


                // With the flag false the method only stores the details and the endpoint, and the
                // local data is left as it is.
                if (blnGetOfflineData == true)
                {
                    CreateConnection();
                    // Passes the stored details to the service. Once the reply arrives, this step
                    // also drops the previous offline tables, clears old rows and inserts the new
                    // sections.
                    await GetOffLineFunctionData(mstrDatabaseServer, mstrDatabaseName, mstrScannerName, mintAppUserId); //Insert New Offline Data
                    // This must follow the insert. DownloadDataCheckTablesCopy parses the JSON
                    // fields in the wrapped form that InsertOffLineData leaves behind, and it
                    // looks for the tables that step created.
                    await DownloadDataCheckTablesCopy(); //Checks The Status Of Data Downloads Of SOurce Data
                }

                return true;

            }
            catch (Exception e)
            {
                throw e;
            }


        }
        //This fetch the Standard Data That Should Remain In Database After New Offline Function Is downloaded
        public string[] StandardTableArray()
        {
            // A table survives DropTablesNotInList only if its name matches one of these entries
            // exactly, including case. sqlite_sequence is SQLite's own counter table for
            // AUTOINCREMENT keys and cannot be dropped, so it has to stay in the list. Every other
            // local table, such as the log and validation tables built from a download, is dropped
            // before the next download is inserted.
            string[] strArray = { "sqlite_sequence", "DeviceConfiguration", "Company", "Login", "JOB", "JOB_LINE" , "FLOW_STEP_PROCESSED_DATA", "MEDIA", "PRINT_MASTER", "PRINT_PARAMETER", "SCANNER_UNPROCESSED_DATA", "USER_DOMAIN", "FUNCTION_AREA", "FLOW_STEP",  "STEP_VALIDATION", "VALIDATION_PARAMETER", "VALIDATION_MAPPING", "REPORT_MASTER", "REPORT_MASTER_PARAMETER_MAPPING", "REPORT_MASTER_PRINTER_MAPPING", "FLOW_STEP_LOG_DATA_TABLE", "LOG_DATA_MAPPING", "FLOW_STEP_SUBROUTINE_MAPPING", "FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER", "FLOW_MANIPULATION", "SOURCE_DATA", "SUGGESTION_PARAMETER", "FLOW_STEP_RULE_CONDITION_MAPPING", "CurrentSession", "DOWNLOAD_DATA_AUDIT", "TestMethodData" };
            return strArray;

        }

        //Drop Tables ThatHave Been Added Via Function Area Offline
        public void DropTablesNotInList()
        {
            try
            {
                // Works from the live list of tables in the local database rather than from the
                // last download. Any table not named in StandardTableArray is removed, whatever
                // created it.
                string[] strArray = StandardTableArray();
                List<TABLENAMES> tableNameList = connection.GetTableList();
                foreach (TABLENAMES tRow in tableNameList)
                {
                    // Despite its name, this flag stays true only when the table name matches no
                    // entry in the standard list. A match sets it false and stops the search, and
                    // only tables left true are dropped. For example, a table named JOB is kept,
                    // while one named job is dropped, because the comparison is case-sensitive.
                    bool blnStandardTable = true;
                    for(int i = 0; i < strArray.Count(); i++)
                    {
                        if (tRow.name == strArray[i])
                        {
                            blnStandardTable = false;
                            break;
                        }
                    }
                    if(blnStandardTable == true)
                    {
                        // The name is quoted so that names containing spaces or quote marks still
                        // form a valid DROP statement.
                        string strQuery = "DROP TABLE " + QuoteIdentifier(tRow.name);
                        connection.DropCustomTable(strQuery);
                    }
                }

            }
            catch (Exception e )
            {
                throw e;
            }
        }

        //Alter JSON To Insert AN Object Name
        public void AlterJSON(ref string strJSON)
        {
            // Wraps the raw array in an object under the property Table, so it matches the shape
            // of the *Object classes whose Table list receives the rows. For example, [{"Id":1}]
            // becomes {"Table":[{"Id":1}]}, and a null string becomes {"Table":[]}, which
            // deserializes to an empty list. The argument is ref, so the caller's field is
            // overwritten, and wrapping the same field twice would nest the wrapper again.
            string objName = "\"Table\"";
            strJSON = "{" + objName + ":" + (strJSON ?? "[]") + "}";
        }

        //Wraps A Table Or Column Name So It Can Be Used Safely In SQL
        private static string QuoteIdentifier(string strName)
        {
            // Builds a double-quoted SQLite identifier and doubles any embedded double quote, so
            // the name cannot end the quoting early. For example, Parts becomes "Parts" and a"b
            // becomes "a""b".
            return "\"" + (strName ?? "").Replace("\"", "\"\"") + "\"";
        }


        
        private async Task<string> GetOffLineFunctionData(string strDatabaseServer, string strDatabaseName, string strScannerName, int intUserId)
        {
            try
            {
                // The binding allows very large replies and waits at most 30 seconds, because the
                // whole offline setup comes back in the single reply read below.
                BasicHttpBinding binding = CreateBasicHttp();
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(binding, EndPoint);

                // One request sends the database server, database name, scanner name and user id,
                // and returns every section of the setup as JSON strings on fa.Result.
                CyvoNia.TalnoLiaService.GetScannerOfflineFunctionAreaAndroidCompletedEventArgs fa = await clsGetOfflineFunctionArea.GetScannerOfflineFunctionAreaAndroid(wcfClient, strDatabaseServer, strDatabaseName, strScannerName, intUserId);
                // The old offline setup is dropped and cleared only once the download has arrived,
                // so a failed call keeps it. Both still run before the insert, so lookup and log
                // tables from the last download are gone before the new ones are created under
                // the same names, and the new rows do not mix with the old.
                DropTablesNotInList(); //Drop Tables ThatHave Been Added Via Function Area Offline
                connection.ClearData(); //Clear The Current Offline App Data


                // Both the text "null" and a real null count as no function area. In that case
                // nothing is inserted, the tables just cleared stay empty, and the section fields
                // keep whatever an earlier download on this instance left in them.
                if ((fa.Result.FunctionArea != "null") && (fa.Result.FunctionArea != null))
                {
                    // The other sections are copied without checks of their own, because
                    // InsertOffLineData tests each one. A section that arrives as a real null
                    // passes those tests, and AlterJSON turns it into an empty table list, so it
                    // adds no rows.
                    mstrFunctionArea = fa.Result.FunctionArea;
                    mstrFlowStep = fa.Result.FlowStep;
                    mstrStepSuggestion = fa.Result.StepSuggestion;
                    mstrStepValidation = fa.Result.StepValidations;
                    mstrStepParameters = fa.Result.StepParameters;
                    mstrStepMappings = fa.Result.StepMappings;
                    mstrValidationData = fa.Result.ValidationData;
                    mstrLogDataTableMapping = fa.Result.LogDataTableMapping;
                    mstrLogDataTableStructure = fa.Result.LogDataTableStructure;
                    mstrLogDataMapping = fa.Result.LogDataMapping;
                    mstrUserDomain = fa.Result.UserDomain;
                    mstrFlowStepSubroutineMapping = fa.Result.FlowStepSubroutineMapping;

                    mstrReportMaster = fa.Result.ReportMaster;
                    mstrReportMasterParameterMapping = fa.Result.ReportMasterParamMapping;
                    mstrReportMasterPrinterMapping = fa.Result.ReportMasterPrinterMapping;

                    mstrflowFunctionAreaSubroutineParameter = fa.Result.FlowStepSubroutineParameter;
                    mstrflowManipulation = fa.Result.FlowManipulation;

                    mstrValidationDataTableList = fa.Result.ValidationDataTableList;
                    mstrValidationDataTableStruct = fa.Result.ValidationDataTableStruct;

                    mstrFlowStepRuleCondition = fa.Result.ConditionalMapping;

                    await InsertOffLineData();

                }






                // The result is always an empty string. Callers learn of a failure only through
                // the exception rethrown below.
                return "";



            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Writes each section into local tables in a fixed order: function areas, user domains,
        /// flow steps, suggestions, step validations, validation parameters, validation mappings,
        /// log table mappings, log data mappings, the three report tables, subroutine mappings and
        /// parameters, and flow manipulations. It then builds the log tables from column lists,
        /// creates and fills the validation source tables, and saves the rule condition mappings
        /// last. It returns true on completion, while a malformed section throws and stops every
        /// section after it.
        /// </summary>
        private async Task<bool> InsertOffLineData()
        {
            //Save The Function Area Data First
            if((mstrFunctionArea != "null") && (mstrFunctionArea != "")) { 
            // From here on mstrFunctionArea holds the wrapped form, which both audit passes
            // deserialize directly into FunctionAreaObject.
            AlterJSON(ref mstrFunctionArea);
                FunctionAreaObject faobjFA = JsonConvert.DeserializeObject<FunctionAreaObject>(mstrFunctionArea);
                if(faobjFA.Table != null)
                {
                    foreach (FUNCTION_AREA row in faobjFA.Table)
                    {
                        FUNCTION_AREA objFunctionArea = new FUNCTION_AREA();
                        // The key is the row's place in the server's list, so every Id and WFID
                        // pair keeps its own row.
                        objFunctionArea.ObjectId = faobjFA.Table.IndexOf(row) + 1;
                        // Each value is copied property by property into a new object rather than
                        // saving the deserialized row. Properties not listed here keep their
                        // defaults in the saved object, and ObjectId keeps the position-based
                        // value set just above.
                        objFunctionArea.Id = row.Id; objFunctionArea.Description = row.Description; objFunctionArea.ProgressViewName = row.ProgressViewName; objFunctionArea.ShowProgressIndicator = row.ShowProgressIndicator; objFunctionArea.Name = row.Name; objFunctionArea.TableName = row.TableName; objFunctionArea.FunctionAreaTypeId = row.FunctionAreaTypeId; objFunctionArea.TouchScreenIndicator = row.TouchScreenIndicator; objFunctionArea.OverlayIndicator = row.OverlayIndicator; objFunctionArea.PanelName = row.PanelName; objFunctionArea.ViewName = row.ViewName; objFunctionArea.UserFilterIndicator = row.UserFilterIndicator; objFunctionArea.ViewColumnName = row.ViewColumnName; objFunctionArea.MPStoredProcIndicator = row.MPStoredProcIndicator; objFunctionArea.MPStoredProc1 = row.MPStoredProc1; objFunctionArea.MPStoredProc2 = row.MPStoredProc2; objFunctionArea.MPStoredProc3 = row.MPStoredProc3; objFunctionArea.MPGridViewName = row.MPGridViewName; objFunctionArea.NumberModifiableColumns = row.NumberModifiableColumns; objFunctionArea.BusinessObjectName = row.BusinessObjectName; objFunctionArea.SysproBusinessObjectId = row.SysproBusinessObjectId; objFunctionArea.GeneralTabDocumentViewName = row.GeneralTabDocumentViewName; objFunctionArea.GeneralTabLineViewName = row.GeneralTabLineViewName; objFunctionArea.SearchOptionsIndicator = row.SearchOptionsIndicator; objFunctionArea.FullScreenMessageIndicator = row.FullScreenMessageIndicator; objFunctionArea.Sequencing = row.Sequencing; objFunctionArea.TransposeIndicator = row.TransposeIndicator; objFunctionArea.TransposeTableName = row.TransposeTableName; objFunctionArea.SamplePromptText = row.SamplePromptText; objFunctionArea.SampleStoredProcedure = row.SampleStoredProcedure; objFunctionArea.ShowSpecLimitsInnerIndicator = row.ShowSpecLimitsInnerIndicator; objFunctionArea.ShowSpecLimitsOuterIndicator = row.ShowSpecLimitsOuterIndicator; objFunctionArea.ShowLineColoursIndicator = row.ShowLineColoursIndicator; objFunctionArea.MessageId = row.MessageId; objFunctionArea.LanguageId = row.LanguageId; objFunctionArea.ERPPost = row.ERPPost; objFunctionArea.DocumentIndicator = row.DocumentIndicator; objFunctionArea.QMProductProductID = row.QMProductProductID; objFunctionArea.ShowOverrideIndicator = row.ShowOverrideIndicator; objFunctionArea.FlowStepProcessingIndicator = row.FlowStepProcessingIndicator; objFunctionArea.ClearFullScreenMessageIndicator = row.ClearFullScreenMessageIndicator; objFunctionArea.ModifiableColumns = row.ModifiableColumns; objFunctionArea.GeneralGridKeyColumn = row.GeneralGridKeyColumn; objFunctionArea.PostType = row.PostType; objFunctionArea.Sequence = row.Sequence; objFunctionArea.ScannerNameId = row.ScannerNameId; objFunctionArea.AppUserGroup = row.AppUserGroup; objFunctionArea.ButtonIdList = row.ButtonIdList; objFunctionArea.ButtonTextList = row.ButtonTextList; objFunctionArea.VBPIdList = row.VBPIdList; objFunctionArea.SubroutineIdList = row.SubroutineIdList; objFunctionArea.BackColour = row.BackColour; objFunctionArea.ButtonNumber = row.ButtonNumber; objFunctionArea.InternalButtonName = row.InternalButtonName; objFunctionArea.RunSubRoutine = row.RunSubRoutine; objFunctionArea.IPRCMappedFunctionAreaID = row.IPRCMappedFunctionAreaID; objFunctionArea.Image = row.Image; objFunctionArea.ImageName = row.ImageName; objFunctionArea.WFID = row.WFID; objFunctionArea.ButtonMapId = row.ButtonMapId; objFunctionArea.ButtonType = row.ButtonType;
                        objFunctionArea.HasMediaStep = row.HasMediaStep; objFunctionArea.MediaDatabaseDefined = row.MediaDatabaseDefined;
                        connection.SaveFunctionArea(objFunctionArea);
                    }
                }


                //User Domain
                if((mstrUserDomain != "null") && (mstrUserDomain != "")) { 
                // User domain rows are copied with their audit columns exactly as sent; no row is
                // filtered here.
                AlterJSON(ref mstrUserDomain);
                    UserDomainObject objUserDe = JsonConvert.DeserializeObject<UserDomainObject>(mstrUserDomain);
                    if (objUserDe.Table != null)
                    {
                        foreach (var row in objUserDe.Table)
                        {
                            USER_DOMAIN objUDMainAdd = new USER_DOMAIN();
                            objUDMainAdd.Id = row.Id;
                            objUDMainAdd.OrganisationId = row.OrganisationId;
                            objUDMainAdd.AppUserId = row.AppUserId;
                            objUDMainAdd.ActiveIndicator = row.ActiveIndicator;
                            objUDMainAdd.AuditAppUserId = row.AuditAppUserId;
                            objUDMainAdd.AuditAction = row.AuditAction;
                            objUDMainAdd.AuditTime = row.AuditTime;
                            connection.SaveUserDomain(objUDMainAdd);
                        }

                    }
                }

                //Add The Flow Step
                if((mstrFlowStep != "null") && (mstrFlowStep != "")) { 
                AlterJSON(ref mstrFlowStep);
                    // Flow steps are stored with their next, skip, true and false step links
                    // exactly as the server sent them. Nothing here checks that the linked step
                    // ids exist among the saved rows.
                    FlowStepObject objFlowStep = JsonConvert.DeserializeObject<FlowStepObject>(mstrFlowStep);
                    if (objFlowStep.Table != null)
                    {
                        foreach (var row in objFlowStep.Table)
                        {
                            FLOW_STEP objFSAdd = new FLOW_STEP();
                            objFSAdd.FlowStepId = row.FlowStepId;
                            objFSAdd.Name = row.Name;
                            objFSAdd.Description = row.Description;
                            objFSAdd.Sequence = row.Sequence;
                            objFSAdd.NextStep = row.NextStep;
                            objFSAdd.SkipStep = row.SkipStep;
                            objFSAdd.TrueStep = row.TrueStep;
                            objFSAdd.FalseStep = row.FalseStep;
                            objFSAdd.NextStepId = row.NextStepId;
                            objFSAdd.SkipStepId = row.SkipStepId;
                            objFSAdd.FunctionAreaId = row.FunctionAreaId;
                            objFSAdd.StepTypeNo = row.StepTypeNo;
                            objFSAdd.AuditAppUserId = row.AuditAppUserId;
                            objFSAdd.FlowStepTypeId = row.FlowStepTypeId;
                            objFSAdd.ActiveIndicator = row.ActiveIndicator;
                            objFSAdd.ViewName = row.ViewName;
                            objFSAdd.BusinessObjectId = row.BusinessObjectId;
                            objFSAdd.BusinessObjectName = row.BusinessObjectName;
                            objFSAdd.StepReferenceId = row.StepReferenceId;
                            objFSAdd.DefaultValue = row.DefaultValue;
                            objFSAdd.DefaultVisibleIndicator = row.DefaultVisibleIndicator;
                            objFSAdd.CloseJobIndicator = row.CloseJobIndicator;
                            objFSAdd.FlowStepTypeDescription = row.FlowStepTypeDescription;
                            objFSAdd.Status = row.Status;
                            objFSAdd.InputType = row.InputType;
                            objFSAdd.CommServerIndicator = row.CommServerIndicator;
                            objFSAdd.ScaleName = row.ScaleName;
                            objFSAdd.SuggestionScript = row.SuggestionScript;
                            objFSAdd.ButtonOverlay = row.ButtonOverlay;
                            objFSAdd.SkipButtonText = row.SkipButtonText;
                            objFSAdd.FinishButtonText = row.FinishButtonText;
                            objFSAdd.ScannerInputIndicator = row.ScannerInputIndicator;
                            objFSAdd.TransposeTableName = row.TransposeTableName;
                            objFSAdd.CreateFileName = row.CreateFileName;
                            objFSAdd.CreateFileDirectory = row.CreateFileDirectory;
                            objFSAdd.CreateFileOverwriteIndicator = row.CreateFileOverwriteIndicator;
                            objFSAdd.CreateFileUniqueIdentifier = row.CreateFileUniqueIdentifier;
                            objFSAdd.CreateFileSuffix = row.CreateFileSuffix;
                            objFSAdd.CreateFileFileType = row.CreateFileFileType;
                            objFSAdd.FlowStepFileLayoutID = row.FlowStepFileLayoutID;
                            objFSAdd.FileLayout = row.FileLayout;
                            objFSAdd.ObjectDocumentId = row.ObjectDocumentId;
                            objFSAdd.ReportMasterId = row.ReportMasterId;
                            objFSAdd.MaptoTableIndicator = row.MaptoTableIndicator;
                            objFSAdd.MapTableName = row.MapTableName;
                            objFSAdd.MapLineTableName = row.MapLineTableName;
                            objFSAdd.MapKeyColumnName = row.MapKeyColumnName;
                            objFSAdd.MapKeyFlowStepId = row.MapKeyFlowStepId;
                            objFSAdd.MapKeyStep = row.MapKeyStep;
                            objFSAdd.SuggestionTextType = row.SuggestionTextType;
                            objFSAdd.SuggestionText = row.SuggestionText;
                            objFSAdd.ManipulateIndicator = row.ManipulateIndicator;
                            objFSAdd.MessageId = row.MessageId;
                            objFSAdd.CurrentSequence = row.CurrentSequence;
                            objFSAdd.ScannedData = row.ScannedData;
                            objFSAdd.VBPSourceCodeID = row.VBPSourceCodeID;
                            objFSAdd.VBPServerExecuteIndicator = row.VBPServerExecuteIndicator;
                            objFSAdd.StepCancelIndicator = row.StepCancelIndicator;
                            objFSAdd.SubroutineFunctionAreaId = row.SubroutineFunctionAreaId;
                            objFSAdd.StepReferenceFixedValue = row.StepReferenceFixedValue;
                            objFSAdd.PostType = row.PostType;
                            objFSAdd.DriversLicenceIndicator = row.DriversLicenceIndicator;
                            objFSAdd.CaptureNewDataIndicator = row.CaptureNewDataIndicator;
                            objFSAdd.WriteToScreenIndicator = row.WriteToScreenIndicator;
                            objFSAdd.ReadUsbIndicator = row.ReadUsbIndicator;
                            objFSAdd.USBDeviceTypeId = row.USBDeviceTypeId;
                            objFSAdd.Rs232Indicator = row.Rs232Indicator;
                            objFSAdd.TargetCompany = row.TargetCompany;
                            objFSAdd.SysproOperatorId = row.SysproOperatorId;
                            objFSAdd.DependsOnStep = row.DependsOnStep;
                            objFSAdd.USBDeviceTypeIDOne = row.USBDeviceTypeIDOne;
                            objFSAdd.InterpretationName = row.InterpretationName;
                            objFSAdd.SubroutineIndicator = row.SubroutineIndicator;
                            objFSAdd.EDITypeID = row.EDITypeID;
                            objFSAdd.EDILayoutIDStepID = row.EDILayoutIDStepID;
                            objFSAdd.EDILayoutKeyColumnStepID = row.EDILayoutKeyColumnStepID;
                            objFSAdd.SysproCompanyStepID = row.SysproCompanyStepID;
                            objFSAdd.ParentFunctionAreaId = row.ParentFunctionAreaId;
                            objFSAdd.SelectionOneValue = row.SelectionOneValue;
                            objFSAdd.SelectionTwoValue = row.SelectionTwoValue;
                            objFSAdd.StandardSuggestionIndicator = row.StandardSuggestionIndicator;
                            connection.SaveFlowStepData(objFSAdd);
                        }

                    }
                }

                //Add The Suggestions
                if((mstrStepSuggestion != "null") && (mstrStepSuggestion != "")) { 
                AlterJSON(ref mstrStepSuggestion);
                    SuggestionParameterObject objSugPara = JsonConvert.DeserializeObject<SuggestionParameterObject>(mstrStepSuggestion);
                    // Unlike most sections, this one tests the deserialized object rather than its
                    // Table list. After AlterJSON the object exists even for an empty array, so an
                    // empty section simply runs the loop zero times.
                    if (objSugPara != null)
                    {
                        foreach (var row in objSugPara.Table)
                        {
                            SUGGESTION_PARAMETER objSugAdd = new SUGGESTION_PARAMETER();
                            objSugAdd.ID = row.ID;
                            objSugAdd.SuggestionScript = row.SuggestionScript;
                            objSugAdd.FlowStepId = row.FlowStepId;
                            objSugAdd.MappedFlowStepId = row.MappedFlowStepId;
                            objSugAdd.FixedValue = row.FixedValue;
                            objSugAdd.Parameter = row.Parameter;
                            objSugAdd.StandardValue = row.StandardValue;
                            connection.SaveSuggestionParameter(objSugAdd);
                        }
                    }
                }

                //Add The Step Validations
                if((mstrStepValidation != "null") && (mstrStepValidation != "")) { 
                AlterJSON(ref mstrStepValidation);
                    StepValidationObject objStepVal = JsonConvert.DeserializeObject<StepValidationObject>(mstrStepValidation);
                    // A section sent as [] yields an empty Table and saves no rows.
                    if (objStepVal != null)
                    {
                        foreach (var row in objStepVal.Table)
                        {
                            STEP_VALIDATION objStepAdd = new STEP_VALIDATION();
                            objStepAdd.DefaultValue = row.DefaultValue;
                            objStepAdd.FunctionAreaId = row.FunctionAreaId;
                            objStepAdd.ExternalScript = row.ExternalScript;
                            objStepAdd.ValidationType = row.ValidationType;
                            objStepAdd.Validation = row.Validation;
                            objStepAdd.FVRID = row.FVRID;
                            objStepAdd.FlowStepID = row.FlowStepID;
                            objStepAdd.Sequence = row.Sequence;
                            objStepAdd.FSRActiveIndicator = row.FSRActiveIndicator;
                            objStepAdd.ValidationDescription = row.ValidationDescription;
                            objStepAdd.ConfirmationIndicator = row.ConfirmationIndicator;
                            objStepAdd.ConfirmationMessage = row.ConfirmationMessage;
                            objStepAdd.ConditionIndicator = row.ConditionIndicator;
                            objStepAdd.ConditionText = row.ConditionText;
                            connection.SaveStepValidationData(objStepAdd);
                        }
                    }

                }

                //Add the Validation Parameters
                if((mstrStepParameters != "null") && (mstrStepParameters != "")) { 
                AlterJSON(ref mstrStepParameters);
                    ValidationParameterObject objVPRow = JsonConvert.DeserializeObject<ValidationParameterObject>(mstrStepParameters);
                    if (objVPRow.Table != null)
                    {
                        foreach (var row in objVPRow.Table)
                        {
                            // The local ID joins the digits of the row's ID and FVRId and parses
                            // the result: ID 12 with FVRId 3 gives "123", which is 123. If the
                            // joined digits exceed the int range, int.Parse throws an
                            // OverflowException and the remaining sections are not inserted.
                            VALIDATION_PARAMETER objAdd = new VALIDATION_PARAMETER();
                            //Unique ID
                            objAdd.ID = int.Parse(row.ID.ToString() + row.FVRId.ToString());
                            objAdd.ValidationType = row.ValidationType;
                            objAdd.FVRId = row.FVRId;
                            objAdd.FlowStepId = row.FlowStepId;
                            objAdd.ScannerPromptSequenceID = row.ScannerPromptSequenceID;
                            objAdd.Parameter = row.Parameter;
                            objAdd.Validation = row.Validation;
                            objAdd.ScannedData = row.ScannedData;
                            objAdd.FixedValue = row.FixedValue;
                            objAdd.StandardValue = row.StandardValue;
                            connection.SaveValidationParameters(objAdd);
                        }
                    }
                }
                if((mstrStepMappings != "null") && (mstrStepMappings != ""))
                {
                    AlterJSON(ref mstrStepMappings);
                    ValidationMappingObject objVM = JsonConvert.DeserializeObject<ValidationMappingObject>(mstrStepMappings);
                    // Validation mappings carry flow-step style columns and are saved to their own
                    // table, row by row as sent.
                    if(objVM.Table != null)
                    {
                        foreach(var row in objVM.Table)
                        {
                            VALIDATION_MAPPING objVMAdd = new VALIDATION_MAPPING();
                            objVMAdd.FlowStepId = row.FlowStepId;
                            objVMAdd.Name = row.Name;
                            objVMAdd.Description = row.Description;
                            objVMAdd.Sequence = row.Sequence;
                            objVMAdd.NextStep = row.NextStep;
                            objVMAdd.SkipStep = row.SkipStep;
                            objVMAdd.TrueStep = row.TrueStep;
                            objVMAdd.FalseStep = row.FalseStep;
                            objVMAdd.NextStepId = row.NextStepId;
                            objVMAdd.SkipStepId = row.SkipStepId;
                            objVMAdd.FunctionAreaId = row.FunctionAreaId;
                            objVMAdd.StepTypeNo = row.StepTypeNo;
                            objVMAdd.AuditAppUserId = row.AuditAppUserId;
                            objVMAdd.FlowStepTypeId = row.FlowStepTypeId;
                            objVMAdd.ActiveIndicator = row.ActiveIndicator;
                            objVMAdd.ViewName = row.ViewName;
                            objVMAdd.BusinessObjectId = row.BusinessObjectId;
                            objVMAdd.BusinessObjectName = row.BusinessObjectName;
                            objVMAdd.StepReferenceId = row.StepReferenceId;
                            objVMAdd.DefaultValue = row.DefaultValue;
                            objVMAdd.DefaultVisibleIndicator = row.DefaultVisibleIndicator;
                            objVMAdd.CloseJobIndicator = row.CloseJobIndicator;
                            objVMAdd.FlowStepTypeDescription = row.FlowStepTypeDescription;
                            objVMAdd.Status = row.Status;
                            objVMAdd.InputType = row.InputType;
                            objVMAdd.CommServerIndicator = row.CommServerIndicator;
                            objVMAdd.ScaleName = row.ScaleName;
                            objVMAdd.SuggestionScript = row.SuggestionScript;
                            objVMAdd.ButtonOverlay = row.ButtonOverlay;
                            objVMAdd.SkipButtonText = row.SkipButtonText;
                            objVMAdd.FinishButtonText = row.FinishButtonText;
                            objVMAdd.ScannerInputIndicator = row.ScannerInputIndicator;
                            objVMAdd.TransposeTableName = row.TransposeTableName;
                            objVMAdd.CreateFileName = row.CreateFileName;
                            objVMAdd.CreateFileDirectory = row.CreateFileDirectory;
                            objVMAdd.CreateFileOverwriteIndicator = row.CreateFileOverwriteIndicator;
                            objVMAdd.CreateFileUniqueIdentifier = row.CreateFileUniqueIdentifier;
                            objVMAdd.CreateFileFileType = row.CreateFileFileType;
                            objVMAdd.FlowStepFileLayoutID = row.FlowStepFileLayoutID;
                            objVMAdd.FileLayout = row.FileLayout;
                            objVMAdd.ObjectDocumentId = row.ObjectDocumentId;
                            objVMAdd.ReportMasterId = row.ReportMasterId;
                            objVMAdd.MaptoTableIndicator = row.MaptoTableIndicator;
                            objVMAdd.MapTableName = row.MapTableName;
                            objVMAdd.MapKeyColumnName = row.MapKeyColumnName;
                            objVMAdd.MapKeyFlowStepId = row.MapKeyFlowStepId;
                            objVMAdd.MapKeyStep = row.MapKeyStep;
                            objVMAdd.SuggestionTextType = row.SuggestionTextType;
                            objVMAdd.SuggestionText = row.SuggestionText;
                            objVMAdd.ManipulateIndicator = row.ManipulateIndicator;
                            objVMAdd.MessageId = row.MessageId;
                            objVMAdd.CurrentSequence = row.CurrentSequence;
                            objVMAdd.ScannedData = row.ScannedData;
                            objVMAdd.StepCancelIndicator = row.StepCancelIndicator;
                            connection.SaveValidationMapping(objVMAdd);
                        }
                    }

                }
                //Flow Step Log Data Tables
                if((mstrLogDataTableMapping != "null") && (mstrLogDataTableMapping != ""))
                {
                    AlterJSON(ref mstrLogDataTableMapping);
                    FlowStepLogDataTableObject objFSLogDataM = JsonConvert.DeserializeObject<FlowStepLogDataTableObject>(mstrLogDataTableMapping);
                    if (objFSLogDataM.Table != null)
                    {
                        foreach (var row in objFSLogDataM.Table)
                        {
                            FLOW_STEP_LOG_DATA_TABLE objFsldt = new FLOW_STEP_LOG_DATA_TABLE();
                            objFsldt.FlowStepID = row.FlowStepID;
                            objFsldt.FunctionAreaID = row.FunctionAreaID;
                            objFsldt.TRANSPOSE_TABLE_NAME = row.TRANSPOSE_TABLE_NAME;
                            objFsldt.Sequence = row.Sequence;
                            objFsldt.LogFlowStepId = row.LogFlowStepId;
                            connection.SaveFlowStepLogDataTables(objFsldt);
                        }
                    }
                }
                if((mstrLogDataMapping != "null") && (mstrLogDataMapping != ""))
                {
                    //Save Log Data Mapping
                    AlterJSON(ref mstrLogDataMapping);
                    LogDataMappingObject objLogDataMapping = JsonConvert.DeserializeObject<LogDataMappingObject>(mstrLogDataMapping);
                    if(objLogDataMapping.Table != null)
                    {
                        foreach (var row in objLogDataMapping.Table)
                        {
                            LOG_DATA_MAPPING objLogDM = new LOG_DATA_MAPPING();
                            objLogDM.ID = row.ID;
                            objLogDM.Prompt = row.Prompt;
                            objLogDM.TRANSPOSE_TABLE_NAME = row.TRANSPOSE_TABLE_NAME;
                            objLogDM.Tag = row.Tag;
                            objLogDM.MapFlowStepId = row.MapFlowStepId;
                            objLogDM.LogFlowStepId = row.LogFlowStepId;
                            objLogDM.Sequence = row.Sequence;
                            objLogDM.NextStep = row.NextStep;
                            objLogDM.SkipStep = row.SkipStep;
                            objLogDM.TempData = row.TempData;
                            objLogDM.TempJobId = row.TempJobId;
                            objLogDM.TempScanTime = row.TempScanTime;
                            objLogDM.FixedValue = row.FixedValue;
                            objLogDM.StandardValue = row.StandardValue;

                            connection.SaveLogDataMapping(objLogDM);
                        }
                    }
                }
                //Report Master
                if((mstrReportMaster != "null") && (mstrReportMaster != ""))
                {
                    // The three report sections are independent: each one is checked, wrapped and
                    // saved on its own. A missing parameter or printer mapping section therefore
                    // still leaves the report master rows in place.
                    AlterJSON(ref mstrReportMaster);
                    ReportMasterObject objRM = JsonConvert.DeserializeObject<ReportMasterObject>(mstrReportMaster);
                    if(objRM.Table != null)
                    {
                        foreach(var row in objRM.Table)
                        {
                            REPORT_MASTER objRMAdd = new REPORT_MASTER();
                            objRMAdd.REPORT_MASTER_ID = row.REPORT_MASTER_ID;
                            objRMAdd.SEQUENCE = row.SEQUENCE;
                            objRMAdd.LOG_FLOW_STEP_ID = row.LOG_FLOW_STEP_ID;
                            objRMAdd.FLOW_STEP_ID = row.FLOW_STEP_ID;
                            connection.SaveReportMaster(objRMAdd);
                        }
                    }
                }
                if((mstrReportMasterParameterMapping != "null") && (mstrReportMasterParameterMapping != ""))
                {
                    AlterJSON(ref mstrReportMasterParameterMapping);
                    ReportMasterParameterMappingObject objRM = JsonConvert.DeserializeObject<ReportMasterParameterMappingObject>(mstrReportMasterParameterMapping);
                    if(objRM.Table != null)
                    {
                        foreach(var row in objRM.Table)
                        {
                            REPORT_MASTER_PARAMETER_MAPPING objRMPM = new REPORT_MASTER_PARAMETER_MAPPING();
                            objRMPM.ID = row.ID;
                            objRMPM.Prompt = row.Prompt;
                            objRMPM.REPORT_MASTER_ID = row.REPORT_MASTER_ID;
                            objRMPM.Parameter = row.Parameter;
                            objRMPM.FLOW_MAP_STEP_ID = row.FLOW_MAP_STEP_ID;
                            objRMPM.FLOW_STEP_ID = row.FLOW_STEP_ID;
                            objRMPM.TempData = row.TempData;
                            objRMPM.TempJobId = row.TempJobId;
                            objRMPM.TempScanTime = row.TempScanTime;
                            objRMPM.FixedValue = row.FixedValue;
                            objRMPM.StandardValue = row.StandardValue;
                            connection.SaveReportMasterParameterMapping(objRMPM);
                        }
                    }
                }
                if((mstrReportMasterPrinterMapping != "null") && (mstrReportMasterPrinterMapping != ""))
                {
                    AlterJSON(ref mstrReportMasterPrinterMapping);
                    ReportMasterPrinterMappingObject objRMPMO = JsonConvert.DeserializeObject<ReportMasterPrinterMappingObject>(mstrReportMasterPrinterMapping);
                    if(objRMPMO.Table != null)
                    {
                        foreach(var row in objRMPMO.Table)
                        {
                            REPORT_MASTER_PRINTER_MAPPING objRMPM = new REPORT_MASTER_PRINTER_MAPPING();
                            objRMPM.ID = row.ID;
                            objRMPM.FlowStepID = row.FlowStepID;
                            objRMPM.ReportMasterID = row.ReportMasterID;
                            objRMPM.Parameter = row.Parameter;
                            objRMPM.ColumnName = row.ColumnName;
                            objRMPM.FixedValue = row.FixedValue;
                            objRMPM.StandardValue = row.StandardValue;
                            connection.SaveReportMasterPrinterMapping(objRMPM);
                        }
                    }
                }

                //Sub Routine Parameters
                if((mstrFlowStepSubroutineMapping != "null") && (mstrFlowStepSubroutineMapping != ""))
                {
                    // Subroutine mappings and the subroutine parameters they point to through
                    // FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER_ID are saved in separate passes. The
                    // mappings are written first, and nothing here ties the two together.
                    AlterJSON(ref mstrFlowStepSubroutineMapping);
                    FlowStepSubroutineMappingObject objFS = JsonConvert.DeserializeObject<FlowStepSubroutineMappingObject>(mstrFlowStepSubroutineMapping);
                    if(objFS.Table != null)
                    {
                        foreach (var row in objFS.Table)
                        {
                            FLOW_STEP_SUBROUTINE_MAPPING objFSMapping = new FLOW_STEP_SUBROUTINE_MAPPING();
                            objFSMapping.ID = row.ID;
                            objFSMapping.FLOW_STEP_ID = row.FLOW_STEP_ID;
                            objFSMapping.FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER_ID = row.FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER_ID;
                            objFSMapping.MAPPED_FLOW_STEP_ID = row.MAPPED_FLOW_STEP_ID;
                            objFSMapping.FIXED_VALUE = row.FIXED_VALUE;
                            objFSMapping.STANDARD_VALUE = row.STANDARD_VALUE;
                            connection.SaveFlowStepSubroutineMapping(objFSMapping);
                        }
                    }
                }
                if((mstrflowFunctionAreaSubroutineParameter != "null") && (mstrflowFunctionAreaSubroutineParameter != ""))
                {
                    AlterJSON(ref mstrflowFunctionAreaSubroutineParameter);
                    FlowStepSubroutinePaarameterObject objFSSParam = JsonConvert.DeserializeObject<FlowStepSubroutinePaarameterObject>(mstrflowFunctionAreaSubroutineParameter);
                    if(objFSSParam.Table != null)
                    {
                        foreach (var row in objFSSParam.Table)
                        {
                            FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER objFSSP = new FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER();
                            objFSSP.ID = row.ID;
                            objFSSP.FUNCTION_AREA_ID = row.FUNCTION_AREA_ID;
                            objFSSP.NAME = row.NAME;
                            objFSSP.REQUIRED = row.REQUIRED;
                            connection.SaveFlowFunctionAreaSubroutineParameter(objFSSP);
                        }
                    }
                }

                //Flow Manipulation
                if((mstrflowManipulation != "null") && (mstrflowManipulation != ""))
                {
                    AlterJSON(ref mstrflowManipulation);
                    // Each flow manipulation row pairs a step with another step id to manipulate
                    // and is saved unchanged.
                    FlowManipulationObject objFM = JsonConvert.DeserializeObject<FlowManipulationObject>(mstrflowManipulation);
                    if(objFM.Table != null)
                    {
                        foreach (var row in objFM.Table)
                        {
                            FLOW_MANIPULATION objFManip = new FLOW_MANIPULATION();
                            objFManip.ID = row.ID;
                            objFManip.FLOW_STEP_ID = row.FLOW_STEP_ID;
                            objFManip.FLOW_STEP_ID_TO_MANIPULATE = row.FLOW_STEP_ID_TO_MANIPULATE;
                            objFManip.FLOW_MANIPULATION_NAME = row.FLOW_MANIPULATION_NAME;
                            connection.SaveFlowManipulation(objFManip);
                        }
                    }
                }


                //Create Tables
                if ((mstrLogDataTableStructure != "null") && (mstrLogDataTableStructure != ""))
                {
                    // Builds one SQLite table for each distinct TableName in the structure rows,
                    // where each row describes one column by its name, data type and nullability.
                    // Unlike the validation tables further down, these tables keep their names
                    // unchanged and can declare an ID column as the primary key.
                    AlterJSON(ref mstrLogDataTableStructure);
                    LogDataTableStructureObject objLDT = JsonConvert.DeserializeObject<LogDataTableStructureObject>(mstrLogDataTableStructure);
                    // The structure has one row per column, so the table names are reduced to
                    // distinct values and each table is built once.
                    foreach (string tableName in objLDT.Table.Select(o => o.TableName).Distinct())
                    {
                        // A leftover table with the same name is dropped so that the new column
                        // list takes effect; CREATE TABLE on an existing name would fail.
                        if(connection.CustomTableExists(tableName) == true)
                        {
                            string qStr2 = "DROP TABLE " + QuoteIdentifier(tableName);
                            connection.DropCustomTable(qStr2);
                        }
                        string qStr = "CREATE TABLE " + QuoteIdentifier(tableName) + " ( ";
                        var ldTables = objLDT.Table.Where(o => o.TableName == tableName).Distinct();
                        //It Needs to Be An ID 
                        bool blnIDField = ldTables.Any(a => a.ColumnName.ToUpper().Contains("ID"));
                        // Both tests are substring matches on the upper-cased column name. A
                        // column called OFFLINE_ID sets both flags, and a column called FlowStepId
                        // sets the ID flag even though it is not named ID.
                        bool blnOfflineIDField = ldTables.Any(a => a.ColumnName.ToUpper().Contains("OFFLINE_ID"));
                        // The generated TL_ObjectId integer key is added only when no column name
                        // contains ID at all. For example, a table with just Name and Qty columns
                        // starts with that key column.
                        if ((blnIDField == false) && (blnOfflineIDField == false))
                        {
                            qStr += "TL_ObjectId INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL, ";
                        }
                        foreach (var row in ldTables)
                        {
                            // A column named TL_ObjectId, in any case, is left out of the column
                            // list.
                            if (row.ColumnName.ToUpper() != "TL_OBJECTID")
                            {
                                qStr += QuoteIdentifier(row.ColumnName) + " ";

                                // Maps server type names to SQLite types. BIT and the integer
                                // types become INTEGER, DECIMAL becomes REAL and BYTE becomes
                                // BLOB. Every other name, for example NVARCHAR, DATETIME or FLOAT,
                                // falls through to VARCHAR.
                                string strDataType = row.DataType.ToUpper();
                                //Translate SQL SERVER DATA TYPES TO SQLITE
                                switch (strDataType.ToUpper())
                                {
                                    case "BIT": strDataType = "INTEGER"; break;
                                    case "BYTE": strDataType = "BLOB"; break;
                                    case "DECIMAL": strDataType = "REAL"; break;
                                    case "INT":
                                    case "INTEGER":
                                    case "TINYINT":
                                    case "SMALLINT":
                                    case "BIGINT":
                                        strDataType = "INTEGER"; break;
                                    default: strDataType = "VARCHAR"; break;

                                }

                                string strNull = "";
                                // IsNullable is compared case-insensitively with NO. Any other
                                // value, such as YES, writes NULL after the type.
                                if (row.IsNullable.ToUpper() == "NO")
                                {
                                    strNull = "NOT NULL";
                                }
                                else
                                {
                                    strNull = "NULL"; //Because We May HAve to Insert Blank Strings.
                                }
                                if ((blnOfflineIDField == true) && (row.ColumnName.ToUpper() == "OFFLINE_ID"))
                                {
                                    // OFFLINE_ID takes priority as the key. SQLite accepts
                                    // AUTOINCREMENT only on an INTEGER PRIMARY KEY, so other types
                                    // get a plain PRIMARY KEY. A non-nullable INT column becomes
                                    // "OFFLINE_ID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
                                    // while a VARCHAR one becomes "OFFLINE_ID" VARCHAR PRIMARY KEY
                                    // NOT NULL.
                                    qStr += strDataType + (strDataType == "INTEGER" ? " PRIMARY KEY AUTOINCREMENT " : " PRIMARY KEY ") + strNull + ", ";
                                }
                                else if ((blnIDField == true) && (blnOfflineIDField == false) && (row.ColumnName.ToUpper() == "ID"))
                                {
                                    // A column named exactly ID becomes the key only when no
                                    // column name contains OFFLINE_ID. Otherwise the ID column is
                                    // written as an ordinary column.
                                    qStr += strDataType + (strDataType == "INTEGER" ? " PRIMARY KEY AUTOINCREMENT " : " PRIMARY KEY ") + strNull + ", ";
                                }
                                else
                                {
                                    // Every other column is written as its name, type and
                                    // nullability, for example "Qty" INTEGER NULL, followed by a
                                    // comma and a space.
                                    qStr += strDataType + " " + strNull + ", ";
                                }



                            }
                        }
                        // Removes the comma and space after the last column before adding the
                        // closing bracket. With a non-nullable ID INT column and a nullable Name
                        // NVARCHAR column, the statement reads CREATE TABLE "T" ( "ID" INTEGER
                        // PRIMARY KEY AUTOINCREMENT NOT NULL, "Name" VARCHAR NULL ).
                        qStr = qStr.TrimEnd(' ', ',');
                        qStr = qStr + " )";
                        connection.CreateCustomTable(qStr);

                    }
                }


                //Create Validation Data Tables *** The Process To Create the Tables Need To Create From SOurce Data
                if ((mstrValidationDataTableList != "null") && (mstrValidationDataTableList != ""))
                {
                    // Holds the parsed validation data: an object whose properties are named after
                    // the source tables, each one an array of row objects. It stays null when that
                    // section is absent, and the tables are then still created but left empty.
                    JObject obj = null;

                    AlterJSON(ref mstrValidationDataTableList);
                    // The whole table list is saved into SOURCE_DATA, views included. Only the
                    // BASE TABLE entries get a local table and data below.
                    SourceDataObject objSD = JsonConvert.DeserializeObject<SourceDataObject>(mstrValidationDataTableList);
                    if (objSD.Table != null)
                    {
                        foreach (var row in objSD.Table)
                        {
                            SOURCE_DATA objSDAdd = new SOURCE_DATA();
                            objSDAdd.ID = row.ID;
                            objSDAdd.TableOrViewName = row.TableOrViewName;
                            objSDAdd.TableType = row.TableType;
                            objSDAdd.dbServer = row.dbServer;
                            objSDAdd.dbName = row.dbName;
                            objSDAdd.schema_name = row.schema_name;
                            objSDAdd.ViewScript = row.ViewScript;
                            connection.SaveSourceData(objSDAdd);

                        }
                    }

                    // The structure text is wrapped once here, outside the loop, because it is
                    // deserialized again for every source table below.
                    if ((mstrValidationDataTableStruct != "null") && (mstrValidationDataTableStruct != ""))
                    {
                        AlterJSON(ref mstrValidationDataTableStruct);
                    }
                    // Validation data is not wrapped: it is parsed as an object of arrays keyed by
                    // table name. It is also tested for a real null, because JObject.Parse rejects
                    // null input.
                    if ((mstrValidationData != null) && (mstrValidationData != "null") && (mstrValidationData != ""))
                    {
                        obj = JObject.Parse(mstrValidationData);
                    }

                    if (objSD.Table != null)
                    {
                        // Only entries whose TableType is exactly BASE TABLE are built and filled.
                        // Views listed in the same section are stored in SOURCE_DATA only.
                        foreach (var sDRow in objSD.Table.Where(w => w.TableType == "BASE TABLE"))
                        {
                            string strTable = sDRow.TableOrViewName;


                            if ((mstrValidationDataTableStruct != "null") && (mstrValidationDataTableStruct != ""))
                            {
                                // Parsed once per source table, then filtered to the columns whose
                                // TableName equals this entry's name exactly, still including any
                                // _Offline text.
                                LogDataTableStructureObject objVDT = JsonConvert.DeserializeObject<LogDataTableStructureObject>(mstrValidationDataTableStruct);

                                // The distinct names can only equal strTable, so this loop runs
                                // once when the structure has columns for this table. When it has
                                // none, the loop does not run and no local table is created for
                                // that entry.
                                foreach (string tableName in objVDT.Table.Where(w => w.TableName == strTable).Select(o => o.TableName).Distinct())
                                {

                                    // The local table is named without the _Offline text, so a
                                    // source named Parts_Offline is created as Parts. Replace
                                    // removes every occurrence of the text, not only a trailing
                                    // one.
                                    if (connection.CustomTableExists(tableName.Replace("_Offline", "")) == true)
                                    {
                                        string qStr2 = "DROP TABLE " + QuoteIdentifier(tableName.Replace("_Offline", ""));
                                        connection.DropCustomTable(qStr2);

                                    }

                                    string qStr = "CREATE TABLE " + QuoteIdentifier(tableName.Replace("_Offline", "")) + " ( ";

                                    var ldTables = objVDT.Table.Where(o => o.TableName == tableName);
                                    //It Needs to Be An ID 
                                    bool blnIDField = ldTables.Any(a => a.ColumnName.ToUpper().Contains("ID"));
                                    bool blnOfflineIDField = ldTables.Any(a => a.ColumnName.ToUpper().Contains("OFFLINE_ID"));
                                    // No column is made the primary key in these tables. An
                                    // ID-like column only stops the generated TL_ObjectId key from
                                    // being added.
                                    if ((blnIDField == false) && (blnOfflineIDField == false))
                                    {
                                        qStr += "TL_ObjectId INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL, ";
                                    }
                                    foreach (var row in ldTables)
                                    {
                                        if (row.ColumnName.ToUpper() != "TL_OBJECTID")
                                        {
                                            qStr += QuoteIdentifier(row.ColumnName) + " ";

                                            string strDataType = row.DataType.ToUpper();
                                            //Translate SQL SERVER DATA TYPES TO SQLITE
                                            switch (strDataType.ToUpper())
                                            {
                                                case "BIT": strDataType = "INTEGER"; break;
                                                case "BYTE": strDataType = "BLOB"; break;
                                                case "DECIMAL": strDataType = "REAL"; break;
                                                case "INT":
                                                case "INTEGER":
                                                case "TINYINT":
                                                case "SMALLINT":
                                                case "BIGINT":
                                                    strDataType = "INTEGER"; break;
                                                default: strDataType = "VARCHAR"; break;

                                            }

                                            string strNull = "";
                                            if (row.IsNullable.ToUpper() == "NO")
                                            {
                                                strNull = "NOT NULL";
                                            }
                                            else
                                            {
                                                strNull = "NULL"; //Because We May HAve to Insert Blank Strings.
                                            }

                                            // Columns here are written with just their name, type
                                            // and nullability, using the same type mapping as the
                                            // log tables.
                                            qStr += strDataType + " " + strNull + ", ";



                                        }


                                    }
                                    qStr = qStr.TrimEnd(' ', ',');
                                    qStr = qStr + " )";


                                    // The table is created from scratch on every download, because
                                    // any older table with the same name was dropped just above.
                                    connection.CreateCustomTable(qStr);
                                }
                            }

                            // Without parsed validation data the new tables stay empty. Otherwise
                            // the rows are read from the property named exactly like the source
                            // entry, _Offline text included, while the target table name has that
                            // text removed.
                            if (obj != null)
                            {
                                //Insert Validation Data.
                                JArray arrayOne = (JArray)obj[strTable];
                                // A missing property gives null and the table is skipped. A
                                // property that is not an array would make the cast above throw.
                                if (arrayOne != null)
                                {
                                    // Each array element becomes one INSERT statement with ?
                                    // placeholders, so values are bound as parameters rather than
                                    // pasted into the SQL text, and column names go through
                                    // QuoteIdentifier.
                                    for (int i = 0; i < arrayOne.Count; i++)
                                    {
                                        //Necessary to Eliminate _Offline because SQL Doesn't Like That
                                        string qStr = "INSERT INTO " + QuoteIdentifier(strTable.Replace("_Offline", "")) + " (";
                                        string qInsertVal = "VALUES (";
                                        string qFinal = "";
                                        // Each element must be a JSON object. Its property names
                                        // form the column list in the order they appear in the
                                        // JSON.
                                        JObject rowOne = (JObject)arrayOne[i];
                                        var fields = rowOne.Properties();
                                        string[] parameters = new string[rowOne.Count];
                                        int counter = 0;
                                        foreach (JProperty objPropItem in fields)
                                        {
                                            //Remove the TableViewName Column
                                            if (objPropItem.Name != "TableViewName")
                                            {
                                                qStr += QuoteIdentifier(objPropItem.Name) + " ,";
                                                qInsertVal = qInsertVal + "? ,";
                                                // Values are converted to text before binding, so
                                                // numbers arrive as their string form and SQLite
                                                // applies the column's type affinity on insert. A
                                                // JSON null becomes a null value.
                                                parameters[counter] = (string)objPropItem.Value;
                                                counter++;
                                            }

                                        }

                                        // After the loop both lists end in " ,", and trimming the
                                        // last comma closes them. For a row with Code and Qty the
                                        // statement reads INSERT INTO "Parts" ("Code" ,"Qty" )
                                        // VALUES (? ,? ).
                                        qStr = qStr.TrimEnd(',') + ") ";


                                        qInsertVal = qInsertVal.TrimEnd(',') + ") ";
                                        qFinal = qStr + qInsertVal;
                                        // The SQL text and the value array are handed over
                                        // together, and rows are inserted one statement at a time.
                                        connection.InsertGenericData(qFinal, parameters);
                                    }
                                }


                            }
                        }

                    }


                }

                //Insert Flow Step Rule Conditional Mapping Query
                if((mstrFlowStepRuleCondition != "null") && (mstrFlowStepRuleCondition != ""))
                {
                    // Rule condition mappings are the last section written, after all the tables
                    // above have been created and filled.
                    AlterJSON(ref mstrFlowStepRuleCondition);
                    FlowStepRuleConditionMappingObject objFSRule = JsonConvert.DeserializeObject<FlowStepRuleConditionMappingObject>(mstrFlowStepRuleCondition);
                    // As with the suggestions, an empty array still gives an object here, so the
                    // loop runs zero times.
                    if(objFSRule != null)
                    {
                        foreach(var row in objFSRule.Table)
                        {
                            FLOW_STEP_RULE_CONDITION_MAPPING objFSRMap = new FLOW_STEP_RULE_CONDITION_MAPPING();
                            objFSRMap.ID = row.ID;
                            objFSRMap.FLOW_STEP_RULE_ID = row.FLOW_STEP_RULE_ID;
                            objFSRMap.Condition = row.Condition;
                            objFSRMap.MappedColumn = row.MappedColumn;
                            objFSRMap.FilterOption = row.FilterOption;
                            objFSRMap.Step = row.Step;
                            objFSRMap.MAP_FLOW_STEP_ID = row.MAP_FLOW_STEP_ID;
                            objFSRMap.FLOW_STEP_ID = row.FLOW_STEP_ID;
                            
                            objFSRMap.FixedValue = row.FixedValue;
                            objFSRMap.StandardValue = row.StandardValue;
                            connection.SaveConditionMapping(objFSRMap);
                        }
                    }
                }
            }
            // Reached whenever no section throws, including when the function area section is
            // absent or "null".
            return true;
        }

        //Function To Check That The Tables and The Data exist for the given SOurce Data View
        //Logs to Download Data Audit Table I.e Finish
        private async Task<bool> DownloadDataCheckTables()
        {
            // Writes one DOWNLOAD_DATA_AUDIT row for every pairing of a function area with a
            // listed source table, recording whether the local table exists and holds at least one
            // row. It parses mstrFunctionArea directly, so it relies on the wrapped form left
            // behind by InsertOffLineData.
            FunctionAreaObject fa = JsonConvert.DeserializeObject<FunctionAreaObject>(mstrFunctionArea);
            if(fa.Table != null)
            {
                foreach(FUNCTION_AREA iRow in fa.Table)
                {
                    //Validation Name
                    //Drilldown Name
                    if ((mstrValidationDataTableList != "null") && (mstrValidationDataTableList != ""))
                    {
                        bool blnExist = false;
                        string strTableOrViewName = "";
                        string strMessage = "";

                        // The source list is parsed again for each function area, so every
                        // function area repeats the same checks and gets its own audit rows.
                        SourceDataObject objSD1 = JsonConvert.DeserializeObject<SourceDataObject>(mstrValidationDataTableList);
                        // Every audit row from this pass is written with the action C.
                        string strStatus = "C";
                        if (objSD1.Table != null)
                        {
                            foreach (var row in objSD1.Table)
                            {
                                blnExist = false;
                                strMessage = "";
                                strTableOrViewName = row.TableOrViewName;
                                // Entries whose name is empty or "null" write no audit row.
                                if ((strTableOrViewName != "null") && (strTableOrViewName != ""))
                                {
                                    if (strTableOrViewName.ToString().Contains("_Offline")) //Take Out Offline to Check if Search TAble has Been Created.
                                    {
                                        // The _Offline text is removed so the check looks for the
                                        // local table name used when the validation tables were
                                        // created.
                                        strTableOrViewName = strTableOrViewName.Replace("_Offline", "");
                                    }
                                    if (connection.CustomTableExists(strTableOrViewName) == true)
                                    {
                                        // The first row returned by ChecktableData is enough to
                                        // count as data being present, and the loop stops there.
                                        foreach (TABLENAMES tRow in connection.ChecktableData(strTableOrViewName))
                                        {
                                            blnExist = true; strMessage = "Data Exists for " + strTableOrViewName;
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        blnExist = false;
                                        // For a missing table named Parts, the final message reads
                                        // Table Parts Not Created. Data does not exist for Parts.
                                        // For a table that exists but is empty, the message is the
                                        // same tail with a leading space.
                                        strMessage = "Table " + strTableOrViewName + " Not Created.";
                                    }

                                    if (blnExist == true)
                                    {
                                        // This replaces the message set inside the loop, so a
                                        // table with data always ends up as Data Exist for
                                        // followed by the name.
                                        strMessage = "Data Exist for " + strTableOrViewName;
                                    }
                                    else
                                    {
                                        strMessage = strMessage + " Data does not exist for " + strTableOrViewName;
                                    }
                                    DOWNLOAD_DATA_AUDIT objDDA = new DOWNLOAD_DATA_AUDIT();
                                    objDDA.FunctionAreaId = iRow.Id;
                                    // The stored name joins the function area description and the
                                    // source name as listed, with any _Offline text kept.
                                    objDDA.FunctionAreaName = iRow.Description + " " + row.TableOrViewName;
                                    objDDA.Message = strMessage;
                                    objDDA.AppUserId = 1; //Hard Coded Just As SQL 
                                    objDDA.ActiveIndicator = true;
                                    // The time is recorded as local time, in the current culture's
                                    // default text format.
                                    objDDA.AuditTime = DateTime.Now.ToString();
                                    objDDA.AuditAction = strStatus;
                                    connection.SaveDownlaodAuditData(objDDA);

                                }

                            }
                        }
                    }

                }
            }

            return true;
        }

        //Second Pass To Ensure Data Capture Also Includes The Drill Downs That Is Not includeds In the VBP mpping, But Nevertheless is Necessary for Function To Work
        private async Task<bool> DownloadDataCheckTablesCopy()
        {
            //Second Pass to Add Capture Regarding Drill Down and Other Ancillary Data 
            FunctionAreaObject faobj = JsonConvert.DeserializeObject<FunctionAreaObject>(mstrFunctionArea);
            // Runs after the insert and audits the tables that validations name through their
            // ValueViewOrTable parameter. A field never filled keeps its empty initial value,
            // which deserializes to null, so this check then skips the whole pass.
            if ((faobj != null) && (faobj.Table != null))
            {
                foreach (FUNCTION_AREA iRow in faobj.Table)
                {
                    //Validation Name
                    //Drilldown Name

                    if ((mstrStepValidation != "null") && (mstrStepValidation != ""))
                    {
                        // Step validations and, below, validation parameters are parsed again for
                        // every function area, from their wrapped forms.
                        StepValidationObject objSV = JsonConvert.DeserializeObject<StepValidationObject>(mstrStepValidation);
                        if(objSV.Table != null)
                        {
                            foreach(var rRow in objSV.Table)
                            {
                                // Only validations whose FunctionAreaId equals the current
                                // function area's Id are followed, and only when a parameter
                                // section exists.
                                if((mstrStepParameters != "null") && (mstrStepParameters != "") && (iRow.Id == rRow.FunctionAreaId))
                                {
                                    ValidationParameterObject objVP = JsonConvert.DeserializeObject<ValidationParameterObject>(mstrStepParameters);
                                    if(objVP.Table != null)
                                    {
                                        foreach(var vpRow in objVP.Table)
                                        {
                                            // A parameter is used when it is named exactly
                                            // ValueViewOrTable and belongs to this validation
                                            // through a matching FVRId. Each match writes one
                                            // audit row, so a single function area can receive
                                            // several.
                                            if((vpRow.Parameter == "ValueViewOrTable") && (vpRow.FVRId == rRow.FVRID))
                                            {
                                                string strTableOrViewName = "";
                                                // Each branch that yields a name reads it from the
                                                // parameter's FixedValue. When no branch matches,
                                                // the name is left empty.
                                                if((vpRow.FixedValue != "null") && (vpRow.FixedValue != ""))
                                                {
                                                    strTableOrViewName = vpRow.FixedValue;
                                                }
                                                else if((vpRow.StandardValue != "null") && (vpRow.StandardValue != ""))
                                                {
                                                    strTableOrViewName = vpRow.FixedValue;
                                                }
                                                else if(vpRow.FlowStepId != 0)
                                                {
                                                    strTableOrViewName = vpRow.FixedValue;
                                                }
                                                else
                                                {
                                                    strTableOrViewName = "";
                                                }
                                                // The check and the messages are the same as in the
                                                // first audit pass, except that the audit row's
                                                // function area name is the description alone.
                                                bool blnExist = false;
                                                string strMessage = "";
                                                const string strStatus = "C";
                                                if ((strTableOrViewName != "null") && (strTableOrViewName != ""))
                                                {
                                                    if (strTableOrViewName.ToString().Contains("_Offline")) //Take Out Offline to Check if Search TAble has Been Created.
                                                    {
                                                        strTableOrViewName = strTableOrViewName.Replace("_Offline", "");
                                                    }
                                                }
                                                if (connection.CustomTableExists(strTableOrViewName) == true)
                                                {
                                                    foreach (TABLENAMES tRow in connection.ChecktableData(strTableOrViewName))
                                                    {
                                                        blnExist = true; strMessage = "Data Exists for " + strTableOrViewName;
                                                        break;
                                                    }
                                                }
                                                else
                                                {
                                                    blnExist = false;
                                                    strMessage = "Table " + strTableOrViewName + " Not Created.";
                                                }

                                                if (blnExist == true)
                                                {
                                                    strMessage = "Data Exist for " + strTableOrViewName;
                                                }
                                                else
                                                {
                                                    strMessage = strMessage + " Data does not exist for " + strTableOrViewName;
                                                }
                                                // One audit row is written with the action C as soon
                                                // as each matching parameter is checked.
                                                DOWNLOAD_DATA_AUDIT objDDA = new DOWNLOAD_DATA_AUDIT();
                                                objDDA.FunctionAreaId = iRow.Id;
                                                objDDA.FunctionAreaName = iRow.Description;
                                                objDDA.Message = strMessage;
                                                objDDA.AppUserId = 1; //Hard Coded Just As SQL 
                                                objDDA.ActiveIndicator = true;
                                                objDDA.AuditTime = DateTime.Now.ToString();
                                                objDDA.AuditAction = strStatus;
                                                connection.SaveDownlaodAuditData(objDDA);
                                            }

                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }




        /// <summary>
        /// Builds the binding for the service client: basic HTTP, with the buffer size and the
        /// maximum received message size both at int.MaxValue, since buffered transfer requires the
        /// two to match. Send, open and receive timeouts are all 30 seconds.
        /// </summary>
        private static BasicHttpBinding CreateBasicHttp()
        {
            BasicHttpBinding binding = new BasicHttpBinding
            {
                Name = "basicHttpBinding",
                MaxBufferSize = int.MaxValue,
                MaxReceivedMessageSize = 2147483647
            };
            // Hours, minutes and seconds, giving a 30-second limit that is applied to opening the
            // channel, sending the request and receiving the reply.
            TimeSpan timeOut = new TimeSpan(00, 00, 30);
            binding.SendTimeout = timeOut;
            binding.OpenTimeout = timeOut;
            binding.ReceiveTimeout = timeOut;
            return binding;
        }

        /// <summary>
        /// Reverses the wrapping done by AlterJSON, keeping the text from the first [ onward and
        /// trimming closing braces from the end, so {"Table":[{"Id":1}]} gives [{"Id":1}]. Text
        /// with no [ makes IndexOf return -1, and Substring then throws an
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void FixJSON(ref string strJSON)
        {
            strJSON = strJSON.Substring(strJSON.IndexOf("["));
            // TrimEnd removes every trailing brace, not just one. With the wrapped form, the
            // array's closing ] is what stops the trimming.
            strJSON = strJSON.TrimEnd('}');


        }

    }
}
