/*
 * Looks up the device configuration rows stored for a scanner name in the local SQLite database
 * and maps them onto DeviceConfiguration objects. SQLite errors are rewrapped with the method name
 * and SQL text.
 */
using System;
using System.Collections.Generic;
using WelbeTro.Models;

namespace WelbeTro.DataAccess
{
    public class dalScanner
    {
        private string strnl = System.Environment.NewLine;
        public List<DeviceConfiguration> GetScannerDetails(SQLite.SQLiteConnection connection, string strScannerName)
        {
            string strSQL = "";

            try
            {
                // Only ScannerId and the indicator are selected, so other DeviceConfiguration
                // properties keep their defaults. IFNULL stops a NULL indicator from reaching the
                // mapped flag.
                strSQL = "SELECT ScannerId, IFNULL(ScannerInputOptionIndicator,false) AS ScannerInputOptionIndicator FROM DeviceConfiguration WHERE SCANNER_NAME = ? ";

                return connection.Query<DeviceConfiguration>(strSQL, strScannerName);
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
    }
}
