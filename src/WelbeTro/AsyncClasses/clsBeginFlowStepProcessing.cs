using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsBeginFlowStepProcessing
    {
        public static Task<GetDsScannerProcessedDataCompletedEventArgs> ScannerProcessedDataAsyncTask(this TalnoLiaWCFServiceClient client, dcScannerProcessedData dataContractScannerProcessedData, string strScannerName, int intLicenseCountID, bool blnFixedScanner, bool blnSubroutineFromGrids, string strAuditTrailTable, string strAuditTrailIds, int intCompanyId, int intSiteId, int intUserId)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetDsScannerProcessedDataCompletedEventArgs> tcs = new TaskCompletionSource<GetDsScannerProcessedDataCompletedEventArgs>();
            EventHandler<GetDsScannerProcessedDataCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetDsScannerProcessedDataCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetDsScannerProcessedDataCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetDsScannerProcessedDataCompleted += handler;
            client.GetDsScannerProcessedDataAsync(dataContractScannerProcessedData, strScannerName, intLicenseCountID, blnFixedScanner, blnSubroutineFromGrids, strAuditTrailTable, strAuditTrailIds, intCompanyId, intSiteId, intUserId, tcs);
            return tcs.Task;
        }
    }

}
