// Stand-in for the app server: quality samples and their results (in-process and test method results capture).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace TalnoLiaServer
{
    public static partial class Ops
    {
        static string SampleRows(string sample) => Db.Json("SELECT * FROM vwQMSampleResults WHERE CAST(SampleID AS TEXT) = @s ORDER BY SequenceNumber", "@s", sample.Trim());

        /// <summary>The job of an in-process area plus its steps (InprocessSteps keys): steps 1-3 in the rows' first half, 4-6 in the "_" half, as the page numbers its six prompts.</summary>
        public static void RequestFlowStepJobInProcessResultsCapture(Call c)
        {
            var dc = c.Dc("strScannerProcessedData");
            var result = StartJob(dc, c.S("strScannerName"), c.I("intLicenseCountID"));
            var steps = Db.Rows("SELECT FlowStepId, Description AS Step, DefaultValue AS Value, Sequence AS StepSeq, CASE WHEN ViewName <> '' THEN 'DROPDOWN' ELSE 'TEXT' END AS StepType, " +
                "ViewName AS DropDownView, InputType, DefaultVisibleIndicator, StepReferenceId FROM FlowStep WHERE FunctionAreaId = @f AND StepTypeNo <> 6 ORDER BY Sequence", "@f", Int(dc, "FunctionAreaId"));
            var pairs = new List<Dictionary<string, object>>();
            for (int i = 0; i < Math.Min(3, steps.Count); i++)
            {
                var row = new Dictionary<string, object>(steps[i]);
                foreach (var kv in steps[i]) row[kv.Key + "_"] = i + 3 < steps.Count ? steps[i + 3][kv.Key] : (kv.Value is string ? "" : (object)0L);
                pairs.Add(row);
            }
            result["strJSONIPRCStepsData"] = Db.Json("Table", pairs);
            c.Result = result;
        }

        public static void AddQMSample(Call c)
        {
            Db.Exec("INSERT INTO QMSample(ProductID, TestMethodGroupID, Prompt1, Prompt2, Prompt3, Prompt4, Prompt5, Prompt6, AppUserId) VALUES(@p, @g, @1, @2, @3, @4, @5, @6, @u)",
                "@p", c.I("intProductID"), "@g", c.I("intTestMethodGroupID"), "@1", c.S("strPrompt1"), "@2", c.S("strPrompt2"), "@3", c.S("strPrompt3"),
                "@4", c.S("strPrompt4"), "@5", c.S("strPrompt5"), "@6", c.S("strPrompt6"), "@u", c.I("intAppUserId"));
            c.Result = Db.Int("SELECT last_insert_rowid()");
        }

        public static void GetQMSampleProduct(Call c)
        {
            c.Refs("strSampleJSON");
            c.Ref("strSampleJSON", SampleRows(c.S("strSampleBarcode")));
            c.Result = Db.Json("SELECT DISTINCT SampleID, ProductID, Product, Process, BannerText FROM vwQMSampleResults WHERE CAST(SampleID AS TEXT) = @s", "@s", c.S("strSampleBarcode").Trim());
        }

        public static void GetQMSampleProductTestMethodAndroid(Call c)
        {
            c.Refs("blnResultEditable", "blnPreviousCaptureFailed", "strSampleGridJSON");
            string s = c.S("strSampleBarcode").Trim();
            c.Ref("blnResultEditable", Db.Int("SELECT COUNT(*) FROM vwQMSampleResults WHERE CAST(SampleID AS TEXT) = @s AND AllowEdit", "@s", s) > 0);
            c.Ref("blnPreviousCaptureFailed", Db.Int("SELECT COUNT(*) FROM vwQMSampleResults WHERE CAST(SampleID AS TEXT) = @s AND ((ImmediateFailInner AND ProcessStatus NOT IN (0, 20)) OR (ImmediateFailOuter AND ProcessStatus = 15))", "@s", s) > 0);
            c.Ref("strSampleGridJSON", SampleRows(s));
            c.Result = SampleRows(s);
        }

        /// <summary>Result status from the limits (0 = no limit) in the app's codes (its CalculateProcessStatus): 15 outside outer/capture, 5 outside inner, 20 inside; other result types keep 0, as In Process QC sends them.</summary>
        static int Status(decimal v, Call c)
        {
            bool Out(string max, string min) => (c.D(max) != 0 && v > c.D(max)) || (c.D(min) != 0 && v < c.D(min));
            return Out("decCaptureMax", "decCaptureMin") || Out("decOuterSpecificationMax", "decOuterSpecificationMin") ? 15 : Out("decInnerSpecificationMax", "decInnerSpecificationMin") ? 5 : 20;
        }

        public static void AddQMSampleResultAndroid(Call c)
        {
            Db.Exec("INSERT INTO QMSampleResult(SampleID, TestMethodID, TestMethodExpectedResultID, NumericValue, TextValue, BooleanValue, ResultType, AdditionalData1, AdditionalData2, ProcessStatus, AppUserId) " +
                "VALUES(@s, @t, @e, @n, @x, @b, @r, @a1, @a2, @st, @u)", "@s", c.I("intSampleID"), "@t", c.I("intTestMethodID"), "@e", c.I("intTestMethodExpectedResultId"), "@n", c.D("decNumericValue"),
                "@x", c.S("strTextValue"), "@b", c.B("blnBooleanValue"), "@r", c.S("strResultType"), "@a1", c.S("strAdditionalData1"), "@a2", c.S("strAdditionalData2"),
                "@st", c.S("strResultType").ToUpperInvariant() == "NUMERIC" ? Status(c.D("decNumericValue"), c) : 0, "@u", c.I("intAppUserId"));
            c.Result = Db.Int("SELECT last_insert_rowid()");
        }

        public static void UpdateQMSampleResultAndroid(Call c)
        {
            Db.Exec("UPDATE QMSampleResult SET OverrideNumericValue = @n, OverrideTextValue = @x, OverrideBooleanValue = @b, OverrideIndicator = 1, ProcessStatus = @st, AuditAppUserID = @a " +
                "WHERE SampleResultID = @id", "@n", c.D("decOverrideNumericValue"), "@x", c.S("strOverrideTextValue"), "@b", c.B("blnOverrideBooleanValue"),
                "@st", c.S("strResultType").ToUpperInvariant() == "NUMERIC" ? Status(c.D("decOverrideNumericValue"), c) : 0, "@a", c.I("AuditAppUserID"), "@id", c.I("intSampleResultsID"));
            c.Result = c.I("intSampleResultsID");
        }

        /// <summary>Saves the results grid sent as CSV (headers Ǎ, lines Ǧ): a new result per row without one, an override where one is given.</summary>
        public static void AddUpdateQMSampleResultAndroid(Call c)
        {
            c.Refs("strReturnMessage");
            var lines = c.S("strResultsCSV").Split('Ǧ').Where(l => l.Length > 0).Select(l => l.Split('Ǎ')).ToList();
            var head = lines.Count > 0 ? lines[0].Select(h => h.Replace(" ", "")).ToList() : new List<string>();
            string V(string[] row, string col) { int i = head.FindIndex(h => h.Equals(col, StringComparison.OrdinalIgnoreCase)); return i >= 0 && i < row.Length ? row[i] : ""; }
            foreach (var row in lines.Skip(1))
            {
                string result = V(row, "Result"), over = V(row, "Override");
                decimal.TryParse(result, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal n);
                if (result.Length > 0 && (V(row, "SampleResultID") is "" or "0"))
                    Db.Exec("INSERT INTO QMSampleResult(SampleID, TestMethodID, TestMethodExpectedResultID, NumericValue, TextValue, BooleanValue, ResultType, ProcessStatus, AppUserId) VALUES(@s, @t, @e, @n, @x, @b, @r, @st, @u)",
                        "@s", V(row, "SampleID"), "@t", V(row, "TestMethodID"), "@e", V(row, "TestMethodExpectedResultID"), "@n", n, "@x", result, "@b", result.Equals("True", StringComparison.OrdinalIgnoreCase),
                        "@r", V(row, "ResultType"), "@st", int.TryParse(V(row, "ProcessStatus"), out int st) ? st : 5, "@u", c.I("intAppUserId"));
                else if (over.Length > 0)
                    Db.Exec("UPDATE QMSampleResult SET OverrideTextValue = @x, OverrideNumericValue = @n, OverrideIndicator = 1, AuditAppUserID = @u WHERE SampleResultID = @id",
                        "@x", over, "@n", decimal.TryParse(over, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal o) ? o : 0m, "@u", c.I("intAppUserId"), "@id", V(row, "SampleResultID"));
            }
            c.Ref("strReturnMessage", "");
            c.Result = "";
        }
    }
}
