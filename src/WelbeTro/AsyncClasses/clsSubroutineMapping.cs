using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsSubroutineMapping
    {
        public static Task<GetVBPFASubroutineButtonMappingAndroidCompletedEventArgs> GetVBPFASubroutineButtonMappingAndroid(this TalnoLiaWCFServiceClient client, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int intvbpSubroutineButtomMapId)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetVBPFASubroutineButtonMappingAndroidCompletedEventArgs> tcs = new TaskCompletionSource<GetVBPFASubroutineButtonMappingAndroidCompletedEventArgs>();
            EventHandler<GetVBPFASubroutineButtonMappingAndroidCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetVBPFASubroutineButtonMappingAndroidCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetVBPFASubroutineButtonMappingAndroidCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetVBPFASubroutineButtonMappingAndroidCompleted += handler;
            client.GetVBPFASubroutineButtonMappingAndroidAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFunctionAreaID, intvbpSubroutineButtomMapId, tcs);
            return tcs.Task;
        }
    }

}
