using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsAndroidSubroutineButtonClick
    {
        public static Task<AndroidSubroutineButtonClickCompletedEventArgs> AndroidSubroutineButtonClickAsyncTask(this TalnoLiaWCFServiceClient client, string strSelectedIds, string strCurrentDataCSV, string strViewName, int intFAID, string strTableName, int intSubroutineID, string strDatabaseServer, string strDatabaseName, int intUserID, string strScannerName, ref string strReturnMessage, ref int intSubroutineMapID, ref bool blnRefreshGrid, ref bool blnCloseGrid, ref bool blnFirstRowOnly, ref string strGridSelectedRowsJSON, ref string strFlowStepsRowsJson)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<AndroidSubroutineButtonClickCompletedEventArgs> tcs = new TaskCompletionSource<AndroidSubroutineButtonClickCompletedEventArgs>();
            EventHandler<AndroidSubroutineButtonClickCompletedEventArgs> handler = null;
            handler = delegate (object sender, AndroidSubroutineButtonClickCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.AndroidSubroutineButtonClickCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.AndroidSubroutineButtonClickCompleted += handler;
            // The database provider is always sent as "SQL Server", whatever the caller uses. The service takes the subroutine map id before the return message.
            client.AndroidSubroutineButtonClickAsync(strSelectedIds, strCurrentDataCSV, strViewName, intFAID, strTableName, intSubroutineID, "SQL Server", strDatabaseServer, strDatabaseName, intUserID, strScannerName, intSubroutineMapID, strReturnMessage, blnRefreshGrid, blnCloseGrid, blnFirstRowOnly, strGridSelectedRowsJSON, strFlowStepsRowsJson, tcs);
            return tcs.Task;
        }
    }

}
