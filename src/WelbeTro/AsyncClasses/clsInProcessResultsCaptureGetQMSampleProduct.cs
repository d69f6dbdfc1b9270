using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsInProcessResultsCaptureGetQMSampleProduct
    {
        public static Task<GetQMSampleProductCompletedEventArgs> GetQMSampleProductAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, ref string strSampleJSON)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetQMSampleProductCompletedEventArgs> tcs = new TaskCompletionSource<GetQMSampleProductCompletedEventArgs>();
            EventHandler<GetQMSampleProductCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetQMSampleProductCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetQMSampleProductCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetQMSampleProductCompleted += handler;
            client.GetQMSampleProductAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSampleBarcode, intFAID, strSampleJSON, tcs);
            return tcs.Task;
        }
    }

}
