/*
 * Carries a process name, a numeric process id and banner text as settable properties.
 */
namespace WelbeTro.Models
{
    public class InprocessTestMethodGroups 
    {
        public InprocessTestMethodGroups(){}
        public string Process { get; set; }
        public int ProcessID { get; set; }
        public string BannerText { get; set; }  
    }
}
