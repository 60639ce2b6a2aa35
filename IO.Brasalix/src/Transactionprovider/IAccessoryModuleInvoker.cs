/*
 * Gives managed code a typed view of a Java object implementing the AccessoryModule interface, and
 * lets Java calls on that interface reach a managed implementation. Each Java method has two
 * paths. A public member looks up the Java method ID once, packs the arguments into a stack JValue
 * array and calls through JNIEnv. A static n_ method is wrapped in a lazily built delegate so that
 * a Java call can reach the managed IAccessoryModule. The constructor checks the handle's type and
 * keeps a global reference to the object's class, which every method-ID lookup uses and Dispose
 * releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Brasalix.Transactionprovider {

	/// <summary>
	/// Binds this type to the Java interface name. DoNotGenerateAcw means no Java-side wrapper
	/// class is created for it, so it only wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/transactionprovider/AccessoryModule", DoNotGenerateAcw=true)]
	internal class IAccessoryModuleInvoker : Java.Lang.Object, IAccessoryModule {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not just the interface. It
		/// is set in the constructor and used by every GetMethodID call below, so it must stay
		/// valid until Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get an IAccessoryModule directly. transfer tells the
		/// runtime whether this call takes over the incoming JNI reference.
		/// </summary>
		public static new IAccessoryModule GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAccessoryModule> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type fails
		/// with an InvalidCastException naming both classes before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.transactionprovider.AccessoryModule"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once and zeroes the field, so a second Dispose does
		/// not delete it again; the base call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for later calls, and the local one is deleted at once
		/// so it does not stay in the local reference table.
		/// </summary>
		public IAccessoryModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getConnectedAccessories. It is built on
		/// first request and shared by all instances, because it wraps a static method.
		/// </summary>
		static Delegate cb_getConnectedAccessories;
		static Delegate GetGetConnectedAccessoriesHandler ()
		{
			// There is no lock here: two threads may each build a delegate, the last write wins,
			// and both wrap the same static method.
			if (cb_getConnectedAccessories == null)
				cb_getConnectedAccessories = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConnectedAccessories));
			return cb_getConnectedAccessories;
		}

		/// <summary>
		/// jnienv and native__this identify the Java caller, and the managed object behind it is
		/// found with DoNotTransfer because the reference is only borrowed. The managed list is
		/// turned into a Java list handle and returned as a local reference for Java to use.
		/// </summary>
		static IntPtr n_GetConnectedAccessories (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.IAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::IO.Brasalix.Accessories.IAccessory>.ToLocalJniHandle (__this.ConnectedAccessories);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getConnectedAccessories;
		public unsafe global::System.Collections.Generic.IList<global::IO.Brasalix.Accessories.IAccessory> ConnectedAccessories {
			get {
				// The descriptor ()Ljava/util/List; must match the Java signature exactly, or the
				// lookup fails.
				if (id_getConnectedAccessories == IntPtr.Zero)
					id_getConnectedAccessories = JNIEnv.GetMethodID (class_ref, "getConnectedAccessories", "()Ljava/util/List;");
				// CallObjectMethod yields a new local reference, and TransferLocalRef hands it to
				// the JavaList so the wrapper releases it. Each read of the property makes a fresh
				// Java call and a fresh wrapper.
				return global::Android.Runtime.JavaList<global::IO.Brasalix.Accessories.IAccessory>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getConnectedAccessories), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isConnected;
		[global::System.Obsolete]
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsConnected));
			return cb_isConnected;
		}

		[global::System.Obsolete]
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// The Java boolean result is the managed IsConnected value read through the same
			// interface, so a managed implementation answers Java directly.
			global::IO.Brasalix.Transactionprovider.IAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}

		IntPtr id_isConnected;
		public unsafe bool IsConnected {
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				// Not cached: every read calls into Java, so the value reflects the object's state
				// at that moment.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConnected);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of connectToAccessory on a managed implementation,
		/// created the same lazy way as the others.
		/// </summary>
		static Delegate cb_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_;
		static Delegate GetConnectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_Handler ()
		{
			if (cb_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_ == null)
				cb_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ConnectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_));
			return cb_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_;
		}

		/// <summary>
		/// Both arguments arrive as borrowed references, so each is wrapped with DoNotTransfer. The
		/// returned process is converted to a new local reference, which becomes the Java call's
		/// return value.
		/// </summary>
		static IntPtr n_ConnectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Transactionprovider.IAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IAccessoryConnectListener p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryConnectListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IAccessoryProcess __ret = __this.ConnectToAccessory (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_;
		/// <summary>
		/// The order of __args must follow the descriptor: the parameters object first, then the
		/// listener. The AccessoryProcess that comes back is a local reference owned by the
		/// returned wrapper.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactionprovider.IAccessoryProcess ConnectToAccessory (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0, global::IO.Brasalix.Transactionprovider.IAccessoryConnectListener p1)
		{
			if (id_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_ == IntPtr.Zero)
				id_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_ = JNIEnv.GetMethodID (class_ref, "connectToAccessory", "(Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/AccessoryConnectListener;)Lio/brasalix/transactionprovider/AccessoryProcess;");
			// stackalloc keeps the two-slot argument block off the heap. It lives only until this
			// method returns, which is long enough because the JNI call returns before then.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::IO.Brasalix.Transactionprovider.IAccessoryProcess __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryProcess>  (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_;
		static Delegate GetDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_Handler ()
		{
			if (cb_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_ == null)
				cb_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_DisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_));
			return cb_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_;
		}

		/// <summary>
		/// Same shape as the connect callback: borrowed accessory and listener in, a new local
		/// reference to the returned process out.
		/// </summary>
		static IntPtr n_DisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Transactionprovider.IAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener2 p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener2> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IAccessoryProcess __ret = __this.DisconnectFromAccessory (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Kept apart from the ID of the one-argument overload below. Both Java methods are named
		/// disconnectFromAccessory and only their descriptors tell them apart, so sharing one cache
		/// would call the wrong method.
		/// </summary>
		IntPtr id_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_;
		/// <summary>
		/// Takes the accessory to disconnect and an AccessoryDisconnectListener2, and returns an
		/// AccessoryProcess wrapper in the same way as ConnectToAccessory.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactionprovider.IAccessoryProcess DisconnectFromAccessory (global::IO.Brasalix.Accessories.IAccessory p0, global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener2 p1)
		{
			if (id_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_ == IntPtr.Zero)
				id_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_ = JNIEnv.GetMethodID (class_ref, "disconnectFromAccessory", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/transactionprovider/AccessoryDisconnectListener2;)Lio/brasalix/transactionprovider/AccessoryProcess;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::IO.Brasalix.Transactionprovider.IAccessoryProcess __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryProcess>  (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_disconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_;
		[global::System.Obsolete]
		static Delegate GetDisconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_Handler ()
		{
			if (cb_disconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_ == null)
				cb_disconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DisconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_));
			return cb_disconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_;
		}

		[global::System.Obsolete]
		static void n_DisconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Void callback: nothing is returned to Java, and the listener is wrapped without
			// taking ownership.
			global::IO.Brasalix.Transactionprovider.IAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectFromAccessory (p0);
		}

		IntPtr id_disconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_;
		/// <summary>
		/// Unlike the two-argument overload, this one names no accessory and returns nothing, so it
		/// goes through CallVoidMethod and there is no process object to track.
		/// </summary>
		public unsafe void DisconnectFromAccessory (global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener p0)
		{
			if (id_disconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_ == IntPtr.Zero)
				id_disconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_ = JNIEnv.GetMethodID (class_ref, "disconnectFromAccessory", "(Lio/brasalix/transactionprovider/AccessoryDisconnectListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_disconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_, __args);
		}

		static Delegate cb_setConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_;
		static Delegate GetSetConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_Handler ()
		{
			if (cb_setConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_ == null)
				cb_setConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_));
			return cb_setConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_;
		}

		static void n_SetConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java calls setConnectionStateChangeListener on a managed implementation here, and
			// the listener reference is borrowed for the length of the call.
			global::IO.Brasalix.Transactionprovider.IAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionStateChangeListener (p0);
		}

		IntPtr id_setConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_;
		/// <summary>
		/// Passes the listener's Java handle in a one-slot argument block. The descriptor fixes its
		/// type as AccessoryModuleConnectionStateChangeListener, the interface the second wrapper
		/// stands for.
		/// </summary>
		public unsafe void SetConnectionStateChangeListener (global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListener p0)
		{
			if (id_setConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_ == IntPtr.Zero)
				id_setConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_ = JNIEnv.GetMethodID (class_ref, "setConnectionStateChangeListener", "(Lio/brasalix/transactionprovider/AccessoryModuleConnectionStateChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_, __args);
		}

		static Delegate cb_updateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_;
		static Delegate GetUpdateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_Handler ()
		{
			if (cb_updateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_ == null)
				cb_updateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_UpdateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_));
			return cb_updateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_;
		}

		static IntPtr n_UpdateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed accessory and update listener in, the process returned by the managed
			// UpdateAccessory converted to a local reference out.
			global::IO.Brasalix.Transactionprovider.IAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IAccessoryUpdateListener p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryUpdateListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IAccessoryProcess __ret = __this.UpdateAccessory (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_updateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_;
		/// <summary>
		/// Same call pattern as ConnectToAccessory, with the accessory first and the update
		/// listener second, matching the descriptor.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactionprovider.IAccessoryProcess UpdateAccessory (global::IO.Brasalix.Accessories.IAccessory p0, global::IO.Brasalix.Transactionprovider.IAccessoryUpdateListener p1)
		{
			if (id_updateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_ == IntPtr.Zero)
				id_updateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_ = JNIEnv.GetMethodID (class_ref, "updateAccessory", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/transactionprovider/AccessoryUpdateListener;)Lio/brasalix/transactionprovider/AccessoryProcess;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::IO.Brasalix.Transactionprovider.IAccessoryProcess __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryProcess>  (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_updateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Reference to the Java interface class itself, taken from _members. Validate checks
		/// handles against it, while class_ref is the concrete class of one instance.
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
		/// Static readonly, so it is built when the type is initialized, before any constructor
		/// runs. That lets java_class_ref, and with it Validate, work on the very first
		/// construction.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/brasalix/transactionprovider/AccessoryModule", typeof (IAccessoryModuleInvoker));
	}
}
