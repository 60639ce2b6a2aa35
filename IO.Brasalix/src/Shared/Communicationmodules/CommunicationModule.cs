/*
 * Lets .NET code use and subclass a Java abstract class through JNI. Calls from .NET go out by
 * method name and signature through the shared static _members table. Calls from Java into .NET
 * overrides come back through static n_ methods, whose delegates are built on first request and
 * cached in the cb_ fields. Public properties and the Set methods call Java methods. The protected
 * M* properties read and write the Java object's fields directly. CommunicationModuleInvoker wraps
 * an existing Java object and forwards the abstract members to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Communicationmodules {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']"
	[global::Android.Runtime.Register ("io/brasalix/shared/communicationmodules/CommunicationModule", DoNotGenerateAcw=true)]
	public abstract class CommunicationModule : global::Java.Lang.Object {
		/// <summary>
		/// Resolves Java methods and fields by name plus JNI signature and caches the lookups.
		/// Every member of this class goes through it, so the class name string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/communicationmodules/CommunicationModule", typeof (CommunicationModule));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of this Java class rather than
		/// of the base class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the runtime this class's member table, so inherited helpers resolve members
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Paired with ThresholdType: the Java class whose methods the Invoke helpers treat as the
		/// declared ones.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Invoke helpers compare this with the runtime type. For a .NET subclass they call the
		/// Java method non-virtually, so an override that calls the base member does not loop back
		/// into itself through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected CommunicationModule (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/constructor[@name='CommunicationModule' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.parameters.AccessoryParameters']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/brasalix/accessories/parameters/AccessoryParameters;)V", "")]
		public unsafe CommunicationModule (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and is only being paired
			// with this wrapper, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. A null p0 is passed as a null Java
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() rather than this class lets a .NET subclass get an instance of
				// its own Java type instead of this abstract one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/accessories/parameters/AccessoryParameters;)V", GetType (), __args);
				// Adopts the returned local reference. After TransferLocalRef this wrapper owns
				// it, so it must not be deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/accessories/parameters/AccessoryParameters;)V", this, __args);
			} finally {
				// Keeps p0's wrapper from being collected, which could release its Java reference,
				// until the Java constructor has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAccessoryParameters. It stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate? cb_getAccessoryParameters;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the AccessoryParameters getter.
		/// That is how the runtime finds the delegate to bind when Java calls the method on an
		/// object with a .NET peer.
		/// </summary>
		static Delegate GetGetAccessoryParametersHandler ()
		{
			// CreateDelegate wraps the target so that an exception thrown in .NET is handled at
			// the JNI boundary and does not unwind into Java frames.
			if (cb_getAccessoryParameters == null)
				cb_getAccessoryParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryParameters);
			return cb_getAccessoryParameters;
		}

		/// <summary>
		/// Entry point for Java calls to getAccessoryParameters. It finds the .NET peer without
		/// taking over Java's reference (DoNotTransfer) and reads the virtual property, so an
		/// override runs. It then returns a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetAccessoryParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CommunicationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AccessoryParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java field itself, bypassing getAccessoryParameters and any
		/// override of it.
		/// </summary>
		[Register ("mAccessoryParameters")]
		protected IO.Brasalix.Accessories.Parameters.AccessoryParameters MAccessoryParameters {
			// GetObjectValue yields a new local reference that GetObject takes over. A null field
			// comes back as null.
			get { return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (_members.InstanceFields.GetObjectValue ("mAccessoryParameters.Lio/brasalix/accessories/parameters/AccessoryParameters;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference is needed only for SetValue, because the Java field holds
				// its own reference. It is deleted in finally so it is freed even if SetValue
				// throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAccessoryParameters.Lio/brasalix/accessories/parameters/AccessoryParameters;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='getAccessoryParameters' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Accessories.Parameters.AccessoryParameters AccessoryParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='getAccessoryParameters' and count(parameter)=0]"
			[Register ("getAccessoryParameters", "()Lio/brasalix/accessories/parameters/AccessoryParameters;", "GetGetAccessoryParametersHandler")]
			get {
				// Calls the Java getter with no arguments, so a Java or .NET override decides the
				// result. A null Java result comes back as null despite the non-nullable type.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessoryParameters.()Lio/brasalix/accessories/parameters/AccessoryParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy cache as cb_getAccessoryParameters, bound to getConnectionState.
		/// </summary>
		static Delegate? cb_getConnectionState;
#pragma warning disable 0169
		static Delegate GetGetConnectionStateHandler ()
		{
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionState);
			return cb_getConnectionState;
		}

		/// <summary>
		/// Java calls to getConnectionState land here and read the virtual ConnectionState, so a
		/// .NET override's value is what Java receives.
		/// </summary>
		static IntPtr n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CommunicationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectionState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='getConnectionState' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Accessories.AccessoryConnectionState ConnectionState {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='getConnectionState' and count(parameter)=0]"
			[Register ("getConnectionState", "()Lio/brasalix/accessories/AccessoryConnectionState;", "GetGetConnectionStateHandler")]
			get {
				// The Java getConnectionState result is wrapped with TransferLocalRef, so the
				// local reference is released along with the wrapper's ownership.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectionState.()Lio/brasalix/accessories/AccessoryConnectionState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy cache, bound to getConnectionType.
		/// </summary>
		static Delegate? cb_getConnectionType;
#pragma warning disable 0169
		static Delegate GetGetConnectionTypeHandler ()
		{
			if (cb_getConnectionType == null)
				cb_getConnectionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionType);
			return cb_getConnectionType;
		}

		/// <summary>
		/// Forwards Java's getConnectionType to the virtual ConnectionType and returns a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CommunicationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectionType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='getConnectionType' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Accessories.AccessoryConnectionType ConnectionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='getConnectionType' and count(parameter)=0]"
			[Register ("getConnectionType", "()Lio/brasalix/accessories/AccessoryConnectionType;", "GetGetConnectionTypeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectionType.()Lio/brasalix/accessories/AccessoryConnectionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to connect. Only a .NET subclass implementing Connect can
		/// be reached this way.
		/// </summary>
		static Delegate? cb_connect_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_;
#pragma warning disable 0169
		static Delegate GetConnect_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_Handler ()
		{
			if (cb_connect_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_ == null)
				cb_connect_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Connect_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_);
			return cb_connect_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_;
		}

		/// <summary>
		/// Forwards Java's connect call to the abstract Connect, so it reaches whichever .NET
		/// subclass implements it. Both arguments are wrapped without taking over Java's
		/// references.
		/// </summary>
		static void n_Connect_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<CommunicationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives here as null; the ! only silences the nullable warning.
			// Connect must therefore accept nulls, as its signature allows.
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Communicationmodules.ICommunicationDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='io.brasalix.shared.communicationmodules.CommunicationDelegate'] and parameter[2][@type='io.brasalix.shared.communicationmodules.SuccessFailureListener']]"
		[Register ("connect", "(Lio/brasalix/shared/communicationmodules/CommunicationDelegate;Lio/brasalix/shared/communicationmodules/SuccessFailureListener;)V", "GetConnect_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_Handler")]
		public abstract unsafe void Connect (global::IO.Brasalix.Shared.Communicationmodules.ICommunicationDelegate? p0, global::IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListener? p1);

		/// <summary>
		/// Cached delegate for Java calls to disconnect.
		/// </summary>
		static Delegate? cb_disconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_Handler ()
		{
			if (cb_disconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_ == null)
				cb_disconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_);
			return cb_disconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_;
		}

		/// <summary>
		/// Forwards Java's disconnect to the abstract Disconnect. The listener is wrapped without
		/// taking ownership of its reference.
		/// </summary>
		static void n_Disconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CommunicationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.communicationmodules.SuccessFailureListener']]"
		[Register ("disconnect", "(Lio/brasalix/shared/communicationmodules/SuccessFailureListener;)V", "GetDisconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_Handler")]
		public abstract unsafe void Disconnect (global::IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListener? p0);

		/// <summary>
		/// Cached delegate for Java calls to sendData.
		/// </summary>
		static Delegate? cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array and passes it to SendData. It then
		/// copies the bytes back, so changes the .NET code made are visible to the Java caller. For
		/// example, a 4-byte Java array becomes a 4-byte byte[], and after SendData all 4 bytes are
		/// written back.
		/// </summary>
		static void n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CommunicationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (p0);
			// A null Java array maps to null and has nothing to copy back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendData", "([B)V", "GetSendData_arrayBHandler")]
		public abstract unsafe void SendData (byte[]? p0);

		/// <summary>
		/// Direct field access. Writing here does not call setConnectionState or any override of
		/// it.
		/// </summary>
		[Register ("mConnectionState")]
		protected IO.Brasalix.Accessories.AccessoryConnectionState MConnectionState {
			get { return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionState> (_members.InstanceFields.GetObjectValue ("mConnectionState.Lio/brasalix/accessories/AccessoryConnectionState;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mConnectionState.Lio/brasalix/accessories/AccessoryConnectionState;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field mConnectionType. There is no public setter for the
		/// connection type, so this is the only write path shown.
		/// </summary>
		[Register ("mConnectionType")]
		protected IO.Brasalix.Accessories.AccessoryConnectionType MConnectionType {
			get { return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionType> (_members.InstanceFields.GetObjectValue ("mConnectionType.Lio/brasalix/accessories/AccessoryConnectionType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mConnectionType.Lio/brasalix/accessories/AccessoryConnectionType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the delegate field. Reading a null Java field returns null, matching
		/// the nullable type.
		/// </summary>
		[Register ("mDelegate")]
		protected IO.Brasalix.Shared.Communicationmodules.ICommunicationDelegate? MDelegate {
			get { return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Communicationmodules.ICommunicationDelegate> (_members.InstanceFields.GetObjectValue ("mDelegate.Lio/brasalix/shared/communicationmodules/CommunicationDelegate;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mDelegate.Lio/brasalix/shared/communicationmodules/CommunicationDelegate;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setCommunicationDelegate.
		/// </summary>
		static Delegate? cb_setCommunicationDelegate_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_;
#pragma warning disable 0169
		static Delegate GetSetCommunicationDelegate_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_Handler ()
		{
			if (cb_setCommunicationDelegate_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_ == null)
				cb_setCommunicationDelegate_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCommunicationDelegate_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_);
			return cb_setCommunicationDelegate_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_;
		}

		/// <summary>
		/// Java's setCommunicationDelegate call is forwarded to the virtual
		/// SetCommunicationDelegate, so a .NET override runs in place of the Java body.
		/// </summary>
		static void n_SetCommunicationDelegate_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CommunicationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Communicationmodules.ICommunicationDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCommunicationDelegate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='setCommunicationDelegate' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.communicationmodules.CommunicationDelegate']]"
		[Register ("setCommunicationDelegate", "(Lio/brasalix/shared/communicationmodules/CommunicationDelegate;)V", "GetSetCommunicationDelegate_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_Handler")]
		protected virtual unsafe void SetCommunicationDelegate (global::IO.Brasalix.Shared.Communicationmodules.ICommunicationDelegate? p0)
		{
			// Runs the Java setCommunicationDelegate. For a .NET subclass calling the base method,
			// the call is non-virtual, so the override is not re-entered.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCommunicationDelegate.(Lio/brasalix/shared/communicationmodules/CommunicationDelegate;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setConnectionState.
		/// </summary>
		static Delegate? cb_setConnectionState_Lio_brasalix_accessories_AccessoryConnectionState_;
#pragma warning disable 0169
		static Delegate GetSetConnectionState_Lio_brasalix_accessories_AccessoryConnectionState_Handler ()
		{
			if (cb_setConnectionState_Lio_brasalix_accessories_AccessoryConnectionState_ == null)
				cb_setConnectionState_Lio_brasalix_accessories_AccessoryConnectionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionState_Lio_brasalix_accessories_AccessoryConnectionState_);
			return cb_setConnectionState_Lio_brasalix_accessories_AccessoryConnectionState_;
		}

		/// <summary>
		/// Java's setConnectionState call is forwarded to the virtual SetConnectionState, so a .NET
		/// override runs.
		/// </summary>
		static void n_SetConnectionState_Lio_brasalix_accessories_AccessoryConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CommunicationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='setConnectionState' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.AccessoryConnectionState']]"
		[Register ("setConnectionState", "(Lio/brasalix/accessories/AccessoryConnectionState;)V", "GetSetConnectionState_Lio_brasalix_accessories_AccessoryConnectionState_Handler")]
		protected virtual unsafe void SetConnectionState (global::IO.Brasalix.Accessories.AccessoryConnectionState? p0)
		{
			// Calls the Java setConnectionState. Unlike writing MConnectionState, this goes
			// through the Java method and whatever it does beyond storing the value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionState.(Lio/brasalix/accessories/AccessoryConnectionState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Concrete peer registered under the same Java class name. It wraps Java objects typed as this
	/// abstract class and turns the abstract members into calls on the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/shared/communicationmodules/CommunicationModule", DoNotGenerateAcw=true)]
	internal class CommunicationModuleInvoker : CommunicationModule {
		/// <summary>
		/// A separate member table typed to the invoker. Its ThresholdType then equals its own
		/// type, so calls dispatch virtually into Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/communicationmodules/CommunicationModule", typeof (CommunicationModuleInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}


		/// <summary>
		/// Only wraps an existing Java object. No Java object is created from .NET through this
		/// type.
		/// </summary>
		public CommunicationModuleInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='io.brasalix.shared.communicationmodules.CommunicationDelegate'] and parameter[2][@type='io.brasalix.shared.communicationmodules.SuccessFailureListener']]"
		[global::Android.Runtime.Register ("connect", "(Lio/brasalix/shared/communicationmodules/CommunicationDelegate;Lio/brasalix/shared/communicationmodules/SuccessFailureListener;)V", "GetConnect_Lio_brasalix_shared_communicationmodules_CommunicationDelegate_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_Handler")]
		public override unsafe void Connect (global::IO.Brasalix.Shared.Communicationmodules.ICommunicationDelegate? p0, global::IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListener? p1)
		{
			// Key the member table uses to find and cache the Java method: the name, a dot, then
			// the JNI signature.
			const string __id = "connect.(Lio/brasalix/shared/communicationmodules/CommunicationDelegate;Lio/brasalix/shared/communicationmodules/SuccessFailureListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatches virtually, so the Java object's own connect implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both argument wrappers must stay alive until Java has received their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.communicationmodules.SuccessFailureListener']]"
		[global::Android.Runtime.Register ("disconnect", "(Lio/brasalix/shared/communicationmodules/SuccessFailureListener;)V", "GetDisconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_Handler")]
		public override unsafe void Disconnect (global::IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListener? p0)
		{
			const string __id = "disconnect.(Lio/brasalix/shared/communicationmodules/SuccessFailureListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.communicationmodules']/class[@name='CommunicationModule']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendData", "([B)V", "GetSendData_arrayBHandler")]
		public override unsafe void SendData (byte[]? p0)
		{
			// Key for sendData, taking a byte array and returning nothing.
			const string __id = "sendData.([B)V";
			// Copies the bytes into a new Java array. A null p0 gives a null reference and no
			// array.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into p0 after the call, so changes Java sendData made
				// appear in the caller's array. For example, p0 = {1,2,3} gives a 3-byte Java
				// array whose 3 bytes overwrite p0 before its local reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
