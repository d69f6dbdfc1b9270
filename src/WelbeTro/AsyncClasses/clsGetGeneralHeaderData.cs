using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsGetGeneralHeaderData
    {
        public static Task<GetGeneralHeaderDataCompletedEventArgs> GetGeneralHeaderDataAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string strDocumentView, string strUserFilterColumn, int intUserFilterValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute, int intUserID)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetGeneralHeaderDataCompletedEventArgs> tcs = new TaskCompletionSource<GetGeneralHeaderDataCompletedEventArgs>();
            EventHandler<GetGeneralHeaderDataCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetGeneralHeaderDataCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetGeneralHeaderDataCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetGeneralHeaderDataCompleted += handler;
            // The database provider is always sent as "SQL Server", whatever the caller uses. No checksum is sent, so the data always comes back.
            client.GetGeneralHeaderDataAsync("SQL Server", strDatabaseServer, strDatabaseName, strDocumentView, strUserFilterColumn, intUserFilterValue, intFunctionAreaID, intScannerNameId, blnFirstExecute, intUserID, false, tcs);
            return tcs.Task;
        }
    }

}
