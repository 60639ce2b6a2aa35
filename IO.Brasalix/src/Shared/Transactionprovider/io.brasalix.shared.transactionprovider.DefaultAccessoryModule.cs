/*
 * Exposes a Java accessory-module object to managed code and lets managed subclasses override its
 * methods. Each public member packs its arguments into a stack-allocated JNI argument array, calls
 * the Java method named by a name-and-signature string through the shared _members table, and
 * wraps the returned reference as a managed object. Calls from Java arrive at the static n_
 * methods, which are registered through the lazily built cb_ delegates named in each Register
 * attribute; they look up the managed peer for the Java instance, unwrap the arguments and call
 * the virtual member. The ConnectionStateChange event is layered on
 * SetConnectionStateChangeListener and a weakly held listener implementor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Transactionprovider {

	[global::Android.Runtime.Register ("io/brasalix/shared/transactionprovider/DefaultAccessoryModule", DoNotGenerateAcw=true)]
	public partial class DefaultAccessoryModule : global::Java.Lang.Object, global::IO.Brasalix.Transactionprovider.IAccessoryModule {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type that _members resolved for
		/// this class's JNI name. It hides the base class's class_ref so code in this type sees its
		/// own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table for this class, so base-class plumbing resolves
		/// methods against this class's Java type rather than java.lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance against this class and ThresholdType when choosing
		/// between a virtual and a non-virtual Java call. A managed override that calls base then
		/// reaches the Java implementation instead of dispatching back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both must describe the same class, or calls from
		/// subclasses would resolve against the wrong type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes over the incoming reference or only borrows it.
		/// </summary>
		protected DefaultAccessoryModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/constructor[@name='DefaultAccessoryModule' and count(parameter)=2 and parameter[1][@type='io.brasalix.provider.Provider'] and parameter[2][@type='io.brasalix.shared.transactionprovider.ProcessTracker']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/brasalix/provider/Provider;Lio/brasalix/shared/transactionprovider/ProcessTracker;)V", "")]
		public unsafe DefaultAccessoryModule (global::IO.Brasalix.Provider.IProvider p0, global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is being bound to this
			// managed instance, for example when Java itself created a managed subclass. Creating
			// a second Java object here would leave two peers for one managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block runs even if creation throws, so the argument wrappers stay
			// reachable for the whole JNI exchange.
			try {
				// Only raw handles are passed; a null argument becomes IntPtr.Zero, which Java
				// receives as null. The casts to Java.Lang.Object throw InvalidCastException for
				// an IProvider implementation that does not derive from it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() is passed so that a managed subclass allocates an instance of its
				// matching Java class rather than of DefaultAccessoryModule itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/provider/Provider;Lio/brasalix/shared/transactionprovider/ProcessTracker;)V", GetType (), __args);
				// Takes ownership of the local reference returned by allocation, so later calls
				// use a handle that outlives the current JNI frame. The handle must be set before
				// FinishCreateInstance, because the Java constructor may call back into overridden
				// members, and those need a handle to find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument array used for
				// allocation; the two strings must match or the constructor lookup fails.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/provider/Provider;Lio/brasalix/shared/transactionprovider/ProcessTracker;)V", this, __args);
			} finally {
				// Without these calls p0 and p1 could be collected as soon as their handles were
				// read, releasing the Java objects while the constructor is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getConnectedAccessories; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getConnectedAccessories;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on
		/// ConnectedAccessories and binds the returned delegate as the native body of
		/// getConnectedAccessories for managed subclasses. Creating the delegate once keeps it
		/// referenced by a static field, so it is not collected while Java still holds the function
		/// pointer.
		/// </summary>
		static Delegate GetGetConnectedAccessoriesHandler ()
		{
			if (cb_getConnectedAccessories == null)
				cb_getConnectedAccessories = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedAccessories);
			return cb_getConnectedAccessories;
		}

		/// <summary>
		/// Entry point when Java calls getConnectedAccessories on an instance backed by a managed
		/// subclass; it returns a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetConnectedAccessories (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the calling Java frame. The
			// null-forgiving operator only silences nullable warnings and performs no check at run
			// time.
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is converted into a Java list handle; a null property value comes
			// back to Java as null.
			return global::Android.Runtime.JavaList<global::IO.Brasalix.Accessories.IAccessory>.ToLocalJniHandle (__this.ConnectedAccessories);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call and builds a new wrapper list, so callers that need the
		/// list more than once should keep the result rather than read the property repeatedly.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Brasalix.Accessories.IAccessory> ConnectedAccessories {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='getConnectedAccessories' and count(parameter)=0]"
			[Register ("getConnectedAccessories", "()Ljava/util/List;", "GetGetConnectedAccessoriesHandler")]
			get {
				const string __id = "getConnectedAccessories.()Ljava/util/List;";
				// Arguments are null because getConnectedAccessories takes no parameters; whether
				// the call is made virtually depends on the threshold members above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the list wrapper own and later free the returned local
				// reference; the returned list is a view of the Java list.
				return global::Android.Runtime.JavaList<global::IO.Brasalix.Accessories.IAccessory>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate behind the parameterless getConnectedAccessory callback, created lazily
		/// in the same way as the other cb_ fields.
		/// </summary>
		static Delegate cb_getConnectedAccessory;
#pragma warning disable 0169
		static Delegate GetGetConnectedAccessoryHandler ()
		{
			if (cb_getConnectedAccessory == null)
				cb_getConnectedAccessory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectedAccessory);
			return cb_getConnectedAccessory;
		}

		/// <summary>
		/// Lets a managed override of ConnectedAccessory answer Java; the accessory's handle is
		/// returned as a new local reference, or IntPtr.Zero when the property yields null.
		/// </summary>
		static IntPtr n_GetConnectedAccessory (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectedAccessory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the single accessory from Java on each access; it is a separate Java method from
		/// the getConnectedAccessory overload that takes AccessoryParameters.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Accessories.IAccessory ConnectedAccessory {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='getConnectedAccessory' and count(parameter)=0]"
			[Register ("getConnectedAccessory", "()Lio/brasalix/accessories/Accessory;", "GetGetConnectedAccessoryHandler")]
			get {
				const string __id = "getConnectedAccessory.()Lio/brasalix/accessories/Accessory;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A zero handle from Java becomes null here, so callers must allow for no
				// accessory being connected; otherwise the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless isConnected. The two isConnected overloads that
		/// take an argument keep their own cb_ fields, because each signature needs its own native
		/// binding.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// A JNI boolean return needs no reference handling, so the managed result goes back to
		/// Java unchanged.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to isConnected()Z; the overloads that check a given accessory or parameter set are
		/// exposed as InvokeIsConnected.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				// Each read crosses into Java, so two reads can disagree if the connection changes
				// between them.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for connectToAccessory, which Java calls with two object arguments and
		/// which returns an object.
		/// </summary>
		static Delegate cb_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_;
#pragma warning disable 0169
		static Delegate GetConnectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_Handler ()
		{
			if (cb_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_ == null)
				cb_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ConnectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_);
			return cb_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_;
		}

		/// <summary>
		/// Java-to-managed path for connectToAccessory: the peer and both arguments are wrapped
		/// without taking ownership, the managed method runs, and its result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ConnectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// AccessoryParameters is a class and the listener is an interface, so GetObject yields
			// a class wrapper for one and an interface proxy for the other; a null Java argument
			// arrives as null.
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactionprovider.IAccessoryConnectListener p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryConnectListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// If the managed override returns null, Java receives a null AccessoryProcess.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConnectToAccessory (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='connectToAccessory' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.parameters.AccessoryParameters'] and parameter[2][@type='io.brasalix.transactionprovider.AccessoryConnectListener']]"
		[Register ("connectToAccessory", "(Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/AccessoryConnectListener;)Lio/brasalix/transactionprovider/AccessoryProcess;", "GetConnectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_AccessoryConnectListener_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactionprovider.IAccessoryProcess ConnectToAccessory (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0, global::IO.Brasalix.Transactionprovider.IAccessoryConnectListener p1)
		{
			// Every wrapper below follows this shape: build the arguments, invoke by signature,
			// wrap the result, then keep the arguments alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// AccessoryParameters derives from Java.Lang.Object and exposes Handle directly,
				// so it needs no cast, unlike the interface argument on the next line.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// An IAccessoryConnectListener implemented in plain C# without deriving from
				// Java.Lang.Object fails this cast with InvalidCastException before Java is
				// called.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "connectToAccessory.(Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/AccessoryConnectListener;)Lio/brasalix/transactionprovider/AccessoryProcess;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned IAccessoryProcess wraps a Java object, or is null when Java returns
				// null; the listener passed in is the object Java receives.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The listener must stay alive here because only its raw handle was given to Java;
				// after the call, keeping it alive is up to the Java side's references.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument disconnectFromAccessory; the suffix encodes its
		/// parameter types to keep it apart from the one-argument overload below.
		/// </summary>
		static Delegate cb_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_;
#pragma warning disable 0169
		static Delegate GetDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_Handler ()
		{
			if (cb_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_ == null)
				cb_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_);
			return cb_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_;
		}

		/// <summary>
		/// Wraps the accessory and the AccessoryDisconnectListener2 for a managed override, then
		/// returns the resulting process to Java as a local reference.
		/// </summary>
		static IntPtr n_DisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener2 p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener2> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DisconnectFromAccessory (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='disconnectFromAccessory' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.transactionprovider.AccessoryDisconnectListener2']]"
		[Register ("disconnectFromAccessory", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/transactionprovider/AccessoryDisconnectListener2;)Lio/brasalix/transactionprovider/AccessoryProcess;", "GetDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactionprovider.IAccessoryProcess DisconnectFromAccessory (global::IO.Brasalix.Accessories.IAccessory p0, global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener2 p1)
		{
			// Packs the accessory and listener handles; either may be null and is then passed to
			// Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "disconnectFromAccessory.(Lio/brasalix/accessories/Accessory;Lio/brasalix/transactionprovider/AccessoryDisconnectListener2;)Lio/brasalix/transactionprovider/AccessoryProcess;";
				// The signature string selects the two-argument overload; the one-argument
				// overload has a separate string and returns void.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument disconnectFromAccessory, which is marked Obsolete
		/// like its managed counterpart.
		/// </summary>
		static Delegate cb_disconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete is applied to the handler and callback as well, so referencing them does not
		/// mix obsolete and non-obsolete members.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetDisconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_Handler ()
		{
			if (cb_disconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_ == null)
				cb_disconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DisconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_);
			return cb_disconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_;
		}

		/// <summary>
		/// Forwards a Java call of the listener-only disconnectFromAccessory to a managed override;
		/// being void, it returns nothing to Java.
		/// </summary>
		[global::System.Obsolete]
		static void n_DisconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectFromAccessory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes only a listener and names no accessory; the two-argument overload names the
		/// accessory and returns an IAccessoryProcess for tracking.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='disconnectFromAccessory' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactionprovider.AccessoryDisconnectListener']]"
		[Register ("disconnectFromAccessory", "(Lio/brasalix/transactionprovider/AccessoryDisconnectListener;)V", "GetDisconnectFromAccessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener_Handler")]
		public virtual unsafe void DisconnectFromAccessory (global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "disconnectFromAccessory.(Lio/brasalix/transactionprovider/AccessoryDisconnectListener;)V";
				// A void Java call: nothing is wrapped afterwards, and only the listener handle
				// must stay valid during the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getConnectedAccessory(AccessoryParameters), kept separate from the
		/// parameterless cb_getConnectedAccessory.
		/// </summary>
		static Delegate cb_getConnectedAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_;
#pragma warning disable 0169
		static Delegate GetGetConnectedAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler ()
		{
			if (cb_getConnectedAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_ == null)
				cb_getConnectedAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConnectedAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_);
			return cb_getConnectedAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_;
		}

		/// <summary>
		/// Lets Java look up an accessory by parameters through a managed override; a null result
		/// becomes a zero handle for Java.
		/// </summary>
		static IntPtr n_GetConnectedAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConnectedAccessory (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='getConnectedAccessory' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.parameters.AccessoryParameters']]"
		[Register ("getConnectedAccessory", "(Lio/brasalix/accessories/parameters/AccessoryParameters;)Lio/brasalix/accessories/Accessory;", "GetGetConnectedAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler")]
		public virtual unsafe global::IO.Brasalix.Accessories.IAccessory GetConnectedAccessory (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0)
		{
			// Finds the connected accessory that matches the given parameters; null parameters
			// reach Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Direct Handle access, because AccessoryParameters is a Java.Lang.Object subclass
				// rather than an interface.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				const string __id = "getConnectedAccessory.(Lio/brasalix/accessories/parameters/AccessoryParameters;)Lio/brasalix/accessories/Accessory;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for hardReset; it is the only callback here that has neither parameters
		/// nor a return value.
		/// </summary>
		static Delegate cb_hardReset;
#pragma warning disable 0169
		static Delegate GetHardResetHandler ()
		{
			if (cb_hardReset == null)
				cb_hardReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HardReset);
			return cb_hardReset;
		}

		/// <summary>
		/// Runs a managed HardReset override when Java invokes hardReset on a managed-subclass
		/// instance.
		/// </summary>
		static void n_HardReset (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HardReset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='hardReset' and count(parameter)=0]"
		[Register ("hardReset", "()V", "GetHardResetHandler")]
		public virtual unsafe void HardReset ()
		{
			// No arguments and no result, so there is no argument array and no try/finally.
			const string __id = "hardReset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for internalDisconnectFromAccessory, which has the same parameter and
		/// return types as the two-argument disconnectFromAccessory but is a separate Java method.
		/// </summary>
		static Delegate cb_internalDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_;
#pragma warning disable 0169
		static Delegate GetInternalDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_Handler ()
		{
			if (cb_internalDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_ == null)
				cb_internalDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InternalDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_);
			return cb_internalDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_;
		}

		/// <summary>
		/// Java-to-managed bridge for internalDisconnectFromAccessory; argument and result handling
		/// match n_DisconnectFromAccessory.
		/// </summary>
		static IntPtr n_InternalDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener2 p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener2> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InternalDisconnectFromAccessory (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='internalDisconnectFromAccessory' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.transactionprovider.AccessoryDisconnectListener2']]"
		[Register ("internalDisconnectFromAccessory", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/transactionprovider/AccessoryDisconnectListener2;)Lio/brasalix/transactionprovider/AccessoryProcess;", "GetInternalDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryDisconnectListener2_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactionprovider.IAccessoryProcess InternalDisconnectFromAccessory (global::IO.Brasalix.Accessories.IAccessory p0, global::IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener2 p1)
		{
			// Public and virtual, so a managed subclass can override this separately from
			// DisconnectFromAccessory even though both take an accessory and an
			// AccessoryDisconnectListener2.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "internalDisconnectFromAccessory.(Lio/brasalix/accessories/Accessory;Lio/brasalix/transactionprovider/AccessoryDisconnectListener2;)Lio/brasalix/transactionprovider/AccessoryProcess;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for isConnected(Accessory). The JNI name is isConnected, but the managed
		/// handler and callback use InvokeIsConnected.
		/// </summary>
		static Delegate cb_isConnected_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
		static Delegate GetInvokeIsConnected_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_isConnected_Lio_brasalix_accessories_Accessory_ == null)
				cb_isConnected_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsConnected_Lio_brasalix_accessories_Accessory_);
			return cb_isConnected_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// The managed boolean answer for one accessory is returned to Java as is; a null accessory
		/// from Java arrives as null.
		/// </summary>
		static bool n_InvokeIsConnected_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsConnected (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='isConnected' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[Register ("isConnected", "(Lio/brasalix/accessories/Accessory;)Z", "GetInvokeIsConnected_Lio_brasalix_accessories_Accessory_Handler")]
		public virtual unsafe bool InvokeIsConnected (global::IO.Brasalix.Accessories.IAccessory p0)
		{
			// Checks one accessory's connection in Java; a null accessory is forwarded to Java as
			// null rather than rejected here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "isConnected.(Lio/brasalix/accessories/Accessory;)Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for isConnected(AccessoryParameters), the second argument-taking
		/// isConnected overload.
		/// </summary>
		static Delegate cb_isConnected_Lio_brasalix_accessories_parameters_AccessoryParameters_;
#pragma warning disable 0169
		static Delegate GetInvokeIsConnected_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler ()
		{
			if (cb_isConnected_Lio_brasalix_accessories_parameters_AccessoryParameters_ == null)
				cb_isConnected_Lio_brasalix_accessories_parameters_AccessoryParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsConnected_Lio_brasalix_accessories_parameters_AccessoryParameters_);
			return cb_isConnected_Lio_brasalix_accessories_parameters_AccessoryParameters_;
		}

		/// <summary>
		/// Same bridge as for the accessory overload, except the argument is wrapped as an
		/// AccessoryParameters class instance.
		/// </summary>
		static bool n_InvokeIsConnected_Lio_brasalix_accessories_parameters_AccessoryParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.InvokeIsConnected (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='isConnected' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.parameters.AccessoryParameters']]"
		[Register ("isConnected", "(Lio/brasalix/accessories/parameters/AccessoryParameters;)Z", "GetInvokeIsConnected_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler")]
		public virtual unsafe bool InvokeIsConnected (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0)
		{
			// The overload is chosen by C# overload resolution on the argument type; passing a
			// null literal without a cast is ambiguous between the two InvokeIsConnected
			// overloads.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				const string __id = "isConnected.(Lio/brasalix/accessories/parameters/AccessoryParameters;)Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onAccessoryConnectionStateChanged, the one method here that receives
		/// an event object.
		/// </summary>
		static Delegate cb_onAccessoryConnectionStateChanged_Lio_brasalix_shared_events_AccessoryConnectionStateChangedEvent_;
#pragma warning disable 0169
		static Delegate GetOnAccessoryConnectionStateChanged_Lio_brasalix_shared_events_AccessoryConnectionStateChangedEvent_Handler ()
		{
			if (cb_onAccessoryConnectionStateChanged_Lio_brasalix_shared_events_AccessoryConnectionStateChangedEvent_ == null)
				cb_onAccessoryConnectionStateChanged_Lio_brasalix_shared_events_AccessoryConnectionStateChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccessoryConnectionStateChanged_Lio_brasalix_shared_events_AccessoryConnectionStateChangedEvent_);
			return cb_onAccessoryConnectionStateChanged_Lio_brasalix_shared_events_AccessoryConnectionStateChangedEvent_;
		}

		/// <summary>
		/// Delivers a Java state-change event to a managed override; the event wrapper does not
		/// take ownership of the caller's reference.
		/// </summary>
		static void n_OnAccessoryConnectionStateChanged_Lio_brasalix_shared_events_AccessoryConnectionStateChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Shared.Events.AccessoryConnectionStateChangedEvent p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Events.AccessoryConnectionStateChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccessoryConnectionStateChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='onAccessoryConnectionStateChanged' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.events.AccessoryConnectionStateChangedEvent']]"
		[Register ("onAccessoryConnectionStateChanged", "(Lio/brasalix/shared/events/AccessoryConnectionStateChangedEvent;)V", "GetOnAccessoryConnectionStateChanged_Lio_brasalix_shared_events_AccessoryConnectionStateChangedEvent_Handler")]
		public virtual unsafe void OnAccessoryConnectionStateChanged (global::IO.Brasalix.Shared.Events.AccessoryConnectionStateChangedEvent p0)
		{
			// Hands the event to the Java implementation; whatever that does with it happens
			// before this call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				const string __id = "onAccessoryConnectionStateChanged.(Lio/brasalix/shared/events/AccessoryConnectionStateChangedEvent;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setConnectionStateChangeListener, which the ConnectionStateChange
		/// event also uses internally.
		/// </summary>
		static Delegate cb_setConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_Handler ()
		{
			if (cb_setConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_ == null)
				cb_setConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_);
			return cb_setConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_;
		}

		/// <summary>
		/// Lets a managed override see the listener Java installs; the listener is wrapped as an
		/// interface proxy.
		/// </summary>
		static void n_SetConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionStateChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='setConnectionStateChangeListener' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactionprovider.AccessoryModuleConnectionStateChangeListener']]"
		[Register ("setConnectionStateChangeListener", "(Lio/brasalix/transactionprovider/AccessoryModuleConnectionStateChangeListener;)V", "GetSetConnectionStateChangeListener_Lio_brasalix_transactionprovider_AccessoryModuleConnectionStateChangeListener_Handler")]
		public virtual unsafe void SetConnectionStateChangeListener (global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListener p0)
		{
			// The ConnectionStateChange event calls this with its own implementor, and with null
			// when its last handler is removed, so direct calls and the event drive the same Java
			// setter and do not act independently.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "setConnectionStateChangeListener.(Lio/brasalix/transactionprovider/AccessoryModuleConnectionStateChangeListener;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak so that this object does not keep the implementor alive on its own; EventHelper
		/// reuses the implementor while it is still alive, and makes a new one otherwise.
		/// </summary>
		WeakReference weak_implementor_SetConnectionStateChangeListener;

		/// <summary>
		/// Factory passed to EventHelper; the module is handed to the implementor so the event can
		/// report it as the sender.
		/// </summary>
		IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListenerImplementor __CreateIAccessoryModuleConnectionStateChangeListenerImplementor ()
		{
			return new IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListenerImplementor (this);
		}

		/// <summary>
		/// Adding the first handler creates an implementor and installs it with
		/// SetConnectionStateChangeListener; later handlers are added to the same implementor as
		/// long as the weak reference still resolves.
		/// </summary>
		public event EventHandler<global::IO.Brasalix.Transactionprovider.AccessoryModuleConnectionStateChangeEventArgs> ConnectionStateChange {
			add {
				// Arguments in order: the weak slot, the factory for a new implementor, the setter
				// that installs it in Java, and the step that appends the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListener, global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListenerImplementor> (
						ref weak_implementor_SetConnectionStateChangeListener,
						__CreateIAccessoryModuleConnectionStateChangeListenerImplementor,
						SetConnectionStateChangeListener,
						__h => __h.Handler += value);
			}
			// Removing a handler that was never added leaves the implementor unchanged.
			remove {
				// After the handler is removed, an implementor with no handlers left is detached
				// by passing null to the setter, so Java stops calling into it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListener, global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListenerImplementor>(
						ref weak_implementor_SetConnectionStateChangeListener,
						global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListenerImplementor.__IsEmpty,
						__v => SetConnectionStateChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Cached delegate for updateAccessory, which takes an accessory and an update listener and
		/// returns a process object.
		/// </summary>
		static Delegate cb_updateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_;
#pragma warning disable 0169
		static Delegate GetUpdateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_Handler ()
		{
			if (cb_updateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_ == null)
				cb_updateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UpdateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_);
			return cb_updateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_;
		}

		/// <summary>
		/// Java-to-managed bridge for updateAccessory; argument and result handling match the other
		/// two-argument process methods.
		/// </summary>
		static IntPtr n_UpdateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultAccessoryModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactionprovider.IAccessoryUpdateListener p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryUpdateListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateAccessory (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultAccessoryModule']/method[@name='updateAccessory' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.transactionprovider.AccessoryUpdateListener']]"
		[Register ("updateAccessory", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/transactionprovider/AccessoryUpdateListener;)Lio/brasalix/transactionprovider/AccessoryProcess;", "GetUpdateAccessory_Lio_brasalix_accessories_Accessory_Lio_brasalix_transactionprovider_AccessoryUpdateListener_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactionprovider.IAccessoryProcess UpdateAccessory (global::IO.Brasalix.Accessories.IAccessory p0, global::IO.Brasalix.Transactionprovider.IAccessoryUpdateListener p1)
		{
			// The accessory and listener must be Java.Lang.Object-backed; an implementation that
			// is not fails the casts below before any Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "updateAccessory.(Lio/brasalix/accessories/Accessory;Lio/brasalix/transactionprovider/AccessoryUpdateListener;)Lio/brasalix/transactionprovider/AccessoryProcess;";
				// As with connect and disconnect, the IAccessoryProcess result may be null if Java
				// returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built once per type and shared by every instance and static callback; it ties the JNI
		/// class name to this managed type, and every member above resolves its Java method through
		/// it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactionprovider/DefaultAccessoryModule", typeof (DefaultAccessoryModule));
	}
}
