/*
 * Lets managed code call a Java object that implements the TransactionActionResponseFactory
 * interface, and lets Java call into managed implementations. Each Java method appears twice. One
 * part is an instance method that looks up a method ID on class_ref once, calls it through JNI and
 * wraps the returned local reference. The other is a static n_ callback, reached through a
 * delegate built lazily by a Get…Handler method, which turns the JNI handles back into managed
 * objects and returns the result as a new local handle. Construction checks the handle's class and
 * keeps the object's runtime class as a global reference, which Dispose releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Actionresponse
{
    [global::Android.Runtime.Register ("io/brasalix/transactions/actionresponse/TransactionActionResponseFactory", DoNotGenerateAcw=true)]
    internal class ITransactionActionResponseFactoryInvoker : global::Java.Lang.Object, ITransactionActionResponseFactory {
			/// <summary>
			/// The interface's class handle from _members, used only by Validate to test whether a
			/// handle implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

    	/// <summary>
    	/// Returns the per-instance runtime class in class_ref rather than the interface class.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}

    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	/// <summary>
    	/// Global reference to the concrete Java class of the wrapped object; it is created in the
    	/// constructor and released in Dispose. Every method ID below is resolved against it, so
    	/// the IDs point at the implementation's own methods.
    	/// </summary>
    	IntPtr class_ref;

    	/// <summary>
    	/// Wraps a raw handle as the interface type; transfer decides who owns the handle
    	/// afterwards.
    	/// </summary>
    	public static ITransactionActionResponseFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
    	{
    		return global::Java.Lang.Object.GetObject<ITransactionActionResponseFactory> (handle, transfer);
    	}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong class throws
			/// InvalidCastException before any wrapper state is set. The message names the handle's
			/// real Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (
							string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle),
								"io.brasalix.transactions.actionresponse.TransactionActionResponseFactory"));
				// A handle that passes the check is returned unchanged, to be used as the base
				// constructor's argument.
				return handle;
			}

    	protected override void Dispose (bool disposing)
    	{
    		// The global reference is deleted only if one is held. Zeroing it afterwards means a
    		// second Dispose deletes nothing, and the base then disposes the wrapped object
    		// handle.
    		if (class_ref != IntPtr.Zero)
    			JNIEnv.DeleteGlobalRef (class_ref);
    		class_ref = IntPtr.Zero;
    		base.Dispose (disposing);
    	}

    	public ITransactionActionResponseFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    	{
    		// GetObjectClass gives a local reference, which dies with the current JNI frame. It is
    		// promoted to a global reference so class_ref outlives this call, and the local one is
    		// deleted at once.
    		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
    		class_ref = JNIEnv.NewGlobalRef (local_ref);
    		JNIEnv.DeleteLocalRef (local_ref);
    	}

    	/// <summary>
    	/// Caches the delegate that Java's native registration calls for
    	/// createResponseForApplicationSelection; it stays null until its handler method first
    	/// runs.
    	/// </summary>
    	static Delegate? cb_createResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_;
    	/// <summary>
    	/// Builds the delegate around the n_ callback on first use and returns the same one
    	/// afterwards. The check is not locked, so concurrent first calls may each build one and
    	/// the last stored is kept.
    	/// </summary>
    	static Delegate GetCreateResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_Handler ()
    	{
    		if (cb_createResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_ == null)
    			cb_createResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_));
    		return cb_createResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_;
    	}

    	/// <summary>
    	/// Java calls this with the JNI environment, the receiver handle and the argument handle.
    	/// DoNotTransfer is used because those references belong to the caller's frame. The result
    	/// goes back through ToLocalJniHandle as a new local reference that Java receives.
    	/// </summary>
    	static IntPtr n_CreateResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory? __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::IO.Brasalix.Paymentdetails.IApplicationInformation? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IApplicationInformation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
    		var __ret = JNIEnv.ToLocalJniHandle (__this.CreateResponseForApplicationSelection (p0));
    		return __ret;
    	}

    	/// <summary>
    	/// Cached JNI method ID; zero means it has not been looked up yet.
    	/// </summary>
    	IntPtr id_createResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_;
    	public unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForApplicationSelection (global::IO.Brasalix.Paymentdetails.IApplicationInformation? p0)
    	{
    		// The first call resolves the ID by name and JNI signature on class_ref, and later
    		// calls reuse the stored value.
    		if (id_createResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_ == IntPtr.Zero)
    			id_createResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_ = JNIEnv.GetMethodID (class_ref, "createResponseForApplicationSelection", "(Lio/brasalix/paymentdetails/ApplicationInformation;)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;");
    		// One argument slot on the stack, holding p0's Java handle for the call.
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		// CallObjectMethod returns a local reference, and TransferLocalRef lets the wrapper
    		// own and release it.
    		return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_, __args), JniHandleOwnership.TransferLocalRef);
    	}

    	/// <summary>
    	/// Delegate cache for the no-argument credit variant, built on first use by the handler
    	/// below.
    	/// </summary>
    	static Delegate? cb_createResponseForCreditDebitSelectionWithCredit;
    	static Delegate GetCreateResponseForCreditDebitSelectionWithCreditHandler ()
    	{
    		if (cb_createResponseForCreditDebitSelectionWithCredit == null)
    			cb_createResponseForCreditDebitSelectionWithCredit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateResponseForCreditDebitSelectionWithCredit));
    		return cb_createResponseForCreditDebitSelectionWithCredit;
    	}

    	/// <summary>
    	/// No argument handles here, so only the receiver is resolved before the managed method
    	/// runs.
    	/// </summary>
    	static IntPtr n_CreateResponseForCreditDebitSelectionWithCredit (IntPtr jnienv, IntPtr native__this)
    	{
    		global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory? __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return JNIEnv.ToLocalJniHandle (__this.CreateResponseForCreditDebitSelectionWithCredit ());
    	}

    	/// <summary>
    	/// Method ID cache for createResponseForCreditDebitSelectionWithCredit, filled on first
    	/// call.
    	/// </summary>
    	IntPtr id_createResponseForCreditDebitSelectionWithCredit;
    	public unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForCreditDebitSelectionWithCredit ()
    	{
    		if (id_createResponseForCreditDebitSelectionWithCredit == IntPtr.Zero)
    			id_createResponseForCreditDebitSelectionWithCredit = JNIEnv.GetMethodID (class_ref, "createResponseForCreditDebitSelectionWithCredit", "()Lio/brasalix/transactions/actionresponse/TransactionActionResponse;");
    		// With no arguments, the call passes no JValue block and goes straight to
    		// CallObjectMethod.
    		return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createResponseForCreditDebitSelectionWithCredit), JniHandleOwnership.TransferLocalRef);
    	}

    	/// <summary>
    	/// Delegate cache for the debit variant, which follows the same lazy pattern as the credit
    	/// one.
    	/// </summary>
    	static Delegate? cb_createResponseForCreditDebitSelectionWithDebit;
    	static Delegate GetCreateResponseForCreditDebitSelectionWithDebitHandler ()
    	{
    		if (cb_createResponseForCreditDebitSelectionWithDebit == null)
    			cb_createResponseForCreditDebitSelectionWithDebit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateResponseForCreditDebitSelectionWithDebit));
    		return cb_createResponseForCreditDebitSelectionWithDebit;
    	}

    	static IntPtr n_CreateResponseForCreditDebitSelectionWithDebit (IntPtr jnienv, IntPtr native__this)
    	{
    		global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory? __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return JNIEnv.ToLocalJniHandle (__this.CreateResponseForCreditDebitSelectionWithDebit ());
    	}

    	IntPtr id_createResponseForCreditDebitSelectionWithDebit;
    	/// <summary>
    	/// Works like the credit method above apart from the Java method name.
    	/// </summary>
    	public unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForCreditDebitSelectionWithDebit ()
    	{
    		if (id_createResponseForCreditDebitSelectionWithDebit == IntPtr.Zero)
    			id_createResponseForCreditDebitSelectionWithDebit = JNIEnv.GetMethodID (class_ref, "createResponseForCreditDebitSelectionWithDebit", "()Lio/brasalix/transactions/actionresponse/TransactionActionResponse;");
    		return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createResponseForCreditDebitSelectionWithDebit), JniHandleOwnership.TransferLocalRef);
    	}

    	/// <summary>
    	/// The _Z suffix matches the Java boolean parameter in the signature "(Z)…".
    	/// </summary>
    	static Delegate? cb_createResponseForIdentificationAction_Z;
    	static Delegate GetCreateResponseForIdentificationAction_ZHandler ()
    	{
    		if (cb_createResponseForIdentificationAction_Z == null)
    			cb_createResponseForIdentificationAction_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_CreateResponseForIdentificationAction_Z));
    		return cb_createResponseForIdentificationAction_Z;
    	}

    	/// <summary>
    	/// The boolean arrives as a primitive value, so it needs no handle conversion or release.
    	/// </summary>
    	static IntPtr n_CreateResponseForIdentificationAction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    	{
    		global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory? __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return JNIEnv.ToLocalJniHandle (__this.CreateResponseForIdentificationAction (p0));
    	}

    	IntPtr id_createResponseForIdentificationAction_Z;
    	/// <summary>
    	/// The bool is packed into a single JValue; the "(Z)" descriptor tells JNI to read it as a
    	/// Java boolean.
    	/// </summary>
    	public unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForIdentificationAction (bool p0)
    	{
    		if (id_createResponseForIdentificationAction_Z == IntPtr.Zero)
    			id_createResponseForIdentificationAction_Z = JNIEnv.GetMethodID (class_ref, "createResponseForIdentificationAction", "(Z)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;");
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    		return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createResponseForIdentificationAction_Z, __args), JniHandleOwnership.TransferLocalRef);
    	}

    	/// <summary>
    	/// There are two Java overloads of createResponseForSignatureAction, and this cache and ID
    	/// serve the Bitmap one, told apart by its JNI signature.
    	/// </summary>
    	static Delegate? cb_createResponseForSignatureAction_Landroid_graphics_Bitmap_Z;
    	static Delegate GetCreateResponseForSignatureAction_Landroid_graphics_Bitmap_ZHandler ()
    	{
    		if (cb_createResponseForSignatureAction_Landroid_graphics_Bitmap_Z == null)
    			cb_createResponseForSignatureAction_Landroid_graphics_Bitmap_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_CreateResponseForSignatureAction_Landroid_graphics_Bitmap_Z));
    		return cb_createResponseForSignatureAction_Landroid_graphics_Bitmap_Z;
    	}

    	static IntPtr n_CreateResponseForSignatureAction_Landroid_graphics_Bitmap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
    	{
    		global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory? __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		// The Bitmap wrapper is obtained without taking ownership, because the reference stays
    		// the Java caller's.
    		global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
    		var __ret = JNIEnv.ToLocalJniHandle (__this.CreateResponseForSignatureAction (p0, p1));
    		return __ret;
    	}

    	IntPtr id_createResponseForSignatureAction_Landroid_graphics_Bitmap_Z;
    	public unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForSignatureAction (global::Android.Graphics.Bitmap? p0, bool p1)
    	{
    		if (id_createResponseForSignatureAction_Landroid_graphics_Bitmap_Z == IntPtr.Zero)
    			id_createResponseForSignatureAction_Landroid_graphics_Bitmap_Z = JNIEnv.GetMethodID (class_ref, "createResponseForSignatureAction", "(Landroid/graphics/Bitmap;Z)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;");
    		// Two slots, filled in the Java parameter order: the Bitmap handle first, then the
    		// boolean.
    		JValue* __args = stackalloc JValue [2];
    		__args [0] = new JValue (p0);
    		__args [1] = new JValue (p1);
    		return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createResponseForSignatureAction_Landroid_graphics_Bitmap_Z, __args), JniHandleOwnership.TransferLocalRef);
    	}

    	/// <summary>
    	/// Serves the byte-array overload, whose signature begins "([BZ)".
    	/// </summary>
    	static Delegate? cb_createResponseForSignatureAction_arrayBZ;
    	static Delegate GetCreateResponseForSignatureAction_arrayBZHandler ()
    	{
    		if (cb_createResponseForSignatureAction_arrayBZ == null)
    			cb_createResponseForSignatureAction_arrayBZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_CreateResponseForSignatureAction_arrayBZ));
    		return cb_createResponseForSignatureAction_arrayBZ;
    	}

    	static IntPtr n_CreateResponseForSignatureAction_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
    	{
    		global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory? __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		// GetArray copies the Java byte array into a new managed array, so the implementation
    		// works on a copy.
    		byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
    		var __ret = JNIEnv.ToLocalJniHandle (__this.CreateResponseForSignatureAction (p0, p1));
    		// After the call, the managed bytes are copied back into the Java array so that
    		// changes reach the Java caller. For example, if the implementation sets p0[0] to 7,
    		// element 0 of the Java array becomes 7. This is skipped when p0 is null.
    		if (p0 != null)
    			JNIEnv.CopyArray (p0, native_p0);
    		return __ret;
    	}

    	IntPtr id_createResponseForSignatureAction_arrayBZ;
    	public unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForSignatureAction (byte[]? p0, bool p1)
    	{
    		if (id_createResponseForSignatureAction_arrayBZ == IntPtr.Zero)
    			id_createResponseForSignatureAction_arrayBZ = JNIEnv.GetMethodID (class_ref, "createResponseForSignatureAction", "([BZ)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;");
    		// NewArray makes a Java byte array from p0, which becomes the argument passed to Java.
    		IntPtr native_p0 = JNIEnv.NewArray (p0);
    		JValue* __args = stackalloc JValue [2];
    		__args [0] = new JValue (native_p0);
    		__args [1] = new JValue (p1);
    		var __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createResponseForSignatureAction_arrayBZ, __args), JniHandleOwnership.TransferLocalRef);
    		// When p0 is non-null, the Java array's contents are copied back into p0, so changes
    		// made on the Java side become visible to the managed caller. The temporary Java array
    		// is then deleted.
    		if (p0 != null) {
    			JNIEnv.CopyArray (native_p0, p0);
    			JNIEnv.DeleteLocalRef (native_p0);
    		}
    		return __ret;
    	}

    	/// <summary>
    	/// Delegate cache for createResponseForSignatureOnReceiptAction, built on first use.
    	/// </summary>
    	static Delegate? cb_createResponseForSignatureOnReceiptAction;
    	static Delegate GetCreateResponseForSignatureOnReceiptActionHandler ()
    	{
    		if (cb_createResponseForSignatureOnReceiptAction == null)
    			cb_createResponseForSignatureOnReceiptAction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateResponseForSignatureOnReceiptAction));
    		return cb_createResponseForSignatureOnReceiptAction;
    	}

    	static IntPtr n_CreateResponseForSignatureOnReceiptAction (IntPtr jnienv, IntPtr native__this)
    	{
    		global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory? __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		return JNIEnv.ToLocalJniHandle (__this.CreateResponseForSignatureOnReceiptAction ());
    	}

    	IntPtr id_createResponseForSignatureOnReceiptAction;
    	/// <summary>
    	/// A no-argument call that follows the same ID caching and local-reference transfer as the
    	/// methods above.
    	/// </summary>
    	public unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForSignatureOnReceiptAction ()
    	{
    		if (id_createResponseForSignatureOnReceiptAction == IntPtr.Zero)
    			id_createResponseForSignatureOnReceiptAction = JNIEnv.GetMethodID (class_ref, "createResponseForSignatureOnReceiptAction", "()Lio/brasalix/transactions/actionresponse/TransactionActionResponse;");
    		return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createResponseForSignatureOnReceiptAction), JniHandleOwnership.TransferLocalRef);
    	}

			/// <summary>
			/// Peer members for the interface's JNI name, registered under this invoker type.
			/// java_class_ref and JniPeerMembers both read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/actionresponse/TransactionActionResponseFactory", typeof (ITransactionActionResponseFactoryInvoker));
    }
}
