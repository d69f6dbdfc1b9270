/*
 * Carries calls arriving from Java into managed code for a Binder-based barcode reader service,
 * one decoder-parameter type per read operation. An operation is handled by two static members: a
 * Get…Handler method, which on first use wraps the matching n_… callback in a delegate and caches
 * it in a static field, and the n_… callback itself. When Java invokes a callback, it passes the
 * JNI environment, a handle to the Java peer of this stub and a handle to the parameter object.
 * The callback turns both handles into managed wrappers without taking ownership of them, calls
 * the corresponding Read method on the stub and returns its int result unchanged. The only state
 * is the per-operation delegate caches; operations share nothing else.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;


namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Java reaches this callback for the GS1DataBarLimited read. It resolves the two object
		/// handles to managed wrappers, forwards the call and returns the int result as is. It adds
		/// no validation or exception handling of its own, so whatever the Read member does with
		/// its argument decides the outcome.
		/// </summary>
		static int n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java peer handle to the managed stub. DoNotTransfer leaves ownership of
			// the JNI reference with the caller, so obtaining the wrapper does not release a
			// handle that Java still holds for the duration of the call.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter handle is wrapped the same way, typed as GS1DataBarLimited, again
			// without taking over its reference.
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs ReadGS1DataBarLimited on the resolved stub instance. The stub class is
			// abstract, so this runs on an object of a concrete subclass.
			int __ret = __this.ReadGS1DataBarLimited (p0);
			// The int crosses back to Java unchanged; this layer applies no mapping or range
			// check.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java binds to for the ISBT128 read. The delegate is created once
		/// and cached, so every later request returns the same delegate object.
		/// </summary>
		static Delegate GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			// On the first call the cache field is null and the delegate is built. Later calls
			// skip creation. While the static field holds the delegate, it stays reachable for the
			// garbage collector.
			if (cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			// Returns the cached delegate, which is the one just built on first use and the stored
			// one after that.
			return cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Native callback for the ISBT128 read. It follows the same three steps as the other
		/// callbacks: resolve this, wrap the argument, forward the call and return its int.
		/// </summary>
		static int n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the stub wrapper is looked up without claiming the JNI reference Java
			// passed in.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as ISBT128. Ownership of its reference also stays with the
			// caller.
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to ReadISBT128. The returned int goes back to Java as is.
			int __ret = __this.ReadISBT128 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the Industrial2Of5 callback. The cast to
		/// Func&lt;IntPtr, IntPtr, IntPtr, int&gt; matches the callback's shape of three handles in
		/// and an int out.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			// Creation happens only while the cache is still null, so repeated handler requests
			// reuse a single delegate.
			if (cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			// Hands back the cached delegate for binding on the Java side.
			return cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Receives the Industrial2Of5 read from Java, maps both handles to managed objects and
		/// relays the call and its result.
		/// </summary>
		static int n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Gets the managed stub for the Java peer without taking ownership of its reference.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of ReadIndustrial2Of5 is passed through unchanged.
			int __ret = __this.ReadIndustrial2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the Interleaved2Of5 callback. It builds the delegate through
		/// JNINativeWrapper on first use and stores it for reuse.
		/// </summary>
		static Delegate GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			// A null cache means no delegate exists yet; after this branch runs once, the field
			// stays set.
			if (cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Callback for the Interleaved2Of5 read. It resolves the stub and its parameter from their
		/// JNI handles and delegates the work to ReadInterleaved2Of5.
		/// </summary>
		static int n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as Interleaved2Of5 with DoNotTransfer, so this wrapper does
			// not free the Java-side reference.
			global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadInterleaved2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the JapanPostal callback, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
		{
			// Ensures the delegate is built once; every later call returns the stored instance.
			if (cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
				cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
			return cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		}

		/// <summary>
		/// Entry from Java for the JapanPostal read. It converts the handles and forwards the call,
		/// returning ReadJapanPostal's int to the caller.
		/// </summary>
		static int n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the parameter handle as JapanPostal without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadJapanPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Produces the delegate for the Korean3Of5 callback, created lazily and kept in its static
		/// cache field.
		/// </summary>
		static Delegate GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
		{
			if (cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
				cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
			return cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		}

		/// <summary>
		/// Relays the Korean3Of5 read from Java to the managed stub and returns the result
		/// unchanged.
		/// </summary>
		static int n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The stub is resolved from the peer handle; DoNotTransfer keeps the JNI reference
			// owned by the caller.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadKorean3Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that wraps the Matrix2Of5 callback.
		/// </summary>
		static Delegate GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
			return cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// Callback for the Matrix2Of5 read. It resolves both handles and forwards to
		/// ReadMatrix2Of5.
		/// </summary>
		static int n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as Matrix2Of5; the JNI reference remains the caller's.
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadMatrix2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the MaxiCode callback delegate, building it only when the cache is empty.
		/// </summary>
		static Delegate GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			if (cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Handles the MaxiCode read coming from Java. It performs the same resolve, wrap and
		/// forward steps as the other callbacks.
		/// </summary>
		static int n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The stub's ReadMaxiCode decides the returned int; this method only passes it on.
			int __ret = __this.ReadMaxiCode (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the MicroPDF417 callback and keeps it for later requests.
		/// </summary>
		static Delegate GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Relays the MicroPDF417 read from Java to ReadMicroPDF417 on the managed stub.
		/// </summary>
		static int n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is wrapped as MicroPDF417 without taking over its reference.
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadMicroPDF417 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for the MicroQR callback, creating it on first use.
		/// </summary>
		static Delegate GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Callback for the MicroQR read. It maps the handles to managed objects and returns
		/// ReadMicroQR's int.
		/// </summary>
		static int n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadMicroQR (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the Msi callback; it is built once and then reused.
		/// </summary>
		static Delegate GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			if (cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Receives the Msi read from Java and forwards it to the stub's ReadMsi, returning its
		/// result unchanged.
		/// </summary>
		static int n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as Msi; DoNotTransfer leaves the reference with the caller.
			global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadMsi (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the notification-settings callback, whose parameter type
		/// is NotificationParams.
		/// </summary>
		static Delegate GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Callback for ReadNotificationSettings. Apart from its parameter type,
		/// NotificationParams, it follows the same pattern as the symbology reads: resolve, wrap,
		/// forward, return.
		/// </summary>
		static int n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as NotificationParams without taking ownership.
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadNotificationSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds on first use, and then reuses, the delegate for the output-settings callback,
		/// which takes a ReaderOutputConfiguration.
		/// </summary>
		static Delegate GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Relays ReadOutputSettings from Java. The argument is a ReaderOutputConfiguration, and
		/// the int result goes back unchanged.
		/// </summary>
		static int n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter handle becomes a ReaderOutputConfiguration wrapper; the JNI reference
			// stays with the caller.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadOutputSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached PDF417 callback delegate, creating it if the cache is still null.
		/// </summary>
		static Delegate GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Handles the PDF417 read from Java by resolving both handles and forwarding to
		/// ReadPDF417.
		/// </summary>
		static int n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadPDF417 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and stores the delegate for the Plessey callback.
		/// </summary>
		static Delegate GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Callback for the Plessey read. It converts the handles to managed objects and passes
		/// ReadPlessey's result back.
		/// </summary>
		static int n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Plessey p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadPlessey (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the QRCode callback delegate, built once through JNINativeWrapper and then
		/// reused.
		/// </summary>
		static Delegate GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			if (cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Relays the QRCode read from Java to the stub and returns its int unchanged.
		/// </summary>
		static int n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as QRCode without claiming its reference.
			global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadQRCode (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate wrapping the Telepen callback.
		/// </summary>
		static Delegate GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			if (cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// Entry from Java for the Telepen read. It resolves the stub and the parameter, then
		/// forwards to ReadTelepen.
		/// </summary>
		static int n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Telepen p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTelepen (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the TriopticCode39 callback, creating it only on the first
		/// request.
		/// </summary>
		static Delegate GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			if (cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			return cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// Handles the TriopticCode39 read by mapping both handles to managed wrappers and
		/// returning ReadTriopticCode39's result.
		/// </summary>
		static int n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTriopticCode39 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds on first use, and caches, the delegate for the UKPostal callback.
		/// </summary>
		static Delegate GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
		{
			if (cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
			return cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// Callback for the UKPostal read. It resolves the handles without taking ownership and
		/// forwards to ReadUKPostal.
		/// </summary>
		static int n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUKPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached UPUFICSPostal callback delegate, creating it when the field is still
		/// null.
		/// </summary>
		static Delegate GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
		{
			if (cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
				cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
			return cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		}

		/// <summary>
		/// Relays the UPUFICSPostal read from Java and passes the int result back unchanged.
		/// </summary>
		static int n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUPUFICSPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the USPSPostal callback and keeps it in the static cache.
		/// </summary>
		static Delegate GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
		{
			if (cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
				cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
			return cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		}

		/// <summary>
		/// Handles the USPSPostal read: resolve stub, wrap parameter, forward to ReadUSPSPostal,
		/// return its int.
		/// </summary>
		static int n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUSPSPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the USPostal callback delegate, created on first use and reused afterwards.
		/// </summary>
		static Delegate GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
		{
			if (cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
				cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
			return cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		}

		/// <summary>
		/// Callback for the USPostal read. Both handles are wrapped with DoNotTransfer before
		/// ReadUSPostal is called.
		/// </summary>
		static int n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUSPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the UccCoupon callback.
		/// </summary>
		static Delegate GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			if (cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}

		/// <summary>
		/// Relays the UccCoupon read from Java to ReadUccCoupon and returns its result unchanged.
		/// </summary>
		static int n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUccCoupon (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the UpcA read callback. As with the other handlers, it is
		/// created on the first request and cached in its static field for reuse.
		/// </summary>
		static Delegate GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			// Builds the delegate only while the UpcA cache is null; later calls return the stored
			// one.
			if (cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}
#pragma warning restore 0169
	}
}
