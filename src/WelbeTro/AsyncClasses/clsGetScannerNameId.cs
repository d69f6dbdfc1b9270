using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsGetScannerNameId
    {
        public static Task<GetScannerNameIDCompletedEventArgs> GetDeviceNameID(this TalnoLiaWCFServiceClient client, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strScannerName)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetScannerNameIDCompletedEventArgs> tcs = new TaskCompletionSource<GetScannerNameIDCompletedEventArgs>();
            EventHandler<GetScannerNameIDCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetScannerNameIDCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetScannerNameIDCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetScannerNameIDCompleted += handler;
            client.GetScannerNameIDAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strScannerName, tcs);
            return tcs.Task;
        }
    }

}
