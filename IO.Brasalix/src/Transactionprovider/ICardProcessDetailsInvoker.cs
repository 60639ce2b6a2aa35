/*
 * Exposes an existing Java CardProcessDetails object to managed code through four read calls:
 * error, state, state details and information strings. Each accessor resolves its Java method ID
 * on first use against the object's runtime class, stores it on this instance, and invokes it on
 * the wrapped handle. The constructor, after Validate accepts the handle, turns that runtime class
 * into a global reference. Dispose deletes it, so every lookup must happen while it is still set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {

	[global::Android.Runtime.Register ("io/brasalix/transactionprovider/CardProcessDetails", DoNotGenerateAcw=true)]
	internal class ICardProcessDetailsInvoker : global::Java.Lang.Object, global::IO.Brasalix.Transactionprovider.ICardProcessDetails {

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/CardProcessDetails", typeof (ICardProcessDetailsInvoker));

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

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException when the handle's class does not implement the
			// interface. The message reports the actual Java class next to the expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.transactionprovider.CardProcessDetails"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Dispose can run more than once. After the first run the field is zero and the delete
			// is skipped.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardProcessDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global copy of the class reference is needed because the local one ends with the
			// current JNI frame, and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Stays zero until the first read of Error, after which this instance reuses the stored
		/// method ID.
		/// </summary>
		IntPtr id_getError;
		public unsafe global::IO.Brasalix.Errors.IBrasalixError? Error {
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lio/brasalix/errors/BrasalixError;");
				// The local reference from CallObjectMethod passes to the returned wrapper under
				// TransferLocalRef, which frees this method of any delete.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getState;
		public unsafe global::Java.Lang.Object? State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Ljava/lang/Enum;");
				// Java declares the result as java.lang.Enum, so managed code receives a general
				// Java.Lang.Object and must compare or cast it to learn the actual state.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getStateDetails;
		public unsafe global::Java.Lang.Object? StateDetails {
			get {
				if (id_getStateDetails == IntPtr.Zero)
					id_getStateDetails = JNIEnv.GetMethodID (class_ref, "getStateDetails", "()Ljava/lang/Enum;");
				// Has the same signature as getState but its own cached ID, so reading one
				// property never fills the other's cache.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getStateDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getInformation;
		public unsafe string[] GetInformation ()
		{
			if (id_getInformation == IntPtr.Zero)
				id_getInformation = JNIEnv.GetMethodID (class_ref, "getInformation", "()[Ljava/lang/String;");
			// The returned Java String[] is copied into a fresh managed string array. The local
			// array reference goes to GetArray through TransferLocalRef.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getInformation), JniHandleOwnership.TransferLocalRef, typeof (string));
		}
	}
}
