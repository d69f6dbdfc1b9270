using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsInProcessResultsCapture
    {
        public static Task<RequestFlowStepJobInProcessResultsCaptureCompletedEventArgs> RequestFlowStepJobInProcessResultsCaptureAsyncTask(this TalnoLiaWCFServiceClient client, dcScannerProcessedData strScannerProcessedData, string strScannerName, int intLicenseCountID, bool blnFixedScanner, int intCompanyID, int intSiteId, int intUserId)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<RequestFlowStepJobInProcessResultsCaptureCompletedEventArgs> tcs = new TaskCompletionSource<RequestFlowStepJobInProcessResultsCaptureCompletedEventArgs>();
            EventHandler<RequestFlowStepJobInProcessResultsCaptureCompletedEventArgs> handler = null;
            handler = delegate (object sender, RequestFlowStepJobInProcessResultsCaptureCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.RequestFlowStepJobInProcessResultsCaptureCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.RequestFlowStepJobInProcessResultsCaptureCompleted += handler;
            client.RequestFlowStepJobInProcessResultsCaptureAsync(strScannerProcessedData, strScannerName, intLicenseCountID, blnFixedScanner, intCompanyID, intSiteId, intUserId, tcs);
            return tcs.Task;
        }
    }

}
