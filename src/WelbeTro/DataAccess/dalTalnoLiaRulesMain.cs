/*
 * Reads rule parameters from the VALIDATION_PARAMETER table and runs lookup queries whose table,
 * column or whole statement is chosen at run time. Parameter rows map onto ManipulateParameters
 * through sqlite-net. The lookup methods go through QueryRows instead, which drives the raw
 * SQLite3 statement API and returns each row as a list of column strings. Table and column names
 * built at run time pass through QuoteIdentifier, and values are bound as parameters. SQLite
 * errors from either path are rewrapped into an Exception carrying the method name, the message
 * and the SQL text.
 */
using SQLite;
using System;
using System.Collections.Generic;
using System.Globalization;
using WelbeTro.Models;
using Xamarin.Forms;

namespace WelbeTro.DataAccess
{
    class dalTalnoLiaRulesMain
    {
        private string strnl = System.Environment.NewLine;

        #region Manipulation

        public List<ManipulateParameters> GetManipulateParameters(SQLiteConnection connection, int intFVRID)
        {
            string strSQL = "";

            try
            {
                // FlowStepId is selected twice, so the same value fills both FlowStepId and
                // SCANNER_PROMPT_SEQUENCE_ID on the mapped object. DISTINCT drops identical rows.
                strSQL = "SELECT DISTINCT FVRId, ID, FlowStepId, FlowStepId AS SCANNER_PROMPT_SEQUENCE_ID, PARAMETER, VALIDATION, ScannedData, " +
                    "FixedValue,StandardValue FROM VALIDATION_PARAMETER ";

                // An id of 0 means no filter and returns every parameter row.
                if (intFVRID != 0)
                {
                    strSQL = strSQL + "WHERE (FVRId = ?)";
                }

                return connection.Query<ManipulateParameters>(strSQL, intFVRID);
            }
            catch (SQLiteException e)
            {
                throw new System.Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl + "Message: " + e.Message + strnl + strnl + "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<ManipulateParameters> GetValidateParameters(SQLiteConnection connection, int intFVRID)
        {
            string strSQL = "";

            try
            {
                // Runs the same query as GetManipulateParameters, with the same rule that 0
                // returns all rows.
                strSQL = "SELECT DISTINCT FVRId, ID, FlowStepId, FlowStepId AS SCANNER_PROMPT_SEQUENCE_ID, PARAMETER, VALIDATION, ScannedData, " +
                    "FixedValue,StandardValue FROM VALIDATION_PARAMETER ";

                if (intFVRID != 0)
                {
                    strSQL = strSQL + "WHERE (FVRId = ?)";
                }

                return connection.Query<ManipulateParameters>(strSQL, intFVRID);
            }
            catch (SQLiteException e)
            {
                throw new System.Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl + "Message: " + e.Message + strnl + strnl + "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<List<string>> GetValidationData(SQLiteConnection connection, string strValueViewOrTable, string strColumnName, string strValue)
        {
            string strSQL = "";

            try
            {
                // For example, table Items, column Code and value A1 give SELECT * FROM "Items"
                // WHERE ("Code" = ?) with A1 bound. Every column of each match is returned as
                // text.
                strSQL = "SELECT * FROM " + QuoteIdentifier(strValueViewOrTable) + " WHERE " + " (" + QuoteIdentifier(strColumnName) + " = ?)";

                return QueryRows(connection, strSQL, new object[] { strValue });
            }
            catch (SQLiteException e)
            {
                throw new System.Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl + "Message: " + e.Message + strnl + strnl + "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<List<string>> GetValidationDataGeneric(SQLiteConnection connection, string strSQLStatement, params object[] objparam)
        {
            string strSQL = "";

            try
            {
                // The statement runs exactly as given, and the objparam values bind to its
                // placeholders in order.
                strSQL = strSQLStatement;

                return QueryRows(connection, strSQL, objparam);
            }
            catch (SQLiteException e)
            {
                throw new System.Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl + "Message: " + e.Message + strnl + strnl + "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private static List<List<string>> QueryRows(SQLiteConnection connection, string strSQL, object[] objArgs)
        {
            var lstRows = new List<List<string>>();
            // Prepare2 sits outside the try because a failed prepare throws and leaves no
            // statement to finalize.
            var stmt = SQLite3.Prepare2(connection.Handle, strSQL);
            try
            {
                // SQLite parameters are numbered from 1, hence i + 1. A null objArgs binds
                // nothing.
                for (int i = 0; objArgs != null && i < objArgs.Length; i++)
                {
                    object objArg = objArgs[i];
                    // Types not listed, such as uint or DateTime, fall through to text in the
                    // invariant culture. The -1 length reads to the end of the string, and
                    // IntPtr(-1) is SQLITE_TRANSIENT, which makes SQLite copy the text.
                    if (objArg == null) SQLite3.BindNull(stmt, i + 1);
                    else if (objArg is bool) SQLite3.BindInt64(stmt, i + 1, (bool)objArg ? 1 : 0);
                    else if (objArg is int || objArg is long || objArg is short || objArg is byte) SQLite3.BindInt64(stmt, i + 1, Convert.ToInt64(objArg));
                    else if (objArg is double || objArg is float || objArg is decimal) SQLite3.BindDouble(stmt, i + 1, Convert.ToDouble(objArg));
                    else SQLite3.BindText(stmt, i + 1, Convert.ToString(objArg, CultureInfo.InvariantCulture), -1, new IntPtr(-1));
                }
                SQLite3.Result r;
                // Each Row result adds one list of column strings, so a query with no rows gives
                // an empty outer list.
                while ((r = SQLite3.Step(stmt)) == SQLite3.Result.Row)
                {
                    var lstRow = new List<string>();
                    int intCount = SQLite3.ColumnCount(stmt);
                    for (int c = 0; c < intCount; c++) lstRow.Add(SQLite3.ColumnString(stmt, c));
                    lstRows.Add(lstRow);
                }
                // Stepping normally ends on Done. Any other result becomes a SQLiteException,
                // which the calling methods rewrap with their SQL text.
                if (r != SQLite3.Result.Done) throw SQLiteException.New(r, SQLite3.GetErrmsg(connection.Handle));
            }
            finally
            {
                // Finalize runs even when binding or stepping throws, so the prepared statement is
                // released on every path.
                SQLite3.Finalize(stmt);
            }
            return lstRows;
        }

        private static string QuoteIdentifier(string strName)
        {
            // Wraps the name in double quotes and doubles any embedded ones, so a"b becomes
            // "a""b". A null name is treated as empty.
            return "\"" + (strName ?? "").Replace("\"", "\"\"") + "\"";
        }

        #endregion

    }
}
