using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsLoginTask
    {
        public static Task<GetUserByLoginName_ReturnCommonDBAndCompaniesCompletedEventArgs> MultiLoginAsyncTask(this TalnoLiaWCFServiceClient client, clsUser objUser, ref string exReturn, ref string strReturnMessage, string strLoginName, string strPassword, string strDeviceVersion, ref int intReturnValue, ref string strLogedOnUser, ref string strCommonDBConnectionString, ref string strUserGuid, ref string strUID, string strDeviceName)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetUserByLoginName_ReturnCommonDBAndCompaniesCompletedEventArgs> tcs = new TaskCompletionSource<GetUserByLoginName_ReturnCommonDBAndCompaniesCompletedEventArgs>();
            EventHandler<GetUserByLoginName_ReturnCommonDBAndCompaniesCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetUserByLoginName_ReturnCommonDBAndCompaniesCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetUserByLoginName_ReturnCommonDBAndCompaniesCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetUserByLoginName_ReturnCommonDBAndCompaniesCompleted += handler;
            // The user's companies, id and common database come back in the completed event. The version, return value, GUID and UID are not sent.
            client.GetUserByLoginName_ReturnCommonDBAndCompaniesAsync(objUser, exReturn, strReturnMessage, strLoginName, strPassword, "", 0, "", strCommonDBConnectionString, "", strLogedOnUser, strDeviceName, tcs);
            return tcs.Task;
        }
    }

}
