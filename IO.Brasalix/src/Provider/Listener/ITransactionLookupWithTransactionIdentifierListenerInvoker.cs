/*
 * Bridges, in both directions, the Java listener that reports the outcome of looking up a
 * transaction by its identifier. Managed calls to the success or failure method marshal the
 * identifier string and the Transaction or BrasalixError peer, then invoke the Java method on the
 * wrapped object. The static n_ methods do the reverse when Java calls a managed listener. The
 * constructor validates the handle and holds a global reference to the object's class; both
 * outgoing methods use it to resolve and cache their method IDs, and Dispose frees it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Provider.Listener {
	/// <summary>
	/// Binds this invoker to the Java listener interface. No Java wrapper is produced for it, so
	/// the interface must exist on the Java side.
	/// </summary>
	[Register ("io/brasalix/provider/listener/TransactionLookupWithTransactionIdentifierListener", DoNotGenerateAcw = true)]
	internal class ITransactionLookupWithTransactionIdentifierListenerInvoker : Java.Lang.Object, ITransactionLookupWithTransactionIdentifierListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/provider/listener/TransactionLookupWithTransactionIdentifierListener", typeof (ITransactionLookupWithTransactionIdentifierListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped Java listener. Method IDs are
		/// resolved against it, and it is valid from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ITransactionLookupWithTransactionIdentifierListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<ITransactionLookupWithTransactionIdentifierListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an instance of the listener interface is rejected here, before
			// the base class takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.provider.listener.TransactionLookupWithTransactionIdentifierListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only if it was set, then clears it so a repeated Dispose
			// does nothing, and finally lets the base release the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransactionLookupWithTransactionIdentifierListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class local reference is valid only in the current frame, so it is copied to a
			// global reference and the local is released straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_;
		static Delegate GetOnTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler ()
		{
			// Creates the failure callback delegate once and reuses it on later requests.
			if (cb_onTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ == null)
				cb_onTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_));
			return cb_onTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_;
		}

		static void n_OnTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Runs when Java calls the failure method on a managed listener. DoNotTransfer leaves
			// every reference with Java, which owns them for the length of the call.
			var __this = Java.Lang.Object.GetObject<ITransactionLookupWithTransactionIdentifierListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The error argument is mapped to its managed peer, which may be an existing wrapper
			// for the same Java object.
			var p1 = Java.Lang.Object.GetObject<IO.Brasalix.Errors.IBrasalixError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionLookupWithTransactionIdentifierFailure (p0, p1);
		}

		IntPtr id_onTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_;
		public unsafe void OnTransactionLookupWithTransactionIdentifierFailure (string p0, IO.Brasalix.Errors.IBrasalixError p1)
		{
			// Resolves the method ID on the first failure call and keeps it for later calls on
			// this instance.
			if (id_onTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ == IntPtr.Zero)
				id_onTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ = JNIEnv.GetMethodID (class_ref, "onTransactionLookupWithTransactionIdentifierFailure", "(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V");
			// The identifier becomes a new Java string local reference; it is deleted once the
			// Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null error is passed to Java as a null reference; otherwise the peer's existing
			// handle is passed and no new reference is made.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_;
		static Delegate GetOnTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_Handler ()
		{
			// Creates the success callback delegate once and reuses it on later requests.
			if (cb_onTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ == null)
				cb_onTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_));
			return cb_onTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_;
		}

		static void n_OnTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Runs when Java reports success to a managed listener. The identifier and the
			// Transaction are converted without taking over the Java references.
			var __this = Java.Lang.Object.GetObject<ITransactionLookupWithTransactionIdentifierListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ITransaction> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionLookupWithTransactionIdentifierSuccess (p0, p1);
		}

		IntPtr id_onTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_;
		public unsafe void OnTransactionLookupWithTransactionIdentifierSuccess (string p0, IO.Brasalix.Transactions.ITransaction p1)
		{
			// Resolves the success method ID on first use, using the JNI descriptor that takes a
			// String and a Transaction.
			if (id_onTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ == IntPtr.Zero)
				id_onTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ = JNIEnv.GetMethodID (class_ref, "onTransactionLookupWithTransactionIdentifierSuccess", "(Ljava/lang/String;Lio/brasalix/transactions/Transaction;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null transaction becomes a null Java argument; otherwise the peer's handle is
			// passed as it is.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_, __args);
			// Frees only the string created above; the transaction handle belongs to its peer and
			// is not released here.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
