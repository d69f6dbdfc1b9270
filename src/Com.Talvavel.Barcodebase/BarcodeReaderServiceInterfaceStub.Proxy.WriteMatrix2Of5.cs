/*
 * Passes settings-writing calls from managed code to a Java barcode-reader service object through
 * JNI, and lets Java call back into managed overrides of those same methods. Each Write method
 * takes one decoder-parameter object and returns the Java int unchanged. On each Write method, the
 * JNI method ID is looked up lazily and cached in an id_ field. The one argument goes into a
 * stack-allocated JValue. The call is made virtually or non-virtually depending on whether the
 * runtime type is exactly ThresholdType, and the argument is kept alive until the call returns.
 * Static Get…Handler connectors, named in each Register attribute, cache a delegate over an n_
 * callback that Java invokes, and that callback forwards to the managed virtual Write method.
 */
using System;
using Com.Talvavel.Barcode.Decoderparams;
using Android.Runtime;
using Android.OS;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
    {

        public partial class Proxy : global::Java.Lang.Object, IBarcodeReaderServiceInterface
        {

        /// <summary>
        /// Register ties this member to the Java method WriteMatrix2Of5 with the given JNI
        /// signature: one Matrix2Of5 argument and an int result. The third string names the static
        /// connector the runtime asks for a callback delegate when Java calls this method on a
        /// managed subclass.
        /// </summary>
        [Register("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
        public virtual unsafe int WriteMatrix2Of5(global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
        {
                // IntPtr.Zero means "not looked up yet". The first call resolves the ID against
                // class_ref and stores it, and every later call skips GetMethodID. The stored ID
                // is used only by the virtual branch below.
                if (id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                    id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID(class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
                // One slot is enough because the Java method takes a single argument. The stack
                // memory lasts until this method returns, which is after the JNI call has finished
                // with it.
                JValue* __args = stackalloc JValue[1]; 
                // The JValue holds p0's Java object reference, which is all the JNI call receives;
                // the managed wrapper itself is not passed.
                __args[0] = new JValue(p0); 
                int __ret;
                // Chooses how to dispatch. If the object is exactly ThresholdType, a normal
                // virtual Java call runs. For a managed subclass, GetType() differs, and the else
                // branch calls ThresholdClass's own implementation non-virtually. A virtual call
                // there could reach the subclass's Java side, which routes back into the managed
                // override and would recurse. The non-virtual branch looks up its method ID on
                // every call rather than caching it.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), __args);
			// The result is held in __rsval so that KeepAlive runs after the call but before the
			// return.
			var __rsval = __ret;
                // Only p0's raw handle sits in __args. Without this reference, the collector could
                // treat p0 as dead during the JNI call and finalize it, releasing the handle Java
                // is still reading.
                global::System.GC.KeepAlive(p0);
			// The Java int is handed back as is; no value is checked or translated here.
			return __rsval;
		}

#pragma warning disable 0169
            /// <summary>
            /// Connector named in WriteMaxiCode's Register attribute. The runtime calls it to get
            /// the delegate Java will invoke for a managed override.
            /// </summary>
            static Delegate GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler()
            {
                // The delegate is built only when cb_ is still null, so repeated requests return
                // one instance. Holding it in a static field also keeps it reachable while native
                // code keeps the function pointer. The Func shape matches the JNI callback:
                // environment, this-handle, argument handle, and an int result.
                if (cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
                    cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
                // A concurrent first call could build a second delegate before the field is set;
                // the last assignment wins and both wrap the same n_ method.
                return cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
            }

            /// <summary>
            /// Reached from Java through the cached delegate when WriteMaxiCode is invoked on the
            /// Java peer of a managed object. jnienv and native__this identify the calling
            /// environment and that peer.
            /// </summary>
            static int n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer leaves ownership of the incoming reference with the JNI caller.
                // GetObject finds or creates the managed wrapper without taking over or deleting
                // the handle.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument handle is wrapped the same way, again without taking ownership, so
                // the callback never frees references Java passed in.
                global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs rather than the proxy's JNI
			// forwarding path. The override's int goes straight back to Java.
			int __ret = __this.WriteMaxiCode (p0);
			return __ret;
            }
#pragma warning restore 0169

        /// <summary>
        /// Same binding layout as WriteMatrix2Of5, for a MaxiCode argument. Name and signature here
        /// must match the Java method exactly, or GetMethodID fails at the first call.
        /// </summary>
        [Register("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
        public virtual unsafe int WriteMaxiCode(global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
        {
                // Each writer keeps its own id_ field, since a method ID is specific to one name
                // and signature pair.
                if (id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                    id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID(class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
                JValue* __args = stackalloc JValue[1]; 
                __args[0] = new JValue(p0); 
                int __ret;
                // Example: a plain Proxy instance takes the CallIntMethod branch; an instance of a
                // class deriving from Proxy takes CallNonvirtualIntMethod on ThresholdClass.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), __args);
			var __rsval = __ret;
                // Keeps the MaxiCode wrapper alive across the JNI call so its handle stays valid.
                global::System.GC.KeepAlive(p0);
			return __rsval;
		}

#pragma warning disable 0169
            /// <summary>
            /// Connector for WriteMicroPDF417; follows the same lazy, cached delegate pattern as
            /// the MaxiCode connector.
            /// </summary>
            static Delegate GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler()
            {
                // Null is the only "not created" marker. Once set, cb_ is never cleared here, so
                // the delegate lives for the process.
                if (cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
                    cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
                return cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
            }

            /// <summary>
            /// Java-to-managed entry for WriteMicroPDF417. It converts both raw handles to managed
            /// objects and forwards to the virtual method.
            /// </summary>
            static int n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A managed override of WriteMicroPDF417 runs here, even though Java started the call.
			int __ret = __this.WriteMicroPDF417 (p0);
			return __ret;
            }
#pragma warning restore 0169

        /// <summary>
        /// Binds WriteMicroPDF417 to the Java method with one MicroPDF417 argument and an int
        /// result, with the connector above as its callback source.
        /// </summary>
        [Register("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
        public virtual unsafe int WriteMicroPDF417(global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
        {
                // The ID is cached after the first successful lookup against class_ref.
                if (id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
                    id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID(class_ref, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
                JValue* __args = stackalloc JValue[1]; 
                __args[0] = new JValue(p0); 
                int __ret;
                // The same exact-type test chooses virtual or non-virtual dispatch, which keeps a
                // subclass override from calling itself through Java.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I"), __args);
			var __rsval = __ret;
                // The argument stays reachable until the JNI call has returned.
                global::System.GC.KeepAlive(p0);
			return __rsval;
		}

#pragma warning disable 0169
            /// <summary>
            /// Connector for WriteMicroQR, returning the cached delegate over n_WriteMicroQR.
            /// </summary>
            static Delegate GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler()
            {
                // The delegate is created on the first request only; later requests reuse it.
                if (cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
                    cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
                return cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
            }

            /// <summary>
            /// Callback Java invokes for WriteMicroQR. The three IntPtr values are the JNI
            /// environment, the peer object and the MicroQR argument.
            /// </summary>
            static int n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Finds the managed object behind native__this without changing who owns that
                // reference.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override runs.
			int __ret = __this.WriteMicroQR (p0);
			return __ret;
            }
#pragma warning restore 0169

        /// <summary>
        /// Binds WriteMicroQR to its Java counterpart, which takes a MicroQR and returns int.
        /// </summary>
        [Register("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
        public virtual unsafe int WriteMicroQR(global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
        {
                // Lazy lookup; a later call with a nonzero field goes straight to dispatch.
                if (id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
                    id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID(class_ref, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
                JValue* __args = stackalloc JValue[1]; 
                __args[0] = new JValue(p0); 
                int __ret;
                // An exact ThresholdType instance gets a virtual call; a subclass gets the
                // non-virtual call on ThresholdClass, whose method ID is looked up each time.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I"), __args);
			var __rsval = __ret;
                // Needed for the same reason as in the other writers: only the raw handle is
                // passed, so the wrapper must outlive the call.
                global::System.GC.KeepAlive(p0);
			return __rsval;
		}

#pragma warning disable 0169
            /// <summary>
            /// Connector for WriteMsi; Register on WriteMsi refers to it by this exact name, so
            /// renaming it breaks the callback registration.
            /// </summary>
            static Delegate GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler()
            {
                // Built once and cached in a static field shared by every caller of this
                // connector.
                if (cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
                    cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
                return cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
            }

            /// <summary>
            /// Java-to-managed entry for WriteMsi.
            /// </summary>
            static int n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Msi argument without taking ownership of Java's reference.
                global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method and returns its int to Java unchanged.
			int __ret = __this.WriteMsi (p0);
			return __ret;
            }
#pragma warning restore 0169

        /// <summary>
        /// Binds WriteMsi to the Java method with one Msi argument and an int result.
        /// </summary>
        [Register("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
        public virtual unsafe int WriteMsi(global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
        {
                if (id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
                    id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID(class_ref, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
                JValue* __args = stackalloc JValue[1]; 
                __args[0] = new JValue(p0); 
                int __ret;
                // Same dispatch choice: virtual for an exact ThresholdType, non-virtual to
                // ThresholdClass otherwise, which avoids re-entering the override through Java.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I"), __args);
			var __rsval = __ret;
                // Keeps the Msi wrapper reachable until Java has returned.
                global::System.GC.KeepAlive(p0);
			return __rsval;
		}

#pragma warning disable 0169
            /// <summary>
            /// Connector for WriteNotificationSettings. Its argument type is NotificationParams,
            /// not a symbology class, but the pattern is the same.
            /// </summary>
            static Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler()
            {
                // Creates the wrapping delegate on the first request and stores it for all later
                // ones.
                if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
                    cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
                return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
            }

            /// <summary>
            /// Callback for WriteNotificationSettings invoked from Java on a managed peer.
            /// </summary>
            static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the NotificationParams handle into its managed wrapper, leaving
                // ownership with the caller.
                global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method, so a subclass override handles calls that start in Java.
			int __ret = __this.WriteNotificationSettings (p0);
			return __ret;
            }
#pragma warning restore 0169

        /// <summary>
        /// Binds WriteNotificationSettings; the Java method takes NotificationParams and returns
        /// int.
        /// </summary>
        [Register("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
        public virtual unsafe int WriteNotificationSettings(global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
        {
                // Cached after the first lookup against class_ref.
                if (id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
                    id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID(class_ref, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
                JValue* __args = stackalloc JValue[1]; 
                __args[0] = new JValue(p0); 
                int __ret;
                // The exact-type test picks virtual dispatch for the proxy itself and non-virtual
                // dispatch for subclasses.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I"), __args);
			var __rsval = __ret;
                // Holds the NotificationParams wrapper alive through the JNI call.
                global::System.GC.KeepAlive(p0);
			return __rsval;
		}

#pragma warning disable 0169
            /// <summary>
            /// Connector for WriteOutputSettings, whose argument is a ReaderOutputConfiguration.
            /// </summary>
            static Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler()
            {
                // Lazy creation; the cached delegate is returned on every later call.
                if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
                    cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
                return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
            }

            /// <summary>
            /// Java-to-managed entry for WriteOutputSettings.
            /// </summary>
            static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the ReaderOutputConfiguration handle without taking ownership.
                global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method; its int is returned to Java as is.
			int __ret = __this.WriteOutputSettings (p0);
			return __ret;
            }
#pragma warning restore 0169

        /// <summary>
        /// Binds WriteOutputSettings; the Java name differs from the argument type name, and the
        /// JNI signature spells out the ReaderOutputConfiguration class.
        /// </summary>
        [Register("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
        public virtual unsafe int WriteOutputSettings(global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
        {
                if (id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
                    id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID(class_ref, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
                JValue* __args = stackalloc JValue[1]; 
                __args[0] = new JValue(p0); 
                int __ret;
                // Dispatch follows the same exact-type rule as the other writers.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), __args);
			var __rsval = __ret;
                // Keeps the configuration wrapper alive until the call returns.
                global::System.GC.KeepAlive(p0);
			return __rsval;
		}

#pragma warning disable 0169
            /// <summary>
            /// Connector for WritePDF417, returning the cached delegate over n_WritePDF417.
            /// </summary>
            static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler()
            {
                // The delegate is built on the first request only.
                if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
                    cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
                return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
            }

            /// <summary>
            /// Callback Java invokes for WritePDF417 on a managed peer.
            /// </summary>
            static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so any managed override runs.
			int __ret = __this.WritePDF417 (p0);
			return __ret;
            }
#pragma warning restore 0169

        /// <summary>
        /// Binds WritePDF417 to the Java method taking one PDF417 argument.
        /// </summary>
        [Register("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
        public virtual unsafe int WritePDF417(global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
        {
                // Lazy, cached method ID lookup.
                if (id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
                    id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID(class_ref, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
                JValue* __args = stackalloc JValue[1]; 
                __args[0] = new JValue(p0); 
                int __ret;
                // A subclass instance goes through ThresholdClass non-virtually; an exact instance
                // goes through the cached ID.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I"), __args);
			var __rsval = __ret;
                // Keeps the PDF417 wrapper reachable across the call.
                global::System.GC.KeepAlive(p0);
			return __rsval;
		}

#pragma warning disable 0169
            /// <summary>
            /// Connector for WritePlessey, following the shared cached-delegate pattern.
            /// </summary>
            static Delegate GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler()
            {
                if (cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
                    cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
                return cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
            }

            /// <summary>
            /// Java-to-managed entry for WritePlessey.
            /// </summary>
            static int n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.Plessey p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method and returns its int.
			int __ret = __this.WritePlessey (p0);
			return __ret;
            }
#pragma warning restore 0169

        /// <summary>
        /// Binds WritePlessey to its Java counterpart with one Plessey argument.
        /// </summary>
        [Register("WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
        public virtual unsafe int WritePlessey(global::Com.Talvavel.Barcode.Decoderparams.Plessey p0)
        {
                if (id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
                    id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID(class_ref, "WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
                JValue* __args = stackalloc JValue[1]; 
                __args[0] = new JValue(p0); 
                int __ret;
                // Same exact-type test keeps a subclass override from calling itself through Java.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I"), __args);
			var __rsval = __ret;
                // Keeps the Plessey wrapper alive until Java returns.
                global::System.GC.KeepAlive(p0);
			return __rsval;
		}

#pragma warning disable 0169
            /// <summary>
            /// Connector for WriteQRCode.
            /// </summary>
            static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
            {
                if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
                    cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
                return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
            }

            /// <summary>
            /// Callback Java invokes for WriteQRCode; both handles are wrapped without taking
            /// ownership.
            /// </summary>
            static int n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override receives the Java-initiated call.
			int __ret = __this.WriteQRCode (p0);
			return __ret;
            }
#pragma warning restore 0169

        /// <summary>
        /// Binds WriteQRCode to the Java method taking one QRCode and returning int.
        /// </summary>
        [Register("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
        public virtual unsafe int WriteQRCode(global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
        {
                if (id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
                    id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID(class_ref, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
                JValue* __args = stackalloc JValue[1]; 
                __args[0] = new JValue(p0); 
                int __ret;
                // Virtual call for an exact ThresholdType, non-virtual to ThresholdClass for
                // subclasses.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I"), __args);
			var __rsval = __ret;
                // Keeps the QRCode wrapper reachable across the JNI call.
                global::System.GC.KeepAlive(p0);
			return __rsval;
		}

#pragma warning disable 0169
            /// <summary>
            /// Connector for WriteTelepen: it caches and returns the delegate over n_WriteTelepen
            /// for the runtime to hand to Java.
            /// </summary>
            static Delegate GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
            {
                // Created once on the first request; the static cb_ field then serves every later
                // request.
                if (cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
                    cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
                return cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
            }

            /// <summary>
            /// Java-to-managed entry for WriteTelepen, with the same environment, peer and argument
            /// handles as the other callbacks.
            /// </summary>
            static int n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Looks up the managed Proxy behind native__this, leaving the reference owned by
                // the JNI caller.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Telepen argument the same way, without taking ownership.
                global::Com.Talvavel.Barcode.Decoderparams.Telepen p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to WriteTelepen on the managed object, so a subclass override
			// runs.
			int __ret = __this.WriteTelepen (p0);
			// The override's int result is returned to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169
    }
	}
}
