/*
 * The row shape for a grid of sample test results, with one GridTable per test method and GridData
 * wrapping the list. Each row holds the shown result and override as text, typed numeric, text and
 * boolean values, limit strings, and flags for optional display columns.
 */
using System.Collections.Generic;

namespace WelbeTro.Models
{
    public class GridTable
    {
        public bool AllowEdit { get; set; }
        public int SampleID { get; set; }
        public string Process { get; set; }
        public int ProcessID { get; set; }
        public int ProductID { get; set; }
        public string TestMethod { get; set; }
        public string TestMethodDescription { get; set; }
        public int TestMethodID { get; set; }
        public string ResultType { get; set; }
        public int TestMethodExpectedResultID { get; set; }
        public string Result { get; set; }
        public string Override { get; set; }
        public int ProcessStatus { get; set; }
        /// <summary>
        /// Specification and capture limits are kept as strings. They must be parsed before they
        /// can be compared with the decimal NumericValue.
        /// </summary>
        public string OuterSpecificationMax { get; set; }
        public string InnerSpecificationMax { get; set; }
        public string InnerSpecificationMin { get; set; }
        public string OuterSpecificationMin { get; set; }
        public string CaptureMin { get; set; }
        public string CaptureMax { get; set; }
        public bool ImmediateFailInner { get; set; }
        public bool ImmediateFailOuter { get; set; }
        public decimal NumericValue { get; set; }
        public string TextValue { get; set; }
        public bool BooleanValue { get; set; }
        public int SampleResultID { get; set; }
        /// <summary>
        /// The override fields mirror the three value fields, one for each result type.
        /// </summary>
        public decimal OverrideNumericValue { get; set; }
        public string OverrideTextValue { get; set; }
        public bool OverrideBooleanValue { get; set; }
        /// <summary>
        /// Each Show flag pairs with one of the text fields below, one flag per optional column.
        /// </summary>
        public bool ShowDescription { get; set; }
        public bool ShowAdditionalColumn1 { get; set; }
        public bool ShowAdditionalColumn2 { get; set; }
        public string DescriptionText { get; set; }
        public string AdditionalColumn1Text { get; set; }
        public string AdditionalColumn2Text { get; set; }
        public string BannerText { get; set; }
        public string AdditionalData1 { get; set; }
        public string AdditionalData2 { get; set; }
    }

    public class GridData
    {
        public IList<GridTable> GridTable { get; set; }
    }
}
