/*
 * Lets managed code use a Java object that implements a Java factory interface through the managed
 * IPaymentDetailsFactory interface, and lets Java call into a managed implementation of it. The
 * constructor checks the handle against the Java interface, then pins the object's runtime class
 * in a global reference. Outgoing calls look up their method IDs against that class on first use.
 * Incoming calls enter through static n_ callbacks, which wrap the JNI handles and call the
 * managed implementation. Dispose frees the class reference before the base object is released.
 */
using System;
using Android.Runtime;

namespace IO.Brasalix.Paymentdetails {
	/// <summary>
	/// Register binds this invoker to the Java interface's JNI path, without a Java callable
	/// wrapper of its own.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/paymentdetails/PaymentDetailsFactory", DoNotGenerateAcw=true)]
	internal class IPaymentDetailsFactoryInvoker : global::Java.Lang.Object, global::IO.Brasalix.Paymentdetails.IPaymentDetailsFactory {
		/// <summary>
		/// Keyed to the Java interface, not to whatever class implements it; used for the peer type
		/// and the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/paymentdetails/PaymentDetailsFactory", typeof (IPaymentDetailsFactoryInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// freed in Dispose, and method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class handle, used by Validate to test that a handle really implements
		/// the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the enum bindings, the threshold class here is the object's concrete runtime
		/// class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the managed interface;
		/// transfer says whether the wrapper takes over the handle.
		/// </summary>
		public static new global::IO.Brasalix.Paymentdetails.IPaymentDetailsFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetailsFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a wrong handle is rejected before any wrapper
		/// state exists. The exception names both the actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.paymentdetails.PaymentDetailsFactory"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a second Dispose skips the
		/// delete, and only then releases the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first; on success the object's class is fetched as a local reference.
		/// </summary>
		public IPaymentDetailsFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class is promoted to a global reference so it stays valid after the current JNI
			// frame ends, and the local one is deleted straight away.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for the single-argument callback; it is built on first request and
		/// reused after.
		/// </summary>
		static Delegate cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_;
#pragma warning restore 0169

		/// <summary>
		/// Wraps n_CreatePaymentDetails as a native-callable delegate of the (env, this, object) →
		/// object shape and caches it in the static field.
		/// </summary>
		static Delegate GetCreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Handler ()
		{
			if (cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ == null)
				cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_);
			return cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_;
		}

		/// <summary>
		/// Entry point when Java calls createPaymentDetails(scheme) on a managed implementation.
		/// The handles belong to the caller, so they are wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_CreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Paymentdetails.IPaymentDetailsFactory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetailsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentDetails (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID cache, per instance because it depends on this object's class_ref; zero means
		/// not yet looked up.
		/// </summary>
		IntPtr id_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_;
		public unsafe global::IO.Brasalix.Paymentdetails.IPaymentDetails CreatePaymentDetails (global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme p0)
		{
			// The descriptor takes a PaymentDetailsScheme and returns PaymentDetails, which is
			// exposed here as IPaymentDetails.
			if (id_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ == IntPtr.Zero)
				id_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ = JNIEnv.GetMethodID (class_ref, "createPaymentDetails", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)Lio/brasalix/paymentdetails/PaymentDetails;");
			JValue* __args = stackalloc JValue [1];
			// A null scheme is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call returns a local reference, which the wrapper takes over via
			// TransferLocalRef.
			global::IO.Brasalix.Paymentdetails.IPaymentDetails __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetails> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169

		/// <summary>
		/// Cached delegate for the three-argument callback, built lazily like the one above.
		/// </summary>
		static Delegate cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_;
#pragma warning restore 0169

		static Delegate GetCreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_Handler ()
		{
			if (cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ == null)
				cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_);
			return cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument overload; the three handles map in order to
		/// scheme, source and the detailed verification object, none of them owned here.
		/// </summary>
		static IntPtr n_CreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Brasalix.Paymentdetails.IPaymentDetailsFactory __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetailsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Paymentdetails.PaymentDetailsSource p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned object goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentDetails (p0, p1, p2));
			return __ret;
		}

		IntPtr id_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_;
		public unsafe global::IO.Brasalix.Paymentdetails.IPaymentDetails CreatePaymentDetails (global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme p0, global::IO.Brasalix.Paymentdetails.PaymentDetailsSource p1, global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed p2)
		{
			// The descriptor lists the parameters as scheme, source, then the detailed
			// verification type from the shared package; args must follow that same order.
			if (id_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ == IntPtr.Zero)
				id_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ = JNIEnv.GetMethodID (class_ref, "createPaymentDetails", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;Lio/brasalix/paymentdetails/PaymentDetailsSource;Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;)Lio/brasalix/paymentdetails/PaymentDetails;");
			JValue* __args = stackalloc JValue [3];
			// Each argument is null-checked on its own, so any mix of null and non-null values is
			// passed through.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::IO.Brasalix.Paymentdetails.IPaymentDetails __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetails> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
