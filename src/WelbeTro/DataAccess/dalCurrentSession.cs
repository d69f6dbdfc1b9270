/*
 * Reads and creates the session GUID kept in the CurrentSession table. Both read paths load every
 * row and keep the GUID of the last row in the returned list, so when several rows exist only that
 * one counts. CreateCurrentSessionGUID adds a row only when that value is empty, and writes it
 * through SaveCurrentSession.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using SQLite;
using WelbeTro.Models;

namespace  WelbeTro.DataAccess
{
    class dalCurrentSession
    {
        public string GetCurrentSessionGUID(SQLiteConnection connection)
        {
           
            try
            {

                string strCurrentSessionGUID = "";

                // Loads the whole table. With no rows the loop does nothing and the empty string
                // is returned.
                List<CurrentSession> currentSession= connection.Table<CurrentSession>().ToList();
                if (currentSession != null)
                {
                  // Each pass overwrites the result, so the last row read wins.
                  foreach (CurrentSession sess  in currentSession)
                    {
                        strCurrentSessionGUID = sess.CurrentSessionGUID;
                    }
                }

                return strCurrentSessionGUID;
            }
            catch (Exception e)
            {

                throw e;
            }

        }

        public string CreateCurrentSessionGUID(SQLiteConnection connection)
        {
           
            try
            {

                string strCurrentSessionGUID = "";

                List<CurrentSession> currentSession = connection.Table<CurrentSession>().ToList();
                if (currentSession != null)
                {
                    foreach (CurrentSession sess in currentSession)
                    {
                        strCurrentSessionGUID = sess.CurrentSessionGUID;
                    }

                    // Empty here means there was no row, or the last row held an empty GUID. A new
                    // random GUID is then stored and returned; otherwise the stored one comes back
                    // unchanged.
                    if (strCurrentSessionGUID == "")
                    {

                        CurrentSession createcurrentSession = new CurrentSession();
                        strCurrentSessionGUID          = System.Guid.NewGuid().ToString();
                        createcurrentSession.CurrentSessionGUID = strCurrentSessionGUID;
                        // Local time as 14 digits, year down to seconds, with no separators.
                        createcurrentSession.AuditTime = DateTime.Now.ToString("yyyyMMddHHmmss");
                        SaveCurrentSession(connection, createcurrentSession);
                    }

                }

                return strCurrentSessionGUID;
            }
            catch (Exception e)
            {

                throw e;
            }

        }

        public int SaveCurrentSession(SQLiteConnection connection, CurrentSession session)
        {
            try
            {
                // InsertOrReplace overwrites a row with the same primary key instead of failing,
                // and returns the count of rows changed.
                return connection.InsertOrReplace(session);
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
