/*
 * Binds the Java Proxy's int-returning Read methods, each taking one parameter object, to managed
 * code in both directions. Managed callers use the public virtual methods. Each one lazily caches
 * a JNI method ID in a static field, packs its argument into a one-slot JValue buffer and invokes
 * the Java method on this object's Handle. Calls from Java go the other way: a Get…Handler method
 * lazily builds and caches a delegate over the matching static n_ method. That method wraps the
 * raw JNI pointers in managed objects and calls the virtual method, so a managed subclass override
 * is reached. The Java name, JNI descriptor and handler name in each Register attribute must stay
 * in step with the cached IDs and delegates, and every cache is a static field shared by all Proxy
 * instances.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
#pragma warning disable 0169
			/// <summary>
			/// Java calls into managed code through this entry point: jnienv is the calling
			/// thread's JNI environment, native__this the Java receiver and native_p0 the single
			/// argument reference. Both references are wrapped with DoNotTransfer, so the managed
			/// wrappers don't take ownership of references the caller still holds. The call goes
			/// through the virtual ReadComposite, so an override in a managed subclass answers it,
			/// and its int goes back to Java unchanged.
			/// </summary>
			static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadComposite (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI method ID for ReadComposite, looked up on class_ref. IntPtr.Zero means it
			/// hasn't been resolved yet. It is filled on the first managed call and reused by later
			/// calls on every instance.
			/// </summary>
			static IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
			[Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
			public virtual unsafe int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
			{
				if (id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
					id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
				// One JValue slot, because the descriptor declares exactly one argument. The
				// stackalloc memory is freed when the method returns, so the buffer must not
				// outlive this call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// Slot 0 holds the JNI handle of p0, not the managed wrapper, so the buffer alone
				// doesn't keep p0 reachable.
				__args [0] = new global::Android.Runtime.JValue (p0);
				int __ret;
				// Picks the call form. When the runtime type is exactly the bound type, a normal
				// virtual JNI call uses the cached ID. When this is a managed subclass,
				// CallNonvirtualIntMethod runs ThresholdClass's own implementation instead. A
				// virtual call there could re-enter the managed override through Java; if that
				// override calls this base method, the calls would recurse without end. That
				// branch looks up its ID on ThresholdClass on every call and doesn't use the
				// cached field.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I"), __args);
				int __retval = __ret;
				// Keeps p0 reachable until the Java call has returned. Without it, the collector
				// could treat p0 as dead once its handle was copied into the buffer, and the
				// underlying Java reference could be released while Java is still using it.
				GC.KeepAlive (p0);
				// The int from the Java method is passed through unchanged; this code gives it no
				// meaning of its own.
				return __retval;
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of ReadDataMatrix. It stays null until the
			/// handler is first requested, then one delegate serves all instances.
			/// </summary>
			static Delegate cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in ReadDataMatrix's Register attribute, requested by the runtime when
			/// it registers native methods for this type. JNINativeWrapper.CreateDelegate wraps
			/// n_ReadDataMatrix with the runtime's exception handling for the JNI boundary. The
			/// cast to Func&lt;IntPtr, IntPtr, IntPtr, int&gt; must match env, receiver, one
			/// argument and an int result, so changing the n_ method's parameters means changing
			/// this cast too.
			/// </summary>
			static Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
			{
				// Built only once. Holding it in a static field also keeps the delegate from being
				// collected while native code may still call through it.
				if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
					cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
				return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			}

			/// <summary>
			/// Same unwrapping as the Composite callback, for a DataMatrix argument. GetObject maps
			/// the receiver handle to its Proxy wrapper, and the virtual ReadDataMatrix call lets a
			/// managed override receive calls that start in Java.
			/// </summary>
			static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadDataMatrix (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate ID cache for ReadDataMatrix, because a JNI method ID belongs to one name
			/// and descriptor pair and can't be shared with the other Read methods.
			/// </summary>
			static IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
			[Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
			public virtual unsafe int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
			{
				// Resolved from class_ref on first use. After that, every call on the virtual
				// branch skips the lookup.
				if (id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
					id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The DataMatrix handle becomes the only argument, which matches the one-parameter
				// descriptor.
				__args [0] = new global::Android.Runtime.JValue (p0);
				int __ret;
				// Same split as ReadComposite. The nonvirtual branch resolves its ID against
				// ThresholdClass, not class_ref, so it can't reuse the cached field.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I"), __args);
				int __retval = __ret;
				// Must come after the JNI call so the DataMatrix wrapper outlives every use of its
				// handle.
				GC.KeepAlive (p0);
				return __retval;
			}

			/// <summary>
			/// Delegate cache for the ReadDecodersSettings callback. Its argument class comes from
			/// the decoder package instead of decoderparams, so its descriptor differs from the
			/// others in that path segment.
			/// </summary>
			static Delegate cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the single delegate over n_ReadDecodersSettings, building it on the first
			/// request. The runtime binds it to the Java native method that the Register attribute
			/// on ReadDecodersSettings names.
			/// </summary>
			static Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
			{
				if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
					cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
				return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			}

			/// <summary>
			/// Wraps the Decoders argument and forwards it to ReadDecodersSettings. With
			/// DoNotTransfer the JNI references stay owned by the caller, so nothing here deletes
			/// them.
			/// </summary>
			static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadDecodersSettings (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for ReadDecodersSettings. Its descriptor uses
			/// com/talvavel/barcode/decoder/Decoders.
			/// </summary>
			static IntPtr id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDecodersSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
			[Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
			public virtual unsafe int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
			{
				if (id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
					id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// Slot 0 carries the Decoders handle, and the stack buffer lives only until this
				// method returns.
				__args [0] = new global::Android.Runtime.JValue (p0);
				int __ret;
				// The exact-type check decides between the cached virtual call and a nonvirtual
				// call to ThresholdClass's implementation. This keeps an override that calls its
				// base from re-entering itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I"), __args);
				int __retval = __ret;
				// Holds the Decoders wrapper alive across the Java call; dropping this line lets
				// the collector reclaim it while only its raw handle is in use.
				GC.KeepAlive (p0);
				return __retval;
			}

			/// <summary>
			/// Callback delegate cache for ReadDutchPostal, filled lazily by the handler below.
			/// </summary>
			static Delegate cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
#pragma warning disable 0169
			/// <summary>
			/// Returns a delegate over n_ReadDutchPostal, creating it once. Its Func shape has to
			/// keep matching that method's three pointer parameters and int result.
			/// </summary>
			static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
			{
				if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
					cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
				return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			}

			/// <summary>
			/// Java invokes this with its own JNI environment pointer. GetObject resolves the
			/// receiver to a Proxy wrapper, and the DutchPostal argument to a wrapper of that type,
			/// before the virtual ReadDutchPostal runs.
			/// </summary>
			static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadDutchPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for ReadDutchPostal; zero until the first managed call resolves it.
			/// </summary>
			static IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
			[Register ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
			public virtual unsafe int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
			{
				// One-time lookup against class_ref using the DutchPostal descriptor. The same
				// string is written again in the nonvirtual branch and must stay identical.
				if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
					id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				int __ret;
				// The cached ID serves only the exact bound type. A subclass instance takes the
				// nonvirtual path so its own override isn't re-entered.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I"), __args);
				int __retval = __ret;
				// Keeps the DutchPostal wrapper reachable until the Java method has returned.
				GC.KeepAlive (p0);
				return __retval;
			}

			/// <summary>
			/// Cached delegate for Java calls of ReadEan13; null until its handler first runs.
			/// </summary>
			static Delegate cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the ReadEan13 callback delegate on first request and returns the same one
			/// afterwards. The Register attribute on ReadEan13 refers to this method by name.
			/// </summary>
			static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
			{
				if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
					cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
				return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			}

			/// <summary>
			/// Unwraps the receiver and the Ean13 argument without taking ownership of their
			/// references, then forwards to the virtual ReadEan13 and returns its int to Java.
			/// </summary>
			static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadEan13 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID cache for ReadEan13, shared by all instances once resolved.
			/// </summary>
			static IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
			[Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
			public virtual unsafe int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
			{
				// Looked up once with the Ean13 descriptor, one object argument and an int result.
				if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
					id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The Ean13 handle fills the single JValue slot.
				__args [0] = new global::Android.Runtime.JValue (p0);
				int __ret;
				// Exact bound type takes the virtual call with the cached ID. A managed subclass
				// calls ThresholdClass's method nonvirtually, looking up its ID on each such call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I"), __args);
				int __retval = __ret;
				// Keeps the Ean13 wrapper alive through the JNI call.
				GC.KeepAlive (p0);
				return __retval;
			}

			/// <summary>
			/// Delegate cache for the ReadEan8 callback.
			/// </summary>
			static Delegate cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_ReadEan8 for registration as the Java native method. A second request
			/// returns the cached delegate instead of wrapping again.
			/// </summary>
			static Delegate GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
			{
				if (cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
					cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
				return cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			}

			/// <summary>
			/// Forwards a Java call of ReadEan8 to the managed virtual method after wrapping both
			/// JNI references with DoNotTransfer.
			/// </summary>
			static int n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadEan8 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for ReadEan8.
			/// </summary>
			static IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
			[Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
			public virtual unsafe int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
			{
				// Resolved on first use from class_ref with the Ean8 descriptor.
				if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
					id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				int __ret;
				// Same dispatch rule as the other Read methods: virtual for the exact type,
				// nonvirtual through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I"), __args);
				int __retval = __ret;
				// Keeps the Ean8 wrapper reachable until after the call.
				GC.KeepAlive (p0);
				return __retval;
			}

			/// <summary>
			/// Delegate cache for the ReadGS1128 callback.
			/// </summary>
			static Delegate cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the ReadGS1128 callback once through JNINativeWrapper.CreateDelegate and
			/// keeps it in the static field.
			/// </summary>
			static Delegate GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
			{
				if (cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
					cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
				return cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			}

			/// <summary>
			/// Wraps the GS1128 argument and calls the virtual ReadGS1128, so Java callers reach
			/// any managed override.
			/// </summary>
			static int n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadGS1128 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for ReadGS1128.
			/// </summary>
			static IntPtr id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
			[Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
			public virtual unsafe int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
			{
				// First managed call resolves the ID; its descriptor names the GS1128 class in
				// decoderparams.
				if (id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
					id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				int __ret;
				// The nonvirtual branch keeps a subclass override that calls its base from
				// dispatching back into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I"), __args);
				int __retval = __ret;
				// Keeps the GS1128 wrapper alive across the Java call.
				GC.KeepAlive (p0);
				return __retval;
			}

			/// <summary>
			/// Delegate cache for the ReadGS1DataBar14 callback.
			/// </summary>
			static Delegate cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate over n_ReadGS1DataBar14, creating it the first time it
			/// is asked for.
			/// </summary>
			static Delegate GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
			{
				if (cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
					cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
				return cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			}

			/// <summary>
			/// Unwraps the receiver and the GS1DataBar14 argument, then forwards to
			/// ReadGS1DataBar14.
			/// </summary>
			static int n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadGS1DataBar14 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for ReadGS1DataBar14.
			/// </summary>
			static IntPtr id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
			[Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
			public virtual unsafe int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
			{
				// Lazily resolved with the GS1DataBar14 descriptor on class_ref.
				if (id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
					id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				int __ret;
				// Chooses between the cached virtual call and the nonvirtual ThresholdClass call,
				// as in the methods above.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I"), __args);
				int __retval = __ret;
				// Keeps the GS1DataBar14 wrapper reachable through the call.
				GC.KeepAlive (p0);
				return __retval;
			}

			/// <summary>
			/// Delegate cache for the ReadGS1DataBarExpanded callback.
			/// </summary>
			static Delegate cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate over n_ReadGS1DataBarExpanded once; the runtime uses it when
			/// Java calls the method.
			/// </summary>
			static Delegate GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
			{
				if (cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
					cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
				return cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			}

			/// <summary>
			/// Forwards a Java call with a GS1DataBarExpanded argument to the managed virtual
			/// method.
			/// </summary>
			static int n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadGS1DataBarExpanded (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for ReadGS1DataBarExpanded.
			/// </summary>
			static IntPtr id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
			[Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
			public virtual unsafe int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
			{
				// Resolved once; the descriptor names GS1DataBarExpanded and an int result.
				if (id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
					id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				int __ret;
				// Exact type uses the cached ID; a subclass takes the nonvirtual path.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I"), __args);
				int __retval = __ret;
				// Keeps the GS1DataBarExpanded wrapper alive until the call returns.
				GC.KeepAlive (p0);
				return __retval;
			}

			/// <summary>
			/// Delegate cache for the ReadGS1DataBarLimited callback.
			/// </summary>
			static Delegate cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate that Java calls of ReadGS1DataBarLimited go
			/// through.
			/// </summary>
			static Delegate GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
			{
				if (cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
					cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
				return cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			}

			/// <summary>
			/// Wraps the GS1DataBarLimited argument without taking ownership and calls
			/// ReadGS1DataBarLimited.
			/// </summary>
			static int n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadGS1DataBarLimited (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for ReadGS1DataBarLimited.
			/// </summary>
			static IntPtr id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadGS1DataBarLimited' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited']]"
			[Register ("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
			public virtual unsafe int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
			{
				// First-call lookup using the GS1DataBarLimited descriptor.
				if (id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
					id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (p0);
				int __ret;
				// Same virtual-or-nonvirtual choice as above, keyed on whether this is exactly the
				// bound type.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), __args);
				int __retval = __ret;
				// Keeps the GS1DataBarLimited wrapper reachable during the JNI call.
				GC.KeepAlive (p0);
				return __retval;
			}

			/// <summary>
			/// Delegate cache for the ReadISBT128 callback, filled by the handler below.
			/// </summary>
			static Delegate cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the single delegate over n_ReadISBT128, creating it on first request.
			/// </summary>
			static Delegate GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
			{
				if (cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
					cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
				return cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			}

			/// <summary>
			/// Entry point for Java calls of ReadISBT128. It wraps the receiver and the ISBT128
			/// argument with DoNotTransfer, dispatches virtually to ReadISBT128 and returns its int
			/// result to Java.
			/// </summary>
			static int n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadISBT128 (p0);
				return __ret;
			}
#pragma warning restore 0169
		}

	}
}
