using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsLookupViewAdvanced
    {
        public static Task<GetLookupAdvancedViewData_AndroidCompletedEventArgs> GetLookupAdvancedViewData_AndroidAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, int intFlowStepID, int intJobID, string strViewName, string strOutputColumn, bool blnOutputIncludedInDisplay)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetLookupAdvancedViewData_AndroidCompletedEventArgs> tcs = new TaskCompletionSource<GetLookupAdvancedViewData_AndroidCompletedEventArgs>();
            EventHandler<GetLookupAdvancedViewData_AndroidCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetLookupAdvancedViewData_AndroidCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetLookupAdvancedViewData_AndroidCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetLookupAdvancedViewData_AndroidCompleted += handler;
            // The database provider is always sent as "SQL Server", whatever the caller uses.
            client.GetLookupAdvancedViewData_AndroidAsync("SQL Server", strDatabaseServer, strDatabaseName, intFlowStepID, intJobID, strViewName, strOutputColumn, blnOutputIncludedInDisplay, tcs);
            return tcs.Task;
        }
    }

}
