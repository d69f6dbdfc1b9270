/*
 * The SQLite row shape for media records linked to a job line by JOB_LINE_ID, with audit fields.
 * MEDIA_OBJECT wraps a list of them named Table.
 */
using System.Collections.Generic;
using SQLite;

namespace WelbeTro.Models
{
    public class MEDIA
    {
        /// <summary>
        /// The key is a nullable AutoIncrement column. Inserting a row with it left null lets
        /// SQLite assign the next value.
        /// </summary>
        [PrimaryKeyAttribute, AutoIncrement]
        public int? ID { set; get; }

        public string COMMON_DATABASE_SERVER { set; get; }

        public string COMMON_DATABASE_NAME { set; get; }

        public int COMPANY_ID { set; get; }

        public int JOB_LINE_ID { set; get; }

        public string REFERENCE_VALUE { set; get; }

        public string MEDIAFIELD { set; get; }

        public bool ACTIVE_INDICATOR { set; get; }

        public string AUDIT_ACTION { set; get; }
        public string AUDIT_TIME { set; get; }

        public int AUDIT_APP_USER_ID { set; get; }

    }

    public class MEDIA_OBJECT
    {
        public List<MEDIA> Table { get; set; }
    }
}
