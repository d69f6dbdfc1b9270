/*
 * Reads and writes job records in a local SQLite database through sqlite-net, on a connection that
 * the caller supplies and keeps. AddJob and AddJobLine insert rows stamped with audit action 'C'
 * and the local time, then return the new row id from last_insert_rowid on the same connection. A
 * job line points back at its job through the JOB_ID that AddJob returned. UpdateJob restamps a
 * job with 'U'. SQLite errors are rewrapped into an Exception that names the method and gives the
 * SQLite message and the SQL text being run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WelbeTro.Models;

namespace WelbeTro.DataAccess
{
    public class dalJob
    {
        /// <summary>
        /// Platform newline, used only to lay out the text of rewrapped SQLite errors.
        /// </summary>
        private string strnl = System.Environment.NewLine;

        public int GetOrganisationId(SQLite.SQLiteConnection connection, int intAppUserId)
        {
            string strSQL = "";

            try
            {
                strSQL = "SELECT OrganisationId FROM USER_DOMAIN WHERE AppUserId = ? ";

                // ExecuteScalar reads only the first column of the first row, and for an int
                // sqlite-net returns 0 when no user row matches.
                int intOrgId = connection.ExecuteScalar<int>(strSQL, intAppUserId);

                return intOrgId;
            }
            catch (SQLite.SQLiteException e)
            {
                // The message embeds strSQL so the failing statement can be seen: the procedure
                // name, the message and the SQL text each appear on separate lines.
                throw new System.Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl + "Message: " + e.Message + strnl + strnl + "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int AddJob(SQLite.SQLiteConnection connection, int AppUserId, 
            int DeviceId, int ScannerNameId, int OrganisationId, int ProcessStatus, 
            bool ActiveIndicator, int AuditAppUserId, int AppUserGroupId)
        {
			string strSQL = "";
			
			try
			{
				// Seven placeholders come before the literal audit action and timestamp, and the
				// eighth binds APP_USER_GROUP_ID. Arguments must therefore be passed in exactly
				// the column order below.
				strSQL = "INSERT INTO JOB (APP_USER_ID, " +
					"DEVICE_ID, " +
					"SCANNER_NAME_ID, " + 
					"ORGANISATION_ID, " +
					"PROCESS_STATUS, "  +
					"ACTIVE_INDICATOR, " +
					"AUDIT_APP_USER_ID, " +
					"AUDIT_ACTION, " +
					"AUDIT_TIME, " +
					"APP_USER_GROUP_ID) " +
                    "VALUES (?,?,?,?,?,?,?, 'C', " +
                    "DATETIME('now','localtime')" + 
                    ",?)";

				// sqlite-net binds ActiveIndicator as an integer: 1 for true and 0 for false.
				connection.Execute(strSQL, AppUserId, DeviceId, ScannerNameId, OrganisationId,
                    ProcessStatus, ActiveIndicator, AuditAppUserId, AppUserGroupId);

                //GET THE INSERTED ID
                strSQL = "";
                // last_insert_rowid is tracked per connection, so it must run on this same
                // connection right after the insert. Another insert on the connection in between
                // would change the id returned.
                strSQL = "select last_insert_rowid()";

                int intInsertedId = connection.ExecuteScalar<int>(strSQL);
                return intInsertedId;
			}
			catch (SQLite.SQLiteException e)
			{
				// Because strSQL is reassigned before the id query, the wrapped message shows
				// whichever of the two statements failed.
				throw new System.Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl + "Message: " + e.Message + strnl + strnl + "SQL String: " + strnl + strSQL);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        public int AddJobLine(SQLite.SQLiteConnection connection, int intJobId, int intFunctionAreaId,
            int intPickSlipLineId, int intCycleCountLineId, int intStockTakeLineId, int intStockTransferLineId, 
            bool blnDirectedIndicator, bool blnActiveIndicator,int intAuditAppUserId)
        {
            string strSQL = "";

            try
            {
                // Nine bound columns are followed by the fixed 'C' audit action and the local
                // timestamp.
                strSQL = "INSERT INTO JOB_LINE (JOB_ID, " +
                    "FUNCTION_AREA_ID, " +
                    "PICK_SLIP_LINE_ID, " +
                    "CYCLE_COUNT_LINE_ID, " +
                    "STOCK_TAKE_LINE_ID, " +
                    "STOCK_TRANSFER_LINE_ID, " +
                    "DIRECTED_INDICATOR, " +
                    "ACTIVE_INDICATOR, " +
                    "AUDIT_APP_USER_ID, " +
                    "AUDIT_ACTION, " +
                    "AUDIT_TIME) " +
                    "VALUES (?,?,?,?,?,?,?,?,?,'C',DATETIME('now','localtime'))";

                // The argument order must match the column list, and both booleans bind as 1 or 0.
                connection.Execute(strSQL, intJobId, intFunctionAreaId, intPickSlipLineId,
                    intCycleCountLineId, intStockTakeLineId, intStockTransferLineId,
                    blnDirectedIndicator, blnActiveIndicator, intAuditAppUserId);

                //GET THE INSERTED ID
                strSQL = "";
                strSQL = "select last_insert_rowid()";

                // Returns the JOB_LINE row id, read the same way as in AddJob.
                int intInsertedId = connection.ExecuteScalar<int>(strSQL);
                return intInsertedId;
            }
            catch (SQLite.SQLiteException e)
            {
                throw new System.Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl + "Message: " + e.Message + strnl + strnl + "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int GetJobLineId(SQLite.SQLiteConnection connection, int intJobId)
        {
            string strSQL = "";

            try
            {
                strSQL = "SELECT ID FROM JOB_LINE WHERE JOB_ID = ?";

                // When one job has several lines, only the ID from the first row SQLite returns
                // comes back. When it has none, the result is 0.
                int intId = connection.ExecuteScalar<int>(strSQL, intJobId);

                return intId;
            }
            catch (SQLite.SQLiteException e)
            {
                throw new System.Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl + "Message: " + e.Message + strnl + strnl + "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void UpdateJob(SQLite.SQLiteConnection connection, int intId, int intAppUserId, 
            int intDeviceId, int intScannerNameId, int intOrganisationId, int intProcessStatus, 
            int intAuditAppUserId, int intAppUserGroupId)
        {
            string strSQL = "";
            try
            {
                // ACTIVE_INDICATOR is left unchanged. Every other job column is overwritten, and
                // the audit fields are restamped with 'U' and the local time.
                strSQL = "UPDATE JOB SET APP_USER_ID = ?," +
                    "DEVICE_ID = ?," +
                    "SCANNER_NAME_ID = ?," +
                    "ORGANISATION_ID = ?," +
                    "PROCESS_STATUS = ?," +
                    "AUDIT_APP_USER_ID = ?,"+
                    "AUDIT_ACTION = 'U',"+
                    "AUDIT_TIME = DATETIME('now','localtime'),"+
                    "APP_USER_GROUP_ID = ? "+
                    " WHERE ID = ?";
                // The id goes last to match the WHERE placeholder. An id with no row updates
                // nothing and raises no error.
                connection.Execute(strSQL, intAppUserId, intDeviceId, intScannerNameId, intOrganisationId,
                    intProcessStatus, intAuditAppUserId, intAppUserGroupId, intId);
            }
            catch (SQLite.SQLiteException e)
            {
                throw new System.Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl + "Message: " + e.Message + strnl + strnl + "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<JOB> GetSpecific(SQLite.SQLiteConnection connection, int intJobId)
        {
            string strSQL = "";

            try
            {
                strSQL = "SELECT ID, APP_USER_ID, DEVICE_ID , SCANNER_NAME_ID, ORGANISATION_ID, PROCESS_STATUS, ACTIVE_INDICATOR, AUDIT_APP_USER_ID, AUDIT_ACTION, AUDIT_TIME, APP_USER_GROUP_ID FROM JOB WHERE ID = ?";

                // Columns map onto JOB properties by name, and an unknown id gives an empty list
                // rather than null.
                return connection.Query<JOB>(strSQL, intJobId);
            }
            catch (SQLite.SQLiteException e)
            {
                throw new System.Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl + "Message: " + e.Message + strnl + strnl + "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int GetJobCount(SQLite.SQLiteConnection connection)
        {
            try
            {
                // Loads every JOB row into a list before counting. SQLite errors here are rethrown
                // without the SQL-text wrapping used in the other methods.
                return connection.Table<JOB>().ToList().Count();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
