// Stand-in for the app server's databases: one SQLite file built at start from seed.sql, queried with parameters.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Json;
using Microsoft.Data.Sqlite;

namespace TalnoLiaServer
{
    public static class Db
    {
        public static readonly object Gate = new object();
        static SqliteConnection conn;

        public static void Open(string file, string seed)
        {
            if (File.Exists(file)) File.Delete(file);
            conn = new SqliteConnection("Data Source=" + file);
            conn.Open();
            Exec(File.ReadAllText(seed));
            foreach (var r in Rows("SELECT DISTINCT p.name FROM sqlite_master m, pragma_table_info(m.name) p WHERE m.type = 'table' AND p.type = 'BOOLEAN' UNION SELECT Name FROM BooleanColumn"))
                booleans.Add((string)r["name"]);
        }

        /// <summary>Columns served as JSON true/false: BOOLEAN columns of the seed's tables and the computed ones listed in BooleanColumn.</summary>
        static readonly HashSet<string> booleans = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        static SqliteCommand Command(string sql, object[] args)
        {
            var cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i + 1 < args.Length; i += 2) cmd.Parameters.AddWithValue((string)args[i], args[i + 1] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Runs SQL; args are name/value pairs ("@name", value, ...).</summary>
        public static int Exec(string sql, params object[] args) { using var c = Command(sql, args); return c.ExecuteNonQuery(); }

        public static object Scalar(string sql, params object[] args)
        {
            using var c = Command(sql, args);
            object v = c.ExecuteScalar();
            return v == DBNull.Value ? null : v;
        }

        public static int Int(string sql, params object[] args) => Convert.ToInt32(Scalar(sql, args) ?? 0);
        public static string Str(string sql, params object[] args) => Convert.ToString(Scalar(sql, args)) ?? "";

        public static List<Dictionary<string, object>> Rows(string sql, params object[] args)
        {
            var rows = new List<Dictionary<string, object>>();
            using var c = Command(sql, args);
            using var r = c.ExecuteReader();
            while (r.Read())
            {
                var row = new Dictionary<string, object>();
                for (int i = 0; i < r.FieldCount; i++)
                {
                    object v = r.IsDBNull(i) ? null : r.GetValue(i);
                    if (v is long l && booleans.Contains(r.GetName(i).TrimEnd('_'))) v = l != 0;
                    row[r.GetName(i)] = v;
                }
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>Rows as the app reads a served DataSet in JSON: {"Table":[{column:value,...},...]}.</summary>
        public static string Json(string sql, params object[] args) => Json("Table", Rows(sql, args));

        public static string Json(string table, List<Dictionary<string, object>> rows)
        {
            var ms = new MemoryStream();
            using (var w = new Utf8JsonWriter(ms, new JsonWriterOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
            {
                w.WriteStartObject();
                w.WriteStartArray(table);
                foreach (var row in rows)
                {
                    w.WriteStartObject();
                    foreach (var kv in row)
                    {
                        w.WritePropertyName(kv.Key);
                        switch (kv.Value)
                        {
                            case null: w.WriteNullValue(); break;
                            case bool b: w.WriteBooleanValue(b); break;
                            case long l: w.WriteNumberValue(l); break;
                            case int i: w.WriteNumberValue(i); break;
                            case double d: w.WriteNumberValue(d); break;
                            case byte[] bytes: w.WriteBase64StringValue(bytes); break;
                            default: w.WriteStringValue(Convert.ToString(kv.Value)); break;
                        }
                    }
                    w.WriteEndObject();
                }
                w.WriteEndArray();
                w.WriteEndObject();
            }
            return Encoding.UTF8.GetString(ms.ToArray());
        }
    }
}
