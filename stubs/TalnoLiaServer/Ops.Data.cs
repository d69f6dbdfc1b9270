// Stand-in for the app server: views and named queries ("stored procedures") run as real SQL over the seed's tables.
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoLiaServer
{
    public static partial class Ops
    {
        /// <summary>A view or table name as the app sends it ("dbo.[vwX]" or "vwX"), checked against the database and quoted.</summary>
        static string Object(string name)
        {
            string n = name.Trim().Replace("[", "").Replace("]", "");
            n = n.Substring(n.LastIndexOf('.') + 1);
            if (Db.Int("SELECT COUNT(*) FROM sqlite_master WHERE type IN ('view','table') AND name = @n COLLATE NOCASE", "@n", n) == 0)
                throw new InvalidOperationException("Invalid object name '" + name + "'.");
            return "\"" + n + "\"";
        }

        static List<string> ColumnsOf(string quoted) => Db.Rows("SELECT name FROM pragma_table_info(@t)", "@t", quoted.Trim('"')).Select(r => (string)r["name"]).ToList();

        /// <summary>A column of the object, checked and quoted.</summary>
        static string Column(string quoted, string column)
        {
            string n = column.Trim().Replace("[", "").Replace("]", "");
            return ColumnsOf(quoted).Any(x => string.Equals(x, n, StringComparison.OrdinalIgnoreCase)) ? "\"" + n + "\"" : throw new InvalidOperationException("Invalid column name '" + column + "'.");
        }

        public static void CheckIfViewExistsTLSelector(Call c) =>
            c.Result = Db.Int("SELECT COUNT(*) FROM sqlite_master WHERE type = 'view' AND name = @n COLLATE NOCASE", "@n", c.S("gstrViewName").Replace("[", "").Replace("]", "").Split('.').Last());

        public static void GetViewColumnName(Call c) => c.Result = ColumnsOf(Object(c.S("ViewName"))).FirstOrDefault() ?? "";

        public static void GetViewDataJobID(Call c) => c.Result = Db.Json("SELECT * FROM " + Object(c.S("strView")) + " WHERE JobId = @j", "@j", c.I("intJobID"));

        /// <summary>The first column of a view as a JSON list of strings, filtered on one column when one is given.</summary>
        public static void GetTouchscreenDataFromViewReturnSingleColumn(Call c)
        {
            string view = Object(c.S("strDataView"));
            string where = c.S("strWhereField").Length > 0 ? " WHERE " + Column(view, c.S("strWhereField")) + " = @v" : "";
            var values = Db.Rows("SELECT * FROM " + view + where, "@v", c.S("strWhereValue")).Select(r => Convert.ToString(r.Values.First()));
            c.Result = System.Text.Json.JsonSerializer.Serialize(values, new System.Text.Json.JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping });
        }

        /// <summary>A named query of the StoredProcedure table (or a view of that name); @param is the caller's parameter.</summary>
        public static void ExecuteStoredProcedure(Call c)
        {
            string sql = Db.Str("SELECT QueryText FROM StoredProcedure WHERE Name = @n COLLATE NOCASE", "@n", c.S("strStoredProcedure").Trim());
            var rows = Db.Rows(sql.Length > 0 ? sql : "SELECT * FROM " + Object(c.S("strStoredProcedure")), "@param", c.S("strParam"));
            c.Result = rows.Count == 0 ? "Query does not have any results." : Db.Json("Table", rows);
        }
    }
}
