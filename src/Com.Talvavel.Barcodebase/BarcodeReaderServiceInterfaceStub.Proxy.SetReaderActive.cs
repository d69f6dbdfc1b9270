/*
 * Exposes the Java proxy of a barcode reader service interface to .NET by forwarding each property
 * and read call across JNI to the Java object this wrapper holds. Each member has two halves. The
 * managed member caches a Java method ID and then calls into Java. A static n_ callback, with a
 * delegate built on first use, lets Java call a managed override. The Register attributes pair
 * each Java method name and signature with its handler getter, so the runtime can route calls in
 * both directions. Method IDs and delegates live in static fields that start empty and are filled
 * the first time they are needed.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
		{
			/// <summary>
			/// Cached delegate for the Java-to-managed SetReaderActive callback. It is null until
			/// GetSetReaderActive_ZHandler first builds it; after that every request returns the
			/// same instance.
			/// </summary>
			static Delegate cb_SetReaderActive_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the ReaderActive setter, so the runtime asks this
			/// method for the callback when it wires a managed override to the Java
			/// SetReaderActive(Z)V method.
			/// </summary>
			static Delegate GetSetReaderActive_ZHandler ()
			{
				// Built lazily without a lock. Two threads racing here may each create a delegate
				// and one overwrites the other, and both wrap the same static method.
				if (cb_SetReaderActive_Z == null)
					cb_SetReaderActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReaderActive_Z);
				return cb_SetReaderActive_Z;
			}

			/// <summary>
			/// Entry point from Java. jnienv and native__this are the JNI environment and the Java
			/// object reference, and p0 arrives as a bool through the delegate signature.
			/// </summary>
			static void n_SetReaderActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// DoNotTransfer leaves the JNI reference owned by the caller, so the managed
				// wrapper found or created here does not release it.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes into the managed setter, so a subclass that overrides ReaderActive runs
				// its own code.
				__this.ReaderActive = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps the Java pair GetReaderActive()Z and SetReaderActive(Z)V onto one .NET
			/// property, and each accessor carries its own Register entry.
			/// </summary>
			public virtual unsafe bool ReaderActive {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetReaderActive' and count(parameter)=0]"
				[Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler")]
				get {
					// The method ID is looked up on class_ref once and then kept. IntPtr.Zero
					// marks it as not yet resolved, so later reads skip the JNI lookup.
					if (id_GetReaderActive == IntPtr.Zero)
						id_GetReaderActive = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
					// When the runtime type is exactly ThresholdType, a normal virtual call lets
					// Java dispatch as usual. For a managed subclass, the non-virtual call on
					// ThresholdClass runs the Java implementation directly, so a managed override
					// is not re-entered through its own n_ callback. The non-virtual path looks up
					// its method ID on every call instead of caching it.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_GetReaderActive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderActive", "()Z"));
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='SetReaderActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler")]
				set {
					// Same one-time ID caching as the getter, keyed by the (Z)V signature because
					// the setter takes a boolean and returns nothing.
					if (id_SetReaderActive_Z == IntPtr.Zero)
						id_SetReaderActive_Z = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
					// One JValue slot for the single boolean argument. It is allocated on the
					// stack, so nothing needs freeing after the call.
					JValue* __args = stackalloc JValue [1];
					// Packs the .NET bool into the JNI argument form that the Java method
					// receives.
					__args [0] = new JValue (value);
					// The same exact-type test as the getter chooses virtual or non-virtual
					// dispatch, and the args pointer is passed the same way on both paths.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetReaderActive_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderActive", "(Z)V"), __args);
				}
			}

			/// <summary>
			/// Delegate cache for the GetReaderCallbackState callback, built on first request by
			/// the handler getter below.
			/// </summary>
			static Delegate cb_GetReaderCallbackState;
#pragma warning disable 0169
			/// <summary>
			/// Returns a Func whose bool result is what Java receives when it calls a managed
			/// override of this getter.
			/// </summary>
			static Delegate GetGetReaderCallbackStateHandler ()
			{
				if (cb_GetReaderCallbackState == null)
					cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReaderCallbackState);
				return cb_GetReaderCallbackState;
			}

			/// <summary>
			/// Called from Java with only the environment and the object reference, because the
			/// Java getter takes no arguments.
			/// </summary>
			static bool n_GetReaderCallbackState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the managed property, so an overriding subclass supplies the value that
				// Java gets back.
				return __this.ReaderCallbackState;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only: there is no setter, so this state can only be queried from .NET.
			/// </summary>
			public virtual unsafe bool ReaderCallbackState {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetReaderCallbackState' and count(parameter)=0]"
				[Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler")]
				get {
					// Resolved against class_ref with the ()Z signature. Because the lookup is
					// lazy, a name or signature mismatch would surface at the first read rather
					// than when the type is loaded.
					if (id_GetReaderCallbackState == IntPtr.Zero)
						id_GetReaderCallbackState = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackState", "()Z");
					// Exact-type check again: a managed subclass reaches the Java implementation
					// through ThresholdClass rather than through a virtual call that could come
					// back to its own override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_GetReaderCallbackState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderCallbackState", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the ScannerType callback. It is static, so all Proxy instances
			/// share it.
			/// </summary>
			static Delegate cb_GetScannerType;
#pragma warning disable 0169
			static Delegate GetGetScannerTypeHandler ()
			{
				if (cb_GetScannerType == null)
					cb_GetScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
				return cb_GetScannerType;
			}

			/// <summary>
			/// Java-to-managed path for GetScannerType. The int returned here goes back to Java as
			/// the method's result.
			/// </summary>
			static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// An override of ScannerType in a managed subclass decides the value that Java
				// sees.
				return __this.ScannerType;
			}
#pragma warning restore 0169

			/// <summary>
			/// The scanner type comes back as a plain int. This wrapper attaches no meaning to the
			/// number and passes it through as returned.
			/// </summary>
			public virtual unsafe int ScannerType {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetScannerType' and count(parameter)=0]"
				[Register ("GetScannerType", "()I", "GetGetScannerTypeHandler")]
				get {
					// Cached lookup of GetScannerType()I, reused by every instance once it is
					// resolved.
					if (id_GetScannerType == IntPtr.Zero)
						id_GetScannerType = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
					// CallIntMethod and CallNonvirtualIntMethod both return the int directly, so
					// neither branch needs a conversion.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetScannerType);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScannerType", "()I"));
				}
			}

			/// <summary>
			/// Delegate cache for the ServiceVersion callback, which hands Java a string reference
			/// rather than a plain value.
			/// </summary>
			static Delegate cb_GetServiceVersion;
#pragma warning disable 0169
			/// <summary>
			/// The Func returns IntPtr because a Java String crosses JNI as an object reference,
			/// not as a managed string.
			/// </summary>
			static Delegate GetGetServiceVersionHandler ()
			{
				if (cb_GetServiceVersion == null)
					cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
				return cb_GetServiceVersion;
			}

			/// <summary>
			/// Answers Java's call with a JNI string reference built from the managed property.
			/// </summary>
			static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.NewString turns the managed string into a Java string and returns its
				// reference, which Java receives as the method's result.
				return JNIEnv.NewString (__this.ServiceVersion);
			}
#pragma warning restore 0169

			/// <summary>
			/// Wraps GetServiceVersion()Ljava/lang/String; and converts the Java string it returns
			/// into a .NET string.
			/// </summary>
			public virtual unsafe string ServiceVersion {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='GetServiceVersion' and count(parameter)=0]"
				[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
				get {
					// The ID is cached under the full descriptor, including the String return
					// type, which must match the Java method exactly for the lookup to succeed.
					if (id_GetServiceVersion == IntPtr.Zero)
						id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
					// TransferLocalRef hands the local reference from CallObjectMethod to
					// GetString, which reads the text and releases that reference. This keeps
					// repeated reads from piling up local references.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetServiceVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the ReadAustralianPostal callback. Its suffix spells out the
			/// parameter's Java class, following the JNI signature.
			/// </summary>
			static Delegate cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter registered on ReadAustralianPostal. The Func takes the environment,
			/// the object and the parameter reference, and returns the int result.
			/// </summary>
			static Delegate GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
			{
				if (cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
					cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
				return cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			}

			/// <summary>
			/// Java calls into a managed override land here, with native_p0 referring to the
			/// AustralianPostal argument object.
			/// </summary>
			static int n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java argument in its managed type without taking ownership of the
				// reference. This GetObject overload needs no JNI environment pointer.
				global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed ReadAustralianPostal, so an override can produce the int that
				// goes back to Java.
				int __ret = __this.ReadAustralianPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
			[Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
			public virtual unsafe int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
			{
				// The ID is resolved once with the parameter's class in the signature, and every
				// later call reuses it.
				if (id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
					id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
				// A single stack slot for the one object argument.
				JValue* __args = stackalloc JValue [1];
				// JValue(p0) carries the Java handle behind the managed parameter wrapper, so Java
				// receives that underlying object.
				__args [0] = new JValue (p0);
				int __ret;
				// Dispatch works as in the other members: the exact type calls virtually, and a
				// managed subclass calls the Java method non-virtually through ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), __args);
				// Keeps p0 reachable until the JNI call has returned. Otherwise the garbage
				// collector could finalize the wrapper and drop the handle stored in __args while
				// Java is still using it.
				global::System.GC.KeepAlive (p0);
				// The int is returned exactly as Java produced it, with no check on its value
				// here.
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the ReadAztec callback, built on first request.
			/// </summary>
			static Delegate cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy-build shape as the other handler getters, and the Register attribute on
			/// ReadAztec names this method.
			/// </summary>
			static Delegate GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
			{
				if (cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
					cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
				return cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			}

			/// <summary>
			/// Entry from Java for ReadAztec, with the Aztec argument passed as native_p0.
			/// </summary>
			static int n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer again: the reference to the Aztec object stays owned by the
				// caller.
				global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadAztec (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadAztec' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
			[Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
			public virtual unsafe int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
			{
				// The first call resolves the ReadAztec method ID with the Aztec parameter
				// signature, and later calls reuse the cached value.
				if (id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
					id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
				JValue* __args = stackalloc JValue [1];
				// The argument carries the Aztec wrapper's Java handle.
				__args [0] = new JValue (p0);
				int __ret;
				// A virtual call for the exact bound type, and a non-virtual call through
				// ThresholdClass for a managed subclass, which avoids re-entering an override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I"), __args);
				// Holds the Aztec wrapper alive across the call so its handle in __args stays
				// valid.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the ReadChinese2Of5 callback.
			/// </summary>
			static Delegate cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the Register attribute on ReadChinese2Of5.
			/// </summary>
			static Delegate GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
			{
				if (cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
					cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
				return cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			}

			/// <summary>
			/// Java-to-managed entry for ReadChinese2Of5, where native_p0 refers to the Chinese2Of5
			/// argument.
			/// </summary>
			static int n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed method, overridden or not, computes the int that is returned to
				// Java.
				int __ret = __this.ReadChinese2Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
			[Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
			public virtual unsafe int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
			{
				// The lookup happens once, and the signature names the Chinese2Of5 parameter class
				// exactly as Java declares it.
				if (id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
					id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Same dispatch rule as the other Read methods.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"), __args);
				// KeepAlive comes after the call, not before, so the wrapper stays reachable for
				// the whole duration of the JNI call.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the ReadCodabar callback.
			/// </summary>
			static Delegate cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
#pragma warning disable 0169
			static Delegate GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				// The cast to Func<IntPtr, IntPtr, IntPtr, int> fixes the delegate signature:
				// environment, object, argument reference, and an int result.
				if (cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// Java-to-managed entry for ReadCodabar.
			/// </summary>
			static int n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed view of the Codabar argument; the reference is borrowed, not owned.
				global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadCodabar (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCodabar' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Codabar']]"
			[Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
			public virtual unsafe int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
			{
				// Cached ID for ReadCodabar with the Codabar parameter signature.
				if (id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
					id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The exact-type test picks virtual or non-virtual dispatch, as in the other
				// members.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I"), __args);
				// Keeps the Codabar wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the ReadCode11 callback.
			/// </summary>
			static Delegate cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
#pragma warning disable 0169
			static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
				return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// Java-to-managed entry for ReadCode11, which forwards the wrapped argument to the
			/// managed method.
			/// </summary>
			static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadCode11 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode11' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11']]"
			[Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
			public virtual unsafe int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
			{
				// One-time ID lookup for ReadCode11, stored for every later call.
				if (id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
					id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Same dispatch choice as above, and the non-virtual branch resolves its ID on
				// each call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I"), __args);
				// Keeps the Code11 wrapper reachable through the call.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the ReadCode128 callback.
			/// </summary>
			static Delegate cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
#pragma warning disable 0169
			static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
				return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			}

			/// <summary>
			/// Java-to-managed entry for ReadCode128, where native_p0 refers to the Code128
			/// argument.
			/// </summary>
			static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadCode128 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128']]"
			[Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
			public virtual unsafe int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
			{
				// Cached ID for ReadCode128, resolved on the first call.
				if (id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
					id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I"), __args);
				// Keeps the Code128 wrapper alive until the JNI call has finished with its handle.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the ReadCode39 callback.
			/// </summary>
			static Delegate cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
#pragma warning disable 0169
			static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
			{
				if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
					cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
				return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			}

			/// <summary>
			/// Java-to-managed entry for ReadCode39; the int from the managed method is returned to
			/// Java.
			/// </summary>
			static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadCode39 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
			[Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
			public virtual unsafe int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
			{
				// One-time lookup of ReadCode39 with its Code39 parameter signature.
				if (id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
					id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I"), __args);
				// Keeps the Code39 wrapper reachable while Java uses its handle.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the ReadCode93 callback.
			/// </summary>
			static Delegate cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
#pragma warning disable 0169
			static Delegate GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
			{
				if (cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
					cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
				return cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			}

			/// <summary>
			/// Java-to-managed entry for ReadCode93.
			/// </summary>
			static int n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadCode93 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
			[Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
			public virtual unsafe int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
			{
				// Cached ID for ReadCode93, reused after the first call.
				if (id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
					id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I"), __args);
				// Keeps the Code93 wrapper alive across the call.
				global::System.GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the ReadComposite callback, filled on first request.
			/// </summary>
			static Delegate cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for ReadComposite, following the same lazy pattern as the others.
			/// </summary>
			static Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
			{
				// Builds the delegate only while the cache is still null, so later requests return
				// the stored instance.
				if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
					cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
				return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			}
		}
	}
}
