// Stand-in for the app server: grid pages (general grid, TL selector) - their views, posting, VBP routines and subroutine buttons.
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoLiaServer
{
    public static partial class Ops
    {
        static string Filtered(string view, string column, object value) =>
            column.Trim().Length == 0 ? Db.Json("SELECT * FROM " + Object(view)) : Db.Json("SELECT * FROM " + Object(view) + " WHERE " + Column(Object(view), column) + " = @v", "@v", value);

        public static void GetGeneralHeaderData(Call c)
        {
            c.Refs("blnChecksumMatched");
            c.Ref("blnChecksumMatched", false);
            c.Result = Filtered(c.S("strDocumentView"), c.S("strUserFilterColumn"), c.I("intUserFilterValue"));
        }

        public static void GetGeneralDetailData(Call c)
        {
            c.Refs("blnChecksumMatched");
            c.Ref("blnChecksumMatched", false);
            c.Result = Filtered(c.S("strDetailView"), c.S("strKeyColumn"), c.S("strKeyValue"));
        }

        public static void GetDataTLSelector(Call c) =>
            c.Result = c.S("strFilterColumnName").Length > 0 ? Filtered(c.S("DataView"), c.S("strFilterColumnName"), c.S("strFilterValue")) : Filtered(c.S("DataView"), c.S("ViewColumnName"), c.I("UserID"));

        /// <summary>The grid's CSV (headers joined by Ǎ, lines ended by Ǧ): the selected rows as column/value maps.</summary>
        static List<Dictionary<string, string>> Rows(string csv)
        {
            var lines = csv.Split('Ǧ').Where(l => l.Length > 0).Select(l => l.Split('Ǎ')).ToList();
            var rows = lines.Skip(1).Select(v => lines[0].Select((h, i) => (h, v: i < v.Length ? v[i] : "")).GroupBy(x => x.h).ToDictionary(g => g.Key, g => g.First().v)).ToList();
            return rows.Where(r => !r.TryGetValue("Select", out string s) || s.Equals("True", StringComparison.OrdinalIgnoreCase)).ToList();
        }

        /// <summary>Writes each row to the grid audit trail; returns the audit ids as "1,2,3".</summary>
        static string Audit(Call c, List<Dictionary<string, string>> rows, string action) => string.Join(",", rows.Select(r =>
        {
            Db.Exec("INSERT INTO GridAuditTrail(TableName, FunctionAreaId, ViewName, Action, RowData, AppUserId, ScannerName) VALUES(@t, @f, @v, @a, @r, @u, @s)", "@t", c.S("strTableName"),
                "@f", c.I("intFAID"), "@v", c.S("strViewName"), "@a", action, "@r", System.Text.Json.JsonSerializer.Serialize(r), "@u", c.I("intUserID"), "@s", c.S("strScannerName"));
            return Db.Int("SELECT last_insert_rowid()").ToString();
        }));

        /// <summary>Runs a routine (a named query of the StoredProcedure table) once per row, the row's columns as @parameters.</summary>
        static void Run(string routine, List<Dictionary<string, string>> rows, int user)
        {
            string sql = Db.Str("SELECT QueryText FROM StoredProcedure WHERE Name = @n", "@n", routine);
            if (sql.Length == 0) throw new InvalidOperationException("Routine " + routine + " is not defined.");
            foreach (var r in rows)
                Db.Exec(sql, r.SelectMany(kv => new object[] { "@" + kv.Key.Replace(" ", ""), kv.Value }).Concat(new object[] { "@user", user }).ToArray());
        }

        public static void AndroidGeneralPosting(Call c)
        {
            c.Refs("strSelectedIds", "strReturnMessage");
            var rows = Rows(c.S("strCurrentDataCSV"));
            c.Ref("strSelectedIds", Audit(c, rows, "POST"));
            Run("Post_" + Db.Str("SELECT Name FROM FunctionArea WHERE Id = @f", "@f", c.I("intFAID")), rows, c.I("intUserID"));
            c.Ref("strReturnMessage", "");
            c.Result = "OK";
        }

        public static void AndroidVBPButtonClick(Call c)
        {
            c.Refs("strSelectedIds", "strReturnMessage");
            var rows = Rows(c.S("strCurrentDataCSV"));
            c.Ref("strSelectedIds", Audit(c, rows, "VBP " + c.I("intVBPID")));
            Run(Db.Str("SELECT Name FROM Vbp WHERE VBPId = @v", "@v", c.I("intVBPID")), rows, c.I("intUserID"));
            c.Ref("strReturnMessage", "");
            c.Result = "OK";
        }

        /// <summary>Records the selected rows and answers with the subroutine area's steps and the button's grid flags.</summary>
        public static void AndroidSubroutineButtonClick(Call c)
        {
            c.Refs("strSelectedIds", "strReturnMessage", "blnRefreshGrid", "blnCloseGrid", "blnFirstRowOnly", "strGridSelectedRowsJSON", "strFlowStepsRowsJson");
            var rows = Rows(c.S("strCurrentDataCSV"));
            var button = Db.Rows("SELECT * FROM FunctionAreaButton WHERE ButtonMapId = @b", "@b", c.I("intSubroutineMapID"));
            if (button.Count == 0) throw new InvalidOperationException("Subroutine button " + c.I("intSubroutineMapID") + " is not defined.");
            c.Ref("strSelectedIds", Audit(c, rows, "SUBROUTINE " + c.I("intSubroutineMapID")));
            c.Ref("blnRefreshGrid", button[0]["RefreshGridIndicator"]);
            c.Ref("blnCloseGrid", button[0]["CloseGridIndicator"]);
            c.Ref("blnFirstRowOnly", button[0]["FirstRowOnlyIndicator"]);
            c.Ref("strGridSelectedRowsJSON", Db.Json("Table1", rows.Select(r => r.ToDictionary(kv => kv.Key, kv => (object)kv.Value)).ToList()));
            c.Ref("strFlowStepsRowsJson", Db.Json("SELECT FlowStepId, Name, DefaultValue, DefaultVisibleIndicator FROM FlowStep WHERE FunctionAreaId = @f ORDER BY Sequence", "@f", button[0]["SubroutineFunctionAreaId"]));
            c.Ref("strReturnMessage", "");
            c.Result = "";
        }
    }
}
