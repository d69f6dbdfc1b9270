using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsSQLiteDatabaseUpload
    {
        public static Task<AddSQLiteDatabaseCompletedEventArgs> AddSQLiteDatabaseAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, byte[] byteSQLiteDatabase, string strFileName, string strScannerName, string strSessionGUID, ref int intSQLiteOfflineDatabaseId)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<AddSQLiteDatabaseCompletedEventArgs> tcs = new TaskCompletionSource<AddSQLiteDatabaseCompletedEventArgs>();
            EventHandler<AddSQLiteDatabaseCompletedEventArgs> handler = null;
            handler = delegate (object sender, AddSQLiteDatabaseCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.AddSQLiteDatabaseCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.AddSQLiteDatabaseCompleted += handler;
            client.AddSQLiteDatabaseAsync(strDatabaseServer, strDatabaseName, byteSQLiteDatabase, strFileName, strScannerName, strSessionGUID, intSQLiteOfflineDatabaseId, tcs);
            return tcs.Task;
        }
    }

}
