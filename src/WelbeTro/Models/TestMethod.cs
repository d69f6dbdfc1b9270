/*
 * The SQLite row shape for a stored test method result. It has every GridTable field, plus a local
 * ObjectId key, Product, SequenceNumber and ViewName, so a GridTable row's values fit into it
 * field for field. RootTestMethodTable wraps a list of these rows named Table.
 */
using System.Collections.Generic;
using Realms;
using SQLite;

namespace WelbeTro.Models
{
    public class TestMethodData
    {
        /// <summary>
        /// ObjectId is the local table key and is separate from SampleID and TestMethodID. As a
        /// nullable AutoIncrement column, it is left null on insert so that SQLite assigns it.
        /// </summary>
        [PrimaryKeyAttribute, AutoIncrement]
        public int? ObjectId { get; set; }
        public bool AllowEdit { get; set; }
        public int SampleID { get; set; }
        public string Process { get; set; }
        public int ProcessID { get; set; }
        public int ProductID { get; set; }
        public string Product { get; set; }
        public string TestMethod { get; set; }
        public string TestMethodDescription { get; set; }
        public int TestMethodID { get; set; }
        public int SequenceNumber { get; set; }
        public string ResultType { get; set; }
        public int TestMethodExpectedResultID { get; set; }
        public string ViewName { get; set; }
        public string Result { get; set; }
        public string Override { get; set; }
        public int ProcessStatus { get; set; }
        /// <summary>
        /// Limits are stored as text, so comparing them with NumericValue requires parsing them
        /// first.
        /// </summary>
        public string OuterSpecificationMax { get; set; }
        public string InnerSpecificationMax { get; set; }
        public string InnerSpecificationMin { get; set; }
        public string OuterSpecificationMin { get; set; }
        public string CaptureMin { get; set; }
        public string CaptureMax { get; set; }
        /// <summary>
        /// The immediate-fail flags are kept separately for the inner and the outer limit pair.
        /// </summary>
        public bool ImmediateFailInner { get; set; }
        public bool ImmediateFailOuter { get; set; }
        /// <summary>
        /// Numeric, text and boolean values sit side by side, and their override counterparts below
        /// follow the same three types.
        /// </summary>
        public decimal NumericValue { get; set; }
        public string TextValue { get; set; }
        public bool BooleanValue { get; set; }
        public int SampleResultID { get; set; }
        public decimal OverrideNumericValue { get; set; }
        public string OverrideTextValue { get; set; }
        public bool OverrideBooleanValue { get; set; }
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

    public class RootTestMethodTable
    {
        public List<TestMethodData> Table { get; set; }
    }
}
