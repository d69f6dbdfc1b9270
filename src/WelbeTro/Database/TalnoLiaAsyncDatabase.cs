/*
 * Keeps one SQLite async connection, obtained in the constructor, and offers create, query, insert
 * and delete calls for FUNCTION_AREA rows. CreateTables is the reset path. It asks TableExists
 * whether FunctionAreaData exists. If it does, it reads it, empties it with DeleteAllDataAsync,
 * drops it with DropTable and rebuilds it with CreateTable. If it does not, it only creates it, so
 * both branches end with a fresh, empty table. Each method rethrows whatever it catches, so
 * failures reach callers as exceptions.
 */
using SQLite;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using WelbeTro.Helper;
using WelbeTro.Interface;
using WelbeTro.Models;
using Xamarin.Forms;

namespace WelbeTro.Database
{
    public class TalnoLiaAsyncDatabase
    {
        /// <summary>
        /// Set once in the constructor and used by the methods below for every query and change.
        /// </summary>
        SQLiteAsyncConnection asyncConn;

        public TalnoLiaAsyncDatabase()
        {
            try
            {
                // DependencyService returns the platform-registered IDatabaseDependency, which
                // supplies the connection. If the lookup or the call throws, construction throws
                // that exception.
                asyncConn = DependencyService.Get<IDatabaseDependency>().GetAsyncConnection();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// to create table
        /// </summary>
        /// <returns></returns>
        public async Task<bool> CreateTables()
        {
            try
            {
                // The field connection is passed in, so the existence check runs on the same
                // database that the later steps change.
                bool bResult = await TableExists(asyncConn, "FunctionAreaData");

                if (bResult == true)
                {
                    await GetFunctionAreaDataAsync();

                    // Rows are removed before the drop, and the table is then recreated. This
                    // branch ends with an empty, newly created table, the same as the else branch.
                    await DeleteAllDataAsync("FunctionAreaData");

                    await DropTable("FunctionAreaData");

                    await CreateTable("FunctionAreaData");

                    return true;
                }
                else
                {
                    await CreateTable("FunctionAreaData");

                    return true;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// to create table
        /// </summary>
        /// <returns></returns>
        public async Task<bool> CreateTable(string strTable)
        {
            try
            {
                // Only the name "FunctionAreaData" creates anything, using the FUNCTION_AREA
                // mapping. Any other name does nothing and still returns true.
                if (strTable == "FunctionAreaData")
                    await asyncConn.CreateTableAsync<FUNCTION_AREA>();

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// function area list
        /// </summary>
        /// <returns></returns>
        public async Task<List<FUNCTION_AREA>> GetFunctionAreaDataAsync()
        {
            try
            {
                // Returns all rows sorted by Sequence, ascending. An empty table gives an empty
                // list.
                return await asyncConn.Table<FUNCTION_AREA>().OrderBy(o => o.Sequence).ToListAsync();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public async Task<List<FUNCTION_AREA>> GetFunctionAreaDataByWFIDAsync(int intWorkFlowId)
        {
            try
            {
                // The WFID filter is applied before sorting, so only rows of the given workflow
                // come back, in Sequence order. If no row matches, the list is empty.
                return await asyncConn.Table<FUNCTION_AREA>().Where(w => w.WFID == intWorkFlowId).OrderBy(o => o.Sequence).ToListAsync();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// function area table list
        /// </summary>
        /// <returns></returns>
        public Task<List<FUNCTION_AREA>> GetFunctionAreaDataTableAsync()
        {
            try
            {
                // Raw SQL against the table named FunctionAreaTable. Result columns are mapped
                // onto FUNCTION_AREA properties by name.
                var result = asyncConn.QueryAsync<FUNCTION_AREA>("SELECT * FROM FunctionAreaTable");

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// function area insert async
        /// </summary>
        /// <param name="functionArea"></param>
        /// <returns></returns>
        public async Task<int> SaveFunctionAreaAsync(FUNCTION_AREA functionArea)
        {
            try
            {
                // InsertAsync returns the number of rows added, which is 1 for a single successful
                // insert.
                return await asyncConn.InsertAsync(functionArea);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// function area delete async
        /// </summary>
        /// <param name="functionAreaData"></param>
        /// <returns></returns>
        public async Task<int> DeleteFunctionAreaAsync(List<FUNCTION_AREA> functionAreaData)
        {
            try
            {
                // Each row in the list is deleted on its own, and the deleted counts are summed.
                int intCount = 0;
                // DeleteAsync matches on the primary key, so a row that is already gone adds 0.
                // For example, three rows of which two exist give 2, and an empty list gives 0.
                foreach (var functionArea in functionAreaData)
                    intCount += await asyncConn.DeleteAsync(functionArea);
                return intCount;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// for table delete
        /// </summary>
        /// <param name="strTableName"></param>
        /// <returns></returns>
        public async Task<bool> DeleteAllDataAsync(string strTableName)
        {
            try
            {
                // The name is wrapped in double quotes and any inner quote is doubled, so it stays
                // one identifier: Fun"c becomes "Fun""c". A null name is replaced by an empty
                // string first.
                string Sql = "DELETE FROM \"" + (strTableName ?? string.Empty).Replace("\"", "\"\"") + "\"";

                await asyncConn.ExecuteAsync(Sql);

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// to drop table
        /// </summary>
        /// <param name="strTableName"></param>
        /// <returns></returns>
        public async Task<bool> DropTable(string strTableName)
        {
            try
            {
                // Drops the table that the FUNCTION_AREA mapping names. CreateTables follows this
                // with CreateTable to rebuild it.
                await asyncConn.DropTableAsync<FUNCTION_AREA>();

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// to get based on Id
        /// </summary>
        /// <param name="intId"></param>
        /// <returns></returns>
        public Task<List<FUNCTION_AREA>> GetFunctionAreaDataById(int intId)
        {
            try
            {
                // Returns the rows whose Id equals intId, as a list that is empty when none match.
                return asyncConn.Table<FUNCTION_AREA>().Where(i => i.Id == intId).ToListAsync();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// to check if table exists
        /// </summary>
        /// <param name="asyncConn"></param>
        /// <param name="strtableName"></param>
        /// <returns></returns>
        public async Task<bool> TableExists(SQLiteAsyncConnection asyncConn, string strtableName)
        {
            try
            {
                if ((await asyncConn.GetTableInfoAsync(strtableName)).Count == 0)
                {
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
