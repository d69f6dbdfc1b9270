// Stand-in for Java.Lang.Object, Android.Runtime's binding attributes/handles and Android.OS binder types (managed peers keyed by handle).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    public interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute(string name) { Name = name; }
        public RegisterAttribute(string name, string signature, string connector) { Name = name; }
        public string Name { get; }
        public bool DoNotGenerateAcw { get; set; }
    }
}

namespace Java.Lang
{
    public class Object : IJavaObject
    {
        public Object() { }
        protected Object(IntPtr handle, JniHandleOwnership transfer) { SetHandle(handle, transfer); }

        public IntPtr Handle { get; private set; }
        protected virtual IntPtr ThresholdClass => IntPtr.Zero;
        protected virtual Type ThresholdType => typeof(Object);

        /// <summary>Links this managed peer to the Java object behind the handle.</summary>
        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            if (value != IntPtr.Zero) JNIEnv.SetPeer(value, this);
        }

        /// <summary>The handle of this object, giving it a Java object first if it has none (a managed object passed to Java).</summary>
        internal IntPtr JavaHandle()
        {
            if (Handle == IntPtr.Zero) SetHandle(JNIEnv.NewObjectFor(this), JniHandleOwnership.DoNotTransfer);
            return Handle;
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T>(handle, transfer);
        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => JNIEnv.GetPeer<T>(handle);

        public void Dispose() { }
    }
}

namespace Android.OS
{
    public interface IBinder : IJavaObject { }

    public interface IInterface : IJavaObject
    {
        IBinder AsBinder();
    }

    public class Binder : Java.Lang.Object, IBinder
    {
        public Binder() { }
        protected Binder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public sealed class Parcel : Java.Lang.Object { }
}
