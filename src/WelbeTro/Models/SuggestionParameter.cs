/*
 * A plain holder for a flow step parameter and its mapped flow step. It also carries a suggestion
 * script and scanned, fixed and standard value strings.
 */
namespace WelbeTro.Models
{
    public class SuggestionParameter
    {
        public int ID { get; set; }
        public int FlowStepId { get; set; }
        public int MappedFlowStepId { get; set; }
        public string Parameter { get; set; }
        public string SuggestionScript { get; set; }
        public string ScannedData { get; set; }
        public string FixedValue { get; set; }
        public string StandardValue { get; set; }
    }
}
