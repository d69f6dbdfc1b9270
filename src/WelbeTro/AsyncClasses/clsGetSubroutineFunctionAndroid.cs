using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsGetSubroutineFunctionAndroid
    {
        public static Task<GetSubRoutineFunctionAreaSpecificAndroidCompletedEventArgs> GetSubRoutineFunctionAreaSpecificAndroid(this TalnoLiaWCFServiceClient client, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int FAID)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetSubRoutineFunctionAreaSpecificAndroidCompletedEventArgs> tcs = new TaskCompletionSource<GetSubRoutineFunctionAreaSpecificAndroidCompletedEventArgs>();
            EventHandler<GetSubRoutineFunctionAreaSpecificAndroidCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetSubRoutineFunctionAreaSpecificAndroidCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetSubRoutineFunctionAreaSpecificAndroidCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetSubRoutineFunctionAreaSpecificAndroidCompleted += handler;
            client.GetSubRoutineFunctionAreaSpecificAndroidAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, FAID, tcs);
            return tcs.Task;
        }
    }

}
