using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsGetLatestInstallation
    {
        public static Task<GetInstallationFileByVersionNumberCompletedEventArgs> GetInstallationFileByVersionNumberAsyncTask(this TalnoLiaWCFServiceClient client, string strVersionNumber, string strProductName, ref byte[] bSoftware, ref string strExReturn)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetInstallationFileByVersionNumberCompletedEventArgs> tcs = new TaskCompletionSource<GetInstallationFileByVersionNumberCompletedEventArgs>();
            EventHandler<GetInstallationFileByVersionNumberCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetInstallationFileByVersionNumberCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetInstallationFileByVersionNumberCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetInstallationFileByVersionNumberCompleted += handler;
            client.GetInstallationFileByVersionNumberAsync(strVersionNumber, strProductName, bSoftware, strExReturn, tcs);
            return tcs.Task;
        }
    }

}
