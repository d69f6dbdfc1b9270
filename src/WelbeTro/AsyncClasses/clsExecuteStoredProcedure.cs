using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsExecuteStoredProcedure
    {
        public static Task<ExecuteStoredProcedureCompletedEventArgs> ExecuteStoredProcedureAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string strStoredProcedure, string strParam)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<ExecuteStoredProcedureCompletedEventArgs> tcs = new TaskCompletionSource<ExecuteStoredProcedureCompletedEventArgs>();
            EventHandler<ExecuteStoredProcedureCompletedEventArgs> handler = null;
            handler = delegate (object sender, ExecuteStoredProcedureCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.ExecuteStoredProcedureCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.ExecuteStoredProcedureCompleted += handler;
            // The database provider is always sent as "SQL Server", whatever the caller uses.
            client.ExecuteStoredProcedureAsync("SQL Server", strDatabaseServer, strDatabaseName, strStoredProcedure, strParam, tcs);
            return tcs.Task;
        }
    }

}
