/*
 * Wraps a Java receipt line item so managed code can read its key, label and value, and lets Java
 * call a managed implementation through static n_ callbacks. Each getter resolves its Java method
 * once against the object's runtime class, calls it over JNI, and converts the result: the key is
 * wrapped as a ReceiptLineItemKey, while label and value are copied into managed strings. The
 * constructor validates the handle and captures the class reference that every lookup needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Receipts {
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactions/receipts/ReceiptLineItem", DoNotGenerateAcw=true)]
	internal class IReceiptLineItemInvoker : Java.Lang.Object, global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem {

		/// <summary>
		/// Global reference to the object's runtime class, used by each GetMethodID call and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the key that identifies this line. A receipt's key lookups take the same
		/// ReceiptLineItemKey type.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey Key {
			get {
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Lio/brasalix/transactions/receipts/ReceiptLineItemKey;");
				// TransferLocalRef gives the returned local reference to the key wrapper; a Java
				// null comes back as null.
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey>(JNIEnv.CallObjectMethod(Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Key);
		}
#pragma warning restore 0169

		IntPtr id_getKey;

		/// <summary>
		/// Text label of the line, returned by Java as a String and described by
		/// "()Ljava/lang/String;".
		/// </summary>
		public unsafe string Label {
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/String;");
				// GetString copies the text into a managed string and frees the local reference; a
				// Java null gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For a managed implementation, NewString turns the label into a Java String local
			// reference for the caller.
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		IntPtr id_getLabel;

		/// <summary>
		/// Text value of the line, read the same way as Label.
		/// </summary>
		public unsafe string Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		IntPtr id_getValue;

		/// <summary>
		/// Peer metadata for the Java ReceiptLineItem interface, shared by all instances and used
		/// by Validate through java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/receipts/ReceiptLineItem", typeof (IReceiptLineItemInvoker));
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

		public static global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not a ReceiptLineItem, throwing InvalidCastException
		/// before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.transactions.receipts.ReceiptLineItem'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so repeated Dispose calls do not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the class reference is captured for later method lookups.
		/// </summary>
		public IReceiptLineItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one and then
			// freed, leaving only the global reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
