/*
 * Wraps a Java PaymentDetails object so managed code can read its customer verification, masked
 * account number, scheme and source through JNI, and provides static callbacks through which Java
 * reads the same four values from a managed implementation. The constructor validates the handle
 * against the interface class and pins a global reference to the object's runtime class. Every
 * getter resolves its method ID against that class once and caches it in a per-instance field.
 * Object results are wrapped with GetObject and the string with GetString, each taking over the
 * local reference the call returned, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Paymentdetails {

	[global::Android.Runtime.Register ("io/brasalix/paymentdetails/PaymentDetails", DoNotGenerateAcw=true)]
	internal class IPaymentDetailsInvoker : global::Java.Lang.Object, global::IO.Brasalix.Paymentdetails.IPaymentDetails {
		/// <summary>
		/// Class handle of the declared Java interface, taken from _members; Validate checks
		/// incoming instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Global reference to the object's own runtime class, against which every method ID below
		/// is resolved; released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IPaymentDetails? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Brasalix.Paymentdetails.IPaymentDetails> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base constructor call, so a handle of another Java type fails with
		/// InvalidCastException before the base wraps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.paymentdetails.PaymentDetails"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so a repeated Dispose does not delete the same global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass dies with the current JNI frame, so it
			// is copied to a global reference and the local one is then freed.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCustomerVerification;
#pragma warning disable 0169
		static Delegate GetGetCustomerVerificationHandler ()
		{
			// The delegate is built on the first request and the same one is returned afterwards;
			// being static, it is shared by all instances.
			if (cb_getCustomerVerification == null)
				cb_getCustomerVerification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerVerification);
			return cb_getCustomerVerification;
		}

		static IntPtr n_GetCustomerVerification (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Paymentdetails.IPaymentDetails __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the Java side of the managed
			// result, which the caller receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CustomerVerification);
		}
#pragma warning restore 0169

		IntPtr id_getCustomerVerification;
		public unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification? CustomerVerification {
			get {
				// The name and descriptor must match the Java method exactly for the lookup to
				// succeed; the ID is then kept for later reads on this instance.
				if (id_getCustomerVerification == IntPtr.Zero)
					id_getCustomerVerification = JNIEnv.GetMethodID (class_ref, "getCustomerVerification", "()Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;");
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference while producing the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification> (JNIEnv.CallObjectMethod  (Handle, id_getCustomerVerification), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMaskedAccountNumber;
#pragma warning disable 0169
		static Delegate GetGetMaskedAccountNumberHandler ()
		{
			if (cb_getMaskedAccountNumber == null)
				cb_getMaskedAccountNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskedAccountNumber);
			return cb_getMaskedAccountNumber;
		}

		static IntPtr n_GetMaskedAccountNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Paymentdetails.IPaymentDetails __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The masked number is handed back to Java as a freshly created Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.MaskedAccountNumber);
		}
#pragma warning restore 0169

		IntPtr id_getMaskedAccountNumber;
		public unsafe string? MaskedAccountNumber {
			get {
				if (id_getMaskedAccountNumber == IntPtr.Zero)
					id_getMaskedAccountNumber = JNIEnv.GetMethodID (class_ref, "getMaskedAccountNumber", "()Ljava/lang/String;");
				// Descriptor "()Ljava/lang/String;" means no arguments and a String result, which
				// is why CallObjectMethod is followed by GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMaskedAccountNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getScheme;
#pragma warning disable 0169
		static Delegate GetGetSchemeHandler ()
		{
			if (cb_getScheme == null)
				cb_getScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheme);
			return cb_getScheme;
		}

		static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Paymentdetails.IPaymentDetails __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Scheme);
		}
#pragma warning restore 0169

		IntPtr id_getScheme;
		public unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme? Scheme {
			get {
				if (id_getScheme == IntPtr.Zero)
					id_getScheme = JNIEnv.GetMethodID (class_ref, "getScheme", "()Lio/brasalix/paymentdetails/PaymentDetailsScheme;");
				// Same lookup-once, transfer-ownership pattern as CustomerVerification, producing
				// a PaymentDetailsScheme wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (JNIEnv.CallObjectMethod  (Handle, id_getScheme), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSource;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
			return cb_getSource;
		}

		static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Paymentdetails.IPaymentDetails __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Source);
		}
#pragma warning restore 0169

		IntPtr id_getSource;
		public unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsSource? Source {
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()Lio/brasalix/paymentdetails/PaymentDetailsSource;");
				// Same pattern again for the source object, with the ID cached in id_getSource.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (JNIEnv.CallObjectMethod  (Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the JNI type name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/paymentdetails/PaymentDetails", typeof (IPaymentDetailsInvoker));
	}

}
