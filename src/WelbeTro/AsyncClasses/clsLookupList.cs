using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsLookupList
    {
        public static Task<GetLookupList_AndroidCompletedEventArgs> GetLookupList_AndroidAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, int intFlowStepID)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetLookupList_AndroidCompletedEventArgs> tcs = new TaskCompletionSource<GetLookupList_AndroidCompletedEventArgs>();
            EventHandler<GetLookupList_AndroidCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetLookupList_AndroidCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetLookupList_AndroidCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetLookupList_AndroidCompleted += handler;
            // The database provider is always sent as "SQL Server", whatever the caller uses.
            client.GetLookupList_AndroidAsync("SQL Server", strDatabaseServer, strDatabaseName, intFlowStepID, tcs);
            return tcs.Task;
        }
    }

}
