using System;
using System.Threading.Tasks;
using CyvoNia.TalnoLiaService;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Wraps the event-based WCF call as a Task.
    /// </summary>
    public static class clsGetTouchscreenDataFromView
    {
        public static Task<GetTouchscreenDataFromViewReturnSingleColumnCompletedEventArgs> GetTouchscreenDataFromViewAsyncTask(this TalnoLiaWCFServiceClient client, string strDatabaseServer, string strDatabaseName, string strDataView, string strWhereValue, string strWhereField)
        {
            // The task is the call's user state, so the handler only takes its own call's completion
            // and then removes itself from the client.
            TaskCompletionSource<GetTouchscreenDataFromViewReturnSingleColumnCompletedEventArgs> tcs = new TaskCompletionSource<GetTouchscreenDataFromViewReturnSingleColumnCompletedEventArgs>();
            EventHandler<GetTouchscreenDataFromViewReturnSingleColumnCompletedEventArgs> handler = null;
            handler = delegate (object sender, GetTouchscreenDataFromViewReturnSingleColumnCompletedEventArgs e)
            {
                if (e.UserState != tcs)
                    return;
                client.GetTouchscreenDataFromViewReturnSingleColumnCompleted -= handler;
                clsCompletion.Transfer(tcs, e);
            };
            client.GetTouchscreenDataFromViewReturnSingleColumnCompleted += handler;
            // The callers read the view data as one string, which this operation returns.
            client.GetTouchscreenDataFromViewReturnSingleColumnAsync(strDatabaseServer, strDatabaseName, strDataView, strWhereValue, strWhereField, tcs);
            return tcs.Task;
        }
    }

}
