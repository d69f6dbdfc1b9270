/*
 * Wraps the service's event-based flow-step suggestion-script call in a Task. A task source is the
 * call's user state, and a handler on the client's completed event passes the matching completion
 * to clsCompletion.Transfer. The caller awaits the returned task.
 */
using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsExecuteFlowStepSuggestionScript
    {
        /// <summary>
        /// The method has no ref parameters, so the script's output is read from the completed
        /// event args. The database provider is not a parameter.
        /// </summary>
        public static Task<ExecuteFlowStepSuggestionScriptCompletedEventArgs> ExecuteFlowStepSuggestionScriptAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string strSuggestionScript, int intJobId, string strSuggestionText, string strSuggestionTextIndicator, int intFlowStepId, string strScannedData, bool blnIncludeSubroutine, bool blnStandardSuggestion, string strSuggestionResultArray)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<ExecuteFlowStepSuggestionScriptCompletedEventArgs> tcs = new TaskCompletionSource<ExecuteFlowStepSuggestionScriptCompletedEventArgs>();
            EventHandler<ExecuteFlowStepSuggestionScriptCompletedEventArgs> handler = null;
            handler = delegate (object sender, ExecuteFlowStepSuggestionScriptCompletedEventArgs e)
            {
                // A completion from another call on the same client carries a different user state
                // and is left for that call's own handler.
                if (e.UserState != tcs)
                    return;
                client.ExecuteFlowStepSuggestionScriptCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.ExecuteFlowStepSuggestionScriptCompleted += handler;
            // The literal "SQL Server" goes first as the provider, and the other arguments follow
            // in this method's order. tcs comes last as the user state.
            client.ExecuteFlowStepSuggestionScriptAsync("SQL Server", strDatabaseServer, strDatabaseName, strSuggestionScript, intJobId, strSuggestionText, strSuggestionTextIndicator, intFlowStepId, strScannedData, blnIncludeSubroutine, blnStandardSuggestion, strSuggestionResultArray, tcs);
            return tcs.Task;
        }
    }

}
