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
            // The completion handler only handles the completion of its own call, matched through
            // the user state, and removes itself from the client once it has run.
            TaskCompletionSource<AndroidGeneralPostingCompletedEventArgs> tcs = CreateSource<AndroidGeneralPostingCompletedEventArgs>(null);
            EventHandler<AndroidGeneralPostingCompletedEventArgs> handler = null;
            handler =
                delegate(object sender, AndroidGeneralPostingCompletedEventArgs e) 
                {
                    if (e.UserState != tcs) return;
                    TransferCompletion(tcs, e, () => { return e; }, () => client.AndroidGeneralPostingCompleted -= handler);
                };
            client.AndroidGeneralPostingCompleted += handler;
            // The database provider is always sent as "SQL Server", whatever the caller uses.
            client.AndroidGeneralPostingAsync(strSelectedIDs, strCurrentDataCSV, strViewName, intFAID, strTableName, intVBPID, intVBPButtonID, "SQL Server", strDatabaseServer, strDatabaseName, intUserId, strRequestSource, strBOName, intBOID, intPostType, intRowCount, strScannerName, strReturnMessage, tcs);            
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
