/*
 * sqlite-net maps each property to a column of a table named after the class. Strings may read
 * back as null, while unset bools and ints read as false and 0.
 */
using SQLite;

namespace WelbeTro.Models
{
    /// <summary>
    /// The device's settings, one row (ID 1), kept in the DeviceConfiguration table.
    /// </summary>
    public class DeviceConfiguration
    {
        /// <summary>
        /// Not AutoIncrement, so the single row keeps the ID its writer gives it; inserting ID 1
        /// twice breaks the key instead of adding a row.
        /// </summary>
        [PrimaryKey]
        public int ID { get; set; }
        public string DESCRIPTION { get; set; }
        public string SCANNER_NAME { get; set; }
        public int ScannerId { get; set; }
        public string TALNOLIA_SERVER { get; set; }
        public string PORT_NUMBER { get; set; }
        public string DATABASE_SERVER { get; set; }
        public string DATABASE_NAME { get; set; }
        public string OVERRIDE_LICENCE { get; set; }
        public bool CAMERA_SCAN { get; set; }
        public bool OFF_LINE { get; set; }
        public string GUID { get; set; }
        public string WCFServerVersion { get; set; }
        public bool ScannerInputOptionIndicator { get; set; }
        public int InactivityTimerInterval { get; set; }
        public string TalnoLiaVersion { get; set; }
        public int VersionCode { get; set; }
    }
}
