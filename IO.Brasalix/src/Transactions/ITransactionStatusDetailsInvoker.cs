/*
 * Lets managed code read a Java io.brasalix.transactions.TransactionStatusDetails object through
 * ITransactionStatusDetails. The constructor validates the handle and holds the object's runtime
 * class as a global reference until Dispose. The three getters, for a code object and two strings,
 * resolve their method IDs lazily against that class and convert each result into a managed value.
 * The private n_ callbacks serve calls in the opposite direction, from Java into a managed
 * implementation, and their delegates are created once and cached in static fields.
 */
using System;
using Android.Runtime;

namespace IO.Brasalix.Transactions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='TransactionStatusDetails']"
	[global::Android.Runtime.Register ("io/brasalix/transactions/TransactionStatusDetails", DoNotGenerateAcw=true)]
	internal class ITransactionStatusDetailsInvoker : global::Java.Lang.Object, global::IO.Brasalix.Transactions.ITransactionStatusDetails {
		/// <summary>
		/// Static peer-member table for the TransactionStatusDetails type, shared by all instances
		/// and read by java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/TransactionStatusDetails", typeof (ITransactionStatusDetailsInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's concrete class; it is non-zero from
		/// construction until Dispose, and every method lookup depends on it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::IO.Brasalix.Transactions.ITransactionStatusDetails GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransactionStatusDetails> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so a handle of the wrong Java type
		/// throws before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.transactions.TransactionStatusDetails'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check guards against a failed or repeated setup; zeroing afterward makes a
			// repeated Dispose harmless.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransactionStatusDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate(handle), transfer)
		{
			// The class comes back as a local reference; it is made global for the object's
			// lifetime and the local copy is released immediately.
			var lrefClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClass);
			JNIEnv.DeleteLocalRef (lrefClass);
		}

		private static Delegate cb_getCode;
#pragma warning disable 0169
		private static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Wraps Java's reference without taking ownership, reads Code from the managed
		/// implementation and returns it as a local handle for Java.
		/// </summary>
		private static IntPtr n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ITransactionStatusDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Code);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getCode, looked up on the first access to Code.
		/// </summary>
		IntPtr id_getCode;
		public global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes Code {
			get {
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()Lio/brasalix/transactions/TransactionStatusDetailsCodes;");
				// The result is a TransactionStatusDetailsCodes object, not a string or number;
				// TransferLocalRef gives the wrapper ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (JNIEnv.CallObjectMethod  (Handle, id_getCode), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getDescription;
#pragma warning disable 0169
		private static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		private static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ITransactionStatusDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a fresh Java string local reference that
			// Java receives as the return value.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		IntPtr id_getDescription;
		public string Description {
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getDeveloperDescription;
#pragma warning disable 0169
		/// <summary>
		/// Identical pattern to GetGetDescriptionHandler, for the separate getDeveloperDescription
		/// method.
		/// </summary>
		private static Delegate GetGetDeveloperDescriptionHandler ()
		{
			if (cb_getDeveloperDescription == null)
				cb_getDeveloperDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeveloperDescription);
			return cb_getDeveloperDescription;
		}

		private static IntPtr n_GetDeveloperDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ITransactionStatusDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The developer text takes the same NewString path as Description.
			return JNIEnv.NewString (__this.DeveloperDescription);
		}
#pragma warning restore 0169

		IntPtr id_getDeveloperDescription;
		public string DeveloperDescription {
			get {
				if (id_getDeveloperDescription == IntPtr.Zero)
					id_getDeveloperDescription = JNIEnv.GetMethodID (class_ref, "getDeveloperDescription", "()Ljava/lang/String;");
				// Uses its own cached method ID, so reading Description first does not resolve
				// this lookup.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeveloperDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
