/*
 * Lets managed code call a Java object that implements the Java interface MagstripeServiceCode,
 * and lets Java call back into a managed implementation of it. The constructor checks the handle
 * against the interface class and keeps a global reference to the object's own runtime class. Each
 * outgoing member looks up its Java method ID on that class the first time it is used, caches it
 * per instance, and calls through JNI. Each static n_ method is the incoming path: it resolves the
 * managed peer for a Java reference and forwards to the matching member, and the Get…Handler
 * methods create and cache the delegates for those methods. Dispose frees the class reference
 * before the base class cleans up.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IO.Brasalix.Shared.Paymentdetails {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/interface[@name='MagstripeServiceCode']"
	[global::Android.Runtime.Register ("io/brasalix/shared/paymentdetails/MagstripeServiceCode", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslyn", "CA1033", Justification = "Interface not required. This interface is added for static typing only.")]
	internal class IMagstripeServiceCodeInvoker : Java.Lang.Object, global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode {
		/// <summary>
		/// This is the interface's class from _members, which only Validate uses; it differs from
		/// class_ref, the concrete class of the wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold is the instance's concrete runtime class, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance: it is set in the constructor, freed in
		/// Dispose and reset to zero afterward.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslyn", "CA1720", Justification = "This is used for casting.")]
		public static IMagstripeServiceCode? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The transfer value tells the runtime who owns handle and whether to release it once
			// the managed peer is resolved or created.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor's argument, so a handle of the wrong Java type
			// throws InvalidCastException before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.shared.paymentdetails.MagstripeServiceCode"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below mean the global reference is deleted at most
			// once, even if Dispose is called more than once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMagstripeServiceCodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for later method-ID lookups and calls, and
			// the local reference is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getServiceCode;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and reused after that; _JniMarshal_PP_L takes
		/// the JNI environment and the object pointer and returns an object reference.
		/// </summary>
		static Delegate GetGetServiceCodeHandler ()
		{
			if (cb_getServiceCode == null)
				cb_getServiceCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceCode);
			return cb_getServiceCode;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslyn", "CA1701:Resolve Method Name Cref Spelling", Justification = "<Pending>")]
		static IntPtr n_GetServiceCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the managed
			// string is converted to a new Java string to return.
			global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ServiceCode);
		}
#pragma warning restore 0169

		IntPtr id_getServiceCode;
		public unsafe string ServiceCode {
			get {
				// The ID is looked up on the first call and cached in id_getServiceCode;
				// "()Ljava/lang/String;" means no arguments and a String result.
				if (id_getServiceCode == IntPtr.Zero)
					id_getServiceCode = JNIEnv.GetMethodID (class_ref, "getServiceCode", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over and release the local reference that
				// CallObjectMethod returns.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServiceCode), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_serviceCodeIndicatesChipPresent;
#pragma warning disable 0169
		/// <summary>
		/// The same caching pattern, with _JniMarshal_PP_Z marshalling a boolean return.
		/// </summary>
		static Delegate GetServiceCodeIndicatesChipPresentHandler ()
		{
			if (cb_serviceCodeIndicatesChipPresent == null)
				cb_serviceCodeIndicatesChipPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ServiceCodeIndicatesChipPresent);
			return cb_serviceCodeIndicatesChipPresent;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslyn", "CA1701:Resolve Method Name Cref Spelling", Justification = "<Pending>")]
		static bool n_ServiceCodeIndicatesChipPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java object pointer is resolved to its managed implementation, and the boolean
			// it returns goes back to Java.
			return __this.ServiceCodeIndicatesChipPresent ();
		}
#pragma warning restore 0169

		IntPtr id_serviceCodeIndicatesChipPresent;
		public unsafe bool ServiceCodeIndicatesChipPresent ()
		{
			// "()Z" means no arguments and a boolean result; the ID is cached per instance because
			// it is resolved against this instance's class_ref.
			if (id_serviceCodeIndicatesChipPresent == IntPtr.Zero)
				id_serviceCodeIndicatesChipPresent = JNIEnv.GetMethodID (class_ref, "serviceCodeIndicatesChipPresent", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_serviceCodeIndicatesChipPresent);
		}

		static Delegate? cb_serviceCodeIndicatesGoodsAndServicesAllowed;
#pragma warning disable 0169
		static Delegate GetServiceCodeIndicatesGoodsAndServicesAllowedHandler ()
		{
			if (cb_serviceCodeIndicatesGoodsAndServicesAllowed == null)
				cb_serviceCodeIndicatesGoodsAndServicesAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ServiceCodeIndicatesGoodsAndServicesAllowed);
			return cb_serviceCodeIndicatesGoodsAndServicesAllowed;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslyn", "CA1701:Resolve Method Name Cref Spelling", Justification = "<Pending>")]
		static bool n_ServiceCodeIndicatesGoodsAndServicesAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming call is forwarded to the managed implementation's goods-and-services
			// check.
			return __this.ServiceCodeIndicatesGoodsAndServicesAllowed ();
		}
#pragma warning restore 0169

		IntPtr id_serviceCodeIndicatesGoodsAndServicesAllowed;
		public unsafe bool ServiceCodeIndicatesGoodsAndServicesAllowed ()
		{
			// Looked up on first use, then reused for every later call on this instance.
			if (id_serviceCodeIndicatesGoodsAndServicesAllowed == IntPtr.Zero)
				id_serviceCodeIndicatesGoodsAndServicesAllowed = JNIEnv.GetMethodID (class_ref, "serviceCodeIndicatesGoodsAndServicesAllowed", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_serviceCodeIndicatesGoodsAndServicesAllowed);
		}

		static Delegate? cb_serviceCodeIndicatesPINRequired;
#pragma warning disable 0169
		static Delegate GetServiceCodeIndicatesPINRequiredHandler ()
		{
			if (cb_serviceCodeIndicatesPINRequired == null)
				cb_serviceCodeIndicatesPINRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ServiceCodeIndicatesPINRequired);
			return cb_serviceCodeIndicatesPINRequired;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslyn", "CA1701:Resolve Method Name Cref Spelling", Justification = "<Pending>")]
		static bool n_ServiceCodeIndicatesPINRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming call is forwarded to the managed implementation's PIN-required check.
			return __this.ServiceCodeIndicatesPINRequired ();
		}
#pragma warning restore 0169

		IntPtr id_serviceCodeIndicatesPINRequired;
		public unsafe bool ServiceCodeIndicatesPINRequired ()
		{
			// Looked up on first use and cached, like the other method IDs.
			if (id_serviceCodeIndicatesPINRequired == IntPtr.Zero)
				id_serviceCodeIndicatesPINRequired = JNIEnv.GetMethodID (class_ref, "serviceCodeIndicatesPINRequired", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_serviceCodeIndicatesPINRequired);
		}

		static Delegate? cb_serviceCodeIndicatesPINWhenFeasible;
#pragma warning disable 0169
		static Delegate GetServiceCodeIndicatesPINWhenFeasibleHandler ()
		{
			if (cb_serviceCodeIndicatesPINWhenFeasible == null)
				cb_serviceCodeIndicatesPINWhenFeasible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ServiceCodeIndicatesPINWhenFeasible);
			return cb_serviceCodeIndicatesPINWhenFeasible;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslyn", "CA1701:Resolve Method Name Cref Spelling", Justification = "<Pending>")]
		static bool n_ServiceCodeIndicatesPINWhenFeasible (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming call is forwarded to the managed implementation's PIN-when-feasible
			// check.
			return __this.ServiceCodeIndicatesPINWhenFeasible ();
		}
#pragma warning restore 0169

		IntPtr id_serviceCodeIndicatesPINWhenFeasible;
		public unsafe bool ServiceCodeIndicatesPINWhenFeasible ()
		{
			// Looked up on first use and cached, like the other method IDs.
			if (id_serviceCodeIndicatesPINWhenFeasible == IntPtr.Zero)
				id_serviceCodeIndicatesPINWhenFeasible = JNIEnv.GetMethodID (class_ref, "serviceCodeIndicatesPINWhenFeasible", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_serviceCodeIndicatesPINWhenFeasible);
		}

		/// <summary>
		/// One static instance, keyed by the Java class name, is shared by every invoker; it
		/// supplies java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/paymentdetails/MagstripeServiceCode", typeof (IMagstripeServiceCodeInvoker));
	}
}
