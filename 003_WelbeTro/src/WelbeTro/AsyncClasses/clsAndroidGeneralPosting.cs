using System;
using System.Threading.Tasks;
using System.ServiceModel;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task, so callers can await the posting result.
    /// </summary>
    public static class clsAndroidGeneralPosting
    {
        public static Task<AndroidGeneralPostingCompletedEventArgs> AndroidGeneralPostingAsyncTask(this TalnoLiaWCFServiceClient client, String strSelectedIDs, string strCurrentDataCSV, string strViewName, int intFAID,
        string strTableName, int intVBPID, int intVBPButtonID, String strDatabaseServer, String strDatabaseName, int intUserId, String strRequestSource, String strBOName, int intBOID, int intPostType, Int32 intRowCount, String strScannerName, String strReturnMessage)        
        {
            // The completion handler is never removed. Each call adds another handler to the same
            // client, and later completions run every earlier handler as well. TrySet ignores
            // repeat completions on tasks that have already finished.
            TaskCompletionSource<AndroidGeneralPostingCompletedEventArgs> tcs = CreateSource<AndroidGeneralPostingCompletedEventArgs>(null);
            client.AndroidGeneralPostingCompleted +=
                delegate(object sender, AndroidGeneralPostingCompletedEventArgs e) 
                {
                    TransferCompletion(tcs, e, () => { return e; }, null);
                };
            // The database provider is always sent as "SQL Server", whatever the caller uses.
            client.AndroidGeneralPostingAsync(strSelectedIDs, strCurrentDataCSV, strViewName, intFAID, strTableName, intVBPID, intVBPButtonID, "SQL Server", strDatabaseServer, strDatabaseName, intUserId, strRequestSource, strBOName, intBOID, intPostType, intRowCount, strScannerName, strReturnMessage);            
            return tcs.Task;
        }

        static TaskCompletionSource<T> CreateSource<T>(object state)
        {
            return new TaskCompletionSource<T>(state, TaskCreationOptions.None);
        }

        /// <summary>
        /// Cancellation takes precedence over an error, and an error over a result, which matches
        /// the usual order for WCF completed events.
        /// </summary>
        static void TransferCompletion<T>(TaskCompletionSource<T> tcs, AndroidGeneralPostingCompletedEventArgs e, Func<T> getResult, Action unregisterHandler)
        {
            if (e.Cancelled)
            {
                tcs.TrySetCanceled();
            }
            else if (e.Error != null)
            {
                tcs.TrySetException(e.Error);
            }
            else
            {
                tcs.TrySetResult(getResult());
            }

            // Cleanup could run synchronously here, which isn't always ideal from a performance
            // standpoint, since the caller would be waiting on cleanup to finish.  But it avoids
            // possibly needing locks or other guards (for example, checking TrySet's return value
            // and checking if it's true when doing re-register/unregister actions).
            if (unregisterHandler != null)
                unregisterHandler();
        }
    }

}
