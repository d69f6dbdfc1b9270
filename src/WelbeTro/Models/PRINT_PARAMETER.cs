/*
 * The SQLite row shape for one name and value pair that carries a PRINT_MASTER_ID, with audit
 * fields. The wrapper holds these rows in a list named Table.
 */
using System.Collections.Generic;
using SQLite;

namespace WelbeTro.Models
{
    public class PRINT_PARAMETER
    {
        [PrimaryKeyAttribute, AutoIncrement]
        public int? ID { set; get; }

        public int PRINT_MASTER_ID { set; get; }

        public string PARAMETER_NAME { set; get; }
        public string PARAMETER_VALUE { set; get; }
        public bool ACTIVE_INDICATOR { set; get; }
        public int AUDIT_APP_USER_ID { set; get; }
        public string AUDIT_ACTION { set; get; }
        public string AUDIT_TIME { set; get; }

    }

    public class PRINT_PARAMETER_OBJECT
    {
        public List<PRINT_PARAMETER> Table { get; set; }
    }
}
