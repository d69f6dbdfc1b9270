using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsPreLoginTask
    {
        public static Task<GetPreLogonDetailsCompletedEventArgs> GetPreLogonDetailsAsyncTask(this TalnoLiaWCFServiceClient client, dcPreLogonDetails dataContractPreLogonDetails, ref string exReturn)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetPreLogonDetailsCompletedEventArgs> tcs = new TaskCompletionSource<GetPreLogonDetailsCompletedEventArgs>();
            EventHandler<GetPreLogonDetailsCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetPreLogonDetailsCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetPreLogonDetailsCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetPreLogonDetailsCompleted += handler;
            client.GetPreLogonDetailsAsync(dataContractPreLogonDetails, exReturn, tcs);
            return tcs.Task;
        }
    }

}
