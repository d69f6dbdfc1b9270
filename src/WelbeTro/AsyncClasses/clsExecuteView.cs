using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsExecuteView
    {
        public static Task<GetViewDataJobIDCompletedEventArgs> GetViewDataJobIDAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string strView, int intJobID)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetViewDataJobIDCompletedEventArgs> tcs = new TaskCompletionSource<GetViewDataJobIDCompletedEventArgs>();
            EventHandler<GetViewDataJobIDCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetViewDataJobIDCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetViewDataJobIDCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetViewDataJobIDCompleted += handler;
            // The database provider is always sent as "SQL Server", whatever the caller uses.
            client.GetViewDataJobIDAsync("SQL Server", strDatabaseServer, strDatabaseName, strView, intJobID, tcs);
            return tcs.Task;
        }
    }

}
