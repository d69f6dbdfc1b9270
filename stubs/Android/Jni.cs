// Stand-in for Android.Runtime.JNIEnv: Java objects are handles in a table; calls dispatch to the device stand-in's registered services.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    public static partial class JNIEnv
    {
        static readonly Dictionary<IntPtr, object> peers = new Dictionary<IntPtr, object>();
        static long nextHandle = 0x1000;

        static IntPtr NewHandle() => new IntPtr(System.Threading.Interlocked.Increment(ref nextHandle));

        internal static void SetPeer(IntPtr handle, object peer) { lock (peers) peers[handle] = peer; }

        internal static IntPtr NewObjectFor(object peer) { var h = NewHandle(); SetPeer(h, peer); return h; }

        internal static T GetPeer<T>(IntPtr handle) where T : class
        {
            if (handle == IntPtr.Zero) return null;
            lock (peers) return peers.TryGetValue(handle, out var p) ? p as T : null;
        }
    }
}
