/*
 * Wraps a Java object of the receipt clearing-details type so .NET code can read its eight values
 * through JNI. The constructor checks the handle's Java type and keeps a global reference to the
 * object's runtime class. Each property getter looks up its Java method ID against that class on
 * first use and caches it per instance. It then calls the method and turns the returned local
 * reference into a .NET string or Date. The static cb_/n_ pairs handle the reverse direction: each
 * handler builds its delegate once, and that delegate answers Java calls by reading the managed
 * peer's property and returning a new JNI reference. Dispose frees the class reference before the
 * base releases the object handle.
 */
using System;
using Android.Runtime;

namespace IO.Brasalix.Transactions.Receipts {
	/// <summary>
	/// <para>Holds clearing details</para>
	/// </summary>
	/// <java-name>io/brasalix/transactions/receipts/ClearingDetails</java-name>
	[global::Android.Runtime.Register ("io/brasalix/transactions/receipts/ClearingDetails", DoNotGenerateAcw=true)]
	internal class IClearingDetailsInvoker : global::Java.Lang.Object, global::IO.Brasalix.Transactions.Receipts.IClearingDetails {
		/// <summary>
		/// Shared member lookup for the declared Java type, tied to this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("io/brasalix/transactions/receipts/ClearingDetails", typeof (IClearingDetailsInvoker));

		/// <summary>
		/// Global reference to this object's own runtime class, which may be a subclass of the
		/// declared type. It is set in the constructor and cleared in Dispose, and every method-ID
		/// lookup below uses it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of the declared Java type, not the object's class; Validate tests membership
		/// against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands the base the per-object class reference, so lookups made through the base use
			// the runtime class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether the caller's reference
		/// is taken over.
		/// </summary>
		public static global::IO.Brasalix.Transactions.Receipts.IClearingDetails? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IClearingDetails> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type throws before
		/// any peer exists. For example, a java.lang.String handle gives "Unable to convert
		/// instance of type 'java.lang.String' to type
		/// 'io.brasalix.transactions.receipts.ClearingDetails'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.transactions.receipts.ClearingDetails"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// After the first call class_ref is zero, so a second Dispose skips DeleteGlobalRef
			// rather than freeing the reference twice.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IClearingDetailsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only in the current JNI frame. It
			// is promoted to a global reference for later getter calls, and the local one is
			// deleted at once so repeated construction does not fill the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on the first request and then reused by every instance.
		/// </summary>
		static Delegate? cb_getAuthorizationCode;
		static Delegate GetGetAuthorizationCodeHandler ()
		{
			if (cb_getAuthorizationCode is null)
				cb_getAuthorizationCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorizationCode);
			return cb_getAuthorizationCode;
		}

		/// <summary>
		/// Entry point for calls arriving from Java; native__this is borrowed from the caller's
		/// frame, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetAuthorizationCode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IClearingDetails __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IClearingDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new local reference, which Java receives
			// as the method's result.
			return global::Android.Runtime.JNIEnv.NewString (__this.AuthorizationCode);
		}

		/// <summary>
		/// Zero until the first read, then reused for every later read on this instance.
		/// </summary>
		IntPtr id_getAuthorizationCode;
		public unsafe string AuthorizationCode {
			get {
				// The signature "()Ljava/lang/String;" means no arguments and a String result; it
				// must match the Java method exactly or the lookup fails.
				if (id_getAuthorizationCode == IntPtr.Zero)
					id_getAuthorizationCode = JNIEnv.GetMethodID (class_ref, "getAuthorizationCode", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString
				// delete it after copying the characters. The trailing ! only silences the
				// nullable warning and checks nothing.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAuthorizationCode), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getCompleted;
		static Delegate GetGetCompletedHandler ()
		{
			if (cb_getCompleted is null)
				cb_getCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompleted);
			return cb_getCompleted;
		}

		static IntPtr n_GetCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IClearingDetails __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IClearingDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The value is already a Java object, so ToLocalJniHandle hands back a local reference
			// to it instead of building a new string.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Completed);
		}

		IntPtr id_getCompleted;
		public unsafe global::Java.Util.Date Completed {
			get {
				if (id_getCompleted == IntPtr.Zero)
					id_getCompleted = JNIEnv.GetMethodID (class_ref, "getCompleted", "()Ljava/util/Date;");
				// GetObject wraps the returned local reference as a Date and takes ownership of
				// it, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getCompleted), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getInstitute;
		static Delegate GetGetInstituteHandler ()
		{
			if (cb_getInstitute is null)
				cb_getInstitute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstitute);
			return cb_getInstitute;
		}

		static IntPtr n_GetInstitute (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IClearingDetails __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IClearingDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed peer's Institute as a new Java string, as in
			// n_GetAuthorizationCode.
			return global::Android.Runtime.JNIEnv.NewString (__this.Institute);
		}

		IntPtr id_getInstitute;
		public unsafe string Institute {
			get {
				if (id_getInstitute == IntPtr.Zero)
					id_getInstitute = JNIEnv.GetMethodID (class_ref, "getInstitute", "()Ljava/lang/String;");
				// Follows the same lookup-once-then-call pattern as AuthorizationCode, keyed on
				// getInstitute.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInstitute), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMerchantId;
		static Delegate GetGetMerchantIdHandler ()
		{
			if (cb_getMerchantId is null)
				cb_getMerchantId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchantId);
			return cb_getMerchantId;
		}

		static IntPtr n_GetMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IClearingDetails __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IClearingDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed peer's MerchantId as a new Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.MerchantId);
		}

		IntPtr id_getMerchantId;
		public unsafe string MerchantId {
			get {
				if (id_getMerchantId == IntPtr.Zero)
					id_getMerchantId = JNIEnv.GetMethodID (class_ref, "getMerchantId", "()Ljava/lang/String;");
				// The local reference from the call is freed by GetString once it has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMerchantId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getOriginalTransactionIdentifier;
		static Delegate GetGetOriginalTransactionIdentifierHandler ()
		{
			if (cb_getOriginalTransactionIdentifier is null)
				cb_getOriginalTransactionIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginalTransactionIdentifier);
			return cb_getOriginalTransactionIdentifier;
		}

		static IntPtr n_GetOriginalTransactionIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IClearingDetails __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IClearingDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed peer's original transaction identifier as a new Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.OriginalTransactionIdentifier);
		}

		IntPtr id_getOriginalTransactionIdentifier;
		public unsafe string OriginalTransactionIdentifier {
			get {
				if (id_getOriginalTransactionIdentifier == IntPtr.Zero)
					id_getOriginalTransactionIdentifier = JNIEnv.GetMethodID (class_ref, "getOriginalTransactionIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOriginalTransactionIdentifier), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getStatusText;
		static Delegate GetGetStatusTextHandler ()
		{
			if (cb_getStatusText is null)
				cb_getStatusText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusText);
			return cb_getStatusText;
		}

		static IntPtr n_GetStatusText (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IClearingDetails __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IClearingDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed peer's StatusText as a new Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.StatusText);
		}

		IntPtr id_getStatusText;
		public unsafe string StatusText {
			get {
				if (id_getStatusText == IntPtr.Zero)
					id_getStatusText = JNIEnv.GetMethodID (class_ref, "getStatusText", "()Ljava/lang/String;");
				// Each read makes a fresh JNI call, so the text reflects the Java object's value
				// at that moment rather than a cached copy.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStatusText), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTerminalId;
		static Delegate GetGetTerminalIdHandler ()
		{
			if (cb_getTerminalId is null)
				cb_getTerminalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerminalId);
			return cb_getTerminalId;
		}

		static IntPtr n_GetTerminalId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IClearingDetails __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IClearingDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed peer's TerminalId as a new Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.TerminalId);
		}

		IntPtr id_getTerminalId;
		public unsafe string TerminalId {
			get {
				if (id_getTerminalId == IntPtr.Zero)
					id_getTerminalId = JNIEnv.GetMethodID (class_ref, "getTerminalId", "()Ljava/lang/String;");
				// Uses the same ownership rule as the other string getters: the call's local
				// reference passes to GetString.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTerminalId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTransactionIdentifier;
		static Delegate GetGetTransactionIdentifierHandler ()
		{
			if (cb_getTransactionIdentifier is null)
				cb_getTransactionIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionIdentifier);
			return cb_getTransactionIdentifier;
		}

		static IntPtr n_GetTransactionIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IClearingDetails __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IClearingDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed peer's current transaction identifier as a new Java string.
			return global::Android.Runtime.JNIEnv.NewString (__this.TransactionIdentifier);
		}

		IntPtr id_getTransactionIdentifier;
		public unsafe string TransactionIdentifier {
			get {
				if (id_getTransactionIdentifier == IntPtr.Zero)
					id_getTransactionIdentifier = JNIEnv.GetMethodID (class_ref, "getTransactionIdentifier", "()Ljava/lang/String;");
				// Reads the current transaction identifier from the Java object and converts it as
				// the other string properties do.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTransactionIdentifier), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
