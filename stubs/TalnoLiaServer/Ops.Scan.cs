// Stand-in for the app server: function areas of a device, scanning jobs step by step, media, lookups and job completion.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;

namespace TalnoLiaServer
{
    public static partial class Ops
    {
        const string RemoteLogOff = "ERROR: You have been remotely logged off. Please contact your system administrator.";

        public static void GetScannerFunctionAreaAndroid(Call c) =>
            c.Result = Db.Json("SELECT * FROM vwScannerFunctionAreaAndroid WHERE ScannerName = @s ORDER BY WFID, Sequence", "@s", c.S("strScannerName"));

        public static void AddTouchFunctionAudit(Call c)
        {
            Db.Exec("INSERT INTO TouchFunctionAudit(FunctionAreaId, WorkflowId, ScannerNameId, AppUserId) VALUES(@f, @w, @s, @u)",
                "@f", c.I("intFAID"), "@w", c.I("intWorkflowID"), "@s", c.I("intScannerNameID"), "@u", c.I("intAppUserID"));
            c.Result = Db.Int("SELECT last_insert_rowid()");
        }

        static int Int(Dictionary<string, string> dc, string name) => int.TryParse(dc.GetValueOrDefault(name), out int i) ? i : 0;
        static Dictionary<string, object> Echo(Dictionary<string, string> dc) => dc.ToDictionary(kv => kv.Key, kv => (object)kv.Value);

        static string RefData(int job) => Db.Json("SELECT s.Sequence AS PromptSequence, s.Name AS ColumnName, l.ScannedData FROM JobLine l JOIN FlowStep s ON s.FlowStepId = l.FlowStepId WHERE l.JobId = @j ORDER BY l.JobLineId", "@j", job);

        /// <summary>Starts a job (or resumes one) of a function area: the flow-step table and the values scanned so far.</summary>
        static Dictionary<string, object> StartJob(Dictionary<string, string> dc, string scanner, int licence)
        {
            int fa = Int(dc, "FunctionAreaId"), job = Int(dc, "JobId");
            if (job == 0)
            {
                Db.Exec("INSERT INTO Job(FunctionAreaId, ScannerName, AppUserId, LicenceCountId, GridData) VALUES(@f, @s, @u, @l, @g)",
                    "@f", fa, "@s", scanner, "@u", Int(dc, "UserId"), "@l", licence, "@g", dc.GetValueOrDefault("GridData", ""));
                job = Db.Int("SELECT last_insert_rowid()");
            }
            var result = Echo(dc);
            result["JobId"] = job;
            result["strJSONDsScannerProcessedData"] = Db.Json("SELECT * FROM vwFlowStepAndroid WHERE FunctionAreaId = @f ORDER BY Sequence", "@f", fa);
            result["strJSONDsRefData"] = RefData(job);
            result["GridData"] = dc.GetValueOrDefault("GridData", "");
            result["strJSONIPRCStepsData"] = "";
            return result;
        }

        public static void GetDsScannerProcessedData(Call c) =>
            c.Result = StartJob(c.Dc("dataContractScannerProcessedData"), c.S("strScannerName"), c.I("intLicenseCountID"));

        /// <summary>Validates the scan of the current step (CurrentSequence 1) with its FlowStepValidation rows; records it and moves to the next step.</summary>
        public static void FlowStepProcessing(Call c)
        {
            var dc = c.Dc("dataContractFlowStepProcessing");
            var result = Echo(dc);
            var table = JsonNode.Parse(dc.GetValueOrDefault("strJSONDsScannerProcessedData", "{\"Table\":[]}"))["Table"].AsArray();
            int Seq(JsonNode s) => (int?)s["CurrentSequence"] ?? 0;
            JsonNode step = table.FirstOrDefault(s => Seq(s) == 1) ?? throw new InvalidOperationException("The job has no current step.");
            int job = Int(dc, "JobId"), stepId = (int)step["FlowStepId"];
            string prefix = dc.GetValueOrDefault("ScannerInputPrefix", ""), scan = dc.GetValueOrDefault("InputScan", "");
            if (prefix.Length > 0 && scan.StartsWith(prefix)) scan = scan.Substring(prefix.Length);
            string message = "";
            bool confirm = false, error = false, close = false;
            int current = 0, count = 0;
            int licence = Int(dc, "LicenceId");
            if (licence > 0 && Db.Int("SELECT LoggedOnIndicator = 0 FROM LicenceCountLog WHERE LicenceCountId = @l ORDER BY Id DESC LIMIT 1", "@l", licence) == 1)
                (message, error, close) = (RemoteLogOff, true, true);
            var rules = Db.Rows("SELECT * FROM FlowStepValidation WHERE FlowStepId = @f AND ValidationType = 'SQL' AND FSRActiveIndicator = 1 ORDER BY Sequence", "@f", stepId);
            for (int i = Int(dc, "CurrentValidation"); message == "" && i < rules.Count; i++)
            {
                var r = rules[i];
                if (Db.Int("SELECT CASE WHEN (" + r["Validation"] + ") THEN 1 ELSE 0 END", "@scan", scan, "@job", job) == 1) continue;
                if (Equals(r["ConfirmationIndicator"], true))
                    (message, confirm, current, count) = ("YN:" + r["ValidationDescription"] + "Ɣ" + r["ConfirmationMessage"], true, i + 1, rules.Count);
                else
                    (message, error, close) = (r["ValidationDescription"] + (Equals(r["RetryIndicator"], true) ? ";RETRY" : ""), true, Equals(r["CloseJobIndicator"], true) || Equals(r["RetryIndicator"], true));
            }
            if (message == "")
            {
                Db.Exec("INSERT INTO JobLine(JobId, FlowStepId, ScannedData) VALUES(@j, @f, @v)", "@j", job, "@f", stepId, "@v", scan);
                result["JobLineId"] = Db.Int("SELECT last_insert_rowid()");
                int next = c.B("blnUserSelection") && !c.B("blnSelectionOne") ? ((int?)step["SkipStepId"] ?? 0) : ((int?)step["NextStepId"] ?? 0);
                JsonNode nextStep = table.FirstOrDefault(s => (int)s["FlowStepId"] == next);
                step["ScannedData"] = scan;
                step["CurrentSequence"] = nextStep == null ? -1 : 0;
                if (nextStep != null) nextStep["CurrentSequence"] = 1;
            }
            result["strJSONDsScannerProcessedData"] = new JsonObject { ["Table"] = JsonNode.Parse(table.ToJsonString()) }.ToJsonString();
            result["strJSONDsRefData"] = RefData(job);
            result["ProcessingResult"] = message;
            result["ActiveErrorMessage"] = error;
            result["ActiveErrorCloseJob"] = close;
            result["Confirmation"] = confirm;
            result["CurrentValidation"] = current;
            result["ValidationCount"] = count;
            result["SuggestionResult"] = dc.GetValueOrDefault("SuggestionResult", "");
            c.Result = result;
        }

        public static void JobCompleteRF(Call c) =>
            c.Result = Db.Exec("UPDATE Job SET Status = 'Complete', Completed = CURRENT_TIMESTAMP WHERE JobId = @j", "@j", c.I("JobId")) == 1;

        public static void AddFlowStepMedia(Call c)
        {
            Db.Exec("INSERT INTO FlowStepMedia(JobId, FlowStepId, AppUserId, ReferenceValue, Image) VALUES(@j, @f, @u, @r, @i)",
                "@j", c.I("intJobID"), "@f", c.I("intFlowStepID"), "@u", c.I("intAppUserId"), "@r", c.S("strReferenceValue"), "@i", c.Bytes("bytImage"));
            c.Result = Db.Int("SELECT last_insert_rowid()");
        }

        public static void GetLookupList_Android(Call c) =>
            c.Result = Db.Json("SELECT Item FROM FlowStepLookupList WHERE FlowStepId = @f ORDER BY Sequence", "@f", c.I("intFlowStepID"));

        /// <summary>The step's lookup view; its output column is the one FlowStepLookupView names (else the first column).</summary>
        public static void GetLookupAdvancedViewData_Android(Call c)
        {
            c.Refs("strOutputColumn", "blnOutputIncludedInDisplay");
            var setup = Db.Rows("SELECT * FROM FlowStepLookupView WHERE FlowStepId = @f", "@f", c.I("intFlowStepID"));
            string view = Object(setup.Count > 0 ? (string)setup[0]["ViewName"] : c.S("strViewName"));
            c.Ref("strOutputColumn", setup.Count > 0 ? setup[0]["OutputColumn"] : ColumnsOf(view).First());
            c.Ref("blnOutputIncludedInDisplay", setup.Count == 0 || Equals(setup[0]["OutputIncludedInDisplay"], true));
            c.Result = Db.Json("SELECT * FROM " + view);
        }

        /// <summary>A suggestion script is a named query: its first value is the suggestion for the step.</summary>
        public static void ExecuteFlowStepSuggestionScript(Call c)
        {
            c.Refs("strSuggestionResultArray");
            string sql = Db.Str("SELECT QueryText FROM StoredProcedure WHERE Name = @n COLLATE NOCASE", "@n", c.S("strSuggestionScript").Trim());
            var rows = sql.Length == 0 ? new List<Dictionary<string, object>>() : Db.Rows(sql, "@job", c.I("intJobId"), "@scan", c.S("strScannedData"), "@step", c.I("intFlowStepId"));
            c.Result = rows.Count > 0 ? Convert.ToString(rows[0].Values.First()) : "";
            c.Ref("strSuggestionResultArray", string.Join(",", rows.Select(r => Convert.ToString(r.Values.First()))));
        }

        public static void GetSubRoutineFunctionAreaSpecificAndroid(Call c) =>
            c.Result = Db.Json("SELECT ButtonMapId AS ID, FunctionAreaId, SubroutineFunctionAreaId, RepeatingStepId, FirstRowOnlyIndicator FROM FunctionAreaButton WHERE FunctionAreaId = @f", "@f", c.I("FAID"));

        public static void GetVBPFASubroutineButtonMappingAndroid(Call c) =>
            c.Result = Db.Json("SELECT * FROM SubroutineParameter WHERE ButtonMapId = @b", "@b", c.I("intvbpSubroutineButtomMapId"));
    }
}
