using SQLite;
using System;
using System.Collections.Generic;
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

        public List<ManipulateParameters> GetValidateParameters(SQLiteConnection connection, int intFVRID)
        {
            string strSQL = "";

            try
            {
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
                strSQL = "SELECT * FROM " + QuoteIdentifier(strValueViewOrTable) + " WHERE " + " (" + QuoteIdentifier(strColumnName) + " = ?)";

                return connection.Query<List<string>>(strSQL, strValue);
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
                strSQL = strSQLStatement;

                return connection.Query<List<string>>(strSQL, objparam);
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

        private static string QuoteIdentifier(string strName)
        {
            return "\"" + (strName ?? "").Replace("\"", "\"\"") + "\"";
        }

        #endregion

    }
}
