/*
 * Exposes int-returning Java methods on the managed Proxy peer, each passing one decoder-parameter
 * object (a symbology such as Telepen, UpcA or UKPostal, or user preference settings) to the Java
 * implementation of the barcode reader service interface, plus AsBinder. Each Write* method looks
 * up a JNI method ID on first use and caches it, packs its one argument into a stack-allocated
 * JValue, and calls into Java. It makes a virtual call when the object is exactly the bound type
 * and a nonvirtual call through ThresholdClass otherwise. For calls coming from Java, each
 * Get*Handler builds and caches a delegate over its n_* method, which the Register attribute names
 * as the connector. n_* turns the raw JNI handles back into managed objects and calls the virtual
 * managed method, so a C# override can answer Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

			/// <summary>
			/// Maps this method to the Java method WriteTelepen. Its JNI signature
			/// "(Lcom/talvavel/barcode/decoderparams/Telepen;)I" means one parameter of that Java
			/// class and an int return. The third argument names the handler getter that the
			/// runtime uses to bind the Java method to a managed override.
			/// </summary>
			[Register ("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
			public unsafe virtual int WriteTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0)
			{
				// The method ID is resolved against class_ref only on the first call and stored in
				// a static field, so later calls on any Proxy instance skip the lookup.
				// IntPtr.Zero marks it as not yet resolved.
				if (id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
					id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
				// The try/finally exists so that GC.KeepAlive runs after the JNI call on every
				// path, including when the call throws.
				try {
					// The argument array lives on the stack for this one call. One slot matches
					// the single parameter in the JNI signature.
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the JNI handle of p0's Java peer, not the managed object
					// itself.
					__args [0] = new JValue (p0);
					int __rm;
					// If the runtime type is exactly ThresholdType, a normal virtual JNI call is
					// made and Java dispatches it. For a managed subclass, the call is made
					// nonvirtually against ThresholdClass, so the bound Java class's own
					// implementation runs. A virtual call in that case could dispatch back into
					// the managed override. In the nonvirtual branch the method ID is looked up on
					// ThresholdClass on every call rather than cached.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I"), __args);
					// The int comes straight from the Java method. This wrapper does not interpret
					// it.
					return __rm;
				} finally {
					// Keeps p0's managed wrapper reachable until the Java call has returned, so
					// its handle stays valid while it is stored only inside the JValue.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Gives the runtime a delegate for the WriteTriopticCode39 connector named in the
			/// Register attribute. The delegate lets a Java call reach n_WriteTriopticCode39_… and,
			/// through it, a managed override.
			/// </summary>
			static Delegate GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
			{
				// The delegate is created once and kept in the static cb_ field. Later calls
				// return the same instance, which also keeps it from being collected while native
				// code may still call it.
				if (cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
					cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
				return cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			}

			/// <summary>
			/// Entry point invoked from Java. It receives the JNIEnv pointer, the handle of the
			/// Java object the call was made on, and the handle of its argument. The
			/// Func&lt;IntPtr, IntPtr, IntPtr, int&gt; cast in the getter matches these three
			/// handles and the int result.
			/// </summary>
			static int n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds or creates the managed Proxy peer for the Java receiver. DoNotTransfer
				// leaves the incoming reference owned by the JNI caller, so the wrapper does not
				// release it.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument handle is wrapped the same way, also without taking ownership of
				// the reference.
				global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a C# subclass override of WriteTriopticCode39 is what
				// actually runs. The base implementation calls back into Java nonvirtually.
				int __ret = __this.WriteTriopticCode39 (p0);
				return __ret;
			}

			/// <summary>
			/// JNI signature: one TriopticCode39 object in, int out. The connector string must
			/// match the name of the handler getter above.
			/// </summary>
			[Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
			public unsafe virtual int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
			{
				// Resolves and caches this method's ID once, in the same way WriteTelepen does.
				if (id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
					id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					// Exact-type instances dispatch virtually. Managed subclasses call the
					// ThresholdClass method nonvirtually, so the Java implementation runs without
					// re-entering the override.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), __args);
					return __rm;
				} finally {
					// Keeps the TriopticCode39 wrapper alive until the JNI call has finished with
					// its handle.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate for the WriteUKPostal connector. A caller
			/// receives the same delegate on every call after the first.
			/// </summary>
			static Delegate GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
			{
				if (cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
					cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
				return cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			}

			/// <summary>
			/// Called from Java. It resolves managed wrappers for the receiver and the UKPostal
			/// argument without taking ownership of either reference, then returns the virtual
			/// method's int.
			/// </summary>
			static int n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUKPostal (p0);
				return __ret;
			}

			/// <summary>
			/// Binds WriteUKPostal to the Java method with signature
			/// "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", which takes one UKPostal and
			/// returns int.
			/// </summary>
			[Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
			public unsafe virtual int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
			{
				if (id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
					id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					// The type check separates instances of the bound type from managed
					// subclasses. Subclasses take the nonvirtual path, which pays a fresh
					// GetMethodID lookup on ThresholdClass each time.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I"), __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Returns the cached marshalling delegate for WriteUPUFICSPostal, creating it from
			/// n_WriteUPUFICSPostal_… only when the cb_ field is still null.
			/// </summary>
			static Delegate GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
			{
				if (cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
					cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
				return cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			}

			/// <summary>
			/// Native-to-managed bridge for WriteUPUFICSPostal. Both handles are borrowed from the
			/// caller (DoNotTransfer), and the result is passed back to Java unchanged.
			/// </summary>
			static int n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUPUFICSPostal (p0);
				return __ret;
			}

			/// <summary>
			/// Same single-argument, int-returning shape as the other Write* methods, here for the
			/// UPUFICSPostal parameter class.
			/// </summary>
			[Register ("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
			public unsafe virtual int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
			{
				if (id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
					id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					// A virtual call on the exact type, or a nonvirtual call for subclasses so
					// that the Java-side implementation of ThresholdClass runs.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I"), __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Creates the USPSPostal connector delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
			{
				if (cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
					cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
				return cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			}

			/// <summary>
			/// Wraps the Java receiver and USPSPostal argument as managed objects, with no
			/// ownership transfer, and calls the managed WriteUSPSPostal so an override can handle
			/// the Java call.
			/// </summary>
			static int n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUSPSPostal (p0);
				return __ret;
			}

			/// <summary>
			/// Maps to the Java WriteUSPSPostal method: one USPSPostal parameter, int result.
			/// </summary>
			[Register ("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
			public unsafe virtual int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
			{
				if (id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
					id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					// Chooses between virtual and nonvirtual JNI invocation exactly as the other
					// Write* wrappers do, and keeps p0 alive in the finally block.
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I"), __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Supplies and caches the delegate that connects Java calls of WriteUSPostal to
			/// n_WriteUSPostal_….
			/// </summary>
			static Delegate GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
			{
				if (cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
					cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
				return cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			}

			/// <summary>
			/// Bridge from Java for WriteUSPostal. Peers are looked up without taking ownership,
			/// and the int comes from the virtual managed method.
			/// </summary>
			static int n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUSPostal (p0);
				return __ret;
			}

			/// <summary>
			/// Binds the Java method that takes a USPostal and returns int. This is a separate
			/// method and type from USPSPostal, with its own cached ID and delegate fields.
			/// </summary>
			[Register ("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
			public unsafe virtual int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
			{
				if (id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
					id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I"), __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Lazily builds the delegate for the WriteUccCoupon connector and keeps it in the
			/// static cb_ field.
			/// </summary>
			static Delegate GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
			{
				if (cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
					cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
				return cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			}

			/// <summary>
			/// Entry point from Java for WriteUccCoupon. It borrows both handles, converts them to
			/// managed wrappers, and returns the managed method's int result.
			/// </summary>
			static int n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUccCoupon (p0);
				return __ret;
			}

			/// <summary>
			/// JNI signature "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I": a single
			/// UccCoupon object in, int out.
			/// </summary>
			[Register ("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
			public unsafe virtual int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
			{
				if (id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
					id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Returns the cached UpcA connector delegate, creating it on the first call only.
			/// </summary>
			static Delegate GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
			{
				if (cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
					cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
				return cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			}

			/// <summary>
			/// Wraps the Java receiver and UpcA argument without taking their references, and calls
			/// the managed WriteUpcA so a subclass override is honoured.
			/// </summary>
			static int n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUpcA (p0);
				return __ret;
			}

			/// <summary>
			/// Binds to Java WriteUpcA, which takes one UpcA parameter object and returns int.
			/// </summary>
			[Register ("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
			public unsafe virtual int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
			{
				if (id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
					id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I"), __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate getter for the WriteUpcE1 connector. It is created once and reused for
			/// every later lookup.
			/// </summary>
			static Delegate GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
			{
				if (cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
					cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
				return cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			}

			/// <summary>
			/// Native callback path for WriteUpcE1, with the same borrowed-handle conversion and
			/// virtual dispatch as the other n_* methods.
			/// </summary>
			static int n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUpcE1 (p0);
				return __ret;
			}

			/// <summary>
			/// Binds WriteUpcE1. It is distinct from WriteUpcE: each has its own Java parameter
			/// class, method ID cache and delegate cache.
			/// </summary>
			[Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
			public unsafe virtual int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
			{
				if (id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
					id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Creates and caches the connector delegate for WriteUpcE.
			/// </summary>
			static Delegate GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
			{
				if (cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
					cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
				return cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			}

			/// <summary>
			/// Converts the Java receiver and UpcE handles into managed wrappers with DoNotTransfer
			/// and returns the result of the virtual managed WriteUpcE.
			/// </summary>
			static int n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUpcE (p0);
				return __ret;
			}

			/// <summary>
			/// Java signature: one UpcE parameter, int return.
			/// </summary>
			[Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
			public unsafe virtual int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
			{
				if (id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
					id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					if (((object) this).GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I"), __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Caches the delegate for the WriteUserPreferenceSettings connector. Its name follows
			/// the method name, not the UserPreference parameter type.
			/// </summary>
			static Delegate GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			/// <summary>
			/// Bridge from Java into the managed WriteUserPreferenceSettings. It borrows the
			/// receiver and UserPreference handles and returns the managed result.
			/// </summary>
			static int n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUserPreferenceSettings (p0);
				return __ret;
			}

			/// <summary>
			/// Binds WriteUserPreferenceSettings, which takes one UserPreference object and returns
			/// an int from the Java side.
			/// </summary>
			[Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
			public unsafe virtual int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
			{
				if (id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
					id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Returns directly from each branch instead of going through a local. The
					// finally block still runs after either return, so p0 stays alive through the
					// call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
					// Reached only for managed subclasses. The nonvirtual call on ThresholdClass
					// runs the Java implementation instead of dispatching back to a managed
					// override.
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), __args);
				} finally {
					// Holds the UserPreference wrapper until Java has returned.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The empty connector string means no handler is registered for asBinder, so Java
			/// callers are not routed to a C# override of AsBinder. The signature
			/// "()Landroid/os/IBinder;" takes no arguments and returns an IBinder.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// Caches the asBinder method ID on first use, as the Write* methods do. There is
				// no argument array because the method takes no parameters.
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				// For the exact bound type the call is virtual. TransferLocalRef hands the
				// returned local reference to the new IBinder wrapper, which then owns and
				// releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				// Subclass path: a nonvirtual call to ThresholdClass's asBinder, with the result
				// wrapped under the same ownership transfer.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
