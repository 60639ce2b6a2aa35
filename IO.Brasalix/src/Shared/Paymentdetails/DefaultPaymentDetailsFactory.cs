/*
 * Binds the Java class io/brasalix/shared/paymentdetails/DefaultPaymentDetailsFactory to .NET, so
 * managed code can create it and call its two createPaymentDetails overloads, and a managed
 * subclass can override them. Calls from .NET go out through _members, which holds the Java class
 * reference and looks up methods by name-plus-signature strings. Calls from Java come back in
 * through the Register attributes. Each one names a Get...Handler method that lazily builds a
 * delegate around a static n_ method, and that method finds the managed instance, calls the
 * virtual overload and returns the result as a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Paymentdetails;

/// <summary>
/// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
/// Java class already exists; managed subclasses still get their own.
/// </summary>
[global::Android.Runtime.Register ("io/brasalix/shared/paymentdetails/DefaultPaymentDetailsFactory", DoNotGenerateAcw=true)]
public class DefaultPaymentDetailsFactory : global::Java.Lang.Object, global::IO.Brasalix.Paymentdetails.IPaymentDetailsFactory {
	/// <summary>
	/// This is the single lookup table for the type. Every JNI call below passes a signature string
	/// here, so each string must match the Java declaration exactly or the lookup fails at run
	/// time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/paymentdetails/DefaultPaymentDetailsFactory", typeof (DefaultPaymentDetailsFactory));

	/// <summary>
	/// These delegates serve the Java-to-managed path. The matching handler method builds each one
	/// on first use, and the static field keeps it reachable while native code may call it.
	/// </summary>
	static Delegate? cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_;
	/// <summary>
	/// Counterpart delegate for the three-argument overload.
	/// </summary>
	static Delegate? cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_;

	/// <summary>
	/// Raw handle of the Java class, exposed inside this assembly; new hides the base member of the
	/// same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared table to the base class, so its method lookups resolve against this Java
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this binding's Java class and managed type to the
	/// base Java.Lang.Object, both taken from _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java instance of this class, for example when GetObject meets one;
	/// transfer says whether the wrapper takes over the reference.
	/// </summary>
	protected DefaultPaymentDetailsFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java instance through the no-argument Java constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DefaultPaymentDetailsFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means this object is already bound to a Java instance, so no second
		// Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() rather than this class lets a managed subclass be created as its
			// own Java wrapper class.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance, because that step runs the
			// Java constructor on this object's handle.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// The Register attribute on the one-argument overload names this method. The runtime calls it
	/// when wiring a managed override to Java, and the delegate is created once and then reused.
	/// </summary>
	static Delegate GetCreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Handler ()
	{
		if (cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ == null)
			cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_);
		return cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_;
	}

	/// <summary>
	/// Entry point when Java calls createPaymentDetails(scheme) on a managed subclass. jnienv and
	/// native__this identify the call and the receiver, and native_p0 is the argument.
	/// </summary>
	static IntPtr n_CreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer is used because these references belong to the Java caller and must not be
		// released here.
		var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetailsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches through the virtual method, so a managed override runs; its result becomes a
		// new local reference that Java receives.
		var __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentDetails (p0));
		return __ret;
	}

	/// <summary>
	/// Override this in a subclass to supply the method from .NET. Called directly, it invokes the
	/// Java method on the peer instance.
	/// </summary>
	[global::Android.Runtime.Register ("createPaymentDetails", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)Lio/brasalix/paymentdetails/PaymentDetails;", "GetCreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Handler")]
	public virtual unsafe global::IO.Brasalix.Paymentdetails.IPaymentDetails? CreatePaymentDetails (global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme? p0)
	{
		try {
			// One slot per Java parameter, allocated on the stack for the duration of the call.
			var __args = stackalloc JniArgumentValue [1];
			// A null scheme reaches Java as a null reference (a zero handle).
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The key is the method name, a dot, then the JNI signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPaymentDetails.(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)Lio/brasalix/paymentdetails/PaymentDetails;", this, __args);
			// The wrapper takes ownership of the returned local reference and releases it.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument's wrapper alive until the Java call returns, so its handle stays
			// valid throughout.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Same lazy, one-time delegate creation as the one-argument handler, for the three-argument
	/// overload.
	/// </summary>
	static Delegate GetCreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_Handler ()
	{
		if (cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ == null)
			cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_);
		return cb_createPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_;
	}

	/// <summary>
	/// Java-side entry for the three-argument overload; each argument handle is wrapped as its
	/// managed type, in declaration order, before the managed method is called.
	/// </summary>
	static IntPtr n_CreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetailsFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentDetails (p0, p1, p2));
		return __ret;
	}

	/// <summary>
	/// Same shape as the one-argument version. Scheme, source and customer verification map to p0,
	/// p1 and p2, and each null argument becomes a zero handle.
	/// </summary>
	[global::Android.Runtime.Register ("createPaymentDetails", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;Lio/brasalix/paymentdetails/PaymentDetailsSource;Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;)Lio/brasalix/paymentdetails/PaymentDetails;", "GetCreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_Handler")]
	public virtual unsafe global::IO.Brasalix.Paymentdetails.IPaymentDetails? CreatePaymentDetails (global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme? p0, global::IO.Brasalix.Paymentdetails.PaymentDetailsSource? p1, global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed? p2)
	{
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Both overloads share the Java name, so only the full signature tells this call apart
			// from the one-argument one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPaymentDetails.(Lio/brasalix/paymentdetails/PaymentDetailsScheme;Lio/brasalix/paymentdetails/PaymentDetailsSource;Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;)Lio/brasalix/paymentdetails/PaymentDetails;", this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All three wrappers must outlive the call, not just the first.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

}
