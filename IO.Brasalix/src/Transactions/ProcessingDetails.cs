/*
 * Wraps a Java object implementing the Java ProcessingDetails interface so managed code can read
 * an identifier, a session identifier, a timestamp string and a map of extra values. It also gives
 * Java static callbacks that read the same values from a managed implementation. The constructor
 * checks the handle against the interface class and keeps a global reference to the object's
 * runtime class. Each getter uses that class to resolve its JNI method ID on first read and caches
 * it, and Dispose deletes the class reference once.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Brasalix.Transactions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='ProcessingDetails']"
	[global::Android.Runtime.Register ("io/brasalix/transactions/ProcessingDetails", DoNotGenerateAcw=true)]
	internal class IProcessingDetailsInvoker : global::Java.Lang.Object, IO.Brasalix.Transactions.IProcessingDetails {
		/// <summary>
		/// Shared by every instance; java_class_ref reads the interface class from it for the type
		/// check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/ProcessingDetails", typeof (IProcessingDetailsInvoker));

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
		/// Global reference to the wrapped object's runtime class; every method ID in this class is
		/// resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		public static new IO.Brasalix.Transactions.IProcessingDetails? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return GetObject<IO.Brasalix.Transactions.IProcessingDetails> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so an incompatible handle throws
		/// InvalidCastException naming its Java class and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'io.brasalix.transactions.ProcessingDetails'.",
						JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deletion makes a repeated Dispose skip the delete instead of
			// releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProcessingDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then the local reference is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAdditionalInformation;
#pragma warning disable 0169
		static Delegate GetGetAdditionalInformationHandler ()
		{
			if (cb_getAdditionalInformation is null)
				cb_getAdditionalInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalInformation);
			return cb_getAdditionalInformation;
		}

		static IntPtr n_GetAdditionalInformation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.IProcessingDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed dictionary into a local java.util.Map reference
			// for the Java caller.
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.AdditionalInformation);
		}
#pragma warning restore 0169

		IntPtr id_getAdditionalInformation;
		public IDictionary<string, Java.Lang.Object> AdditionalInformation {
			get {
				if (id_getAdditionalInformation == IntPtr.Zero)
					id_getAdditionalInformation = JNIEnv.GetMethodID (class_ref, "getAdditionalInformation", "()Ljava/util/Map;");
				// FromJniHandle wraps the returned map as a dictionary of string keys and Java
				// object values and takes ownership of the local reference.
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAdditionalInformation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier is null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.IProcessingDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native__this is borrowed from the caller (DoNotTransfer), and the string is returned
			// as a new local Java string.
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		IntPtr id_getIdentifier;
		public string? Identifier {
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				// GetString takes the local reference returned by the call and releases it after
				// converting.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSessionIdentifier;
#pragma warning disable 0169
		static Delegate GetGetSessionIdentifierHandler ()
		{
			if (cb_getSessionIdentifier is null)
				cb_getSessionIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionIdentifier);
			return cb_getSessionIdentifier;
		}

		static IntPtr n_GetSessionIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.IProcessingDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SessionIdentifier);
		}
#pragma warning restore 0169

		IntPtr id_getSessionIdentifier;
		/// <summary>
		/// Same string path as Identifier, with its own method ID cached on first read.
		/// </summary>
		public string? SessionIdentifier {
			get {
				if (id_getSessionIdentifier == IntPtr.Zero)
					id_getSessionIdentifier = JNIEnv.GetMethodID (class_ref, "getSessionIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp is null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.IProcessingDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Timestamp);
		}
#pragma warning restore 0169

		IntPtr id_getTimestamp;
		/// <summary>
		/// The timestamp stays a Java string carried across as text; nothing here parses it or
		/// checks its format.
		/// </summary>
		public string? Timestamp {
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTimestamp), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
