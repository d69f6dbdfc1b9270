/*
 * Turns the client's event-based login call into an awaitable Task. The extension method creates a
 * task source and hooks a one-shot handler to the client's login-completed event. It then starts
 * the call with that source as its user state and returns the source's task. The handler hands the
 * matching completion to clsCompletion.Transfer, which cancels, faults or completes the task. The
 * ref arguments are sent with their current values, and the method does not assign them.
 */
using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsCompanyLoginTask
    {
        public static Task<GetLoginCompletedEventArgs> LoginAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string strUserName, string strPassword, bool blnSysAdmin, string OperatorName, string strScannerName, int intScannerNameId, bool blnFixedIndicator, string strQueryStoredProcedure, string strCompanyId, string strPrefix, int intLoggingOn, string strDeviceVersion, string strMACAddress, string strDeviceUniqueId, ref string strExpiryDate, ref string strExceptionMessage, ref int intLicCountId, int intUserId, ref string strblnShowMinimise, ref string strblnExitPasswordRequired, ref string strblnScannerInputIndicator, ref string strblnCameraScannerIndicator, ref bool blnOffLine, ref string strLicenceCountIds, ref bool blnAllowMultipleLoggon, ref int intActivityTimer)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetLoginCompletedEventArgs> tcs = new TaskCompletionSource<GetLoginCompletedEventArgs>();
            // The handler starts as null so that the delegate can refer to itself when it
            // unsubscribes.
            EventHandler<GetLoginCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetLoginCompletedEventArgs e)
            {
                // Every login on this client raises the same event, so two logins in flight on one
                // client would otherwise complete each other's tasks; the user state is compared
                // by reference.
                if (e.UserState != tcs)
                    return;
                // Unsubscribing before the transfer means a long-lived client keeps no handler,
                // and no captured task, once the call has finished.
                client.GetLoginCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            // The handler is attached before the call starts, so it is in place whenever the
            // completion is raised.
            client.GetLoginCompleted += handler;
            // The service takes the sys-admin and fixed-device flags as strings.
            client.GetLoginAsync(strDatabaseServer, strDatabaseName, strUserName, strPassword, blnSysAdmin.ToString(), OperatorName, strScannerName, intScannerNameId, blnFixedIndicator.ToString(), strQueryStoredProcedure, strCompanyId, strPrefix, intLoggingOn, strDeviceVersion, strMACAddress, strDeviceUniqueId, strExpiryDate, strExceptionMessage, intLicCountId, intUserId, strblnShowMinimise, strblnExitPasswordRequired, strblnScannerInputIndicator, strblnCameraScannerIndicator, blnOffLine, strLicenceCountIds, blnAllowMultipleLoggon, intActivityTimer, tcs);
            // Awaiting this task gives the completed event args, throws the service's error, or
            // throws because of cancellation.
            return tcs.Task;
        }
    }

}
