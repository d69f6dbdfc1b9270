using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsGetOfflineFunctionArea
    {
        public static Task<GetScannerOfflineFunctionAreaAndroidCompletedEventArgs> GetScannerOfflineFunctionAreaAndroid(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string strScannerName, int intUserId)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetScannerOfflineFunctionAreaAndroidCompletedEventArgs> tcs = new TaskCompletionSource<GetScannerOfflineFunctionAreaAndroidCompletedEventArgs>();
            EventHandler<GetScannerOfflineFunctionAreaAndroidCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetScannerOfflineFunctionAreaAndroidCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetScannerOfflineFunctionAreaAndroidCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetScannerOfflineFunctionAreaAndroidCompleted += handler;
            client.GetScannerOfflineFunctionAreaAndroidAsync(strDatabaseServer, strDatabaseName, strScannerName, intUserId, tcs);
            return tcs.Task;
        }
    }

}
