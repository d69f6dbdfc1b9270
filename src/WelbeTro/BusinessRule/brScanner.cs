/*
 * Thin business layer that asks dalScanner for the DeviceConfiguration rows of a scanner name on
 * the given SQLite connection.
 */
using SQLite;
using System;
using System.Collections.Generic;
using WelbeTro.BusinessRule;
using WelbeTro.Database;
using WelbeTro.DataAccess;
using WelbeTro.Interface;
using WelbeTro.Models;
using Xamarin.Forms;

namespace WelbeTro.BusinessRule
{
    public class brScanner
    {


        /// <summary>
        /// Any failure in the lookup is rethrown to the caller.
        /// </summary>
        public List<DeviceConfiguration> GetScannerDetails(SQLiteConnection connection, string strScannerName)
        {
            try
            {
                dalScanner da = new dalScanner();

                return da.GetScannerDetails(connection, strScannerName);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


    }
}
