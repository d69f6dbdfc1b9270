using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsGetFunctionArea
    {
        public static Task<GetScannerFunctionAreaAndroidCompletedEventArgs> GetScannerFunctionAreaAndroid(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string strScannerName, int intUserId)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetScannerFunctionAreaAndroidCompletedEventArgs> tcs = new TaskCompletionSource<GetScannerFunctionAreaAndroidCompletedEventArgs>();
            EventHandler<GetScannerFunctionAreaAndroidCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetScannerFunctionAreaAndroidCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetScannerFunctionAreaAndroidCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetScannerFunctionAreaAndroidCompleted += handler;
            client.GetScannerFunctionAreaAndroidAsync(strDatabaseServer, strDatabaseName, strScannerName, intUserId, tcs);
            return tcs.Task;
        }
    }

}
