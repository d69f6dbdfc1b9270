/*
 * Lets managed code and Java code call the same set of integer-returning Write operations on a
 * binder interface proxy, with one operation per parameter type such as Codabar, Code11, Code128
 * or Ean8. Most operations come as a trio: a static handler getter that lazily builds and caches a
 * delegate, a static n_ callback that Java invokes through that delegate, and a public virtual
 * method that calls the Java method through JNI. A call from Java flows from the handler delegate
 * to the n_ callback and then to the virtual method, so a managed override can intercept it. A
 * managed call flows from the virtual method into the Java object behind Handle. The methods share
 * static caches of JNI method IDs and delegates, plus class_ref, ThresholdType and ThresholdClass,
 * and keep no per-instance state of their own.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			/// <summary>
			/// Entry point for Java calling WriteCodabar. The three pointers are the JNIEnv, the
			/// Java receiver and the Codabar argument. The int it returns goes back to Java
			/// unchanged.
			/// </summary>
			static int n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer makes the managed peer only borrow the incoming reference. The
				// peer neither deletes nor takes over the JNI handle, which stays owned by the
				// Java caller for the duration of the callback.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual method, so a managed subclass that overrides
				// WriteCodabar handles calls coming from Java as well.
				int __ret = __this.WriteCodabar (p0);
				return __ret;
			}
			/// <summary>
			/// The JNI signature "(Lcom/talvavel/barcode/decoderparams/Codabar;)I" means one object
			/// parameter of that Java class and an int result. The third string names the static
			/// getter used to obtain the native callback delegate.
			/// </summary>
			[Android.Runtime.Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
			public virtual unsafe int WriteCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
			{
				// IntPtr.Zero marks an ID that has not been resolved yet. The first call looks the
				// method up on class_ref, and every later call reuses the stored ID without
				// another lookup.
				if (id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
					id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
				// One JValue slot for the single parameter, allocated on the stack. It needs no
				// heap allocation and is released when the method returns, which is after the JNI
				// call has finished with it.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the JNI handle of p0 rather than the managed object itself,
				// so the Java side only ever sees that handle.
				__args [0] = new JValue (p0);
				int __ret;
				// When the runtime type is exactly the bound type, a normal virtual JNI call
				// through the cached ID is enough. A managed subclass instead takes the nonvirtual
				// path against ThresholdClass. That runs the Java implementation directly and
				// avoids dispatching to a Java-side override that would call back into the managed
				// override.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I"), __args);
				// The result is passed through untouched. This method gives no meaning to
				// particular int values.
				var __rsval = __ret;
				// After the JValue was built, only the raw handle refers to p0. KeepAlive holds
				// the managed peer until the JNI call has returned, so collection cannot release
				// its Java object in the middle of the call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			/// <summary>
			/// Returns the delegate that the runtime registers as the native implementation of
			/// WriteCode11. It is created once and then stored in a static field, so every request
			/// returns the same instance and that instance stays referenced.
			/// </summary>
			static Delegate GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_WriteCode11 so managed exceptions raised
				// during the callback are handled before control returns to Java. The Func shape
				// matches the callback: env pointer, receiver, argument, int result.
				if (cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
				return cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			}
			/// <summary>
			/// Java-to-managed bridge for WriteCode11. It wraps the receiver and the Code11
			/// argument as borrowed peers and forwards to the virtual method, following the same
			/// steps as the Codabar callback.
			/// </summary>
			static int n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Goes through virtual dispatch, so an override of WriteCode11 in a managed
				// subclass receives calls that originate in Java.
				int __ret = __this.WriteCode11 (p0);
				return __ret;
			}
			/// <summary>
			/// The Register strings must agree with the GetMethodID strings below and with the
			/// handler getter's name. Otherwise the callback is not bound, or the Java method is
			/// not found.
			/// </summary>
			[Android.Runtime.Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
			public virtual unsafe int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
			{
				// Caches the method ID resolved on class_ref the first time the method runs. This
				// ID is used only on the exact-type path further down.
				if (id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
					id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Worked case: for a plain Proxy instance, GetType() equals ThresholdType, so
				// CallIntMethod runs with the cached ID. For a managed subclass of Proxy the types
				// differ, and the ID is looked up on ThresholdClass anew on every call instead of
				// being cached.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I"), __args);
				var __rsval = __ret;
				// Keeps the Code11 peer reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			/// <summary>
			/// Lazily creates and caches the native-callback delegate for WriteCode128. The null
			/// check means creation happens on the first request only.
			/// </summary>
			static Delegate GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				if (cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
				return cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			}
			/// <summary>
			/// Bridge from Java for WriteCode128. The Code128 argument and the receiver are wrapped
			/// without taking ownership of their references.
			/// </summary>
			static int n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCode128 (p0);
				return __ret;
			}
			/// <summary>
			/// The parameter must stay a com/talvavel/barcode/decoderparams/Code128 in Java for
			/// this signature to resolve.
			/// </summary>
			[Android.Runtime.Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
			public virtual unsafe int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
			{
				// Lazy one-time lookup of the WriteCode128 method ID against class_ref.
				if (id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
					id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Exact bound type uses virtual dispatch; a managed subclass calls the
				// ThresholdClass implementation nonvirtually so the call cannot loop back into
				// managed code.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I"), __args);
				var __rsval = __ret;
				// Holds p0 alive across the JNI call because only its handle was placed in the
				// argument slot.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			/// <summary>
			/// Supplies the cached native-callback delegate for WriteCode39, building it on first
			/// request.
			/// </summary>
			static Delegate GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
			{
				if (cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
					cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
				return cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			}
			/// <summary>
			/// Java-side calls to WriteCode39 arrive here and are forwarded to the virtual managed
			/// method.
			/// </summary>
			static int n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCode39 (p0);
				return __ret;
			}
			/// <summary>
			/// Binds the managed WriteCode39 to the Java method that takes a decoderparams Code39
			/// and returns int.
			/// </summary>
			[Android.Runtime.Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
			public virtual unsafe int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
			{
				// Resolved once per process against class_ref. A zero ID still means no lookup has
				// happened yet.
				if (id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
					id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Same choice as the other Write methods: CallIntMethod with the cached ID for the
				// exact type, otherwise CallNonvirtualIntMethod with an ID found on
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I"), __args);
				var __rsval = __ret;
				// Prevents the Code39 peer from being collected while Java is still using its
				// handle.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			/// <summary>
			/// Cached delegate getter for WriteCode93, used when Java-side implementations are
			/// bound to managed code.
			/// </summary>
			static Delegate GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
			{
				if (cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
					cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
				return cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			}
			/// <summary>
			/// Receives WriteCode93 calls from Java, wraps both handles as borrowed peers and
			/// returns the managed result to Java.
			/// </summary>
			static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCode93 (p0);
				return __ret;
			}
			/// <summary>
			/// The signature takes a decoderparams Code93 and returns an int; it must match the
			/// lookup strings in the body.
			/// </summary>
			[Android.Runtime.Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
			public virtual unsafe int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
			{
				// One-time method ID lookup on class_ref for WriteCode93.
				if (id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
					id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Chooses virtual or nonvirtual invocation by comparing the runtime type with
				// ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I"), __args);
				var __rsval = __ret;
				// Keeps the managed Code93 wrapper alive until the Java call completes.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			/// <summary>
			/// Builds and caches the callback delegate for WriteComposite on first request.
			/// </summary>
			static Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
			{
				if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
					cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
				return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			}
			/// <summary>
			/// Bridge for Java calls to WriteComposite. The Composite argument is wrapped without
			/// transferring ownership of its reference.
			/// </summary>
			static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteComposite (p0);
				return __ret;
			}
			/// <summary>
			/// Ties the managed WriteComposite to the Java method taking a decoderparams Composite
			/// and returning int.
			/// </summary>
			[Android.Runtime.Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
			public virtual unsafe int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
			{
				// Caches the WriteComposite method ID after its first lookup on class_ref.
				if (id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
					id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// A managed subclass takes the nonvirtual branch, which looks the ID up on
				// ThresholdClass each time rather than caching it.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I"), __args);
				var __rsval = __ret;
				// Keeps the Composite peer reachable through the end of the native call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			/// <summary>
			/// Lazily created and cached callback delegate for WriteDataMatrix.
			/// </summary>
			static Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
			{
				if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
					cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
				return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			}
			/// <summary>
			/// Java calls to WriteDataMatrix land here and are forwarded through the virtual method
			/// so managed overrides run.
			/// </summary>
			static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteDataMatrix (p0);
				return __ret;
			}
			/// <summary>
			/// Parameter type in the signature is decoderparams DataMatrix, with an int result.
			/// </summary>
			[Android.Runtime.Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
			public virtual unsafe int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
			{
				// First use resolves and stores the WriteDataMatrix method ID; later calls skip
				// the lookup.
				if (id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
					id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Exact type gets a virtual JNI call; subclasses call the ThresholdClass
				// implementation directly.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I"), __args);
				var __rsval = __ret;
				// KeepAlive pins the DataMatrix peer for the duration of the JNI call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			/// <summary>
			/// Cached callback delegate for WriteDecodersSettings, created on first request.
			/// </summary>
			static Delegate GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
			{
				if (cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
					cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
				return cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			}
			/// <summary>
			/// Bridge for WriteDecodersSettings. Unlike the other callbacks here, it wraps its
			/// argument as a Decoders from the decoder namespace rather than a decoderparams type.
			/// </summary>
			static int n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteDecodersSettings (p0);
				return __ret;
			}
			/// <summary>
			/// The signature names com/talvavel/barcode/decoder/Decoders. A mismatch with the
			/// managed parameter type would break both the GetMethodID lookup and handler
			/// registration.
			/// </summary>
			[Android.Runtime.Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
			public virtual unsafe int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
			{
				// Method ID cache for WriteDecodersSettings, filled on first call from class_ref.
				if (id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
					id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Picks virtual dispatch for the exact bound type and nonvirtual dispatch on
				// ThresholdClass otherwise.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I"), __args);
				var __rsval = __ret;
				// Keeps the Decoders peer alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			/// <summary>
			/// Cached callback delegate for WriteDutchPostal, built only when first requested.
			/// </summary>
			static Delegate GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
			{
				if (cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
					cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
				return cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			}
			/// <summary>
			/// Receives WriteDutchPostal calls from Java and forwards them through the virtual
			/// managed method.
			/// </summary>
			static int n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteDutchPostal (p0);
				return __ret;
			}
			/// <summary>
			/// Binds to the Java method that takes a decoderparams DutchPostal and returns int.
			/// </summary>
			[Android.Runtime.Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
			public virtual unsafe int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
			{
				// Lazy, reused method ID lookup for WriteDutchPostal.
				if (id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
					id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Same exact-type test as every other Write method in this class.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I"), __args);
				var __rsval = __ret;
				// Protects the DutchPostal peer from collection during the call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			/// <summary>
			/// Cached callback delegate for WriteEan13, created on first request.
			/// </summary>
			static Delegate GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
			{
				if (cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
					cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
				return cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			}
			/// <summary>
			/// Java-to-managed bridge for WriteEan13, with borrowed references for the receiver and
			/// the Ean13 argument.
			/// </summary>
			static int n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteEan13 (p0);
				return __ret;
			}
			/// <summary>
			/// Signature takes a decoderparams Ean13 and returns int, matching the lookup strings
			/// below.
			/// </summary>
			[Android.Runtime.Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
			public virtual unsafe int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
			{
				// Stores the WriteEan13 method ID after the first lookup.
				if (id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
					id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Virtual call for the exact type, nonvirtual call against ThresholdClass for
				// managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I"), __args);
				var __rsval = __ret;
				// Keeps the Ean13 wrapper alive until the native call returns.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			/// <summary>
			/// Cached callback delegate for WriteEan8.
			/// </summary>
			static Delegate GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
			{
				if (cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
					cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
				return cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			}
			/// <summary>
			/// Bridge for Java calls to WriteEan8, forwarding to the virtual method and returning
			/// its int result.
			/// </summary>
			static int n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteEan8 (p0);
				return __ret;
			}
			/// <summary>
			/// Binds to the Java method taking a decoderparams Ean8 and returning int.
			/// </summary>
			[Android.Runtime.Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
			public virtual unsafe int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
			{
				// One-time lookup of the WriteEan8 method ID on class_ref.
				if (id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
					id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Worked case: a managed subclass of Proxy calling WriteEan8 fails this equality
				// test, so Java's own WriteEan8 runs through the nonvirtual call.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I"), __args);
				var __rsval = __ret;
				// Keeps the Ean8 peer reachable until Java has used its handle.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
		}
	}
}
