// Stand-in for the app server: the offline download of a device, uploaded offline databases and the device id.
using System.Collections.Generic;
using System.Linq;

namespace TalnoLiaServer
{
    public static partial class Ops
    {
        static readonly string[] OfflineParts = { "FunctionArea", "FlowStep", "StepSuggestion", "StepValidations", "StepParameters", "StepMappings", "ValidationData", "LogDataTableMapping",
            "LogDataTableStructure", "LogDataMapping", "UserDomain", "FlowStepSubroutineMapping", "ReportMaster", "ReportMasterParamMapping", "ReportMasterPrinterMapping",
            "FlowStepSubroutineParameter", "FlowManipulation", "ValidationDataTableList", "ValidationDataTableStruct", "ConditionalMapping" };

        /// <summary>Each part is the view vwOffline&lt;Part&gt; of the seed, for the device (its ScannerName column) where it has one.</summary>
        public static void GetScannerOfflineFunctionAreaAndroid(Call c) => c.Result = OfflineParts.ToDictionary(p => p, p =>
        {
            string view = "vwOffline" + p;
            if (Db.Int("SELECT COUNT(*) FROM sqlite_master WHERE type = 'view' AND name = @n", "@n", view) == 0) return (object)"{\"Table\":[]}";
            return ColumnsOf(view).Contains("ScannerName") ? Db.Json("SELECT * FROM " + view + " WHERE ScannerName = @s", "@s", c.S("strScannerName")) : Db.Json("SELECT * FROM " + view);
        });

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
