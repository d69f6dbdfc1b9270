using System.ComponentModel;
using System.Threading.Tasks;

namespace WelbeTro.AsyncClasses
{

    /// <summary>
    /// Hands a WCF completed event to the task of the call it belongs to.
    /// </summary>
    internal static class clsCompletion
    {
        /// <summary>
        /// Cancellation takes precedence over an error, and an error over a result, which matches
        /// the usual order for WCF completed events. The ref values come back in the event args.
        /// </summary>
        internal static void Transfer<T>(TaskCompletionSource<T> tcs, T e) where T : AsyncCompletedEventArgs
        {
            if (e.Cancelled)
                tcs.TrySetCanceled();
            else if (e.Error != null)
                tcs.TrySetException(e.Error);
            else
                tcs.TrySetResult(e);
        }
    }

}
