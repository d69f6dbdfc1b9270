/*
 * A data shape for processed flow step entries. Each entry carries a prompt, its scanned value,
 * and the job line, step, sequence and step type numbers. The wrapper holds these entries in a
 * list named Table.
 */
using System.Collections.Generic;

namespace WelbeTro.Models
{
    public class FlowProcessedData
    {
        public string Prompt { get; set; }
        public string ScannedData { get; set; } 
        public int JobLineId { get; set; }
        public int ID { get; set; }
        public int SPSID { get; set; }
        public int FlowStepId { get; set; }
        public int Sequence { get; set; }
        public int FlowStepTypeNo { get; set; }
    }

    public class FlowProcessedDataObject
    {
        public List<FlowProcessedData> Table { get; set; }
    }
}
