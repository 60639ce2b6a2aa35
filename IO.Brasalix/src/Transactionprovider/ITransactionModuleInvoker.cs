/*
 * Wraps a Java object that implements io.brasalix.transactionprovider.TransactionModule so C# code can
 * use it through ITransactionModule, and lets Java call back into a managed implementation of that
 * interface. Outbound calls resolve a JNI method ID on first use against the instance's runtime
 * class, pack the arguments into a stackalloc'd JValue array in signature order, and invoke the
 * void Java method. Inbound, the static n_ methods turn raw JNI handles back into managed objects
 * and forward to the managed implementation; their delegates are built once and cached in static
 * fields. The class reference is acquired in the constructor and released in Dispose, and every
 * cached method ID is resolved against it. None of the methods return a value, so any outcome
 * reaches the caller only through the listener argument.
 */
using System;
using Android.Runtime;

namespace IO.Brasalix.Transactionprovider {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw=true stops Xamarin.Android
	/// from emitting an Android callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/transactionprovider/TransactionModule", DoNotGenerateAcw=true)]
	internal class ITransactionModuleInvoker : global::Java.Lang.Object, global::IO.Brasalix.Transactionprovider.ITransactionModule {

		/// <summary>
		/// Shared by every instance: keyed by the Java interface name and this managed type, and
		/// the source of both JniPeerMembers and java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/brasalix/transactionprovider/TransactionModule", typeof (ITransactionModuleInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instanceof check;
		/// unlike class_ref, it is not the concrete class of any one object.
		/// </summary>
		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of this instance, not the interface class, so it is
		/// valid only between construction and Dispose.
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
		/// Global reference owned by this instance, created in the constructor and deleted in
		/// Dispose; all method IDs below are looked up on it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, wrapping it if needed; transfer states whether
		/// the caller's reference is taken over, kept or copied.
		/// </summary>
		public static new global::IO.Brasalix.Transactionprovider.ITransactionModule? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionModule> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base class takes ownership of it; the
		/// message names the object's actual Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.transactionprovider.TransactionModule"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete makes a second Dispose skip the delete instead of freeing the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that dies with the current JNI frame, so it is
		/// promoted to a global reference for the object's lifetime, then the local one is dropped
		/// to free its slot in the local reference table.
		/// </summary>
		public ITransactionModuleInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref   = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for lookupTransaction, null until its handler getter is first
		/// asked for it.
		/// </summary>
		static Delegate? cb_lookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once through JNINativeWrapper.CreateDelegate and returns the same
		/// instance on every later call; the null check is not locked.
		/// </summary>
		static Delegate GetLookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_Handler ()
		{
			if (cb_lookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_ == null)
				cb_lookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_);
			return cb_lookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_;
		}

		/// <summary>
		/// Entry point for Java calling lookupTransaction on a managed implementation:
		/// DoNotTransfer leaves the caller's handles with the JNI frame, a zero string handle
		/// becomes a null string, then the call is forwarded.
		/// </summary>
		static void n_LookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.ILookupTransactionListener? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ILookupTransactionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LookupTransaction (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first LookupTransaction call resolves it.
		/// </summary>
		IntPtr id_lookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_;
		/// <summary>
		/// The descriptor string must match the Java method exactly, or GetMethodID finds no
		/// method; a null listener is sent as a zero handle, and the Java string built for p0 is
		/// deleted only after the call returns.
		/// </summary>
		public unsafe void LookupTransaction (string? p0, global::IO.Brasalix.Transactionprovider.ILookupTransactionListener? p1)
		{
			if (id_lookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_ == IntPtr.Zero)
				id_lookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_ = JNIEnv.GetMethodID (class_ref, "lookupTransaction", "(Ljava/lang/String;Lio/brasalix/transactionprovider/LookupTransactionListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_lookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the five-argument queryTransactions overload; the marshal type
		/// PPLZIIL_V is env, this, object, boolean, int, int, object, void.
		/// </summary>
		static Delegate? cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_;
#pragma warning disable 0169
		static Delegate GetQueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_Handler ()
		{
			if (cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_ == null)
				cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIIL_V) n_QueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_);
			return cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_;
		}

		/// <summary>
		/// Only the two object handles need converting; the boolean and both ints arrive by value
		/// and are forwarded unchanged.
		/// </summary>
		static void n_QueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_ (nint jnienv, nint native__this, nint native_p0, bool p1, int p2, int p3, nint native_p4)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactionprovider.FilterParameters? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.FilterParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IQueryTransactionsListener? p4 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IQueryTransactionsListener> (native_p4, JniHandleOwnership.DoNotTransfer);

			__this.QueryTransactions (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the two-argument overload's ID because Java resolves each overload by
		/// its own descriptor.
		/// </summary>
		IntPtr id_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_;
		public unsafe void QueryTransactions (global::IO.Brasalix.Transactionprovider.FilterParameters? p0, bool p1, int p2, int p3, global::IO.Brasalix.Transactionprovider.IQueryTransactionsListener? p4)
		{
			if (id_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_ == IntPtr.Zero)
				id_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_ = JNIEnv.GetMethodID (class_ref, "queryTransactions", "(Lio/brasalix/transactionprovider/FilterParameters;ZIILio/brasalix/transactionprovider/QueryTransactionsListener;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the two-argument queryTransactions overload, which shares the Java
		/// name with the paged one.
		/// </summary>
		static Delegate? cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_;
#pragma warning disable 0169
		static Delegate GetQueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_Handler ()
		{
			if (cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_ == null)
				cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_QueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_);
			return cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_;
		}

		/// <summary>
		/// Same conversions as the paged callback, minus the three primitive arguments.
		/// </summary>
		static void n_QueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactionprovider.FilterParameters? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.FilterParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IQueryTransactionsListener? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IQueryTransactionsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.QueryTransactions (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the descriptor taking only filter and listener; swapping it with the paged ID
		/// would call the wrong overload with the wrong argument count.
		/// </summary>
		IntPtr id_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_;
		/// <summary>
		/// Both arguments go across as handles, with zero for null, so no local references are
		/// created or freed here.
		/// </summary>
		public unsafe void QueryTransactions (global::IO.Brasalix.Transactionprovider.FilterParameters? p0, global::IO.Brasalix.Transactionprovider.IQueryTransactionsListener? p1)
		{
			if (id_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_ == IntPtr.Zero)
				id_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_ = JNIEnv.GetMethodID (class_ref, "queryTransactions", "(Lio/brasalix/transactionprovider/FilterParameters;Lio/brasalix/transactionprovider/QueryTransactionsListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_, __args);
		}

		/// <summary>
		/// Cached delegate for sendCustomerReceiptForTransaction; PPLLL_V means three object
		/// arguments after env and this.
		/// </summary>
		static Delegate? cb_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_;
#pragma warning disable 0169
		static Delegate GetSendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_Handler ()
		{
			if (cb_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_ == null)
				cb_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_);
			return cb_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_;
		}

		/// <summary>
		/// Both string handles become managed strings, either of which may be null, before the call
		/// is forwarded with the listener.
		/// </summary>
		static void n_SendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.ISendReceiptListener? p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ISendReceiptListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendCustomerReceiptForTransaction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_;
		/// <summary>
		/// Each string gets its own new Java local reference, and both are deleted once the Java
		/// call returns; the listener is only borrowed by handle.
		/// </summary>
		public unsafe void SendCustomerReceiptForTransaction (string? p0, string? p1, global::IO.Brasalix.Transactionprovider.ISendReceiptListener? p2)
		{
			if (id_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_ == IntPtr.Zero)
				id_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_ = JNIEnv.GetMethodID (class_ref, "sendCustomerReceiptForTransaction", "(Ljava/lang/String;Ljava/lang/String;Lio/brasalix/transactionprovider/SendReceiptListener;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
