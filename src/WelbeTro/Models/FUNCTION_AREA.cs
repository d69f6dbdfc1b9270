/*
 * Holds one function-area row from the server as plain settable properties, with ObjectId marked
 * as the SQLite primary key so the rows can be kept in a local table. FunctionAreaObject wraps a
 * list of these rows in one Table property to match the server's payload. Neither class has logic,
 * so any meaning of the flags and names comes from the code that reads them.
 */
using System.Collections.Generic;
using SQLite;

namespace WelbeTro.Models
{
    /// <summary>
    /// A function area (a button of the function area menu) of the device, as the server sends it.
    /// ObjectId is the row's place in the list the server sent.
    /// </summary>
    public class FUNCTION_AREA
    {
        /// <summary>
        /// The key is the list position rather than Id, so rows are told apart by ObjectId.
        /// Inserting a second row with an ObjectId already in the table breaks the key.
        /// </summary>
        [PrimaryKey]
        public int ObjectId { get; set; }
        /// <summary>
        /// Id is not the key, so nothing here stops two rows from sharing the same Id.
        /// </summary>
        public int Id { get; set; }
        public int WFID { get; set; }
        /// <summary>
        /// String properties start as null, not empty, when no value is set. The int and bool
        /// properties start at 0 and false.
        /// </summary>
        public string Description { get; set; }
        public string Name { get; set; }
        public string TableName { get; set; }
        public int FunctionAreaTypeId { get; set; }
        public int Sequence { get; set; }
        public string ProgressViewName { get; set; }
        public bool ShowProgressIndicator { get; set; }
        public bool TouchScreenIndicator { get; set; }
        public bool OverlayIndicator { get; set; }
        public string PanelName { get; set; }
        public string ViewName { get; set; }
        public bool UserFilterIndicator { get; set; }
        public string ViewColumnName { get; set; }
        public bool MPStoredProcIndicator { get; set; }
        public string MPStoredProc1 { get; set; }
        public string MPStoredProc2 { get; set; }
        public string MPStoredProc3 { get; set; }
        public string MPGridViewName { get; set; }
        public int NumberModifiableColumns { get; set; }
        public string ModifiableColumns { get; set; }
        public string BusinessObjectName { get; set; }
        public int SysproBusinessObjectId { get; set; }
        public string GeneralTabDocumentViewName { get; set; }
        public string GeneralTabLineViewName { get; set; }
        public string GeneralGridKeyColumn { get; set; }
        public bool SearchOptionsIndicator { get; set; }
        public bool FullScreenMessageIndicator { get; set; }
        public bool ClearFullScreenMessageIndicator { get; set; }
        public bool Sequencing { get; set; }
        public bool TransposeIndicator { get; set; }
        public string TransposeTableName { get; set; }
        public string SamplePromptText { get; set; }
        public string SampleStoredProcedure { get; set; }
        public bool ShowSpecLimitsInnerIndicator { get; set; }
        public bool ShowSpecLimitsOuterIndicator { get; set; }
        public bool ShowLineColoursIndicator { get; set; }
        public bool ShowOverrideIndicator { get; set; }
        public int MessageId { get; set; }
        public int LanguageId { get; set; }
        public bool ERPPost { get; set; }
        public bool DocumentIndicator { get; set; }
        public int QMProductProductID { get; set; }
        public bool FlowStepProcessingIndicator { get; set; }
        public int PostType { get; set; }
        public int ScannerNameId { get; set; }
        public string AppUserGroup { get; set; }
        /// <summary>
        /// These list properties are single strings, so splitting them into items is left to the
        /// code that reads them.
        /// </summary>
        public string ButtonIdList { get; set; }
        public string ButtonTextList { get; set; }
        public string VBPIdList { get; set; }
        public string SubroutineIdList { get; set; }
        public string BackColour { get; set; }
        public string ButtonNumber { get; set; }
        public string ButtonMapId { get; set; }
        public string ButtonType { get; set; }
        public string InternalButtonName { get; set; }
        public bool RunSubRoutine { get; set; }
        public int IPRCMappedFunctionAreaID { get; set; }
        /// <summary>
        /// SQLite stores a byte array as a blob column, so the image bytes are kept in the same row
        /// as ImageName.
        /// </summary>
        public byte[] Image { get; set; }
        public string ImageName { get; set; }
        public bool HasMediaStep { get; set; }
        public bool MediaDatabaseDefined { get; set; }
    }

    /// <summary>
    /// The function areas as the server sends them: {"Table":[...]}.
    /// </summary>
    public class FunctionAreaObject
    {
        /// <summary>
        /// Table is null until set, and it stays null when the payload has no Table entry, so check
        /// it before iterating.
        /// </summary>
        public List<FUNCTION_AREA> Table { get; set; }
    }
}
