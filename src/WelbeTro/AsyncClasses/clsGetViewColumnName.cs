using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsGetViewColumnName
    {
        public static Task<GetViewColumnNameCompletedEventArgs> GetViewColumnNameAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string ViewName)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetViewColumnNameCompletedEventArgs> tcs = new TaskCompletionSource<GetViewColumnNameCompletedEventArgs>();
            EventHandler<GetViewColumnNameCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetViewColumnNameCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetViewColumnNameCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetViewColumnNameCompleted += handler;
            client.GetViewColumnNameAsync(strDatabaseServer, strDatabaseName, ViewName, tcs);
            return tcs.Task;
        }
    }

}
