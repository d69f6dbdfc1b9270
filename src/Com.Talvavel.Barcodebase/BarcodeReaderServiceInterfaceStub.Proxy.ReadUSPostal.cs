/*
 * Proxy forwards interface calls to the Java object behind Handle through JNI, and pairs each call
 * with a static handler and an n_ method that route calls coming from Java back into the managed
 * virtual members. Each outgoing method finds its JNI method ID on first use and caches it in a
 * static id_ field. It puts its argument in a JValue array on the stack, then calls the Java
 * method either virtually or nonvirtually on ThresholdClass, depending on whether the runtime type
 * is exactly ThresholdType. Each Get…Handler builds a delegate over its n_ method the first time
 * it is asked and caches it in a cb_ field. Each n_ method wraps the raw JNI references without
 * taking ownership and calls the matching virtual member, so a managed override runs when Java
 * calls in. Int results pass through unchanged, and the void setters return nothing.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	/// <java-name>com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub</java-name>
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		/// <java-name>com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy</java-name>
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal']]"
			[Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
			public virtual unsafe int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
			{
				// IntPtr.Zero means the ID has not been looked up yet, so the lookup against
				// class_ref runs only until a first call succeeds; two threads making a first call
				// together just repeat the lookup.
				if (id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
					id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
				// A one-slot JValue array on the stack holds the single argument for the JNI call;
				// it lasts only for this call, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// When the object is exactly the bound type, normal Java virtual dispatch is used.
				// A managed subclass instead calls the Java implementation nonvirtually on
				// ThresholdClass. Otherwise a base call from a managed override would go back
				// through Java's virtual dispatch into that same override and recurse. The
				// nonvirtual ID is looked up on every call and is not cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I"), __args);
				// The result is copied into its own local before the KeepAlive, so the value
				// returned is fixed before the argument is allowed to be collected.
				int __rsval = __ret;
				// Keeps p0's managed wrapper reachable until the JNI call has finished, so its
				// Java reference, which __args[0] points at, cannot be released by collection
				// partway through the call.
				GC.KeepAlive (p0);
				return __rsval;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// This is the connector named in ReadUccCoupon's Register attribute. It creates the
			/// delegate over n_ReadUccCoupon once and keeps it in the static cb_ field. Later
			/// requests get the same instance, and the field keeps it referenced. The Func shape
			/// matches n_'s parameters: JNI environment, receiver, argument, and an int result.
			/// </summary>
			static Delegate GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
			{
				if (cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
					cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
				return cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			}

			/// <summary>
			/// Entry point when Java calls ReadUccCoupon. Take a managed subclass that does not
			/// override the method: the call lands on the base ReadUccCoupon below, GetType()
			/// differs from ThresholdType, and the nonvirtual branch runs the Java implementation
			/// instead of looping back here.
			/// </summary>
			static int n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
				// the wrapper does not free it.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The raw argument reference is wrapped as UccCoupon in the same non-owning way.
				global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a managed override wins over the JNI forwarding in
				// Proxy's own ReadUccCoupon.
				int __ret = __this.ReadUccCoupon (p0);
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUccCoupon' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon']]"
			[Register ("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
			public virtual unsafe int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
			{
				// The static ID is filled lazily, the same way as in ReadUSPostal, and is keyed by
				// the name and the UccCoupon signature.
				if (id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
					id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
				JValue* __args = stackalloc JValue [1];
				// The coupon parameters travel to Java as a Java object reference in the single
				// argument slot.
				__args [0] = new JValue (p0);
				int __ret;
				// Virtual dispatch applies to the exact type; the nonvirtual call applies to
				// managed subclasses, for the recursion reason given at ReadUSPostal.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), __args);
				int __rsval = __ret;
				// p0 must outlive the JNI call because the call uses only its handle, not the
				// managed object.
				GC.KeepAlive (p0);
				return __rsval;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUpcA; it builds the n_ delegate on first request and returns the
			/// cached instance afterwards.
			/// </summary>
			static Delegate GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
			{
				if (cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
					cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
				return cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			}

			/// <summary>
			/// Java-side calls to ReadUpcA arrive here and are sent on to the virtual managed
			/// method.
			/// </summary>
			static int n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver is recovered from the raw reference and the JNI environment pointer
				// without taking ownership.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
				// This may reach a managed override or the JNI path in the ReadUpcA method below.
				int __ret = __this.ReadUpcA (p0);
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUpcA' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcA']]"
			[Register ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
			public virtual unsafe int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
			{
				// The first call caches the method ID; the signature string must match the Java
				// method's parameter type and int return exactly, or the lookup fails.
				if (id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
					id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Same choice between virtual and nonvirtual calls as the other Proxy methods;
				// only the name and signature differ.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I"), __args);
				int __rsval = __ret;
				// Keeps the UpcA wrapper alive across the native call.
				GC.KeepAlive (p0);
				return __rsval;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUpcE1, kept in its own cb_ field apart from the ReadUpcE connector
			/// that follows.
			/// </summary>
			static Delegate GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
			{
				if (cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
					cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
				return cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			}

			/// <summary>
			/// Dispatch from Java into the managed ReadUpcE1.
			/// </summary>
			static int n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int status from the managed method goes back to Java unchanged.
				int __ret = __this.ReadUpcE1 (p0);
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUpcE1' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE1']]"
			[Register ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
			public virtual unsafe int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
			{
				// The lookup string uses the UpcE1 parameter type, which keeps this ID separate
				// from ReadUpcE's.
				if (id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
					id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The exact type calls virtually; subclasses call the ThresholdClass
				// implementation nonvirtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), __args);
				int __rsval = __ret;
				// Keeps the UpcE1 argument reachable until the JNI call has returned.
				GC.KeepAlive (p0);
				return __rsval;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUpcE; it creates the delegate once and caches it.
			/// </summary>
			static Delegate GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
			{
				if (cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
					cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
				return cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			}

			/// <summary>
			/// Called from Java for ReadUpcE; both receiver and argument are wrapped without an
			/// ownership transfer.
			/// </summary>
			static int n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards through the virtual member so that overrides take effect.
				int __ret = __this.ReadUpcE (p0);
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUpcE' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE']]"
			[Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
			public virtual unsafe int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
			{
				// The method ID is cached after the first successful lookup against class_ref.
				if (id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
					id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The branch is chosen by runtime type, as in the other forwarding methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I"), __args);
				int __rsval = __ret;
				// The UpcE wrapper stays reachable until the result is in hand.
				GC.KeepAlive (p0);
				return __rsval;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUserPreferenceSettings; its Func signature has one object argument
			/// and an int result.
			/// </summary>
			static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			/// <summary>
			/// Java calls into the managed ReadUserPreferenceSettings through this method.
			/// </summary>
			static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Whatever int the managed member produces goes straight back to the Java caller.
				int __ret = __this.ReadUserPreferenceSettings (p0);
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ReadUserPreferenceSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
			[Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
			public virtual unsafe int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
			{
				// Lazy lookup of the method ID for the UserPreference signature.
				if (id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
					id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
				JValue* __args = stackalloc JValue [1];
				// The UserPreference object is passed to Java by reference, not by value.
				__args [0] = new JValue (p0);
				int __ret;
				// Exact type uses a virtual call; a managed subclass uses the nonvirtual one on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), __args);
				int __rsval = __ret;
				// Prevents the UserPreference wrapper from being collected while the native call
				// still uses its handle.
				GC.KeepAlive (p0);
				return __rsval;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector for ResetToDefault; the Func has no argument slot because the Java method
			/// takes no parameters.
			/// </summary>
			static Delegate GetResetToDefaultHandler ()
			{
				if (cb_ResetToDefault == null)
					cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
				return cb_ResetToDefault;
			}

			/// <summary>
			/// Entry from Java for ResetToDefault; only the receiver needs wrapping.
			/// </summary>
			static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so an override of ResetToDefault is honoured.
				int __ret = __this.ResetToDefault ();
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='ResetToDefault' and count(parameter)=0]"
			[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
			public virtual int ResetToDefault ()
			{
				// With no arguments there is no JValue array, no unsafe context and no KeepAlive;
				// the method just caches its ID and returns the call's result.
				if (id_ResetToDefault == IntPtr.Zero)
					id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
				// The virtual or nonvirtual choice still applies, so a subclass override that
				// calls base does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ResetToDefault);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetToDefault", "()I"));
			}
			
#pragma warning disable 0169
			/// <summary>
			/// The connector uses an Action delegate because SetReaderCallback returns void; the
			/// bool maps to the JNI boolean in the "(Z)V" signature.
			/// </summary>
			static Delegate GetSetReaderCallback_ZHandler ()
			{
				if (cb_SetReaderCallback_Z == null)
					cb_SetReaderCallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReaderCallback_Z);
				return cb_SetReaderCallback_Z;
			}

			/// <summary>
			/// Java passes the flag as a native bool, which needs no wrapping; only the receiver is
			/// resolved.
			/// </summary>
			static void n_SetReaderCallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the flag to the virtual managed setter; nothing is returned to Java.
				__this.SetReaderCallback (p0);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='SetReaderCallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("SetReaderCallback", "(Z)V", "GetSetReaderCallback_ZHandler")]
			public virtual unsafe void SetReaderCallback (bool p0)
			{
				// The ID is cached under the "(Z)V" signature, which means one boolean parameter
				// and no return value.
				if (id_SetReaderCallback_Z == IntPtr.Zero)
					id_SetReaderCallback_Z = JNIEnv.GetMethodID (class_ref, "SetReaderCallback", "(Z)V");
				// The bool is stored directly in the JValue slot. It is a value rather than a Java
				// reference, so no KeepAlive follows.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void calls use CallVoidMethod or CallNonvirtualVoidMethod, chosen by runtime
				// type as elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetReaderCallback_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderCallback", "(Z)V"), __args);
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector for SetSoftwareTriggerBool, with the same Action shape as
			/// SetReaderCallback.
			/// </summary>
			static Delegate GetSetSoftwareTriggerBool_ZHandler ()
			{
				if (cb_SetSoftwareTriggerBool_Z == null)
					cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftwareTriggerBool_Z);
				return cb_SetSoftwareTriggerBool_Z;
			}

			/// <summary>
			/// Java-side entry for SetSoftwareTriggerBool; it resolves the receiver and passes the
			/// flag through.
			/// </summary>
			static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSoftwareTriggerBool (p0);
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='SetSoftwareTriggerBool' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
			public virtual unsafe void SetSoftwareTriggerBool (bool p0)
			{
				// Lazy method ID lookup for the boolean setter.
				if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
					id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The flag is carried by value in the single argument slot.
				__args [0] = new JValue (p0);
				// Exact type uses virtual dispatch; subclasses use the nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SetSoftwareTriggerBool_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSoftwareTriggerBool", "(Z)V"), __args);
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteAustralianPostal; from here on, the Write methods follow the same
			/// connector pattern as the Read methods.
			/// </summary>
			static Delegate GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
			{
				if (cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
					cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
				return cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			}

			/// <summary>
			/// Entry from Java for WriteAustralianPostal; it sends the call on to the managed
			/// virtual.
			/// </summary>
			static int n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual member so that a managed override can handle the write.
				int __ret = __this.WriteAustralianPostal (p0);
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
			[Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
			public virtual unsafe int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
			{
				// The method ID for the AustralianPostal signature is looked up once and cached.
				if (id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
					id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Same dispatch choice by runtime type as the other forwarding methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), __args);
				int __rsval = __ret;
				// The AustralianPostal wrapper stays reachable until Java returns.
				GC.KeepAlive (p0);
				return __rsval;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteAztec; it caches its delegate in a dedicated static field.
			/// </summary>
			static Delegate GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
			{
				if (cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
					cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
				return cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			}

			/// <summary>
			/// Java calls to WriteAztec arrive here.
			/// </summary>
			static int n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the wrapped Aztec argument to the virtual managed method and returns its
				// int.
				int __ret = __this.WriteAztec (p0);
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteAztec' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
			[Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
			public virtual unsafe int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
			{
				// Lazy lookup keyed by the Aztec parameter signature.
				if (id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
					id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Virtual call for the exact type, nonvirtual call for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I"), __args);
				int __rsval = __ret;
				// Keeps p0 reachable across the JNI call.
				GC.KeepAlive (p0);
				return __rsval;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteChinese2Of5; it creates the delegate on first request and then
			/// returns the cached one.
			/// </summary>
			static Delegate GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
			{
				if (cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
					cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
				return cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			}

			/// <summary>
			/// Entry point when Java calls WriteChinese2Of5.
			/// </summary>
			static int n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual member, so overrides run.
				int __ret = __this.WriteChinese2Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
			[Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
			public virtual unsafe int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
			{
				// The method ID is cached after the first lookup for the Chinese2Of5 signature.
				if (id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
					id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The branch is chosen by comparing the runtime type with ThresholdType.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"), __args);
				int __rsval = __ret;
				// Keeps the Chinese2Of5 wrapper alive until the call has completed.
				GC.KeepAlive (p0);
				return __rsval;
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteCodabar; it wraps n_WriteCodabar in a Func with one object
			/// argument and an int result, builds it on first request and returns the cached
			/// delegate afterwards.
			/// </summary>
			static Delegate GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				if (cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}
#pragma warning restore 0169
		}
	}
}
