/*
 * Bridges a set of single-argument write calls, one parameter type per group of members, between
 * managed code and the Java object that a Proxy wraps. From managed to Java, each public Write
 * method resolves a JNI method ID, packs its argument into a JValue, invokes the Java method and
 * returns its int result. From Java to managed, the runtime asks the static Get…Handler method
 * named in the Register attribute for a delegate. That delegate wraps the matching n_ method,
 * which turns raw JNI handles back into managed wrappers and calls the virtual Write method, so a
 * managed override is reached. Method IDs and delegates are cached in static fields on first use
 * and shared by every Proxy instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate the runtime registers as the native body of the Java
			/// WriteGS1128 method. This method's name is the third argument of the Register
			/// attribute below, so renaming it breaks that lookup.
			/// </summary>
			static Delegate GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
			{
				// The delegate is built only while the static field is still null. After that
				// every request gets the same instance, which stays reachable through the field.
				// The Func cast (env, this, object) to int must match the JNI signature: one
				// object in, int out.
				if (cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
					cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
				return cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			}

			/// <summary>
			/// Entry point when Java calls WriteGS1128 on the peer. jnienv is the JNI environment,
			/// native__this is the Java receiver and native_p0 is the GS1128 argument, all passed
			/// as raw handles.
			/// </summary>
			static int n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds or creates the managed Proxy for the receiver. DoNotTransfer means the
				// wrapper does not take ownership of the incoming reference, which stays owned by
				// the JNI call frame.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument handle is wrapped the same way, again without taking ownership.
				global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a managed subclass override of WriteGS1128 runs here.
				// Without an override, the Proxy implementation below forwards to Java.
				int __ret = __this.WriteGS1128 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The Register attribute binds this member to the Java method name and JNI signature.
			/// The signature "(Lcom/talvavel/barcode/decoderparams/GS1128;)I" means one GS1128
			/// object in and an int out. The third argument names the static getter that supplies
			/// the native callback when a subclass overrides the method. The name and signature
			/// must match the Java side exactly, or the lookups fail at runtime.
			/// </summary>
			[Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
			public virtual unsafe int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
			{
				// IntPtr.Zero marks an ID not yet resolved. It is looked up once against class_ref
				// and then reused by all instances. The name and signature strings must match the
				// Register attribute exactly.
				if (id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
					id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
				// A single stack slot is enough for the one argument, and it only has to outlive
				// the JNI call made before this method returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's Java handle, not a copy of the object, so p0 must stay
				// alive through the call.
				__args [0] = new JValue (p0);
				int __rm;
				// ThresholdType is the managed type bound to the Java class. On an exact match, an
				// ordinary virtual JNI call is made. Take a managed subclass that overrides
				// WriteGS1128 and calls base.WriteGS1128: a virtual call from here would dispatch
				// back into that override and loop. So the else branch calls the ThresholdClass
				// implementation non-virtually, resolving its method ID on each call.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I"), __args);
				// Keeps p0 reachable until the JNI call has returned, so its wrapper cannot be
				// collected and its handle released while Java is still reading the argument.
				GC.KeepAlive (p0);
				// The int comes back exactly as the Java method returned it. Nothing here
				// interprets it.
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for WriteGS1DataBar14. It builds the wrapping delegate around
			/// n_WriteGS1DataBar14 on first request and returns the cached instance afterwards.
			/// </summary>
			static Delegate GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
			{
				if (cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
					cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
				return cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			}

			/// <summary>
			/// Java-to-managed entry for WriteGS1DataBar14. The receiver and the GS1DataBar14
			/// argument arrive as raw handles.
			/// </summary>
			static int n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The Proxy wrapper is looked up without taking ownership of the receiver
				// reference.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch reaches a managed override when one exists; otherwise it
				// reaches the forwarding method below.
				int __ret = __this.WriteGS1DataBar14 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Ties WriteGS1DataBar14 to the Java method with one GS1DataBar14 argument and an int
			/// result. The handler getter named here is the one just above.
			/// </summary>
			[Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
			public virtual unsafe int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
			{
				// The method ID is resolved lazily against class_ref and shared across instances
				// once set.
				if (id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
					id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// The exact-type test chooses between a virtual call and a non-virtual call on
				// ThresholdClass, so a subclass calling the base method does not recurse into
				// itself.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I"), __args);
				// p0 is held alive past the JNI call because only its handle was placed in the
				// argument slot.
				GC.KeepAlive (p0);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate for WriteGS1DataBarExpanded. It is returned to the
			/// runtime when it registers the native side of this method.
			/// </summary>
			static Delegate GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
			{
				if (cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
					cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
				return cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			}

			/// <summary>
			/// Receives Java calls to WriteGS1DataBarExpanded and converts the handles to managed
			/// objects before dispatching.
			/// </summary>
			static int n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed virtual method produces the int handed back to Java.
				int __ret = __this.WriteGS1DataBarExpanded (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature here must stay in step with the string used in the two GetMethodID
			/// calls below.
			/// </summary>
			[Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
			public virtual unsafe int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
			{
				// The first call fills the static ID and later calls skip the lookup.
				if (id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
					id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Same exact-type switch as the other Write methods: a virtual call for the bound
				// type, a non-virtual one for managed subclasses.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I"), __args);
				// The argument's wrapper must survive until Java has finished with the handle.
				GC.KeepAlive (p0);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for WriteGS1DataBarLimited. The cached delegate is created from
			/// n_WriteGS1DataBarLimited only while the field is still null.
			/// </summary>
			static Delegate GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
			{
				if (cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
					cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
				return cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			}

			/// <summary>
			/// Native-callable bridge for WriteGS1DataBarLimited. It wraps the receiver and
			/// GS1DataBarLimited handles without ownership transfer.
			/// </summary>
			static int n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually into the managed implementation.
				int __ret = __this.WriteGS1DataBarLimited (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds the Java name, signature and handler getter for WriteGS1DataBarLimited.
			/// </summary>
			[Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
			public virtual unsafe int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
			{
				// Looks the method ID up once, on first use, from class_ref.
				if (id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
					id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Subclasses take the non-virtual path so that base calls reach the Java
				// implementation rather than the managed override.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), __args);
				// Prevents early collection of p0 during the JNI call.
				GC.KeepAlive (p0);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached delegate for WriteISBT128 when the runtime registers the native
			/// method.
			/// </summary>
			static Delegate GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
			{
				if (cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
					cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
				return cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			}

			/// <summary>
			/// Java-to-managed path for WriteISBT128: the handles become the Proxy and the ISBT128
			/// wrapper, then the virtual method is called.
			/// </summary>
			static int n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns whatever the managed WriteISBT128 produces, unchanged, to the Java
				// caller.
				int __ret = __this.WriteISBT128 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Register data for WriteISBT128. One ISBT128 object in, int out, with the handler
			/// getter above.
			/// </summary>
			[Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
			public virtual unsafe int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
			{
				// The static ID is filled on first call and shared by every Proxy.
				if (id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
					id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Exact-type check decides between the cached virtual ID and a fresh non-virtual
				// lookup on ThresholdClass.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I"), __args);
				// Keeps the ISBT128 wrapper alive until the call has returned.
				GC.KeepAlive (p0);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate around n_WriteIndustrial2Of5 and returns the same
			/// instance on later requests.
			/// </summary>
			static Delegate GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
			{
				if (cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
					cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
				return cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			}

			/// <summary>
			/// Called from Java for WriteIndustrial2Of5. It maps the receiver and argument handles
			/// to managed wrappers without taking ownership.
			/// </summary>
			static int n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so overrides in managed subclasses handle calls that start in
				// Java.
				int __ret = __this.WriteIndustrial2Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Ties WriteIndustrial2Of5 to its Java name and one-object-to-int signature.
			/// </summary>
			[Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
			public virtual unsafe int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
			{
				// Method ID cached on first use; IntPtr.Zero means unresolved.
				if (id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
					id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// The exact type uses a virtual JNI call; a subclass uses a non-virtual call on
				// ThresholdClass to avoid re-entering its own override.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I"), __args);
				// Holds p0 reachable across the native call.
				GC.KeepAlive (p0);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for WriteInterleaved2Of5. It builds the delegate once and caches it
			/// in the static field.
			/// </summary>
			static Delegate GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
			{
				if (cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
					cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
				return cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			}

			/// <summary>
			/// Receives Java calls to WriteInterleaved2Of5 as raw handles.
			/// </summary>
			static int n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual managed method and returns its int.
				int __ret = __this.WriteInterleaved2Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Register binding for WriteInterleaved2Of5. The name and signature must match the
			/// Java declaration.
			/// </summary>
			[Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
			public virtual unsafe int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
			{
				// Resolves and stores the method ID on the first call only.
				if (id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
					id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Chooses virtual or non-virtual invocation by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I"), __args);
				// The wrapper for p0 stays alive until Java returns.
				GC.KeepAlive (p0);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the WriteJapanPostal delegate on first request; later requests reuse it.
			/// </summary>
			static Delegate GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
			{
				if (cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
					cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
				return cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			}

			/// <summary>
			/// Java-to-managed bridge for WriteJapanPostal. Neither the receiver nor the argument
			/// reference changes owner.
			/// </summary>
			static int n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch, so a managed override answers the Java call.
				int __ret = __this.WriteJapanPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds WriteJapanPostal with one JapanPostal argument and an int result.
			/// </summary>
			[Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
			public virtual unsafe int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
			{
				// One lookup against class_ref, then the cached ID is reused.
				if (id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
					id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Same split as the other Write methods: the bound type calls virtually,
				// subclasses call the ThresholdClass method non-virtually.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), __args);
				// Keeps p0 alive through the JNI call.
				GC.KeepAlive (p0);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for WriteKorean3Of5, with the same build-once caching.
			/// </summary>
			static Delegate GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
			{
				if (cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				return cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}

			/// <summary>
			/// Native entry for WriteKorean3Of5. It wraps both handles before calling the managed
			/// method.
			/// </summary>
			static int n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed virtual method decides the result returned to Java.
				int __ret = __this.WriteKorean3Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds WriteKorean3Of5 to its Java name, signature and handler getter.
			/// </summary>
			[Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
			public virtual unsafe int WriteKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
			{
				// The ID is resolved once and shared.
				if (id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
					id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// The exact-type comparison keeps a subclass's base call from looping back into
				// its override.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I"), __args);
				// p0 must outlive the JNI call that reads its handle.
				GC.KeepAlive (p0);
				return __rm;
			}

			/// <summary>
			/// Holds the delegate for the Java-to-managed WriteMatrix2Of5 path. It is null until
			/// the getter below first runs, then reused for every later request.
			/// </summary>
			static Delegate cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate, building it from n_WriteMatrix2Of5 on the first call.
			/// </summary>
			static Delegate GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
			{
				if (cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
					cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
				return cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			}

			/// <summary>
			/// Entry point for Java calls to WriteMatrix2Of5, with receiver and Matrix2Of5 argument
			/// as raw handles.
			/// </summary>
			static int n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps the receiver without taking ownership of its reference.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls WriteMatrix2Of5 virtually and hands its int straight back to Java.
				int __ret = __this.WriteMatrix2Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
