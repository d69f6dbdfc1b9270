/*
 * Declares data rows and, for all but TABLENAMES, a wrapper class that holds a list of them in a
 * property named Table. SOURCE_DATA and DOWNLOAD_DATA_AUDIT get their keys from sqlite-net on
 * insert, and the other keyed types need their key set by the caller. LOG_DATA_TABLE_STRUCTURE,
 * TABLENAMES, SUB_ROUTINE_BUTTON_MAP, SELECTED_ITEMS and GridDownloadData declare no key. Rows
 * refer to one another through integer columns named after another type's key, with no foreign
 * keys declared.
 */
using System.Collections.Generic;
namespace WelbeTro.Models
{
    public class VALIDATION_MAPPING
    {
        /// <summary>
        /// The caller sets the key and nothing generates it, so there is one row per FlowStepId. A
        /// new object left unset has FlowStepId 0, so two such rows passed to Insert break the
        /// primary-key constraint.
        /// </summary>
        [SQLite.PrimaryKey]
        public int FlowStepId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Sequence { get; set; }
        /// <summary>
        /// NextStep and SkipStep are strings with separate int counterparts, NextStepId and
        /// SkipStepId. Nothing here keeps a name and its id in agreement, so updating one leaves
        /// the other unchanged.
        /// </summary>
        public string NextStep { get; set; }
        public string SkipStep { get; set; }
        public string TrueStep { get; set; }
        public string FalseStep { get; set; }
        public int NextStepId { get; set; }
        public int SkipStepId { get; set; }
        public int FunctionAreaId { get; set; }
        public int StepTypeNo { get; set; }
        public int AuditAppUserId { get; set; }
        public int FlowStepTypeId { get; set; }
        public bool ActiveIndicator { get; set; }
        public string ViewName { get; set; }
        public int BusinessObjectId { get; set; }
        public string BusinessObjectName { get; set; }
        public int StepReferenceId { get; set; }
        public string DefaultValue { get; set; }
        public bool DefaultVisibleIndicator { get; set; }
        /// <summary>
        /// On a new object, unset bools such as CloseJobIndicator read false, unset ints read 0 and
        /// unset strings read null.
        /// </summary>
        public bool CloseJobIndicator { get; set; }
        public string FlowStepTypeDescription { get; set; }
        public int Status { get; set; }
        public string InputType { get; set; }
        public bool CommServerIndicator { get; set; }
        public string ScaleName { get; set; }
        public string SuggestionScript { get; set; }
        public bool ButtonOverlay { get; set; }
        public string SkipButtonText { get; set; }
        public string FinishButtonText { get; set; }
        public bool ScannerInputIndicator { get; set; }
        public string TransposeTableName { get; set; }
        public string CreateFileName { get; set; }
        public string CreateFileDirectory { get; set; }
        public bool CreateFileOverwriteIndicator { get; set; }
        public string CreateFileUniqueIdentifier { get; set; }
        public string CreateFileFileType { get; set; }
        public int FlowStepFileLayoutID { get; set; }
        public string FileLayout { get; set; }
        public int ObjectDocumentId { get; set; }
        public int ReportMasterId { get; set; }
        /// <summary>
        /// MaptoTableIndicator is independent of MapTableName, MapKeyColumnName, MapKeyFlowStepId
        /// and MapKeyStep, so a row can carry a map table name while the flag is false.
        /// </summary>
        public bool MaptoTableIndicator { get; set; }
        public string MapTableName { get; set; }
        public string MapKeyColumnName { get; set; }
        public int MapKeyFlowStepId { get; set; }
        public string MapKeyStep { get; set; }
        public string SuggestionTextType { get; set; }
        public string SuggestionText { get; set; }
        public bool ManipulateIndicator { get; set; }
        public int MessageId { get; set; }
        /// <summary>
        /// CurrentSequence, ScannedData and StepCancelIndicator are ordinary public properties with
        /// no Ignore attribute, so sqlite-net maps them to columns like the rest.
        /// </summary>
        public int CurrentSequence { get; set; }

        public string ScannedData { get; set; }

        public bool StepCancelIndicator { get; set; }
    }

    public class ValidationMappingObject
    {
        /// <summary>
        /// A wrapper built without setting Table holds null rather than an empty list, so
        /// enumerating it directly throws NullReferenceException.
        /// </summary>
        public List<VALIDATION_MAPPING> Table { get; set; }
    }

    public class FLOW_STEP_LOG_DATA_TABLE
    {
        /// <summary>
        /// FlowStepID alone is the key, so each flow step has at most one row here.
        /// </summary>
        [SQLite.PrimaryKey]
        public int FlowStepID { get; set; }
        public int FunctionAreaID { get; set; }
        public string TRANSPOSE_TABLE_NAME { get; set; }
        public int Sequence { get; set; }
        public int LogFlowStepId { get; set; }
    }

    public class FlowStepLogDataTableObject
    {
        public List<FLOW_STEP_LOG_DATA_TABLE> Table { get; set; }
    }



    public class LOG_DATA_MAPPING
    {
        [SQLite.PrimaryKey]
        public int ID { get; set; }
        public string Prompt { get; set; }
        public string TRANSPOSE_TABLE_NAME { get; set; }
        public string Tag { get; set; }
        public int MapFlowStepId { get; set; }
        public int LogFlowStepId { get; set; }
        public int Sequence { get; set; }
        /// <summary>
        /// NextStep and SkipStep are ints here, while VALIDATION_MAPPING has strings with those
        /// names, so copying between the two by name needs a conversion.
        /// </summary>
        public int NextStep { get; set; }
        public int SkipStep { get; set; }
        /// <summary>
        /// TempData, TempJobId and TempScanTime are all strings, so a job id or scan time kept here
        /// is text and not a number or a date.
        /// </summary>
        public string TempData { get; set; }
        public string TempJobId { get; set; }
        public string TempScanTime { get; set; }
        /// <summary>
        /// FixedValue and StandardValue recur together on several mapping rows as independent
        /// strings, and nothing here chooses between them.
        /// </summary>
        public string FixedValue { get; set; }
        public string StandardValue { get; set; }
    }

    public class LogDataMappingObject
    {
        public List<LOG_DATA_MAPPING> Table { get; set; }
    }



    public class REPORT_MASTER
    {
        [SQLite.PrimaryKey]
        public int REPORT_MASTER_ID { get; set; }
        public int SEQUENCE { get; set; }
        public int LOG_FLOW_STEP_ID { get; set; }
        public int FLOW_STEP_ID { get; set; }

    }

    public class ReportMasterObject
    {
        public List<REPORT_MASTER> Table { get; set; }
    }




    public class REPORT_MASTER_PARAMETER_MAPPING
    {
        [SQLite.PrimaryKey]
        public int ID { get; set; }
        public string Prompt { get; set; }
        /// <summary>
        /// Each parameter row has its own ID key and names its report only by REPORT_MASTER_ID, so
        /// one report can have many parameter rows.
        /// </summary>
        public int REPORT_MASTER_ID { get; set; }
        public string Parameter { get; set; }
        public int FLOW_MAP_STEP_ID { get; set; }
        public int FLOW_STEP_ID { get; set; }
        public string TempData { get; set; }
        public string TempJobId { get; set; }
        public string TempScanTime { get; set; }
        public string FixedValue { get; set; }
        public string StandardValue { get; set; }
    }

    public class ReportMasterParameterMappingObject
    {
        public List<REPORT_MASTER_PARAMETER_MAPPING> Table { get; set; }
    }




    public class REPORT_MASTER_PRINTER_MAPPING
    {
        [SQLite.PrimaryKey]
        public int ID { get; set; }
        public int FlowStepID { get; set; }
        public int ReportMasterID { get; set; }
        public string Parameter { get; set; }
        public string ColumnName { get; set; }
        public string FixedValue { get; set; }
        public string StandardValue { get; set; }
    }

    public class ReportMasterPrinterMappingObject
    {
        public List<REPORT_MASTER_PRINTER_MAPPING> Table { get; set; }
    }


    public class LOG_DATA_TABLE_STRUCTURE
    {
        public string TableName { get; set; }
        public string ColumnName { get; set; }
        /// <summary>
        /// IsNullable is a string rather than a bool, so callers compare its text instead of
        /// testing it as true or false.
        /// </summary>
        public string IsNullable { get; set; }
        public string DataType { get; set; }
    }

    public class LogDataTableStructureObject
    {
        public List<LOG_DATA_TABLE_STRUCTURE> Table { get; set; }
    }

    public class USER_DOMAIN
    {
        /// <summary>
        /// Id is set by the caller. OrganisationId and AppUserId are plain columns, so one user can
        /// appear in several rows with different organisations.
        /// </summary>
        [SQLite.PrimaryKey]
        public int Id { get; set; }
        public int OrganisationId { get; set; }
        public int AppUserId { get; set; }
        public bool ActiveIndicator { get; set; }
        public int AuditAppUserId { get; set; }
        public string AuditAction { get; set; }
        public string AuditTime { get; set; }
    }

    public class UserDomainObject
    {
        public List<USER_DOMAIN> Table { get; set; }
    }


    public class FLOW_STEP_SUBROUTINE_MAPPING
    {
        [SQLite.PrimaryKey]
        public int ID { get; set; }
        public int FLOW_STEP_ID { get; set; }
        /// <summary>
        /// This int bears the name of FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER's key and ties a
        /// mapping to one parameter only by value.
        /// </summary>
        public int FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER_ID { get; set; }
        public int MAPPED_FLOW_STEP_ID { get; set; }
        public string FIXED_VALUE { get; set; }
        public string STANDARD_VALUE { get; set; }
    }

    public class FlowStepSubroutineMappingObject
    {
        public List<FLOW_STEP_SUBROUTINE_MAPPING> Table { get; set; }
    }


    public class FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER
    {
        [SQLite.PrimaryKey]
        public int ID { get; set; }
        public int FUNCTION_AREA_ID { get; set; }
        public string NAME { get; set; }
        public bool REQUIRED { get; set; }
    }

    public class FlowStepSubroutinePaarameterObject
    {
        public List<FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER> Table { get; set; }
    }


    public class FLOW_MANIPULATION
    {
        [SQLite.PrimaryKey]
        public int ID { get; set; }
        public int FLOW_STEP_ID { get; set; }
        /// <summary>
        /// FLOW_STEP_ID and FLOW_STEP_ID_TO_MANIPULATE are plain ints under a separate ID key, so
        /// one step may have several rows that name different target steps.
        /// </summary>
        public int FLOW_STEP_ID_TO_MANIPULATE { get; set; }
        public string FLOW_MANIPULATION_NAME { get; set; }
    }

    public class FlowManipulationObject
    {
        public List<FLOW_MANIPULATION> Table { get; set; }
    }

    public class TABLENAMES
    {
        public string name { get; set; }
    }

    public class SOURCE_DATA
    {
        /// <summary>
        /// ID is a plain int under AutoIncrement, so a new object holds 0 until sqlite-net inserts
        /// it and writes the assigned key back.
        /// </summary>
        [SQLite.PrimaryKey, SQLite.AutoIncrement]
        public int ID { get; set; }
        public string TableOrViewName { get; set; }
        public string TableType { get; set; }
        public string dbServer { get; set; }
        public string dbName { get; set; }
        public string schema_name { get; set; }
        public string ViewScript { get; set; }
    }

    public class SourceDataObject
    {
        public List<SOURCE_DATA> Table { get; set; }
    }

    public class SUB_ROUTINE_BUTTON_MAP
    {
        public int FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER_ID { get; set; }
        public int COLUMN_ID { get; set; }
        public string FIXED_VALUE { get; set; }
        public string COLUMN_NAME { get; set; }
        public string COLUMN_DATA { get; set; }
        public string STANDARD_VALUE { get; set; }
        /// <summary>
        /// DetailIndicator and HeaderIndicator are separate bools, so a row can have both, either
        /// or neither of them set.
        /// </summary>
        public bool DetailIndicator { get; set; }
        public bool HeaderIndicator { get; set; }
        public string NAME { get; set; }
    }

    public class Subroutinebuttonmap
    {
        public List<SUB_ROUTINE_BUTTON_MAP> Table { get; set; }
    }

    public class SELECTED_ITEMS
    {
        public string Selection { get; set; }
        public string Mapped { get; set; }
    }

    public class SelectedItemsMap
    {
        public List<SELECTED_ITEMS> Table { get; set; }
    }

    public class DOWNLOAD_DATA_AUDIT
    {
        /// <summary>
        /// As with SOURCE_DATA, sqlite-net assigns Id on insert. GridDownloadData below repeats
        /// four of these fields without the key, user or audit-action columns.
        /// </summary>
        [SQLite.PrimaryKey, SQLite.AutoIncrement]
        public int Id { get; set; }
        public int FunctionAreaId { get; set; }
        public string FunctionAreaName { get; set; }
        public string Message { get; set; }
        public int AppUserId { get; set; }
        public bool ActiveIndicator { get; set; }
        public int AuditAppUserId { get; set; }
        public string AuditAction { get; set; }
        public string AuditTime { get; set; }
    }

    public class DownLoadDataAuditObject
    {
        public List<DOWNLOAD_DATA_AUDIT> Table { get; set; }
    }

    public class GridDownloadData
    {
        public int FunctionAreaId { get; set; }
        public string FunctionAreaName { get; set; }
        public string Message { get; set; }
        public string AuditTime { get; set; }
    }

    public class GridDownloadDataObject
    {
        public List<GridDownloadData> Table { get; set; }
    }


    public class FLOW_STEP_RULE_CONDITION_MAPPING
    {
        /// <summary>
        /// The caller sets ID. FLOW_STEP_RULE_ID groups conditions only by value, so one rule can
        /// have many condition rows.
        /// </summary>
        [SQLite.PrimaryKey]
        public int ID { get; set; }
        public int FLOW_STEP_RULE_ID { get; set; }
        public string Condition { get; set; }
        public string MappedColumn { get; set; }
        public string FilterOption { get; set; }
        public string Step { get; set; }
        public int MAP_FLOW_STEP_ID { get; set; }
        public int FLOW_STEP_ID { get; set; }
        public string FixedValue { get; set; }
        public string StandardValue { get; set; }
    }

    public class FlowStepRuleConditionMappingObject
    {
        public List<FLOW_STEP_RULE_CONDITION_MAPPING> Table { get; set; }
    }
}
