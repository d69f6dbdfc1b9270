using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsGetGeneralDetailData
    {
        public static Task<GetGeneralDetailDataCompletedEventArgs> GetGeneralDetailDataAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string strDetailView, string strKeyColumn, string strKeyValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetGeneralDetailDataCompletedEventArgs> tcs = new TaskCompletionSource<GetGeneralDetailDataCompletedEventArgs>();
            EventHandler<GetGeneralDetailDataCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetGeneralDetailDataCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetGeneralDetailDataCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetGeneralDetailDataCompleted += handler;
            // The database provider is always sent as "SQL Server", whatever the caller uses. No checksum is sent, so the data always comes back.
            client.GetGeneralDetailDataAsync("SQL Server", strDatabaseServer, strDatabaseName, strDetailView, strKeyColumn, strKeyValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, false, tcs);
            return tcs.Task;
        }
    }

}
