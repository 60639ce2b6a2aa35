/*
 * Wraps a Java object implementing the listener for lookups by session identifier, giving managed
 * code two outgoing calls and Java two incoming entry points. The constructor validates the handle
 * against the interface class and keeps a global reference to the object's class for method ID
 * lookups, which Dispose releases. Unlike transaction arguments, the string argument must be
 * turned into a new Java string before each outgoing call and that local reference deleted after
 * it; incoming strings are copied into managed strings.
 */
using System;

using Android.Runtime;

namespace IO.Brasalix.Provider.Listener {
	/// <summary>
	/// Maps this wrapper to the Java interface name without creating a Java class for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/provider/listener/TransactionLookupWithSessionIdentifierListener", DoNotGenerateAcw=true)]
	internal class ITransactionLookupWithSessionIdentifierListenerInvoker : global::Java.Lang.Object, global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/provider/listener/TransactionLookupWithSessionIdentifierListener", typeof (ITransactionLookupWithSessionIdentifierListenerInvoker));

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
		/// Global reference to the wrapped object's class, set in the constructor and deleted in
		/// Dispose; method IDs are looked up against it.
		/// </summary>
		nint class_ref;

		public static global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the real Java class when the handle does not
		/// implement the interface, before the base constructor runs.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.provider.listener.TransactionLookupWithSessionIdentifierListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one and then deletes the local one, so
		/// class_ref outlives the current JNI frame.
		/// </summary>
		public ITransactionLookupWithSessionIdentifierListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate over the failure entry point on first request; later
		/// requests return the same delegate.
		/// </summary>
		static Delegate GetOnTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler ()
		{
			if (cb_onTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ == null)
				cb_onTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_);
			return cb_onTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_;
		}

		/// <summary>
		/// Java-to-managed entry for a failed lookup: a session identifier string and an error
		/// handle.
		/// </summary>
		static void n_OnTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; DoNotTransfer leaves the handle's
			// reference with the JNI call.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments use the null-forgiving operator, so a Java null identifier or error
			// reaches the listener as null.
			__this.OnTransactionLookupWithSessionIdentifierFailure (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_;
		/// <summary>
		/// Outgoing failure call; the identifier needs a fresh Java string, while the error is sent
		/// by its existing handle.
		/// </summary>
		public unsafe void OnTransactionLookupWithSessionIdentifierFailure (string p0, global::IO.Brasalix.Errors.IBrasalixError p1)
		{
			if (id_onTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ == IntPtr.Zero)
				id_onTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ = JNIEnv.GetMethodID (class_ref, "onTransactionLookupWithSessionIdentifierFailure", "(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V");
			// NewString creates a local reference that this method owns and must delete itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			// The string's handle goes in the first slot, matching the String first in the
			// descriptor.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_, __args);
			// Deleted only after the call returns, so the Java side can still use the string
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
		static Delegate GetOnTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_Handler ()
		{
			if (cb_onTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ == null)
				cb_onTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_);
			return cb_onTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_;
		}

		/// <summary>
		/// Java-to-managed entry for a successful lookup: converts the identifier string and the
		/// transaction handle.
		/// </summary>
		static void n_OnTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactions.ITransaction? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The identifier and the found transaction are both forwarded with the null-forgiving
			// operator.
			__this.OnTransactionLookupWithSessionIdentifierSuccess (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_;
		/// <summary>
		/// Outgoing success call; builds a local Java string for the identifier and passes the
		/// transaction's handle, or zero for null.
		/// </summary>
		public unsafe void OnTransactionLookupWithSessionIdentifierSuccess (string p0, global::IO.Brasalix.Transactions.ITransaction p1)
		{
			if (id_onTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ == IntPtr.Zero)
				id_onTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ = JNIEnv.GetMethodID (class_ref, "onTransactionLookupWithSessionIdentifierSuccess", "(Ljava/lang/String;Lio/brasalix/transactions/Transaction;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_, __args);
			// Frees the string created above once the call is done, as in the failure method.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
