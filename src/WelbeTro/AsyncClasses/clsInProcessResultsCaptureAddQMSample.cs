using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsInProcessResultsCaptureAddQMSample
    {
        public static Task<AddQMSampleCompletedEventArgs> AddQMSampleAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intProductID, int intTestMethodGroupID, string strPrompt1, string strPrompt2, string strPrompt3, string strPrompt4, string strPrompt5, string strPrompt6, int intAppUserId)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<AddQMSampleCompletedEventArgs> tcs = new TaskCompletionSource<AddQMSampleCompletedEventArgs>();
            EventHandler<AddQMSampleCompletedEventArgs> handler = null;
            handler = delegate (object sender, AddQMSampleCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.AddQMSampleCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.AddQMSampleCompleted += handler;
            client.AddQMSampleAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intProductID, intTestMethodGroupID, strPrompt1, strPrompt2, strPrompt3, strPrompt4, strPrompt5, strPrompt6, intAppUserId, tcs);
            return tcs.Task;
        }
    }

}
