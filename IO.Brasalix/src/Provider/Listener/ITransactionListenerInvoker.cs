/*
 * Lets managed code call a Java object that implements the Java transaction listener interface,
 * and lets Java call into a managed implementation of the same interface. The constructor checks
 * the handle against the interface class, then keeps a global reference to the object's own class
 * in class_ref. Each outgoing method looks up its Java method ID against class_ref on first use,
 * packs its arguments as JNI values with null sent as a zero handle, and makes a void call on
 * Handle. Each static n_ method does the reverse: it turns incoming JNI handles into managed
 * objects without taking ownership and forwards them to the managed listener. Dispose releases
 * class_ref, after which no outgoing call should be made.
 */
using System;

using Android.Runtime;

namespace IO.Brasalix.Provider.Listener {
	/// <summary>
	/// Ties this type to the Java interface name; DoNotGenerateAcw keeps the runtime from creating
	/// a Java class for it, since it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/provider/listener/TransactionListener", DoNotGenerateAcw=true)]
	internal class ITransactionListenerInvoker : global::Java.Lang.Object, global::IO.Brasalix.Provider.Listener.ITransactionListener {

		/// <summary>
		/// Holds the JNI type data for the interface itself, shared by all instances;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/provider/listener/TransactionListener", typeof (ITransactionListenerInvoker));

		/// <summary>
		/// Handle of the interface class, not the object's class, so Validate can test whether any
		/// object implements the interface.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's own class reference to the base class, so it is the one set in
		/// the constructor and cleared in Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; every method ID lookup uses
		/// it, so it must stay valid until Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle; transfer decides whether the handle's
		/// reference is taken over by the wrapper or left with the caller.
		/// </summary>
		public static global::IO.Brasalix.Provider.Listener.ITransactionListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor through the constructor's base call, so a wrong handle
		/// fails before any wrapper state exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			// An object whose class does not implement the interface raises InvalidCastException
			// naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.provider.listener.TransactionListener'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base dispose releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor by the time the body runs, so
		/// GetObjectClass can use it.
		/// </summary>
		public ITransactionListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only inside the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so later calls on other threads or frames
			// can still use it for GetMethodID.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate, null until the handler method first builds it, then reused on every
		/// later request.
		/// </summary>
		static Delegate? cb_onTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over the n_ method once; the cast fixes the native shape as two
		/// pointers, two object handles and a void return, matching the n_ signature.
		/// </summary>
		static Delegate GetOnTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_Handler ()
		{
			if (cb_onTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ == null)
				cb_onTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_);
			return cb_onTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment, the Java listener and the two arguments
		/// as raw handles.
		/// </summary>
		static void n_OnTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the reference with the JNI call, so the managed wrapper does
			// not delete it; the null-forgiving operator assumes the target is never null.
			global::IO.Brasalix.Provider.Listener.ITransactionListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle comes back as null, and the null-forgiving operator on the call below
			// passes that null on unchanged.
			global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The error argument is nullable in the interface, so it is passed without the
			// null-forgiving operator.
			__this.OnTransactionAbortFailure (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache per instance, because it is looked up against this instance's class_ref;
		/// zero means not yet looked up.
		/// </summary>
		IntPtr id_onTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_;
		/// <summary>
		/// Outgoing call into the Java listener; the error may be null and is then sent as a Java
		/// null.
		/// </summary>
		public unsafe void OnTransactionAbortFailure (global::IO.Brasalix.Transactions.ITransaction p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
		{
			// On the first call the ID is looked up by name and JNI signature; later calls reuse
			// it, so the name and descriptor must match the Java method exactly.
			if (id_onTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ == IntPtr.Zero)
				id_onTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ = JNIEnv.GetMethodID (class_ref, "onTransactionAbortFailure", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/errors/BrasalixError;)V");
			// Two JValue slots on the stack, one per parameter in the descriptor, in the same
			// order.
			JValue* __args = stackalloc JValue [2];
			// Each argument is passed by its existing handle, so no JNI reference is created here
			// and none needs deleting after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Non-virtual dispatch is not used; the call goes to whichever implementation the Java
			// object's class provides.
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_, __args);
		}

		/// <summary>
		/// Same lazy delegate cache as above, for the one-argument abort success callback.
		/// </summary>
		static Delegate? cb_onTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
		static Delegate GetOnTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_Handler ()
		{
			if (cb_onTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_ == null)
				cb_onTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_);
			return cb_onTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_;
		}

		/// <summary>
		/// Java-to-managed entry for abort success: one transaction handle, converted without
		/// taking ownership, then forwarded.
		/// </summary>
		static void n_OnTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Provider.Listener.ITransactionListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionAbortSuccess (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for abort success; zero until the first call.
		/// </summary>
		IntPtr id_onTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_;
		/// <summary>
		/// Sends the transaction's handle as the single argument, or a zero handle when it is null.
		/// </summary>
		public unsafe void OnTransactionAbortSuccess (global::IO.Brasalix.Transactions.ITransaction p0)
		{
			if (id_onTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_ == IntPtr.Zero)
				id_onTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_ = JNIEnv.GetMethodID (class_ref, "onTransactionAbortSuccess", "(Lio/brasalix/transactions/Transaction;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_, __args);
		}

		/// <summary>
		/// Delegate cache for the aborted callback; it follows the same one-argument shape as abort
		/// success.
		/// </summary>
		static Delegate? cb_onTransactionAborted_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
		static Delegate GetOnTransactionAborted_Lio_brasalix_transactions_Transaction_Handler ()
		{
			if (cb_onTransactionAborted_Lio_brasalix_transactions_Transaction_ == null)
				cb_onTransactionAborted_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionAborted_Lio_brasalix_transactions_Transaction_);
			return cb_onTransactionAborted_Lio_brasalix_transactions_Transaction_;
		}

		static void n_OnTransactionAborted_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Provider.Listener.ITransactionListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionAborted (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onTransactionAborted_Lio_brasalix_transactions_Transaction_;
		/// <summary>
		/// One-argument outgoing call; its ID cache is filled on first use like the others.
		/// </summary>
		public unsafe void OnTransactionAborted (global::IO.Brasalix.Transactions.ITransaction p0)
		{
			if (id_onTransactionAborted_Lio_brasalix_transactions_Transaction_ == IntPtr.Zero)
				id_onTransactionAborted_Lio_brasalix_transactions_Transaction_ = JNIEnv.GetMethodID (class_ref, "onTransactionAborted", "(Lio/brasalix/transactions/Transaction;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionAborted_Lio_brasalix_transactions_Transaction_, __args);
		}

		/// <summary>
		/// Delegate cache for the action-required callback, the only one here with three arguments.
		/// </summary>
		static Delegate? cb_onTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_;
#pragma warning disable 0169
		/// <summary>
		/// The cast's shape has three object handles after the two pointers, matching the
		/// three-parameter n_ method.
		/// </summary>
		static Delegate GetOnTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_Handler ()
		{
			if (cb_onTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_ == null)
				cb_onTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_);
			return cb_onTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_;
		}

		/// <summary>
		/// Converts the transaction, the action and the support object from handles, all without
		/// taking ownership.
		/// </summary>
		static void n_OnTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Brasalix.Provider.Listener.ITransactionListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactions.TransactionAction? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupport? p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupport> (native_p2, JniHandleOwnership.DoNotTransfer);
			// All three arguments pass through the null-forgiving operator, so a Java null in any
			// of them reaches the managed listener as null.
			__this.OnTransactionActionRequired (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_;
		/// <summary>
		/// Outgoing action-required call; the descriptor lists the three Java types in the order
		/// the JValue slots are filled.
		/// </summary>
		public unsafe void OnTransactionActionRequired (global::IO.Brasalix.Transactions.ITransaction p0, global::IO.Brasalix.Transactions.TransactionAction p1, global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupport p2)
		{
			if (id_onTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_ == IntPtr.Zero)
				id_onTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_ = JNIEnv.GetMethodID (class_ref, "onTransactionActionRequired", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/transactions/TransactionAction;Lio/brasalix/transactions/actionsupport/TransactionActionSupport;)V");
			// Three slots, one per descriptor argument.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The cast to object compares the reference itself, so any == operator defined for
			// TransactionAction is bypassed and only a real null maps to a zero handle.
			__args [1] = new JValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_, __args);
		}

		/// <summary>
		/// Delegate cache for the approved callback, built once on first request.
		/// </summary>
		static Delegate? cb_onTransactionApproved_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
		static Delegate GetOnTransactionApproved_Lio_brasalix_transactions_Transaction_Handler ()
		{
			if (cb_onTransactionApproved_Lio_brasalix_transactions_Transaction_ == null)
				cb_onTransactionApproved_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionApproved_Lio_brasalix_transactions_Transaction_);
			return cb_onTransactionApproved_Lio_brasalix_transactions_Transaction_;
		}

		/// <summary>
		/// Java-to-managed entry for approval: converts the transaction handle and forwards it.
		/// </summary>
		static void n_OnTransactionApproved_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Provider.Listener.ITransactionListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionApproved (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onTransactionApproved_Lio_brasalix_transactions_Transaction_;
		/// <summary>
		/// Sends the approved transaction by its handle; the method ID is fetched against class_ref
		/// on the first call only.
		/// </summary>
		public unsafe void OnTransactionApproved (global::IO.Brasalix.Transactions.ITransaction p0)
		{
			if (id_onTransactionApproved_Lio_brasalix_transactions_Transaction_ == IntPtr.Zero)
				id_onTransactionApproved_Lio_brasalix_transactions_Transaction_ = JNIEnv.GetMethodID (class_ref, "onTransactionApproved", "(Lio/brasalix/transactions/Transaction;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionApproved_Lio_brasalix_transactions_Transaction_, __args);
		}

		/// <summary>
		/// Delegate cache for the declined callback, same one-argument pattern.
		/// </summary>
		static Delegate? cb_onTransactionDeclined_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
		static Delegate GetOnTransactionDeclined_Lio_brasalix_transactions_Transaction_Handler ()
		{
			if (cb_onTransactionDeclined_Lio_brasalix_transactions_Transaction_ == null)
				cb_onTransactionDeclined_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionDeclined_Lio_brasalix_transactions_Transaction_);
			return cb_onTransactionDeclined_Lio_brasalix_transactions_Transaction_;
		}

		/// <summary>
		/// Java-to-managed entry for decline: converts the one transaction handle and forwards it.
		/// </summary>
		static void n_OnTransactionDeclined_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Provider.Listener.ITransactionListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionDeclined (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onTransactionDeclined_Lio_brasalix_transactions_Transaction_;
		/// <summary>
		/// Outgoing declined call, the same single-handle pattern as approved.
		/// </summary>
		public unsafe void OnTransactionDeclined (global::IO.Brasalix.Transactions.ITransaction p0)
		{
			if (id_onTransactionDeclined_Lio_brasalix_transactions_Transaction_ == IntPtr.Zero)
				id_onTransactionDeclined_Lio_brasalix_transactions_Transaction_ = JNIEnv.GetMethodID (class_ref, "onTransactionDeclined", "(Lio/brasalix/transactions/Transaction;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionDeclined_Lio_brasalix_transactions_Transaction_, __args);
		}

		/// <summary>
		/// Delegate cache for the failure callback, which shares the two-handle shape of abort
		/// failure.
		/// </summary>
		static Delegate? cb_onTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
		static Delegate GetOnTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_Handler ()
		{
			if (cb_onTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ == null)
				cb_onTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_);
			return cb_onTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_;
		}

		/// <summary>
		/// Converts the transaction and the error handles, neither taking ownership.
		/// </summary>
		static void n_OnTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Provider.Listener.ITransactionListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, JniHandleOwnership.DoNotTransfer);
			// As with abort failure, the error is passed on possibly null, while the transaction
			// uses the null-forgiving operator.
			__this.OnTransactionFailure (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_onTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_;
		/// <summary>
		/// Outgoing failure call; a null error becomes a zero handle in the second slot.
		/// </summary>
		public unsafe void OnTransactionFailure (global::IO.Brasalix.Transactions.ITransaction p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
		{
			if (id_onTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ == IntPtr.Zero)
				id_onTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ = JNIEnv.GetMethodID (class_ref, "onTransactionFailure", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/errors/BrasalixError;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Handle is the wrapped Java object; calling after Dispose would use a released class
			// reference for the ID lookup on a fresh instance.
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_, __args);
		}

	}
}
