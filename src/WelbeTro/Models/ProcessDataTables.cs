/*
 * Declares three row types for sqlite-net tables, each with an auto-increment nullable ID, and
 * wrappers that hold each type as a list named Table. JOB_LINE.JOB_ID and
 * FLOW_STEP_PROCESSED_DATA.JOB_LINE_ID hold the ID of a JOB and a JOB_LINE, linking job, line and
 * step data. No foreign key is declared, so callers keep these links.
 */
using System.Collections.Generic;

namespace WelbeTro.Models
{ 
    class ProcessDataTables
    {
    }

    public class FLOW_STEP_PROCESSED_DATA
    {
        /// <summary>
        /// A new row's ID is null until sqlite-net inserts it and writes the assigned key back to
        /// the object.
        /// </summary>
        [SQLite.PrimaryKey, SQLite.AutoIncrement]
        public int? ID { get; set; }
        public int JOB_LINE_ID { get; set; }
        public int FLOW_STEP_ID { get; set; }
        public int SEQUENCE { get; set; }
        public string SCANNED_DATA { get; set; }
        public string ACTUAL_SCANNED_DATA { get; set; }
        public int MEDIA_ID { get; set; }
        public bool ACTIVE_INDICATOR { get; set; }
        public int AUDIT_APP_USER_ID { get; set; }
        public string AUDIT_ACTION { get; set; }
        public string AUDIT_TIME { get; set; }

    }


    public class FLOW_STEP_PROCESSED_DATA_OBJECT
    {
        public List<FLOW_STEP_PROCESSED_DATA> Table { get; set; }
    }

    public class JOB
    {
        [SQLite.PrimaryKey, SQLite.AutoIncrement]
        public int? ID { get; set; }
        public int APP_USER_ID { get; set; }
        public int DEVICE_ID { get; set; }
        public int SCANNER_NAME_ID { get; set; }
        public int ORGANISATION_ID { get; set; }
        public int PROCESS_STATUS { get; set; }
        public bool ACTIVE_INDICATOR { get; set; }
        public int AUDIT_APP_USER_ID { get; set; }
        public string AUDIT_ACTION { get; set; }
        public string AUDIT_TIME { get; set; }
        public int APP_USER_GROUP_ID { get; set; }

    }
    public class JOB_OBJECT
    {
        public List<JOB> Table { get; set; }
    }

    public class JOB_LINE
    {
        [SQLite.PrimaryKey, SQLite.AutoIncrement]
        public int? ID { get; set; }
        /// <summary>
        /// JOB_ID is an int while JOB.ID is an int?, so a job needs an assigned ID before that
        /// value can be placed here.
        /// </summary>
        public int JOB_ID { get; set; }
        public int FUNCTION_AREA_ID { get; set; }
        public int PICK_SLIP_LINE_ID { get; set; }
        /// <summary>
        /// PICK_SLIP_LINE_ID, STOCK_TAKE_LINE_ID, STOCK_TRANSFER_LINE_ID and CYCLE_COUNT_LINE_ID
        /// are separate ints, and any that is not set stays 0.
        /// </summary>
        public int STOCK_TAKE_LINE_ID { get; set; }
        public int STOCK_TRANSFER_LINE_ID { get; set; }
        public bool DIRECTED_INDICATOR { get; set; }
        public bool ACTIVE_INDICATOR { get; set; }
        public int AUDIT_APP_USER_ID { get; set; }
        public string AUDIT_ACTION { get; set; }
        public string AUDIT_TIME { get; set; }
        public int CYCLE_COUNT_LINE_ID { get; set; }

    }
    public  class JOB_LINE_OBJECT
    {
        public List<JOB_LINE> Table { get; set; }
    }
}
