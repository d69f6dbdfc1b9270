/*
 * The SQLite row shape for one scan record. It holds the scanned value and time, user, prompt
 * sequence, flow step and job line, plus a script and its response. The wrapper lists the records
 * under Table.
 */
using System.Collections.Generic;
using SQLite;

namespace WelbeTro.Models
{
    public class SCANNER_UNPROCESSED_DATA
    {
        /// <summary>
        /// A nullable AutoIncrement key, left null on insert so that SQLite assigns it.
        /// </summary>
        [PrimaryKeyAttribute, AutoIncrement]
        public int? ID { get; set; }
        public int JOB_LINE_ID { get; set; }
        public string EXTERNAL_SCRIPT { get; set; }
        public string SCRIPT_RESPONSE { get; set; }

        public int SCANNER_USER_ID { get; set; }

        public int SCANNER_PROMPT_SEQUENCE_ID { get; set; }
        public string SCANNED_DATA { get; set; }
        public string SCANNED_TIME { get; set; }

        public int FLOW_STEP_ID { get; set; }
    }

    public class SCANNER_UNPROCESSED_DATA_OBJECT
    {
        public List<SCANNER_UNPROCESSED_DATA> Table { get; set; }
    }
}
