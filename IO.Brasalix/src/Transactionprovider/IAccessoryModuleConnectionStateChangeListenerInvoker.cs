/*
 * Wraps a Java object implementing AccessoryModuleConnectionStateChangeListener so managed code
 * can invoke its single callback, and lets Java calls of that callback reach a managed
 * implementation. The constructor checks the handle against the interface class and keeps a global
 * reference to the object's concrete class for the method lookup. Dispose releases that reference.
 * OnAccessoryConnectionStateChanged sends the changed accessory to Java, and
 * n_OnAccessoryConnectionStateChanged handles the reverse direction, wrapping the borrowed
 * accessory reference without taking ownership of it.
 */
using System;
using Android.Runtime;

namespace IO.Brasalix.Transactionprovider {
	[global::Android.Runtime.Register ("io/brasalix/transactionprovider/AccessoryModuleConnectionStateChangeListener", DoNotGenerateAcw=true)]
	internal class IAccessoryModuleConnectionStateChangeListenerInvoker : Java.Lang.Object, IAccessoryModuleConnectionStateChangeListener {

		/// <summary>
		/// Global reference to the wrapped object's own class, used to look up the callback's
		/// method ID and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IAccessoryModuleConnectionStateChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAccessoryModuleConnectionStateChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of another Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.transactionprovider.AccessoryModuleConnectionStateChangeListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference, so it is promoted to a global one and the
		/// local one is deleted at once.
		/// </summary>
		public IAccessoryModuleConnectionStateChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAccessoryConnectionStateChanged_Lio_brasalix_accessories_Accessory_;
		/// <summary>
		/// Lazily built, shared delegate through which Java calls of
		/// onAccessoryConnectionStateChanged reach a managed listener.
		/// </summary>
		static Delegate GetOnAccessoryConnectionStateChanged_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_onAccessoryConnectionStateChanged_Lio_brasalix_accessories_Accessory_ == null)
				cb_onAccessoryConnectionStateChanged_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAccessoryConnectionStateChanged_Lio_brasalix_accessories_Accessory_));
			return cb_onAccessoryConnectionStateChanged_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// The listener and the accessory are both borrowed from Java, hence DoNotTransfer for
		/// each. Nothing is returned.
		/// </summary>
		static void n_OnAccessoryConnectionStateChanged_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessoryConnectionStateChanged (p0);
		}

		IntPtr id_onAccessoryConnectionStateChanged_Lio_brasalix_accessories_Accessory_;
		public unsafe void OnAccessoryConnectionStateChanged (global::IO.Brasalix.Accessories.IAccessory p0)
		{
			if (id_onAccessoryConnectionStateChanged_Lio_brasalix_accessories_Accessory_ == IntPtr.Zero)
				id_onAccessoryConnectionStateChanged_Lio_brasalix_accessories_Accessory_ = JNIEnv.GetMethodID (class_ref, "onAccessoryConnectionStateChanged", "(Lio/brasalix/accessories/Accessory;)V");
			// The one-slot argument block holds the accessory's Java handle and lives only for
			// this synchronous call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAccessoryConnectionStateChanged_Lio_brasalix_accessories_Accessory_, __args);
		}

		/// <summary>
		/// Java class of the listener interface itself, which Validate checks handles against.
		/// </summary>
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
		/// Built once at type initialization, so Validate can use java_class_ref on the first
		/// construction.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/brasalix/transactionprovider/AccessoryModuleConnectionStateChangeListener", typeof (IAccessoryModuleConnectionStateChangeListenerInvoker));
	}
}
