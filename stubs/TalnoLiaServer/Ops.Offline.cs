// Stand-in for the app server: the offline download of a device, uploaded offline databases and the device id.
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace TalnoLiaServer
{
    public static partial class Ops
    {
        static readonly string[] OfflineParts = { "FunctionArea", "FlowStep", "StepSuggestion", "StepValidations", "StepParameters", "StepMappings", "ValidationData", "LogDataTableMapping",
            "LogDataTableStructure", "LogDataMapping", "UserDomain", "FlowStepSubroutineMapping", "ReportMaster", "ReportMasterParamMapping", "ReportMasterPrinterMapping",
            "FlowStepSubroutineParameter", "FlowManipulation", "ValidationDataTableList", "ValidationDataTableStruct", "ConditionalMapping" };

        /// <summary>Each part is the rows of the view vwOffline&lt;Part&gt; of the seed as a bare JSON array (the app wraps it as {"Table":...}), for the device (its ScannerName
        /// column) where it has one; ValidationData is an object holding the rows of each lookup table the part ValidationDataTableList names.</summary>
        public static void GetScannerOfflineFunctionAreaAndroid(Call c)
        {
            List<Dictionary<string, object>> Part(string p)
            {
                string view = "vwOffline" + p;
                if (Db.Int("SELECT COUNT(*) FROM sqlite_master WHERE type = 'view' AND name = @n", "@n", view) == 0) return new List<Dictionary<string, object>>();
                return ColumnsOf(view).Contains("ScannerName") ? Db.Rows("SELECT * FROM " + view + " WHERE ScannerName = @s", "@s", c.S("strScannerName")) : Db.Rows("SELECT * FROM " + view);
            }
            var parts = OfflineParts.ToDictionary(p => p, p => (object)JsonSerializer.Serialize(Part(p)));
            parts["ValidationData"] = JsonSerializer.Serialize(Part("ValidationDataTableList").Select(t => (string)t["TableOrViewName"]).Distinct()
                .ToDictionary(t => t, t => Db.Rows("SELECT * FROM \"" + t.Replace("\"", "\"\"") + "\"")));
            c.Result = parts;
        }

        public static void AddSQLiteDatabase(Call c)
        {
            c.Refs("intSQLiteOfflineDatabaseId");
            Db.Exec("INSERT INTO SQLiteOfflineDatabase(FileName, ScannerName, SessionGUID, DatabaseFile) VALUES(@f, @s, @g, @d)",
                "@f", c.S("strFileName"), "@s", c.S("strScannerName"), "@g", c.S("strSessionGUID"), "@d", c.Bytes("byteSQLiteDatabase"));
            int id = Db.Int("SELECT last_insert_rowid()");
            c.Ref("intSQLiteOfflineDatabaseId", id);
            c.Result = id;
        }

        public static void GetScannerNameID(Call c) => c.Result = Db.Int("SELECT ScannerNameId FROM ScannerName WHERE Name = @s", "@s", c.S("strScannerName"));
    }
}
