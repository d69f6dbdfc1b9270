/*
 * Groups the scan time, job, user, function area, scanner and login details into one plain object
 * with no behavior.
 */
namespace WelbeTro.Models
{
    public class StandardValues
    {
        public string ScanTime { get; set; }
        public int JobID { get; set; }
        public int UserID { get; set; }
        public int FunctionAreaID { get; set; }
        public string JobCreateTime { get; set; }
        public string FunctionAreaName { get; set; }
        public int ScannerNameID { get; set; }
        public string ScannerName { get; set; }
        public string LoginName { get; set; }
    }
}
