/*
 * Three extension methods on the service client turn its completed-event calls for quality sample
 * test results into awaitable tasks: fetching a sample's test method data, adding a result and
 * updating one. Each method creates a completion source, subscribes a one-shot handler to the
 * matching completed event, starts the call with the source as user state and returns the source's
 * task; the handler hands the event args to clsCompletion.Transfer. Several calls can share one
 * client, since each handler ignores completions whose user state is another call's source.
 */
using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF calls as a Task.
    /// </summary>
    public static class clsGetDataTestMethod
    {
        /// <summary>
        /// The ref parameters are only read: their current values go out with the request, and the
        /// method never assigns them, so the caller's variables keep what they held.
        /// </summary>
        public static Task<GetQMSampleProductTestMethodAndroidCompletedEventArgs> GetTestMethodResultsDataAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, bool blnResultAlreadyCaptured, bool blnShowInnerSpecIndicator, bool blnShowOuterSpecIndicator, bool blnShowOverrideIndicator, ref bool blnResultEditable, ref bool blnPreviousCaptureFailed, ref string strSampleGridJSON)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetQMSampleProductTestMethodAndroidCompletedEventArgs> tcs = new TaskCompletionSource<GetQMSampleProductTestMethodAndroidCompletedEventArgs>();
            // Declared as null first so the anonymous method below can refer to this variable to
            // unsubscribe itself; C# rejects a self-reference inside the declaring initializer.
            EventHandler<GetQMSampleProductTestMethodAndroidCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetQMSampleProductTestMethodAndroidCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                // Removing the handler before Transfer keeps the client from holding this handler,
                // and with it the completion source, after the call ends.
                client.GetQMSampleProductTestMethodAndroidCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            // Subscribing before the call starts means a completion raised early cannot be missed.
            client.GetQMSampleProductTestMethodAndroidCompleted += handler;
            // The provider argument is fixed to "SQL Server"; the three ref values follow the
            // display flags, in the service's parameter order.
            client.GetQMSampleProductTestMethodAndroidAsync("SQL Server", strDatabaseServer, strDatabaseName, strSampleBarcode, intFAID, blnResultAlreadyCaptured, blnShowInnerSpecIndicator, blnShowOuterSpecIndicator, blnShowOverrideIndicator, blnResultEditable, blnPreviousCaptureFailed, strSampleGridJSON, tcs);
            // The task is returned still pending and finishes only when the matching completion
            // reaches Transfer.
            return tcs.Task;
        }

        /// <summary>
        /// Every value is forwarded in declared order after the fixed provider; the capture and the
        /// inner and outer specification limits go as given, with no check here that each max
        /// exceeds its min.
        /// </summary>
        public static Task<AddQMSampleResultAndroidCompletedEventArgs> AddQMSampleResultAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<AddQMSampleResultAndroidCompletedEventArgs> tcs = new TaskCompletionSource<AddQMSampleResultAndroidCompletedEventArgs>();
            EventHandler<AddQMSampleResultAndroidCompletedEventArgs> handler = null;
            handler = delegate (object sender, AddQMSampleResultAndroidCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.AddQMSampleResultAndroidCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.AddQMSampleResultAndroidCompleted += handler;
            client.AddQMSampleResultAndroidAsync("SQL Server", strDatabaseServer, strDatabaseName, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, intAppUserId, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, tcs);
            return tcs.Task;
        }

        /// <summary>
        /// Takes both the result's own user id and a separate audit user id, and sends the override
        /// numeric, text and boolean values next to the captured ones.
        /// </summary>
        public static Task<UpdateQMSampleResultAndroidCompletedEventArgs> UpdateQMSampleResultAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<UpdateQMSampleResultAndroidCompletedEventArgs> tcs = new TaskCompletionSource<UpdateQMSampleResultAndroidCompletedEventArgs>();
            EventHandler<UpdateQMSampleResultAndroidCompletedEventArgs> handler = null;
            handler = delegate (object sender, UpdateQMSampleResultAndroidCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.UpdateQMSampleResultAndroidCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.UpdateQMSampleResultAndroidCompleted += handler;
            // As in the add call, the provider is fixed and all other arguments go through
            // unchanged, ending with the same six limit values.
            client.UpdateQMSampleResultAndroidAsync("SQL Server", strDatabaseServer, strDatabaseName, intSampleResultsID, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, decOverrideNumericValue, strOverrideTextValue, blnOverrideBooleanValue, intAppUserId, AuditAppUserID, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, tcs);
            return tcs.Task;
        }
    }

}
