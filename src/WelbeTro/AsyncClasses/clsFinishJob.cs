using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsFinishJob
    {
        public static Task<JobCompleteRFCompletedEventArgs> FinishJobAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string ScannerName, int UserId, string ScannerGuid, int JobId, string PrinterName, bool bRealTimeProcessing, string strDeviceName)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<JobCompleteRFCompletedEventArgs> tcs = new TaskCompletionSource<JobCompleteRFCompletedEventArgs>();
            EventHandler<JobCompleteRFCompletedEventArgs> handler = null;
            handler = delegate (object sender, JobCompleteRFCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.JobCompleteRFCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.JobCompleteRFCompleted += handler;
            // No MAC address is sent.
            client.JobCompleteRFAsync(strDatabaseServer, strDatabaseName, ScannerName, UserId, ScannerGuid, JobId, PrinterName, bRealTimeProcessing, strDeviceName, "", tcs);
            return tcs.Task;
        }
    }

}
