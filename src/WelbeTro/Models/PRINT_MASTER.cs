/*
 * The SQLite row shape for a print request. It holds the report and scanner ids, status, response,
 * printer name and copy count, plus audit fields. PRINT_MASTER_OBJECT wraps a list of them named
 * Table.
 */
using System.Collections.Generic;
using SQLite;

namespace WelbeTro.Models
{
    public class PRINT_MASTER
    {
        /// <summary>
        /// A nullable AutoIncrement key, assigned by SQLite when the row is inserted with it left
        /// null.
        /// </summary>
        [PrimaryKeyAttribute, AutoIncrement]
        public int? ID { set; get; }

        public int REPORT_MASTER_ID { set; get; }
        public int SCANNER_NAME_ID { set; get; }
        public int PROCESS_STATUS { set; get; }
        public string PRINT_RESPONSE { set; get; }
        public bool ACTIVE_INDICATOR { set; get; }
        public int AUDIT_APP_USER_ID { set; get; }
        public string AUDIT_ACTION { set; get; }
        public string AUDIT_TIME { set; get; }

        public string PRINTER_NAME { set; get; }
        public int COPIES { set; get; }
    }

    public class PRINT_MASTER_OBJECT
    {
        public List<PRINT_MASTER> Table { get; set; }
    }
}
