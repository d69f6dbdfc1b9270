using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsResetPassword
    {
        public static Task<UpdateCommonAndCompanyUserPasswordByUserCompletedEventArgs> ResetPasswordAsyncTask(this TalnoLiaWCFServiceClient client, string strUserName, string strPassword, string strNewPassword, ref string exReturn)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<UpdateCommonAndCompanyUserPasswordByUserCompletedEventArgs> tcs = new TaskCompletionSource<UpdateCommonAndCompanyUserPasswordByUserCompletedEventArgs>();
            EventHandler<UpdateCommonAndCompanyUserPasswordByUserCompletedEventArgs> handler = null;
            handler = delegate (object sender, UpdateCommonAndCompanyUserPasswordByUserCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.UpdateCommonAndCompanyUserPasswordByUserCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.UpdateCommonAndCompanyUserPasswordByUserCompleted += handler;
            // The service takes the message first.
            client.UpdateCommonAndCompanyUserPasswordByUserAsync(exReturn, strUserName, strPassword, strNewPassword, tcs);
            return tcs.Task;
        }
    }

}
