/*
 * Reads or creates the current session GUID by passing each call to a new DataAccess
 * dalCurrentSession instance on the caller's SQLite connection. The connection is not closed here
 * and stays with the caller.
 */
using System;
using SQLite;

namespace WelbeTro.BusinessRule
{
    public class brCurrentSession
    {
        public string GetCurrentSessionGUID(SQLiteConnection connection)
        {
            try
            {
                WelbeTro.DataAccess.dalCurrentSession objDB = new WelbeTro.DataAccess.dalCurrentSession();
                return objDB.GetCurrentSessionGUID(connection);
            }
            catch (Exception ex)
            {
                // The caught exception object is rethrown as it is, so callers see the data
                // layer's exception type.
                throw ex;
            }
        }

        public string CreateCurrentSessionGUID(SQLiteConnection connection)
        {
            try
            {
                WelbeTro.DataAccess.dalCurrentSession objDB = new WelbeTro.DataAccess.dalCurrentSession();
                return objDB.CreateCurrentSessionGUID(connection);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
