/*
 * Holds step rows as plain properties with no storage attributes, and RootObjectInprocessSteps
 * gathers them in a list named Table. InprocessSteps carries each field twice, once plain and once
 * with a trailing underscore, and the two sets are independent properties.
 */
using System.Collections.Generic;

namespace WelbeTro.Models
{ 
    class InprocessResults
    {
    }

    public class InprocessSteps
    {
        public int FlowStepId { get; set; }
        public string Step { get; set; }
        public string Value { get; set; }
        public int StepSeq { get; set; }
        public string StepType { get; set; }
        public string DropDownView { get; set; }
        public string InputType { get; set; }
        public bool DefaultVisibleIndicator { get; set; }
        public int StepReferenceId { get; set; }
        /// <summary>
        /// Setting FlowStepId leaves FlowStepId_ at 0, and the reverse, because each underscored
        /// property has its own storage and nothing shown copies values between the sets.
        /// </summary>
        public int FlowStepId_ { get; set; }

        public string Step_ { get; set; }

        public string Value_ { get; set; }

        public int StepSeq_ { get; set; }

        public string StepType_ { get; set; }

        public string DropDownView_ { get; set; }

        public string InputType_ { get; set; }
        public bool DefaultVisibleIndicator_ { get; set; }

        public int StepReferenceId_ { get; set; }
    }

    public class RootObjectInprocessSteps
    {

        public List<InprocessSteps> Table { get; set; }
    }
}
