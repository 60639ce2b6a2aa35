/*
 * Bridges the Java TransactionRegisterListener, which reports either a registered Transaction or a
 * BrasalixError, between managed and Java code. Outgoing calls pass their single peer argument by
 * handle to the Java method found on the wrapped object's class. The static n_ methods turn raw
 * JNI arguments back into managed objects and forward them to the managed listener. The class
 * global reference set in the constructor backs the method ID lookups and is released in Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Provider.Listener {
	[Register ("io/brasalix/provider/listener/TransactionRegisterListener", DoNotGenerateAcw = true)]
	internal class ITransactionRegisterListenerInvoker : Java.Lang.Object, ITransactionRegisterListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/provider/listener/TransactionRegisterListener", typeof (ITransactionRegisterListenerInvoker));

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
		/// Global reference to the wrapped object's runtime class. It backs both method ID lookups
		/// and lives until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ITransactionRegisterListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<ITransactionRegisterListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement TransactionRegisterListener;
			// the exception message names the object's real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.provider.listener.TransactionRegisterListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference and clears it before the base disposes the object
			// handle, so disposing twice cannot free it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransactionRegisterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the class beyond this call by turning the short-lived local reference into a
			// global one, then frees the local.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_;
		static Delegate GetOnTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_Handler ()
		{
			// The failure callback delegate is created on first request and cached in a static
			// field.
			if (cb_onTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_ == null)
				cb_onTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_));
			return cb_onTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_;
		}

		static void n_OnTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java calls this to deliver a failure to a managed listener. Both references stay
			// owned by Java, hence DoNotTransfer.
			var __this = Java.Lang.Object.GetObject<ITransactionRegisterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IO.Brasalix.Errors.IBrasalixError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionRegisterFailure (p0);
		}

		IntPtr id_onTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_;
		public unsafe void OnTransactionRegisterFailure (IO.Brasalix.Errors.IBrasalixError p0)
		{
			// Resolves the method ID from class_ref on the first call only; it is reused on later
			// calls on this instance.
			if (id_onTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_ == IntPtr.Zero)
				id_onTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_ = JNIEnv.GetMethodID (class_ref, "onTransactionRegisterFailure", "(Lio/brasalix/errors/BrasalixError;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes a null reference when p0 is null, otherwise the handle the peer already
			// holds. No local reference is created, so none has to be deleted.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_, __args);
		}

		static Delegate cb_onTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_;
		static Delegate GetOnTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_Handler ()
		{
			// The success callback delegate is created on first request and cached in a static
			// field.
			if (cb_onTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_ == null)
				cb_onTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_));
			return cb_onTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_;
		}

		static void n_OnTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java calls this to deliver a registered Transaction to a managed listener. The
			// argument is mapped to its managed peer without taking over the reference.
			var __this = Java.Lang.Object.GetObject<ITransactionRegisterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionRegisterSuccess (p0);
		}

		IntPtr id_onTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_;
		public unsafe void OnTransactionRegisterSuccess (IO.Brasalix.Transactions.ITransaction p0)
		{
			// Resolves the success method ID from class_ref, using the descriptor that takes a
			// single Transaction and returns void.
			if (id_onTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_ == IntPtr.Zero)
				id_onTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_ = JNIEnv.GetMethodID (class_ref, "onTransactionRegisterSuccess", "(Lio/brasalix/transactions/Transaction;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null handling as the failure method: a null transaction reaches Java as a null
			// reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_, __args);
		}
	}
}
