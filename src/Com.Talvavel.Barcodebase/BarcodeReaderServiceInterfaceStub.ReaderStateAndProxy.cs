/*
 * Lets Java code call into a managed barcode reader service object, and lets managed code call a
 * Java object that implements the same interface. Calls from Java arrive in static n_ methods.
 * Each one finds the managed peer behind the raw JNI handle, forwards to the matching instance
 * member and turns the result back into a JNI value. Each Get...Handler method builds the delegate
 * that wraps its n_ method on first request, keeps it in a static cb_ field and returns that
 * cached instance afterwards. The nested Proxy wraps an existing Java object and calls out to it
 * through a JNI class handle and method IDs, which it caches in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Java.Lang;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcode.Decoder;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface
    {
        /// <summary>
        /// Java entry point for writing UpcE1 parameters. jnienv is the calling thread's JNI
        /// environment, native__this is the Java object the call was made on, and native_p0 is its
        /// single object argument. The int returned by the managed WriteUpcE1 goes back to Java
        /// unchanged.
        /// </summary>
        static int n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the JNI reference with the caller, so GetObject only finds or
            // wraps the managed peer and does not release the handle. Taking ownership here would
            // free a reference the Java frame is still using.
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is resolved the same way and is again borrowed, not owned. This
            // overload needs no jnienv.
            global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The call goes through the instance, so the concrete subclass's implementation runs;
            // the stub class itself is abstract.
            int __ret = __this.WriteUpcE1(p0);
            return __ret;
        }

        /// <summary>
        /// Returns the delegate that Java method registration binds to the WriteUpcE callback. The
        /// cast to Func&lt;IntPtr, IntPtr, IntPtr, int&gt; fixes its shape: environment pointer,
        /// receiver handle, one object argument and an int result, which matches n_WriteUpcE_...
        /// below.
        /// </summary>
        private static Delegate GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler()
        {
            // The delegate is built only when the cache is empty, and later calls return the same
            // instance. Holding it in a static field also keeps it reachable, because the garbage
            // collector must not reclaim a delegate whose function pointer native code may still
            // call.
            if (cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
                cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);

            return cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        }

        /// <summary>
        /// Same steps as the UpcE1 entry point, for UpcE parameters: resolve the receiver, wrap the
        /// argument, forward to WriteUpcE and hand its int straight back.
        /// </summary>
        static int n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteUpcE(p0);
            return __ret;
        }

        /// <summary>
        /// Handler for user preference writes, using the same null check and caching as the UpcE
        /// handler: one delegate per callback, reused on every later request.
        /// </summary>
        private static Delegate GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler()
        {
            if (cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
                cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);

            return cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        }

        /// <summary>
        /// Forwards a Java call that carries a UserPreference object to WriteUserPreferenceSettings
        /// on the managed peer and returns that method's int result to Java.
        /// </summary>
        static int n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference>(native_p0, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteUserPreferenceSettings(p0);
            return __ret;
        }

        #pragma warning disable 0169
        /// <summary>
        /// Handler for the Java getter of ReaderActive. The Func&lt;IntPtr, IntPtr, bool&gt; shape
        /// shows it takes nothing but the environment and the receiver and yields a boolean.
        /// </summary>
        static Delegate GetGetReaderActiveHandler()
        {
            if (cb_GetReaderActive == null)
                cb_GetReaderActive = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetReaderActive);

            return cb_GetReaderActive;
        }

        /// <summary>
        /// Resolves the managed peer from the Java receiver handle and reports its ReaderActive
        /// value.
        /// </summary>
        static bool n_GetReaderActive(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property is read on whatever thread Java made the call from, and nothing here
            // takes a lock around the read.
            return __this.ReaderActive;
        }

        /// <summary>
        /// Handler for the ReaderActive setter. The _Z suffix is the JNI signature letter for a
        /// boolean parameter, which matches the Action&lt;IntPtr, IntPtr, bool&gt; shape with no
        /// return value.
        /// </summary>
        static Delegate GetSetReaderActive_ZHandler()
        {
            if (cb_SetReaderActive_Z == null)
                cb_SetReaderActive_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetReaderActive_Z);

            return cb_SetReaderActive_Z;
        }

        /// <summary>
        /// Entry point Java uses to change ReaderActive on the managed peer.
        /// </summary>
        static void n_SetReaderActive_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean from Java is assigned as is; any check or side effect belongs to the
            // property's own setter.
            __this.ReaderActive = p0;
        }

        /// <summary>
        /// Handler for reading ReaderCallbackState, cached in the same way as the other getters.
        /// </summary>
        static Delegate GetGetReaderCallbackStateHandler()
        {
            if (cb_GetReaderCallbackState == null)
                cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetReaderCallbackState);

            return cb_GetReaderCallbackState;
        }

        /// <summary>
        /// Returns the managed peer's ReaderCallbackState to Java as a JNI boolean.
        /// </summary>
        static bool n_GetReaderCallbackState(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReaderCallbackState;
        }

        /// <summary>
        /// Handler for the ScannerType getter; its Func&lt;IntPtr, IntPtr, int&gt; shape passes the
        /// result to Java as a plain int.
        /// </summary>
        static Delegate GetGetScannerTypeHandler()
        {
            if (cb_GetScannerType == null)
                cb_GetScannerType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetScannerType);

            return cb_GetScannerType;
        }

        /// <summary>
        /// Returns ScannerType from the managed peer with no conversion, since a C# int and a Java
        /// int are both 32-bit signed values.
        /// </summary>
        static int n_GetScannerType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScannerType;
        }

        /// <summary>
        /// Handler for the ServiceVersion getter. Its result type is IntPtr because a string has to
        /// travel back to Java as an object reference.
        /// </summary>
        static Delegate GetGetServiceVersionHandler()
        {
            if (cb_GetServiceVersion == null)
                cb_GetServiceVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetServiceVersion);

            return cb_GetServiceVersion;
        }

        /// <summary>
        /// Turns the managed ServiceVersion string into a Java string for the caller.
        /// </summary>
        static IntPtr n_GetServiceVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString creates a java.lang.String and returns a local reference to it, and
            // that reference becomes the Java method's return value.
            return JNIEnv.NewString(__this.ServiceVersion);
        }
        #pragma warning restore 0169

        public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
        {
            /// <summary>
            /// Cached JNI handle of the Java proxy class. It holds IntPtr.Zero until class_ref is
            /// first read.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Looks up the Java proxy class by its JNI name, which uses '/' between package parts
            /// and '$' before each nested class.
            /// </summary>
            internal static IntPtr class_ref
            {
                // FindClass with a ref field fills java_class_handle on the first call and returns
                // the cached handle after that, so the class lookup happens once.
                get { return JNIEnv.FindClass("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", ref java_class_handle); }
            }

            /// <summary>
            /// Tells the Java.Lang.Object base which Java class the bound methods belong to.
            /// InterfaceDescriptor calls through this class when it must bypass overrides.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// The managed type that GetType() is compared against to tell a plain Proxy from a
            /// managed subclass of it.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(Proxy); }
            }

            /// <summary>
            /// Wraps an existing Java object. transfer states whether this wrapper takes over the
            /// given JNI reference or only borrows it.
            /// </summary>
            protected Proxy(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Handler that lets Java route getInterfaceDescriptor to a managed override. The
            /// Register attribute on the InterfaceDescriptor getter names this method.
            /// </summary>
            static Delegate GetGetInterfaceDescriptorHandler()
            {
                if (cb_getInterfaceDescriptor == null)
                    cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInterfaceDescriptor);

                return cb_getInterfaceDescriptor;
            }

            /// <summary>
            /// Called from Java. It resolves the Proxy peer and returns its InterfaceDescriptor as
            /// a new Java string.
            /// </summary>
            static IntPtr n_GetInterfaceDescriptor(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The property is virtual, so when a managed subclass overrides it, Java receives
                // the overriding value.
                return JNIEnv.NewString(__this.InterfaceDescriptor);
            }
            /// <summary>
            /// Cached connector delegate for getInterfaceDescriptor, built on first use by
            /// GetGetInterfaceDescriptorHandler.
            /// </summary>
            static Delegate cb_getInterfaceDescriptor;

            #pragma warning disable 0169
            /// <summary>
            /// Calls getInterfaceDescriptor on the wrapped Java object and returns the result as a
            /// managed string.
            /// </summary>
            public virtual unsafe string InterfaceDescriptor
            {
                // Binds the getter to the Java method getInterfaceDescriptor with signature
                // ()Ljava/lang/String;, which takes no arguments and returns a String. It also
                // names the handler method used to connect overrides.
                [Register("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
                get
                {
                    // The method ID is looked up once on the proxy class and kept in
                    // id_getInterfaceDescriptor for every later call.
                    if (id_getInterfaceDescriptor == IntPtr.Zero)
                        id_getInterfaceDescriptor = JNIEnv.GetMethodID(class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");

                    // An exact Proxy uses a virtual Java call. For a managed subclass, a virtual
                    // call could reach the subclass's override through n_GetInterfaceDescriptor
                    // and come back here. The else branch therefore calls the ThresholdClass
                    // implementation nonvirtually and looks up its method ID on each call.
                    // TransferLocalRef lets GetString release the returned local reference once it
                    // has converted it.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
            }
            #pragma warning restore 0169

            /// <summary>
            /// Handler for ReaderActive reads routed to a Proxy. Inside Proxy the name
            /// cb_GetReaderActive refers to the Proxy's own static field, not the one the outer
            /// class uses.
            /// </summary>
            static Delegate GetGetReaderActiveHandler()
            {
                if (cb_GetReaderActive == null)
                    cb_GetReaderActive = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetReaderActive);

                return cb_GetReaderActive;
            }

            /// <summary>
            /// Resolves the Proxy peer and reports its ReaderActive value to Java as a boolean.
            /// </summary>
            static bool n_GetReaderActive(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The receiver handle is again borrowed through DoNotTransfer, so the Java caller
                // still owns it.
                return __this.ReaderActive;
            }

            /// <summary>
            /// Static cache slots follow one naming scheme: cb_ holds a connector delegate and id_
            /// holds a JNI method ID. The suffix encodes the Java parameter list, for example
            /// _Lcom_talvavel_barcode_decoderparams_UpcE_ for one UpcE object and _Z for one
            /// boolean. Each slot starts as null or IntPtr.Zero.
            /// </summary>
            static Delegate cb_GetReaderActive;
            static Delegate cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
            static Delegate cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
            static Delegate cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
            static Delegate cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
            static Delegate cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
            static Delegate cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
            static Delegate cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
            static Delegate cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
            static Delegate cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            static Delegate cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
            static Delegate cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
            static Delegate cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
            static Delegate cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
            static Delegate cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
            static Delegate cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
            static Delegate cb_ResetToDefault;
            static Delegate cb_SetReaderCallback_Z;
            static Delegate cb_SetSoftwareTriggerBool_Z;
            static Delegate cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
            static Delegate cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
            static Delegate cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
            static Delegate cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
            static Delegate cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
            static Delegate cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
            static Delegate cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
            static Delegate cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
            static Delegate cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
            static Delegate cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
            static Delegate cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
            static Delegate cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
            static Delegate cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
            static Delegate cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
            static Delegate cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
            static Delegate cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
            static Delegate cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
            static Delegate cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
            static Delegate cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
            static Delegate cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
            static Delegate cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
            static Delegate cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
            static Delegate cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
            static Delegate cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
            static Delegate cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
            static Delegate cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
            static Delegate cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
            static Delegate cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
            static Delegate cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
            static Delegate cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
            static Delegate cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
            static Delegate cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
            static Delegate cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
            static Delegate cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
            static Delegate cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
            static Delegate cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
            static Delegate cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            static Delegate cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
            static Delegate cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
            static Delegate cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
            static Delegate cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
            static Delegate cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
            static Delegate cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
            /// <summary>
            /// A JNI method ID belongs to the class, not to an object, so one static slot per
            /// method serves every Proxy instance.
            /// </summary>
            static IntPtr id_getInterfaceDescriptor;
            static IntPtr id_GetReaderActive;
            static IntPtr id_SetReaderActive_Z;
            static IntPtr id_GetReaderCallbackState;
            static IntPtr id_GetScannerType;
            static IntPtr id_GetServiceVersion;
            static IntPtr id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
            static IntPtr id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
            static IntPtr id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
            static IntPtr id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
            static IntPtr id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
            static IntPtr id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
            static IntPtr id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
            static IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
            static IntPtr id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
            static IntPtr id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
            static IntPtr id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
            static IntPtr id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
            static IntPtr id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
            static IntPtr id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
            static IntPtr id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
            static IntPtr id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
            static IntPtr id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
            static IntPtr id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            static IntPtr id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
            static IntPtr id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
            static IntPtr id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
            static IntPtr id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
            static IntPtr id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
            static IntPtr id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
            static IntPtr id_ResetToDefault;
            static IntPtr id_SetReaderCallback_Z;
            static IntPtr id_SetSoftwareTriggerBool_Z;
            static IntPtr id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
            static IntPtr id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
            static IntPtr id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
            static IntPtr id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
            static IntPtr id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
            static IntPtr id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
            static IntPtr id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
            static IntPtr id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
            static IntPtr id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
            static IntPtr id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
            static IntPtr id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
            static IntPtr id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
            static IntPtr id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
            static IntPtr id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
            static IntPtr id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
            static IntPtr id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
            static IntPtr id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
            static IntPtr id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
            static IntPtr id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
            static IntPtr id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
            static IntPtr id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
            static IntPtr id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
            static IntPtr id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
            static IntPtr id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
            static IntPtr id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
            static IntPtr id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
            static IntPtr id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
            static IntPtr id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
            static IntPtr id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
            static IntPtr id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
            static IntPtr id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
            static IntPtr id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
            static IntPtr id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
            static IntPtr id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
            static IntPtr id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
            static IntPtr id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
            static IntPtr id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
            static IntPtr id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            static IntPtr id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
            static IntPtr id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
            static IntPtr id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
            static IntPtr id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
            static IntPtr id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
            static IntPtr id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
            /// <summary>
            /// Cache slots for asBinder, the Android IInterface method that returns the Binder
            /// behind an interface object.
            /// </summary>
            static Delegate cb_asBinder;
            static IntPtr id_asBinder;
        }
    }
}
