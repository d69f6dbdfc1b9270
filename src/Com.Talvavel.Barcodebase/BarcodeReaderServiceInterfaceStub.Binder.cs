/*
 * Lets .NET code subclass a Java Binder stub class and lets Java call back into managed overrides
 * through JNI. When Java calls a registered method on an object with a managed peer, the runtime
 * uses the handler named in that method's Register attribute. Each Get…Handler lazily builds and
 * caches a delegate to a static n_ method, which wraps the raw JNI handles as managed objects
 * without taking ownership and forwards to the instance method. Calls going the other way
 * (AsBinder, OnTransact, AsInterface) cache JNI method IDs in static fields and call Java either
 * virtually or non-virtually, depending on whether the runtime type is exactly this class. All of
 * them resolve the Java class through class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
    [global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
        /// <summary>
        /// Passes java_class_handle by reference so the looked-up Java class handle can be kept in
        /// that field and reused. Every method ID lookup, and the non-virtual calls through
        /// ThresholdClass, depend on this handle.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", ref java_class_handle); }
        }

        /// <summary>
        /// The Java class whose methods this binding calls directly. The non-virtual branches below
        /// call the method as this class defines it, skipping any override from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each outgoing call. Equal means the instance is exactly this
        /// bound class, so an ordinary virtual JNI call is used. Unequal means it is a managed
        /// subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BarcodeReaderServiceInterfaceStub); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. transfer says whether this
        /// wrapper takes over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected BarcodeReaderServiceInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Maps this constructor to the Java no-argument constructor, signature "()V".
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public BarcodeReaderServiceInterfaceStub ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this instance, so
            // returning here avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;
            // For a managed subclass, the Java object is created from the subclass's own type
            // rather than from class_ref. Java then holds an instance whose registered methods
            // route back to the subclass's overrides instead of a plain stub.
            if (GetType () != typeof (BarcodeReaderServiceInterfaceStub)) {
                // TransferLocalRef makes the wrapper take over the local reference returned by the
                // allocation.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Construction is split into two steps: the handle is attached first, then the
                // Java constructor runs. Any callback made during Java construction can then
                // already find this managed instance.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }
            // Exact-type path. The constructor method ID is looked up once and kept in id_ctor, so
            // later constructions skip the lookup.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // Runs the constructor for the object allocated on the line above, with the same
            // handle-first order as the subclass path.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on AsBinder. The delegate is created on the first
        /// request only and kept in cb_asBinder, so repeated requests return the same wrapper
        /// around n_AsBinder.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java's asBinder lands here for objects with a managed peer. The native this pointer is
        /// wrapped with DoNotTransfer because the reference still belongs to the JNI caller. The
        /// managed result is handed back as a new local JNI reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual, so a managed subclass can override it. Java calls to asBinder reach that
        /// override through GetAsBinderHandler and n_AsBinder.
        /// </summary>
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder ()
        {
            // The method ID is fetched once and cached in id_asBinder for the exact-type path.
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // A virtual JNI call on a subclass instance would dispatch back into the managed
            // override. A base call from that override would then loop. So for subclasses, a
            // non-virtual call runs Java's own implementation, with the ID resolved against
            // ThresholdClass on each call.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static, so there is no virtual/non-virtual choice and no handler. It calls Java's static
        /// asInterface with the given binder and wraps the returned object as the managed interface
        /// type.
        /// </summary>
        [Register ("asInterface", "(Landroid/os/IBinder;)Lcom/talvavel/barcodebase/IBarcodeReaderServiceInterface;", "")]
        public static unsafe global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface AsInterface (global::Android.OS.IBinder p0)
        {
            if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
                id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/talvavel/barcodebase/IBarcodeReaderServiceInterface;");
            // One JValue on the stack holds the single binder argument. The buffer lives only for
            // this call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The local reference from the static call is passed to GetObject with
            // TransferLocalRef. The caller gets a managed wrapper, not a raw handle.
            global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on OnTransact. The delegate type is jnienv, this, int,
        /// two parcel handles and int in, bool out, matching the Java signature
        /// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z". It is created once and cached.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java's onTransact lands here. The two int arguments pass through unchanged. Both parcels
        /// are wrapped with DoNotTransfer, so the JNI caller keeps ownership of them. The bool from
        /// the managed OnTransact goes straight back to Java.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
            return __this.OnTransact (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so subclasses can handle transactions. Calling the base from an override reaches
        /// the Java implementation through the non-virtual branch below.
        /// </summary>
        [Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
        {
            // The onTransact method ID is resolved once and kept in its static field for the
            // exact-type branch.
            if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
            // Four stack JValues hold the arguments in the Java parameter order: int, parcel,
            // parcel, int. The order must match the signature or the call receives mismatched
            // types.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            bool __ret;
            // Same split as AsBinder: a virtual call for the exact type, and a non-virtual call on
            // ThresholdClass for subclasses. The non-virtual call keeps a subclass's base call
            // from re-entering its own override.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the Australian postal reader. Like every Read… handler below, it uses a Func
        /// of jnienv, this and one object handle returning int, creates the delegate on the first
        /// request only and reuses it after.
        /// </summary>
        static Delegate GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
        {
            if (cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
                cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
            return cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        }

        /// <summary>
        /// Java's call for this reader lands here. The settings object is wrapped without taking
        /// its reference, and ReadAustralianPostal on the managed peer does the work. Its int
        /// result reaches Java unchanged.
        /// </summary>
        static int n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadAustralianPostal (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Aztec handler, built and cached the same way; it wraps n_ReadAztec_… with the shared
        /// one-object-in, int-out delegate shape.
        /// </summary>
        static Delegate GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
        {
            if (cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
                cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
            return cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        }

        /// <summary>
        /// Forwards Java's call to ReadAztec on the managed peer. Both handles stay owned by the
        /// JNI caller (DoNotTransfer).
        /// </summary>
        static int n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadAztec (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Chinese 2 of 5 handler; the delegate is created on first request and cached in its own
        /// static field.
        /// </summary>
        static Delegate GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
        {
            if (cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
                cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
            return cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        }

        /// <summary>
        /// Wraps the Chinese2Of5 argument and returns ReadChinese2Of5's int to Java as is.
        /// </summary>
        static int n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadChinese2Of5 (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Codabar handler, lazily created and cached like the others.
        /// </summary>
        static Delegate GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
        {
            if (cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
                cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
            return cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        }

        /// <summary>
        /// Forwards to ReadCodabar. The wrapped argument does not own its JNI reference, which
        /// stays with the caller.
        /// </summary>
        static int n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadCodabar (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Code 11 handler; same lazy creation and caching as the others.
        /// </summary>
        static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
        {
            if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
                cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
            return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        }

        /// <summary>
        /// Forwards the wrapped Code11 argument to ReadCode11 and passes the int back to Java.
        /// </summary>
        static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadCode11 (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Code 128 handler; the delegate is built once and reused.
        /// </summary>
        static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
        {
            if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
                cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
            return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        }

        /// <summary>
        /// Forwards to ReadCode128 on the peer found from the native this pointer.
        /// </summary>
        static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadCode128 (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Code 39 handler, created on first request.
        /// </summary>
        static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
        {
            if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
                cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
            return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        }

        /// <summary>
        /// Forwards the wrapped Code39 argument to ReadCode39; the int result reaches Java
        /// unchanged.
        /// </summary>
        static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadCode39 (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Code 93 handler, cached after its first creation.
        /// </summary>
        static Delegate GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
        {
            if (cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
                cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
            return cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        }

        /// <summary>
        /// Forwards to ReadCode93 without taking ownership of either handle.
        /// </summary>
        static int n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadCode93 (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Composite handler; same one-object, int-result delegate shape.
        /// </summary>
        static Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
        {
            if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
                cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
            return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        }

        /// <summary>
        /// Forwards the wrapped Composite argument to ReadComposite.
        /// </summary>
        static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadComposite (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Data Matrix handler, lazily created.
        /// </summary>
        static Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
        {
            if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
                cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
            return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        }

        /// <summary>
        /// Forwards to ReadDataMatrix and returns its int to Java as is.
        /// </summary>
        static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadDataMatrix (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Handler for ReadDecodersSettings. Its argument type comes from the Decoder namespace
        /// rather than Decoderparams, but the delegate shape is the same.
        /// </summary>
        static Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
        {
            if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
                cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
            return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        }

        /// <summary>
        /// Wraps the Decoders argument without ownership and forwards to ReadDecodersSettings; the
        /// int result goes back to Java.
        /// </summary>
        static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadDecodersSettings (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Dutch postal handler; created once and cached in its static field.
        /// </summary>
        static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
        {
            if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
            return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        }

        /// <summary>
        /// Forwards the wrapped DutchPostal argument to ReadDutchPostal.
        /// </summary>
        static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadDutchPostal (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// EAN-13 handler, lazily built.
        /// </summary>
        static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
        {
            if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
            return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        }

        /// <summary>
        /// Forwards to ReadEan13; both the peer and the argument are looked up with DoNotTransfer.
        /// </summary>
        static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadEan13 (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// EAN-8 handler, cached after first use.
        /// </summary>
        static Delegate GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
        {
            if (cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
            return cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        }

        /// <summary>
        /// Forwards the wrapped Ean8 argument to ReadEan8 and returns its int.
        /// </summary>
        static int n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadEan8 (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// GS1-128 handler; same lazy creation as the others.
        /// </summary>
        static Delegate GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
        {
            if (cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
                cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
            return cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        }

        /// <summary>
        /// Forwards to ReadGS1128 on the managed peer.
        /// </summary>
        static int n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadGS1128 (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// GS1 DataBar-14 handler, created on first request.
        /// </summary>
        static Delegate GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
        {
            if (cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
                cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
            return cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        }

        /// <summary>
        /// Forwards the wrapped GS1DataBar14 argument to ReadGS1DataBar14 and returns its int to
        /// Java.
        /// </summary>
        static int n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadGS1DataBar14 (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// GS1 DataBar Expanded handler; the delegate is built once and reused.
        /// </summary>
        static Delegate GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
        {
            if (cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
                cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
            return cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        }

        /// <summary>
        /// Forwards to ReadGS1DataBarExpanded; the JNI caller keeps ownership of the argument.
        /// </summary>
        static int n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ReadGS1DataBarExpanded (p0);
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// GS1 DataBar Limited handler. It caches its delegate on first request like the others,
        /// wrapping n_ReadGS1DataBarLimited_… with the same one-object-in, int-out shape.
        /// </summary>
        static Delegate GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
        {
            if (cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
                cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
            return cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        }
#pragma warning restore 0169
    }
}
