using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsMediaStep
    {
        public static Task<AddFlowStepMediaCompletedEventArgs> AddFlowStepMediaAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, int intJobID, int intFlowStepID, int intAppUserId, string strReferenceValue, byte[] bytImage)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<AddFlowStepMediaCompletedEventArgs> tcs = new TaskCompletionSource<AddFlowStepMediaCompletedEventArgs>();
            EventHandler<AddFlowStepMediaCompletedEventArgs> handler = null;
            handler = delegate (object sender, AddFlowStepMediaCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.AddFlowStepMediaCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.AddFlowStepMediaCompleted += handler;
            // The database provider is always sent as "SQL Server", whatever the caller uses.
            client.AddFlowStepMediaAsync("SQL Server", strDatabaseServer, strDatabaseName, intJobID, intFlowStepID, intAppUserId, strReferenceValue, bytImage, tcs);
            return tcs.Task;
        }
    }

}
