/*
 * Lets Java code call into the managed barcode reader service stub, with one dispatch path for
 * each decoder-parameter type. Each static Get…Handler method builds a delegate over a private
 * static n_… method the first time it is called, stores it in a static cb_… field, and returns
 * that same delegate on every later call. When Java calls through the delegate, the n_… method
 * receives the JNI environment pointer, the receiver handle and the parameter handle. It turns
 * both handles into managed wrappers and calls the matching Write… method on the resolved
 * instance. That method's int result goes back to Java unchanged, and the only shared state is the
 * set of cached delegates.
 */
using Android.Runtime;
using Com.Talvavel.Barcode;
using System;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface
    {

        //
        // Callback method used for writing ISBT128 decoder parameters
        //
        private static int n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Looks up the managed peer behind the Java receiver handle. DoNotTransfer marks the
            // handle as borrowed from this JNI call, so the managed side neither takes ownership
            // of the reference nor releases it. This overload also takes the jnienv pointer passed
            // in with the call.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject<T> gives a wrapper typed to ISBT128 for the incoming handle, and ownership
            // again stays with the caller. The handle is not tested for zero here, so WriteISBT128
            // gets whatever GetObject yields for it.
            Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ISBT128>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The int from WriteISBT128 becomes the JNI return value as is. This method neither
            // converts nor checks it, so its meaning is set entirely by the Write method.
            return __this.WriteISBT128(p0);
        }

        //
        // Callback method used for writing Industrial 2 of 5 decoder parameters
        //
        static Delegate GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler()
        {
            // The delegate is built only while the field is null. For example, the first call
            // finds null, creates the delegate and stores it; a second call finds it set and skips
            // creation. Keeping it in a static field also keeps it reachable, so the garbage
            // collector cannot reclaim it while native code can still call it.
            if (cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
                cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
            // Returns the cached instance, so every caller gets the same delegate object for as
            // long as the field stays set.
            return cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        }

        /// <summary>
        /// The parameters (environment pointer, receiver handle, argument handle) and the int
        /// return must match the Func&lt;IntPtr, IntPtr, IntPtr, int&gt; cast in the getter above.
        /// Changing either side alone stops the method group conversion from compiling.
        /// </summary>
        private static int n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the receiver as the stub type. The handle is borrowed, so no JNI reference
            // is deleted when the wrapper is done with it.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument handle as Industrial2Of5. The type argument fixes which
            // decoder-parameter wrapper this path accepts.
            Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Industrial2Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls WriteIndustrial2Of5 on the resolved instance and passes its int result
            // straight back across JNI.
            return __this.WriteIndustrial2Of5(p0);
        }

        //
        // Callback method used for writing Interleaved 2 of 5 decoder parameters
        //
        static Delegate GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps the static method so that native code can call
            // it. The cast picks the three-IntPtr, int-returning shape the wrapper is built for.
            if (cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
                cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
            // The same field name appears in the null check, the assignment and this return. A
            // rename must change all three, or the getter will return a different field from the
            // one it fills.
            return cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        }

        /// <summary>
        /// Static and private, this method is reached only through the delegate its getter creates.
        /// It holds no state of its own, so each call depends only on its three arguments.
        /// </summary>
        private static int n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Borrowed receiver handle. The stub instance returned here is the one whose
            // WriteInterleaved2Of5 runs below.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Interleaved 2 of 5 parameter object. The handle is used as received, with
            // no validation before dispatch.
            Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The int result crosses back to Java unchanged.
            return __this.WriteInterleaved2Of5(p0);
        }

        //
        // Callback method used for writing Japan Postal decoder parameters
        //
        static Delegate GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler()
        {
            // Lazy, single-field cache. After the first call, building the delegate costs nothing
            // more until the field is cleared.
            if (cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
                cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
            // Returns the delegate held in the Japan Postal field.
            return cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        }

        /// <summary>
        /// The first IntPtr is the JNI environment, the second the Java object for this stub, and
        /// the third the JapanPostal argument.
        /// </summary>
        private static int n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Maps the receiver handle to its managed stub, passing jnienv along with it.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Typed wrapper for the JapanPostal argument. DoNotTransfer leaves the reference's
            // lifetime with the JNI caller.
            Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.JapanPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to WriteJapanPostal and returns its int as the native result.
            return __this.WriteJapanPostal(p0);
        }

        //
        // Callback method used for writing Korean 3 of 5 decoder parameters
        //
        static Delegate GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler()
        {
            // Creates the Korean 3 of 5 delegate on first use and keeps it alive in the static
            // field afterwards.
            if (cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
                cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
            // Repeated calls return the same delegate object.
            return cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        }

        /// <summary>
        /// Parameter and return types must keep matching the Func cast in the getter above.
        /// </summary>
        private static int n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the receiver from a borrowed handle.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as Korean3Of5. A handle of a different Java type would still
            // reach GetObject, since no type check happens here first.
            Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Korean3Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to WriteKorean3Of5 and returns its result unchanged.
            return __this.WriteKorean3Of5(p0);
        }

        //
        // Callback method used for writing Matrix 2 of 5 decoder parameters
        //
        static Delegate GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler()
        {
            // Builds and caches the Matrix 2 of 5 delegate only while the field is null.
            if (cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
                cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
            // Hands back the cached delegate.
            return cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        }

        /// <summary>
        /// Stateless bridge from the native call to the managed Write method.
        /// </summary>
        private static int n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Looks up the stub peer without taking ownership of the receiver reference.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Matrix2Of5 argument, leaving the reference owned by the caller.
            Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Matrix2Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The return value of WriteMatrix2Of5 is passed straight through to Java.
            return __this.WriteMatrix2Of5(p0);
        }

        //
        // Callback method used for writing Maxi Code decoder parameters
        //
        static Delegate GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler()
        {
            // Lazy creation of the MaxiCode delegate. The static reference also stops the garbage
            // collector from collecting it.
            if (cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
                cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
            // Returns the stored MaxiCode delegate.
            return cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        }

        /// <summary>
        /// Receives the JNI environment, the receiver handle and the MaxiCode handle, in that
        /// order.
        /// </summary>
        private static int n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The jnienv overload resolves the receiver handle to its managed stub.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Typed MaxiCode wrapper over the borrowed argument handle.
            Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MaxiCode>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls WriteMaxiCode and returns its int.
            return __this.WriteMaxiCode(p0);
        }

        //
        // Callback method used for writing Micro PDF417 decoder parameters
        //
        static Delegate GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler()
        {
            // Creates the MicroPDF417 delegate only when no delegate is cached yet.
            if (cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
                cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
            // Returns the single cached MicroPDF417 delegate.
            return cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        }

        /// <summary>
        /// The signature has to match the Func&lt;IntPtr, IntPtr, IntPtr, int&gt; shape used in its
        /// getter.
        /// </summary>
        private static int n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Borrowed receiver handle mapped to the stub instance.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the MicroPDF417 argument. Its reference stays owned by the caller.
            Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MicroPDF417>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches and passes the result back across the boundary unchanged.
            return __this.WriteMicroPDF417(p0);
        }

        //
        // Callback method used for writing Micro QR decoder parameters
        //
        static Delegate GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler()
        {
            // Lazily built Micro QR delegate, reused on every later call.
            if (cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
                cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
            // Returns the cached delegate.
            return cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        }

        private static int n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the receiver stub, passing jnienv with the handle.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Typed MicroQR wrapper. The argument handle is not checked before dispatch.
            Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MicroQR>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The int from WriteMicroQR becomes the native return value.
            return __this.WriteMicroQR(p0);
        }

        //
        // Callback method used for writing MSI decoder parameters
        //
        static Delegate GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler()
        {
            // Msi delegate, built once and held by the static field.
            if (cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
                cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
            // Gives back the same delegate on every call while the field stays set.
            return cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        }

        /// <summary>
        /// Invoked from native code through the wrapper delegate; holds no state between calls.
        /// </summary>
        private static int n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Looks up the stub without taking ownership of the reference.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Msi argument as borrowed.
            Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Msi>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to WriteMsi and returns its result.
            return __this.WriteMsi(p0);
        }

        //
        // Callback method used for writing Notification decoder parameters
        //
        static Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler()
        {
            // The managed method here is WriteNotificationSettings while the parameter type is
            // NotificationParams. The field, the getter and the n_ method all carry both names, so
            // they must be renamed together.
            if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
                cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
            // Returns the cached notification delegate.
            return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        }

        /// <summary>
        /// Same three-handle shape as the decoder paths, with a NotificationParams argument.
        /// </summary>
        private static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as NotificationParams rather than as a decoder type.
            Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.NotificationParams>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls WriteNotificationSettings and passes its int back unchanged.
            return __this.WriteNotificationSettings(p0);
        }

        //
        // Callback method used reader output configuration
        //
        static Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler()
        {
            // Like the notification path, the method name WriteOutputSettings differs from its
            // parameter type ReaderOutputConfiguration. The field name joins both, and it must
            // stay the same across the check, the assignment and the return.
            if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
                cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
            // Returns the single output-configuration delegate.
            return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        }

        /// <summary>
        /// Bridges the native call to WriteOutputSettings.
        /// </summary>
        private static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Typed wrapper for the ReaderOutputConfiguration argument, borrowed from the caller.
            Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result goes to Java as is.
            return __this.WriteOutputSettings(p0);
        }

        //
        // Callback method used for writing PDF417 decoder parameters
        //
        static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler()
        {
            // Builds the PDF417 delegate on first use. Each getter in this class fills only its
            // own field.
            if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
                cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
            // Returns the PDF417 delegate.
            return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        }

        private static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the stub from the borrowed receiver handle.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the PDF417 argument with ownership left to the caller.
            Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.PDF417>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to WritePDF417 and returns its int unchanged.
            return __this.WritePDF417(p0);
        }

        //
        // Callback method used for writing Plessey decoder paramters
        //
        static Delegate GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler()
        {
            // Lazily created Plessey delegate, kept alive by the static reference.
            if (cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
                cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
            // Same instance for every caller.
            return cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        }

        private static int n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver lookup using the jnienv overload.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Typed Plessey wrapper over the argument handle.
            Com.Talvavel.Barcode.Decoderparams.Plessey p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Plessey>(native_p0, JniHandleOwnership.DoNotTransfer);
            // WritePlessey's return value becomes the native result.
            return __this.WritePlessey(p0);
        }

        //
        // Callback method used for writing QRCode decoder parameters
        //
        static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
        {
            // Builds the QRCode delegate only when the field is null.
            if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
                cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
            // Returns the stored QRCode delegate.
            return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        }

        private static int n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Maps the receiver handle to the stub, without taking ownership.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the QRCode argument.
            Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.QRCode>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards and returns the int unchanged.
            return __this.WriteQRCode(p0);
        }

        //
        // Callback method used for writing Telepen decoder parameters
        //
        static Delegate GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
        {
            // Telepen delegate, created once and cached.
            if (cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
                cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
            // Returns the cached Telepen delegate.
            return cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        }

        private static int n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the stub from a borrowed reference.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Telepen argument.
            Com.Talvavel.Barcode.Decoderparams.Telepen p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Telepen>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls WriteTelepen and passes its result back.
            return __this.WriteTelepen(p0);
        }

        //
        // Callback method used for writing Triopatic Code 39 decoder parameters
        //
        static Delegate GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
        {
            // TriopticCode39 delegate, built on first call and reused afterwards.
            if (cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
                cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
            // Returns the delegate.
            return cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        }

        private static int n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver resolved as the stub type.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Typed TriopticCode39 wrapper; the handle stays owned by the JNI caller.
            Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.TriopticCode39>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to WriteTriopticCode39 and returns its int.
            return __this.WriteTriopticCode39(p0);
        }

        //
        // Callback method used for writing UKPostal decoder parameters
        //
        static Delegate GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
        {
            // UKPostal delegate, created only while the field is null.
            if (cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
                cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
            // Returns the cached UKPostal delegate.
            return cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        }

        private static int n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Borrowed receiver handle mapped to the stub.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the UKPostal argument.
            Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UKPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Result returned to Java unchanged.
            return __this.WriteUKPostal(p0);
        }

        //
        // Callback method used for writing UPU FICS Postal decoder parameters
        //
        static Delegate GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
        {
            // UPUFICSPostal delegate, built once and held statically.
            if (cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
                cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
            // Same delegate for every later call.
            return cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        }

        private static int n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the stub using jnienv.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Typed UPUFICSPostal wrapper over the borrowed handle.
            Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to WriteUPUFICSPostal and returns its int.
            return __this.WriteUPUFICSPostal(p0);
        }

        //
        // Callback method used for writing USPS Postal decoder parameters
        //
        static Delegate GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
        {
            // USPSPostal delegate, created on first use. It is a separate field from the USPostal
            // one below, despite the similar name.
            if (cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
            // Returns the USPSPostal delegate.
            return cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        }

        private static int n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver lookup with no ownership taken.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the argument as USPSPostal, not USPostal; mixing up the two types would send
            // the call to the wrong wrapper.
            Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.USPSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches and returns the result unchanged.
            return __this.WriteUSPSPostal(p0);
        }

        //
        // Callback method used for writing US Postal decoder parameters
        //
        static Delegate GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler()
        {
            // USPostal delegate, cached in its own static field.
            if (cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
            // Returns the USPostal delegate.
            return cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        }

        private static int n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the stub from the borrowed receiver handle.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Typed USPostal wrapper.
            Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.USPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            // WriteUSPostal's int becomes the native return value.
            return __this.WriteUSPostal(p0);
        }

        //
        // Callback method used for writing Ucc Coupon decoder parameters
        //
        static Delegate GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
        {
            // UccCoupon delegate, built only when none is cached.
            if (cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
            // Returns the cached UccCoupon delegate.
            return cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        }

        private static int n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Receiver mapped to the stub instance.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the UccCoupon argument as borrowed.
            Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UccCoupon>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards and passes the result back.
            return __this.WriteUccCoupon(p0);
        }

        //
        // Callback method used for writing UPC-A decoder parameters
        //
        static Delegate GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler()
        {
            // UpcA delegate, lazily created and kept reachable.
            if (cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
            // Returns the UpcA delegate.
            return cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        }

        private static int n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the stub without taking ownership.
            BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Typed UpcA wrapper over the argument handle.
            Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.UpcA>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls WriteUpcA and returns its int unchanged.
            return __this.WriteUpcA(p0);
        }

        //
        // Callback method used for writing UPCE1 decoder parameters
        //
        static Delegate GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler()
        {
            // Builds the UpcE1 delegate over n_WriteUpcE1_… on first call and caches it like the
            // other getters.
            if (cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
                cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
            // Returns the cached UpcE1 delegate, the same instance on every call while the field
            // stays set.
            return cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        }
    }
}
