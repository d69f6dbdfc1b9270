using SQLite;

namespace WelbeTro.Models
{
    /// <summary>
    /// The GUID of the current offline session (sent with an upload of the offline database).
    /// </summary>
    public class CurrentSession
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string CurrentSessionGUID { get; set; }
        public string AuditTime { get; set; }
    }
}
