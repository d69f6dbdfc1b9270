/*
 * A plain data holder: a parameter name tied to a flow step and prompt sequence, with scanned,
 * fixed and standard value strings.
 */
namespace WelbeTro.Models
{
    public class ManipulateParameters
    {
        public int ID { get; set; }
        public int FVRId { get; set; }
        public int FlowStepId { get; set; }
        public int SCANNER_PROMPT_SEQUENCE_ID { get; set; }
        public string Parameter { get; set; }
        public string ScannedData { get; set; }
        public string FixedValue { get; set; }
        public string StandardValue { get; set; }
    }
}
