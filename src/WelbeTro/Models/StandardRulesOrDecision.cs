/*
 * Holds a validation name with nine separate parameter slots and an array form. ParameterCount is
 * set on its own, and this class does not fill the slots and the array from each other.
 */
using System;

namespace WelbeTro.Models
{
    public class StandardRulesOrDecision
    {
        public string ValidationName { get; set; }
        public int ParameterCount { get; set; }
        public string Parameter1 { get; set; }
        public string Parameter2 { get; set; }
        public string Parameter3 { get; set; }
        public string Parameter4 { get; set; }
        public string Parameter5 { get; set; }
        public string Parameter6 { get; set; }
        public string Parameter7 { get; set; }
        public string Parameter8 { get; set; }
        public string Parameter9 { get; set; }
        public string[] ParamArray { get; set; }
    }
}
