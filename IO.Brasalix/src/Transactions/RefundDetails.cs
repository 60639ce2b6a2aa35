/*
 * Wraps a Java object implementing the Java RefundDetails interface so managed code can read a
 * process set, a list of refund transactions and a status through JNI. It also supplies static
 * callbacks for Java to read them from a managed implementation. As with the other wrappers, the
 * constructor validates the handle and keeps a global reference to the runtime class. Each getter
 * resolves and caches its method ID against that class on first use, and Dispose releases the
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Brasalix.Transactions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='RefundDetails']"
	[global::Android.Runtime.Register ("io/brasalix/transactions/RefundDetails", DoNotGenerateAcw=true)]
	internal class IRefundDetailsInvoker : global::Java.Lang.Object, IO.Brasalix.Transactions.IRefundDetails {
		/// <summary>
		/// Shared by every instance; supplies the interface class that Validate checks handles
		/// against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/RefundDetails", typeof (IRefundDetailsInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, released in Dispose; all method
		/// IDs here are resolved against it.
		/// </summary>
		IntPtr class_ref;
		public static new IO.Brasalix.Transactions.IRefundDetails? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return GetObject<IO.Brasalix.Transactions.IRefundDetails> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object is not an instance of the
			// interface is rejected with InvalidCastException.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'io.brasalix.transactions.RefundDetails'.",
						JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset keep a second Dispose from deleting the global reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRefundDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference for the wrapper's lifetime and
			// frees the local reference straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getProcess;
#pragma warning disable 0169
		static Delegate GetGetProcessHandler ()
		{
			if (cb_getProcess is null)
				cb_getProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcess);
			return cb_getProcess;
		}

		static IntPtr n_GetProcess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.IRefundDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Process is a Java object, so the callback returns a local reference to it rather
			// than converting it.
			return JNIEnv.ToLocalJniHandle (__this.Process);
		}
#pragma warning restore 0169

		IntPtr id_getProcess;
		public global::Java.Util.EnumSet? Process {
			get {
				if (id_getProcess == IntPtr.Zero)
					id_getProcess = JNIEnv.GetMethodID (class_ref, "getProcess", "()Ljava/util/EnumSet;");
				// The set is wrapped as a plain Java.Util.EnumSet, so managed code sees no element
				// type; GetObject takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getProcess), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRefundTransactions;
#pragma warning disable 0169
		static Delegate GetGetRefundTransactionsHandler ()
		{
			if (cb_getRefundTransactions is null)
				cb_getRefundTransactions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRefundTransactions);
			return cb_getRefundTransactions;
		}

		static IntPtr n_GetRefundTransactions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.IRefundDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the managed list into a local java.util.List
			// reference for the Java caller.
			return JavaList<IO.Brasalix.Transactions.IRefundTransaction>.ToLocalJniHandle (__this.RefundTransactions);
		}
#pragma warning restore 0169

		IntPtr id_getRefundTransactions;
		public IList<IO.Brasalix.Transactions.IRefundTransaction>? RefundTransactions {
			get {
				if (id_getRefundTransactions == IntPtr.Zero)
					id_getRefundTransactions = JNIEnv.GetMethodID (class_ref, "getRefundTransactions", "()Ljava/util/List;");
				// The signature only says java.util.List, so element types are not checked at
				// lookup; FromJniHandle wraps the result as a list of IRefundTransaction and owns
				// the local reference.
				return JavaList<IO.Brasalix.Transactions.IRefundTransaction>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRefundTransactions), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus is null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.IRefundDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the status's Java object for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public IO.Brasalix.Transactions.RefundDetailsStatus? Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lio/brasalix/transactions/RefundDetailsStatus;");
				// GetObject wraps the returned reference as RefundDetailsStatus and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.RefundDetailsStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
