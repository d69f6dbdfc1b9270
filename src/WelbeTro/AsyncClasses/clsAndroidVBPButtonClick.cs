using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsAndroidVBPButtonClick
    {
        public static Task<AndroidVBPButtonClickCompletedEventArgs> AndroidVBPButtonClickAsyncTask(this TalnoLiaWCFServiceClient client, string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intVBPID, string strDatabaseServer, string strDatabaseName, int intUserID, string strScannerName, ref string strReturnMessage)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<AndroidVBPButtonClickCompletedEventArgs> tcs = new TaskCompletionSource<AndroidVBPButtonClickCompletedEventArgs>();
            EventHandler<AndroidVBPButtonClickCompletedEventArgs> handler = null;
            handler = delegate (object sender, AndroidVBPButtonClickCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.AndroidVBPButtonClickCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.AndroidVBPButtonClickCompleted += handler;
            // The database provider is always sent as "SQL Server", whatever the caller uses.
            client.AndroidVBPButtonClickAsync(strSelectedIds, strCurrentDataCSV, strViewName, intFAID, strTableName, intVBPID, "SQL Server", strDatabaseServer, strDatabaseName, intUserID, strScannerName, strReturnMessage, tcs);
            return tcs.Task;
        }
    }

}
