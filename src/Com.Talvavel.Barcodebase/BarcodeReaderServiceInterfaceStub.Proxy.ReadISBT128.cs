/*
 * Lets managed code call several Java methods on a Java object through JNI, and lets Java call
 * back into managed overrides of those methods. Each of these methods takes one decoder-parameter
 * object and returns an int. Each managed wrapper finds and caches its JNI method ID on first use,
 * puts the argument in a one-slot array, and makes a virtual or a nonvirtual call depending on
 * whether the runtime type is exactly ThresholdType. Each handler getter, named in a Register
 * attribute, builds and caches a delegate over a static n_ callback. That callback maps the Java
 * receiver and argument to managed objects and calls the virtual method, so an override runs. The
 * static ID and delegate fields are shared by all instances, along with class_ref, ThresholdType
 * and ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			/// <summary>
			/// Cached JNI method ID for ReadISBT128 on class_ref. IntPtr.Zero means it has not been
			/// looked up yet; it is filled on the first call and then reused by every instance.
			/// </summary>
			static IntPtr id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			
			/// <summary>
			/// Register maps this method to the Java method ReadISBT128. The signature string means
			/// one ISBT128 object argument and an int result (the trailing I). The third string
			/// names the handler getter the runtime uses for calls from Java into managed code.
			/// </summary>
			[Register ("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
			public virtual unsafe int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
			{
				// Lazy lookup. The first call finds zero and resolves the ID once against
				// class_ref; later calls see a nonzero field and go straight to building the
				// argument.
				if (id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
					id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			
				// One JValue slot on the stack, matching the single parameter in the JNI
				// signature. It is only needed while the JNI call below reads it.
				JValue* __args = stackalloc JValue [1];
				// The slot holds p0's JNI reference, so the Java method receives the Java object
				// behind the managed wrapper.
				__args [0] = new JValue (p0);
			
				int __ret;
				// If the object is exactly ThresholdType, a plain virtual call lets Java pick the
				// implementation. For a managed subclass, GetType differs, so the nonvirtual call
				// runs ThresholdClass's own method. That way an override calling base does not
				// route back into itself through its Java counterpart. The ThresholdClass method
				// ID in that branch is looked up on each call rather than cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I"), __args);
				
				// The int result is kept before KeepAlive so the return value is the one Java
				// produced.
				var __rsval = __ret;
				// Keeps p0 reachable until the JNI call has returned. Without this, the collector
				// could finalize p0 and release its Java reference while Java still reads the
				// argument.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the Java-to-managed path of ReadIndustrial2Of5. Holding it in a
			/// static field stops it being collected while native code can still call through it.
			/// </summary>
			static Delegate cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named by the Register attribute on ReadIndustrial2Of5. The first
			/// request builds the delegate; every later request returns the same cached instance.
			/// </summary>
			static Delegate GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
			{
				if (cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
					cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
				return cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			}

			/// <summary>
			/// Entry point reached from Java. It turns raw JNI handles into managed objects and
			/// forwards to the virtual ReadIndustrial2Of5, returning its int unchanged.
			/// </summary>
			static int n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the incoming references owned by the calling JNI frame.
				// GetObject maps native__this to its managed Proxy without taking over or freeing
				// the handle.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument handle is mapped the same way to a managed Industrial2Of5, also
				// without taking ownership.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed override of ReadIndustrial2Of5 runs here. The base
				// version instead makes the JNI call shown below.
				var __ret = __this.ReadIndustrial2Of5 (p0);
				return __ret;
			}
			
			/// <summary>
			/// Method ID cache for ReadIndustrial2Of5, zero until the first call fills it. It works
			/// like the ISBT128 field above.
			/// </summary>
			static IntPtr id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			
			/// <summary>
			/// Java name and JNI signature for ReadIndustrial2Of5 (one Industrial2Of5 object, int
			/// result). The third string points to the getter defined above.
			/// </summary>
			[Register ("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
			public virtual unsafe int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
			{
				// Same one-time lookup. The first call stores the ID from class_ref, and later
				// calls skip GetMethodID.
				if (id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
					id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			
				// A single argument slot, sized to the one parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				int __ret;
				// Example: a plain Proxy instance has GetType equal to ThresholdType and takes the
				// virtual CallIntMethod path. An instance of a managed class derived from Proxy
				// takes the nonvirtual path to ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I"), __args);
				
				var __rsval = __ret;
				// Holds p0 alive past the JNI call, as in ReadISBT128.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static cache for the Interleaved2Of5 callback delegate. It stays referenced for the
			/// process lifetime once created.
			/// </summary>
			static Delegate cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate on first request and returns the cached one
			/// afterwards. The runtime reaches this getter through the name in the Register
			/// attribute on ReadInterleaved2Of5.
			/// </summary>
			static Delegate GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
			{
				if (cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
					cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
				return cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			}

			/// <summary>
			/// Java-to-managed entry for ReadInterleaved2Of5. Its parameters are the JNI
			/// environment, the receiver handle and the argument handle.
			/// </summary>
			static int n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the receiver handle to its managed Proxy. DoNotTransfer means the
				// handle is not released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch, so an override in a managed subclass handles the Java call.
				var __ret = __this.ReadInterleaved2Of5 (p0);
				return __ret;
			}
			
			/// <summary>
			/// Cached method ID for ReadInterleaved2Of5, looked up once against class_ref.
			/// </summary>
			static IntPtr id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			
			/// <summary>
			/// Binds to the Java method ReadInterleaved2Of5 taking an Interleaved2Of5 and returning
			/// int.
			/// </summary>
			[Register ("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
			public virtual unsafe int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
			{
				if (id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
					id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			
				// A stack slot for the one argument. No heap allocation is made per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				int __ret;
				// The exact-type test picks the virtual call for the bound type and the nonvirtual
				// ThresholdClass call for subclasses. This stops a base call from an override
				// turning back into that override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I"), __args);
				
				var __rsval = __ret;
				// Keeps the Interleaved2Of5 wrapper alive until Java has finished using its
				// reference.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the JapanPostal callback, filled on the first request from the
			/// getter below.
			/// </summary>
			static Delegate cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate, creating it only when the field is still null.
			/// </summary>
			static Delegate GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
			{
				if (cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
					cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
				return cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			}

			/// <summary>
			/// Callback Java uses for ReadJapanPostal. It maps both handles to managed objects and
			/// returns the managed method's int.
			/// </summary>
			static int n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument becomes a managed JapanPostal. Ownership of the JNI reference stays
				// with the caller.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ReadJapanPostal (p0);
				return __ret;
			}
			
			static IntPtr id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			
			[Register ("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
			public virtual unsafe int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
			{
				// First call only: resolves and stores the ReadJapanPostal method ID.
				if (id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
					id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
			
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				int __ret;
				// Same choice as in the other wrappers. An exact type match calls virtually, and a
				// subclass calls ThresholdClass's method nonvirtually, with its ID looked up each
				// time.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), __args);
				
				var __rsval = __ret;
				// Prevents collection of p0 until the JNI call has returned.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback delegate for Korean3Of5. It is kept static so native code never
			/// holds a pointer to a collected delegate.
			/// </summary>
			static Delegate cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and then reuses the delegate for n_ReadKorean3Of5.
			/// </summary>
			static Delegate GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
			{
				if (cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				return cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}

			/// <summary>
			/// Native entry for ReadKorean3Of5. It does no work of its own beyond mapping handles
			/// and forwarding.
			/// </summary>
			static int n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed ReadKorean3Of5, which may be an override.
				var __ret = __this.ReadKorean3Of5 (p0);
				return __ret;
			}
			
			static IntPtr id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			
			[Register ("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
			public virtual unsafe int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
			{
				// One-time ID lookup for ReadKorean3Of5. A zero field means not yet resolved.
				if (id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
					id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
			
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				int __ret;
				// Chooses between a virtual and a nonvirtual JNI call by comparing the exact
				// runtime type with ThresholdType.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I"), __args);
				
				var __rsval = __ret;
				// Keeps p0 alive through the native call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Callback delegate cache for Matrix2Of5, null until its getter is first asked.
			/// </summary>
			static Delegate cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
#pragma warning disable 0169
			/// <summary>
			/// Getter named by the Register attribute on ReadMatrix2Of5. It builds the delegate
			/// once.
			/// </summary>
			static Delegate GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
			{
				if (cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
					cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
				return cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			}

			/// <summary>
			/// Maps the Java receiver and Matrix2Of5 handles to managed objects, then calls
			/// ReadMatrix2Of5.
			/// </summary>
			static int n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ReadMatrix2Of5 (p0);
				return __ret;
			}
			
			/// <summary>
			/// Method ID for ReadMatrix2Of5, resolved on first use and then shared by all
			/// instances.
			/// </summary>
			static IntPtr id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			
			[Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
			public virtual unsafe int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
			{
				if (id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
					id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			
				// One argument slot for the Matrix2Of5 reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				int __ret;
				// Exact-type check as in the other wrappers. Subclasses go through the nonvirtual
				// call so base calls reach ThresholdClass's method.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), __args);
				
				var __rsval = __ret;
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Callback delegate cache for MaxiCode.
			/// </summary>
			static Delegate cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the MaxiCode callback delegate on first request and reuses it after that.
			/// </summary>
			static Delegate GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
			{
				if (cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
					cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
				return cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			}

			/// <summary>
			/// Entry from Java for ReadMaxiCode, forwarding to the managed virtual method.
			/// </summary>
			static int n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				// An override in a managed subclass runs here when Java calls the method.
				var __ret = __this.ReadMaxiCode (p0);
				return __ret;
			}
			
			static IntPtr id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			
			[Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
			public virtual unsafe int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
			{
				// Resolves the ReadMaxiCode ID only when the cached value is still zero.
				if (id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
					id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				int __ret;
				// Virtual call for the exact bound type, nonvirtual call to ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), __args);
				
				var __rsval = __ret;
				// p0 must stay reachable until after the JNI call. The result was already copied
				// above.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for MicroPDF417. It is static, so one delegate serves all instances.
			/// </summary>
			static Delegate cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
#pragma warning disable 0169
			static Delegate GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
			{
				if (cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
					cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
				return cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			}

			/// <summary>
			/// Maps handles without taking ownership, then calls ReadMicroPDF417 and returns its
			/// value.
			/// </summary>
			static int n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ReadMicroPDF417 (p0);
				return __ret;
			}
			
			static IntPtr id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			
			[Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
			public virtual unsafe int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
			{
				// Lazy lookup of the ReadMicroPDF417 method ID.
				if (id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
					id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				int __ret;
				// Picks the call form by exact type, so a subclass's base call does not re-enter
				// its own override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I"), __args);
				
				var __rsval = __ret;
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Callback delegate cache for MicroQR.
			/// </summary>
			static Delegate cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
#pragma warning disable 0169
			static Delegate GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
			{
				if (cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
					cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
				return cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			}

			/// <summary>
			/// Native entry for ReadMicroQR. It resolves both handles with DoNotTransfer and
			/// forwards the call.
			/// </summary>
			static int n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ReadMicroQR (p0);
				return __ret;
			}
			
			static IntPtr id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			
			[Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
			public virtual unsafe int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
			{
				// First call stores the ReadMicroQR ID; later calls reuse it.
				if (id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
					id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				int __ret;
				// Exact-type test deciding between a virtual and a nonvirtual JNI call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I"), __args);
				
				var __rsval = __ret;
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Callback delegate cache for Msi, filled on first request.
			/// </summary>
			static Delegate cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
#pragma warning disable 0169
			static Delegate GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
			{
				if (cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
					cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
				return cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			}

			/// <summary>
			/// Entry from Java for ReadMsi. The int from the managed method is returned to Java as
			/// is.
			/// </summary>
			static int n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.ReadMsi (p0);
				return __ret;
			}
			
			static IntPtr id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			
			[Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
			public virtual unsafe int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
			{
				// The ReadMsi method ID is looked up once and cached.
				if (id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
					id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
			
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
			
				int __ret;
				// Virtual call for the bound type, nonvirtual call to ThresholdClass for managed
				// subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I"), __args);
				
				var __rsval = __ret;
				// Keeps the Msi argument alive until Java has returned.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
#pragma warning restore 0169

			/// <summary>
			/// Callback delegate cache for ReadNotificationSettings, which takes a
			/// NotificationParams object.
			/// </summary>
			static Delegate cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate over n_ReadNotificationSettings once, then returns the cached
			/// instance.
			/// </summary>
			static Delegate GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
			{
				if (cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
					cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
				return cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			}

			/// <summary>
			/// Entry from Java for ReadNotificationSettings. It maps the receiver and the
			/// NotificationParams handle to managed objects.
			/// </summary>
			static int n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed override of ReadNotificationSettings supplies the
				// int returned to Java.
				var __ret = __this.ReadNotificationSettings (p0);
				return __ret;
			}
		}
	}
}
