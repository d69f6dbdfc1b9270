using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsFlowStepProcessing
    {
        public static Task<FlowStepProcessingCompletedEventArgs> FlowStepProcessingAsyncTask(this TalnoLiaWCFServiceClient client, dcFlowStepProcessing dataContractFlowStepProcessing, int intRepeatStepId, bool blnSubRoutineFromGrid, int intSubroutineButtonMapID, string strGridDataJSON, bool blnUserSelection, bool blnSelectionOne, bool blnStandardSuggestion)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<FlowStepProcessingCompletedEventArgs> tcs = new TaskCompletionSource<FlowStepProcessingCompletedEventArgs>();
            EventHandler<FlowStepProcessingCompletedEventArgs> handler = null;
            handler = delegate (object sender, FlowStepProcessingCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.FlowStepProcessingCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.FlowStepProcessingCompleted += handler;
            // The service takes the repeat step id after the grid data.
            client.FlowStepProcessingAsync(dataContractFlowStepProcessing, blnSubRoutineFromGrid, intSubroutineButtonMapID, strGridDataJSON, intRepeatStepId, blnUserSelection, blnSelectionOne, blnStandardSuggestion, tcs);
            return tcs.Task;
        }
    }

}
