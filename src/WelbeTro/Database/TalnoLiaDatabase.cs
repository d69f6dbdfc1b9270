/*
 * Wraps one SQLite connection, obtained in the constructor from the platform's registered
 * IDatabaseDependency; every method works on it. Tables are created by name through a switch that
 * maps each text name to its model type. ClearData and DeleteAllData empty tables with raw DELETE
 * statements, and several methods run caller-supplied SQL for custom tables and views. The
 * remaining methods save model rows, mostly with InsertOrReplace so a matching primary key is
 * overwritten, and read them back by table or by query. A table must exist before its save or read
 * methods run, or SQLite raises an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using SQLite;
using WelbeTro.Models;
using WelbeTro.Interface;
using Xamarin.Forms;

namespace WelbeTro.Database
{
    public class TalnoLiaDatabase
    {
        /// <summary>
        /// Shared by all methods and set only in the constructor, so if the constructor throws no
        /// instance exists to use.
        /// </summary>
        SQLiteConnection connection;

        public TalnoLiaDatabase()
        {
            try
            {
                // DependencyService hands back the implementation the platform project registered
                // for IDatabaseDependency. If none is registered it returns null and this call
                // throws.
                connection = DependencyService.Get<IDatabaseDependency>().GetConnection("");

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Creates one table by its text name on the shared connection.
        /// </summary>
        public bool CreateTables(string strTable)
        {
            try
            {
                // Passes the instance connection to CreateTable, whose own connection parameter
                // shadows the field.
                CreateTable(connection, strTable);
                // True comes back for any name, including names CreateTable does not handle;
                // problems surface only as exceptions.
                return true;

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Used to check a table named in the switch of CreateTable before reading from it.
        /// </summary>
        public bool TableExists(string strtableName)
        {
            try
            {
                if (connection.GetTableInfo(strtableName).Count == 0)
                {
                    return (false);
                }
                else
                {
                    return (true);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Maps a table name, matched exactly and with case, to its model type. sqlite-net's
        /// CreateTable makes the table when it is missing and adds columns for model properties the
        /// existing table lacks, so calling it again on an existing table is allowed.
        /// </summary>
        public bool CreateTable(SQLiteConnection connection, string strTable)
        {
            try
            {
                switch (strTable)
                {
                    #region "Current Session"
                    case "CurrentSession":
                        // CreateFlags.None keeps the default mapping, so primary keys and indexes
                        // come only from the attributes on the model class.
                        connection.CreateTable<CurrentSession>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "Function Area Data Table"
                    case "FUNCTION_AREA":
                        connection.CreateTable<FUNCTION_AREA>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "Configuration Data Table"
                    case "DeviceConfiguration":
                        connection.CreateTable<DeviceConfiguration>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "Company Table"
                    case "Company":
                        connection.CreateTable<Company>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "Login Table"
                    case "Login":
                        connection.CreateTable<Login>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "TestMethodData"
                    case "TestMethodData":
                        connection.CreateTable<TestMethodData>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "JOB"
                    case "JOB":
                        connection.CreateTable<JOB>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "USER_DOMAIN"
                    case "USER_DOMAIN":
                        connection.CreateTable<USER_DOMAIN>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "JOB_LINE"
                    case "JOB_LINE":
                        connection.CreateTable<JOB_LINE>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "FLOW_STEP_PROCESSED_DATA"
                    case "FLOW_STEP_PROCESSED_DATA":
                        connection.CreateTable<FLOW_STEP_PROCESSED_DATA>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "SCANNER_UNPROCESSED_DATA"
                    case "SCANNER_UNPROCESSED_DATA":
                        connection.CreateTable<SCANNER_UNPROCESSED_DATA>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "PRINT_MASTER"
                    case "PRINT_MASTER":
                        connection.CreateTable<PRINT_MASTER>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "PRINT_PARAMETER"
                    case "PRINT_PARAMETER":
                        connection.CreateTable<PRINT_PARAMETER>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "MEDIA"
                    case "MEDIA":
                        connection.CreateTable<MEDIA>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "FLOW_STEP"
                    case "FLOW_STEP":
                        connection.CreateTable<FLOW_STEP>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "STEP_VALIDATION"
                    case "STEP_VALIDATION":
                        connection.CreateTable<STEP_VALIDATION>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "VALIDATION_PARAMETER"
                    case "VALIDATION_PARAMETER":
                        connection.CreateTable<VALIDATION_PARAMETER>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "VALIDATION_MAPPING"
                    case "VALIDATION_MAPPING":
                        connection.CreateTable<VALIDATION_MAPPING>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "FLOW_STEP_LOG_DATA_TABLE"
                    case "FLOW_STEP_LOG_DATA_TABLE":
                        connection.CreateTable<FLOW_STEP_LOG_DATA_TABLE>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "LOG_DATA_MAPPING"
                    case "LOG_DATA_MAPPING":
                        connection.CreateTable<LOG_DATA_MAPPING>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "REPORT_MASTER"
                    case "REPORT_MASTER":
                        connection.CreateTable<REPORT_MASTER>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "REPORT_MASTER_PARAMETER_MAPPING"
                    case "REPORT_MASTER_PARAMETER_MAPPING":
                        connection.CreateTable<REPORT_MASTER_PARAMETER_MAPPING>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "REPORT_MASTER_PRINTER_MAPPING"
                    case "REPORT_MASTER_PRINTER_MAPPING":
                        connection.CreateTable<REPORT_MASTER_PRINTER_MAPPING>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "FLOW_STEP_SUBROUTINE_MAPPING"
                    case "FLOW_STEP_SUBROUTINE_MAPPING":
                        connection.CreateTable<FLOW_STEP_SUBROUTINE_MAPPING>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER"
                    case "FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER":
                        connection.CreateTable<FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "FLOW_MANIPULATION"
                    case "FLOW_MANIPULATION":
                        connection.CreateTable<FLOW_MANIPULATION>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "SOURCE_DATA"
                    case "SOURCE_DATA":
                        connection.CreateTable<SOURCE_DATA>(CreateFlags.None);
                        return true;
                    // SUGGESTION_PARAMETER sits inside the SOURCE_DATA region but is a case of its
                    // own.
                    case "SUGGESTION_PARAMETER":
                        connection.CreateTable<SUGGESTION_PARAMETER>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "DOWNLOAD_DATA_AUDIT"
                    case "DOWNLOAD_DATA_AUDIT":
                        connection.CreateTable<DOWNLOAD_DATA_AUDIT>(CreateFlags.None);
                        return true;
                    #endregion
                    #region "FLOW_STEP_RULE_CONDITION_MAPPING"
                    case "FLOW_STEP_RULE_CONDITION_MAPPING":
                        connection.CreateTable<FLOW_STEP_RULE_CONDITION_MAPPING>(CreateFlags.None);
                        return true;
                    #endregion
                    // An unknown name creates nothing and returns true, the same result as a
                    // created table.
                    default:
                        return true;
                }
            }
            catch (Exception e)
            {

                throw e;
            }
        }

        /// <summary>
        /// Empties the session and downloaded workflow tables before a fresh download.
        /// DeviceConfiguration, Login, Company and TestMethodData are not in this list, so they
        /// keep their rows. The deletes run one
        /// by one without a transaction. If one table is missing, its DELETE throws and the tables
        /// after it in the list stay filled.
        /// </summary>
        public bool ClearData()
        {
            try
            {
                #region "Table 1   - CurrentSession"
                // With CurrentSession empty, the next CreateCurrentSessionGUID call finds no row
                // and stores a fresh GUID.
                DeleteAllData("CurrentSession");
                #endregion
                #region "Table 1   - JOB"
                DeleteAllData("JOB");
                #endregion
                #region "Table 2   - JOB_LINE"
                DeleteAllData("JOB_LINE");
                #endregion
                #region "Table 3   - FLOW_STEP_PROCESSED_DATA"
                DeleteAllData("FLOW_STEP_PROCESSED_DATA");
                #endregion
                #region "Table 4   - SCANNER_UNPROCESSED_DATA"
                DeleteAllData("SCANNER_UNPROCESSED_DATA");
                #endregion
                #region "Table 5   - PRINT_MASTER"
                DeleteAllData("PRINT_MASTER");
                #endregion
                #region "Table 6   - PRINT_PARAMETER"
                DeleteAllData("PRINT_PARAMETER");
                #endregion
                #region "Table 7   - MEDIA"
                DeleteAllData("MEDIA");
                #endregion
                #region "Table 8   - FUNCTION_AREA"
                DeleteAllData("FUNCTION_AREA");
                #endregion
                #region "Table 9   - FLOW_STEP"
                DeleteAllData("FLOW_STEP");
                #endregion
                #region "Table 10  - STEP_VALIDATION"
                DeleteAllData("STEP_VALIDATION");
                #endregion
                #region "Table 11  - VALIDATION_PARAMETER"
                DeleteAllData("VALIDATION_PARAMETER");
                #endregion
                #region "Table 12  - VALIDATION_MAPPING"
                DeleteAllData("VALIDATION_MAPPING");
                #endregion
                #region "Table 13  - FLOW_STEP_LOG_DATA_TABLE"
                DeleteAllData("FLOW_STEP_LOG_DATA_TABLE");
                #endregion
                #region "Table 14  - LOG_DATA_MAPPING"
                DeleteAllData("LOG_DATA_MAPPING");
                #endregion
                #region "Table 15  - REPORT_MASTER"
                DeleteAllData("REPORT_MASTER");
                #endregion
                #region "Table 16  - REPORT_MASTER_PARAMETER_MAPPING"
                DeleteAllData("REPORT_MASTER_PARAMETER_MAPPING");
                #endregion
                #region "Table 17  - REPORT_MASTER_PRINTER_MAPPING"
                DeleteAllData("REPORT_MASTER_PRINTER_MAPPING");
                #endregion
                #region "Table 18  - FLOW_STEP_SUBROUTINE_MAPPING"
                DeleteAllData("FLOW_STEP_SUBROUTINE_MAPPING");
                #endregion
                #region "Table 19  - FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER"
                DeleteAllData("FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER");
                #endregion
                #region "Table 20  - FLOW_MANIPULATION"
                DeleteAllData("FLOW_MANIPULATION");
                // SUGGESTION_PARAMETER and USER_DOMAIN are emptied here too, along with the
                // workflow tables.
                DeleteAllData("SUGGESTION_PARAMETER"); DeleteAllData("USER_DOMAIN");
                #endregion
                #region "Table 21 - SOURCE_DATA"
                DeleteAllData("SOURCE_DATA");
                #endregion
                #region "Table 22 - DOWNLOAD_DATA_AUDIT"
                DeleteAllData("DOWNLOAD_DATA_AUDIT");
                #endregion
                #region "Table 23 - FLOW_STEP_RULE_CONDITION_MAPPING"
                DeleteAllData("FLOW_STEP_RULE_CONDITION_MAPPING");
                #endregion
                // Reached only when every DELETE ran. A failure throws instead of returning false.
                return true;
            }
            catch (Exception)
            {

                throw;
            }

        }

        /// <summary>
        /// Empties one table by name with a raw DELETE, and throws if the table does not exist.
        /// </summary>
        public bool DeleteAllData(string strTableName)
        {
            try
            {
                string strsql;
                // The name is wrapped in double quotes and each quote inside it is doubled, so a
                // table named A"B gives DELETE FROM "A""B".
                strsql = "DELETE FROM \"" + strTableName.Replace("\"", "\"\"") + "\"";
                // The count of deleted rows is dropped, so true comes back whether the table had
                // rows or not.
                connection.Execute(strsql);
                return true;

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Handles only two names. "FunctionAreaData" drops the FUNCTION_AREA table, although
        /// CreateTable knows that table as "FUNCTION_AREA". Any other name drops nothing and
        /// returns true.
        /// </summary>
        public bool DropTable(string strTableName)
        {
            try
            {

                switch (strTableName)
                {
                    case "FunctionAreaData":
                        connection.DropTable<FUNCTION_AREA>();
                        return true;
                    case "TestMethodData":
                            connection.DropTable<TestMethodData>();
                        return true;

                    default:
                        return true;
                }

            }
            catch (Exception)
            {
                throw;
            }


        }

        /// <summary>
        /// The argument is a complete SQL statement, not a table name, and is run as given. The
        /// return value is the count Execute reports.
        /// </summary>
        public int CreateCustomTable(string strSQLite)
        {
            try
            {
                return connection.Execute(strSQLite);
            }
            catch (Exception)
            {
                throw;
            }
        }

        public bool CustomTableExists(string strtableName)
        {
            try
            {
                if (connection.GetTableInfo(strtableName).Count == 0)
                {
                    return (false);
                }
                else
                {
                    return (true);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The argument is the whole DROP statement to run, not a table name.
        /// </summary>
        public int DropCustomTable(string strSQLite)
        {
            try
            {
                return connection.Execute(strSQLite);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Used to see which tables are present on the device.
        /// </summary>
        public List<TABLENAMES> GetTableList()
        {
            try
            {
                // Only entries of type 'table' in sqlite_master are listed, so views and indexes
                // are left out. Each name lands in TABLENAMES by column name.
                return connection.Query<TABLENAMES>("SELECT name FROM sqlite_master WHERE type = 'table'");

            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// The parameter carries the full statement text and is run unchanged.
        /// </summary>
        public int DropView(string strViewName)
        {
            try
            {
                return connection.Execute(strViewName);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Each string is bound, in order, to the next ? placeholder in strInsert. Returns the
        /// count of rows changed.
        /// </summary>
        public int InsertGenericData(string strInsert, string[] strParamter)
        {
            try
            {
                return connection.Execute(strInsert, strParamter);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// As with DropView, the argument is the whole CREATE VIEW statement.
        /// </summary>
        public int CreateView(string strViewName)
        {
            try
            {
                return connection.Execute(strViewName);
            }
            catch (Exception)
            {
                throw;
            }
        }


        #region "Configuration - Start"

        /// <summary>
        /// Returns every stored configuration row. An empty table gives an empty list.
        /// </summary>
        public List<DeviceConfiguration> GetConfiguration()
        {
            try
            {
                return connection.Table<DeviceConfiguration>().ToList();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Replaces whatever configuration is stored with the one given. After success the table
        /// holds this row only.
        /// </summary>
        public bool SaveUpdateConfiguration(DeviceConfiguration configuration)
        {
            try
            {
                List<DeviceConfiguration> deviceConfiguration;

                // ToList yields a list even for an empty table, so the non-null branch runs and
                // the table is emptied before the insert.
                deviceConfiguration = GetConfiguration();

                if (deviceConfiguration != null)
                {
                    DeleteAllData("DeviceConfiguration");
                    // Into the emptied table this adds the one row.
                    SaveConfiguration(configuration);
                    return true;
                }
                else
                {
                    SaveConfiguration(configuration);
                    return true;
                }

            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Insert or overwrite by primary key, without clearing other rows first.
        /// </summary>
        public int SaveConfiguration(DeviceConfiguration configuration)
        {
            try
            {
                return connection.InsertOrReplace(configuration);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Update matches on the model's primary key. When no row matches, nothing changes and no
        /// error is raised.
        /// </summary>
        public void UpdateConfiguration(DeviceConfiguration configuration)
        {

            try
            {
                connection.Update(configuration);

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion "Configuration - End"

        #region "Login -Start"

        /// <summary>
        /// Reads all login rows. ClearData does not touch this table, so these rows stay across
        /// downloads.
        /// </summary>
        public List<Login> GetLogin()
        {
            
            try
            {
                return connection.Table<Login>().ToList();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns every stored company row, or an empty list.
        /// </summary>
        public List<Company> GetCompany()
        { 
            try
            {
                return connection.Table<Company>().ToList();
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion "Login - End"
        #region "Save Login and device configuration - Start"

        /// <summary>
        /// Overwrites a stored login with the same primary key, otherwise adds it. Returns the
        /// count of rows changed.
        /// </summary>
        public int SaveLogin(Login login)
        {
            try
            {
                return connection.InsertOrReplace(login);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Same effect as SaveConfiguration: insert or overwrite by primary key, without emptying
        /// the table first.
        /// </summary>
        public int SaveDeviceConfiguration(DeviceConfiguration deviceConfiguration)
        {
            try
            {
                return connection.InsertOrReplace(deviceConfiguration);
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Company rows also survive ClearData, so a repeated save with the same key overwrites
        /// rather than adds.
        /// </summary>
        public int SaveCompany(Company company)
        {
            try
            {
                return connection.InsertOrReplace(company);
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion "Save Login - End"

        #region "Function Area Data - Start"
        /// <summary>
        /// Returns every function area with no filter or ordering.
        /// </summary>
        public List<FUNCTION_AREA> GetFunctionAreaData()
        {
            try
            {
                return connection.Table<FUNCTION_AREA>().ToList();
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// sqlite-net turns the filter and ordering into SQL, giving the rows of one workflow
        /// sorted by Sequence.
        /// </summary>
        public List<FUNCTION_AREA> GetFunctionAreaDataByWFID(int intWorkFlowId)
        {
            try
            {
                return connection.Table<FUNCTION_AREA>().Where(w => w.WFID == intWorkFlowId).OrderBy(o => o.Sequence).ToList();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Unlike GetFunctionAreaDataByWFID, this query has no ORDER BY, so rows come back in
        /// whatever order SQLite returns.
        /// </summary>
        public List<FUNCTION_AREA> GetFunctionAreaDataByWFIDQuery(int intWorkFlowId)
        {
            try
            {
                // Binds the workflow id to the ? placeholder. The statement reads from the
                // FUNCTION_AREA table.
                return connection.Query<FUNCTION_AREA>("SELECT * FROM FUNCTION_AREA WHERE WFID = ?",intWorkFlowId);

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// A row whose primary key is already stored is replaced instead of added. Returns the
        /// count of rows written.
        /// </summary>
        public int SaveFunctionArea(FUNCTION_AREA functionAreaData)
        {
            try
            {
                return connection.InsertOrReplace(functionAreaData);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// USER_DOMAIN rows are saved the same way and are emptied by ClearData with the workflow
        /// data.
        /// </summary>
        public int SaveUserDomain(USER_DOMAIN userDomain)
        {
            try
            {
                return connection.InsertOrReplace(userDomain);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Saved steps are later read back by dalFlowStep.GetFlowStepByFunctionAreaID through
        /// ParentFunctionAreaId.
        /// </summary>
        public int SaveFlowStepData(FLOW_STEP flowStepData)
        {
            try
            {
                return connection.InsertOrReplace(flowStepData);
            }
            catch (Exception)
            {
                throw;
            }
        }
        public int SaveSuggestionParameter(SUGGESTION_PARAMETER suggestionParameter)
        {
            try
            {
                return connection.InsertOrReplace(suggestionParameter);
            }
            catch (Exception)
            {
                throw;
            }
        }
        public int SaveStepValidationData(STEP_VALIDATION stepValidationData)
        {
            try
            {
                return connection.InsertOrReplace(stepValidationData);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Rows saved here take part in the join of GetDownloadDataForDisplay through FVRId.
        /// </summary>
        public int SaveValidationParameters(VALIDATION_PARAMETER validationParameters)
        {
            try
            {
                return connection.InsertOrReplace(validationParameters);
            }
            catch (Exception)
            {
                throw;
            }
        }
        public int SaveValidationMapping(VALIDATION_MAPPING validationMapping)
        {
            try
            {
                return connection.InsertOrReplace(validationMapping);
            }
            catch (Exception)
            {

                throw;
            }
        }
        public int SaveFlowStepLogDataTables(FLOW_STEP_LOG_DATA_TABLE flowStepLogDataTables)
        {
            try
            {
                return connection.InsertOrReplace(flowStepLogDataTables);
            }
            catch (Exception)
            {

                throw;
            }
        }
        public int SaveLogDataMapping(LOG_DATA_MAPPING logDataMapping)
        {
            try
            {
                return connection.InsertOrReplace(logDataMapping);
            }
            catch (Exception)
            {

                throw;
            }
        }
        public int SaveReportMaster(REPORT_MASTER reportMaster)
        {
            try
            {
                return connection.InsertOrReplace(reportMaster);
            }
            catch (Exception)
            {

                throw;
            }
        }
        public int SaveReportMasterParameterMapping(REPORT_MASTER_PARAMETER_MAPPING reportMasterParameterMapping)
        {
            try
            {
                return connection.InsertOrReplace(reportMasterParameterMapping);
            }
            catch (Exception)
            {

                throw;
            }
        }
        public int SaveReportMasterPrinterMapping(REPORT_MASTER_PRINTER_MAPPING reportMasterPrinterMapping)
        {
            try
            {
                return connection.InsertOrReplace(reportMasterPrinterMapping);
            }
            catch (Exception)
            {

                throw;
            }
        }
        public int SaveFlowStepSubroutineMapping(FLOW_STEP_SUBROUTINE_MAPPING flowStepSubroutineMapping)
        {
            try
            {
                return connection.InsertOrReplace(flowStepSubroutineMapping);
            }
            catch (Exception)
            {

                throw;
            }
        }
        public int SaveFlowFunctionAreaSubroutineParameter(FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER flowFunctionAreaSubroutineParameter)
        {
            try
            {
                return connection.InsertOrReplace(flowFunctionAreaSubroutineParameter);
            }
            catch (Exception)
            {

                throw;
            }
        }
        public int SaveFlowManipulation(FLOW_MANIPULATION flowManipulation)
        {
            try
            {
                return connection.InsertOrReplace(flowManipulation);
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Uses Insert, not InsertOrReplace, so each call adds a row. A clash with a primary key or
        /// unique index throws instead of overwriting.
        /// </summary>
        public int SaveSourceData(SOURCE_DATA sourceData)
        {
            try
            {
                return connection.Insert(sourceData);
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Also a plain Insert, so each call adds an audit row. ClearData removes these rows.
        /// </summary>
        public int SaveDownlaodAuditData(DOWNLOAD_DATA_AUDIT DownloadData)
        {
            try
            {
                return connection.Insert(DownloadData);
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Builds the rows shown for past downloads, one per function area description.
        /// </summary>
        public List<GridDownloadData> GetDownloadDataForDisplay()
        {
            try
            {
                // All joins are inner, so a function area appears only with a step validation
                // whose parameter is 'ValueViewOrTable' and at least one audit row. Grouping by
                // DESCRIPTION gives one row per description. Message and AuditTime are not
                // aggregated, so SQLite takes them from one row of the group, chosen without any
                // ordering, and two areas sharing a description merge into one row.
                string sqlstr = "SELECT " +
                    "FUNCTION_AREA.Id as FunctionAreaId," +
                    "FUNCTION_AREA.DESCRIPTION as FunctionAreaName," +
                    "DOWNLOAD_DATA_AUDIT.Message," +
                    "DOWNLOAD_DATA_AUDIT.AuditTime " +
                    "FROM VALIDATION_PARAMETER " +
                    "inner join STEP_VALIDATION " +
                    " on STEP_VALIDATION.FVRID = VALIDATION_PARAMETER.FVRId " +
                    "inner join FUNCTION_AREA " +
                    "on FUNCTION_AREA.Id = STEP_VALIDATION.FunctionAreaId " +
                    "inner join DOWNLOAD_DATA_AUDIT " +
                    "on DOWNLOAD_DATA_AUDIT.FunctionAreaId = FUNCTION_AREA.Id " +
                    "WHERE Parameter = 'ValueViewOrTable' " +
                    "group by FUNCTION_AREA.DESCRIPTION";

                // Columns fill GridDownloadData by their aliases and names.
                return connection.Query<GridDownloadData>(sqlstr);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Insert or overwrite by primary key, like the other workflow saves.
        /// </summary>
        public int SaveConditionMapping(FLOW_STEP_RULE_CONDITION_MAPPING conditionMapping)
        {
            try
            {
                return connection.InsertOrReplace(conditionMapping);
            }
            catch (Exception)
            {

                throw;
            }
        }
        #endregion "Function Area Data - End"
        #region "Check Database and Download - Start"
        /// <summary>
        /// Selects every column of the named table but maps rows onto TABLENAMES. Only columns
        /// matching its properties are filled, and the list length equals the table's row count.
        /// </summary>
        public List<TABLENAMES> ChecktableData(string strTableName)
        {
            try
            {
                string strSql;
                // Same quoting as DeleteAllData: a name A"B gives select * from "A""B".
                strSql = "select * from  \"" + strTableName.Replace("\"", "\"\"") + "\"";
                return connection.Query<TABLENAMES>(strSql);

            }
            catch (Exception)
            {
                throw;
            }

        }
        #endregion "Check Database and Download - End"

        #region "TestMethodData"
        /// <summary>
        /// Returns all test method rows. ClearData leaves this table filled.
        /// </summary>
        public List<TestMethodData> GetTestMethodData()
        {
            try
            {
                return connection.Table<TestMethodData>().ToList();
            }
            catch (Exception)
            {
                throw;
            }
        }

        public List<GridTable> GetTestMethodGridData()
        {
            try
            {
                // Columns map by name onto GridTable properties. A column missing from
                // TestMethodData makes the query throw.
                return connection.Query<GridTable>("SELECT AllowEdit,SampleID,Process,ProcessID,ProductID,TestMethod,TestMethodDescription,TestMethodID,ResultType,TestMethodExpectedResultID,Result,Override,ProcessStatus,OuterSpecificationMax,InnerSpecificationMax,InnerSpecificationMin,OuterSpecificationMin,CaptureMin,CaptureMax,ImmediateFailInner,ImmediateFailOuter,NumericValue,TextValue,BooleanValue,SampleResultID,OverrideNumericValue,OverrideTextValue,OverrideBooleanValue,ShowDescription,ShowAdditionalColumn1,ShowAdditionalColumn2,DescriptionText,AdditionalColumn1Text,AdditionalColumn2Text,AdditionalData1,AdditionalData2 FROM TestMethodData");
            }
            catch (Exception)
            {
                throw;
            }
        }

        public List<GridTable> GetTestMethodGridDataByProcess(string strProcess)
        {
            try
            {
                // Same column list, with the ? bound to strProcess. The match is exact, and a null
                // process finds no row because = NULL is never true in SQL.
                return connection.Query<GridTable>("SELECT AllowEdit,SampleID,Process,ProcessID,ProductID,TestMethod,TestMethodDescription,TestMethodID,ResultType,TestMethodExpectedResultID,Result,Override,ProcessStatus,OuterSpecificationMax,InnerSpecificationMax,InnerSpecificationMin,OuterSpecificationMin,CaptureMin,CaptureMax,ImmediateFailInner,ImmediateFailOuter,NumericValue,TextValue,BooleanValue,SampleResultID,OverrideNumericValue,OverrideTextValue,OverrideBooleanValue,ShowDescription,ShowAdditionalColumn1,ShowAdditionalColumn2,DescriptionText,AdditionalColumn1Text,AdditionalColumn2Text,AdditionalData1,AdditionalData2 FROM TestMethodData WHERE Process = ?", strProcess);
            }
            catch (Exception)
            {
                throw;
            }
        }
        public List<TestMethodData> GetTestMethodDataByProcess(string strProcess)
        {
            try
            {
                // The lambda becomes a WHERE clause on Process. Full TestMethodData objects come
                // back rather than GridTable rows.
                return connection.Table<TestMethodData>().Where(w => w.Process == strProcess).ToList();
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public List<TestMethodData> GetTestMethodDataByTestMethodId(int intTestMethodId)
        {
            try
            {
                // Returns every row with this test method id, whether zero, one or several.
                return connection.Table<TestMethodData>().Where(w => w.TestMethodID == intTestMethodId).ToList();
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public int SaveTestMethod(TestMethodData testMethodData)
        {
            try
            {
                // Overwrites a stored row with the same primary key, otherwise adds a new one.
                return connection.InsertOrReplace(testMethodData);
            }
            catch (Exception)
            {
                throw;
            }
        }
        public void UpdateTestMethod(TestMethodData testMethodData)
        {
            try
            {
                // Updates by primary key. The count sqlite-net returns is dropped, so callers
                // cannot tell whether a row matched.
                connection.Update(testMethodData);
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion 
    }
}
