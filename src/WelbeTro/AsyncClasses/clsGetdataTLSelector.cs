using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsGetdataTLSelector
    {
        public static Task<GetDataTLSelectorCompletedEventArgs> getDataTLSelector(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string DataView, string MainQuery, int UserID, string ViewColumnName, string strFilterColumnName, string strFilterValue, int intFunctionAreaID, int intScannerNameId, bool blnFirstExecute)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetDataTLSelectorCompletedEventArgs> tcs = new TaskCompletionSource<GetDataTLSelectorCompletedEventArgs>();
            EventHandler<GetDataTLSelectorCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetDataTLSelectorCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetDataTLSelectorCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetDataTLSelectorCompleted += handler;
            // The database provider is always sent as "SQL Server", whatever the caller uses. The service takes the function area, device and first-run flag before the user.
            client.GetDataTLSelectorAsync("SQL Server", strDatabaseServer, strDatabaseName, DataView, MainQuery, intFunctionAreaID, intScannerNameId, blnFirstExecute, UserID, ViewColumnName, strFilterColumnName, strFilterValue, tcs);
            return tcs.Task;
        }
    }

}
