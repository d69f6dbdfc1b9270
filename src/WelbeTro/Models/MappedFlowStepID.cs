/*
 * A plain holder that pairs an FFASPID with fixed and standard value strings.
 */
namespace WelbeTro.Models
{
    public class MappedFlowStepID
    {
        public int FFASPID { get; set; }
        public string FIXED_VALUE { get; set; }
        public string STANDARD_VALUE { get; set; }
    }
}
