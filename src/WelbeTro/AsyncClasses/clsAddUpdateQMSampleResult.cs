using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsAddUpdateQMSampleResult
    {
        public static Task<AddUpdateQMSampleResultAndroidCompletedEventArgs> AddUpdateQMSampleResultAndroidAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strResultsCSV, int intAppUserId, ref string strReturnMessage)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<AddUpdateQMSampleResultAndroidCompletedEventArgs> tcs = new TaskCompletionSource<AddUpdateQMSampleResultAndroidCompletedEventArgs>();
            EventHandler<AddUpdateQMSampleResultAndroidCompletedEventArgs> handler = null;
            handler = delegate (object sender, AddUpdateQMSampleResultAndroidCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.AddUpdateQMSampleResultAndroidCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.AddUpdateQMSampleResultAndroidCompleted += handler;
            // The service takes the user before the results CSV.
            client.AddUpdateQMSampleResultAndroidAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intAppUserId, strResultsCSV, strReturnMessage, tcs);
            return tcs.Task;
        }
    }

}
