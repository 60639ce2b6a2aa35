/*
 * Exposes a Java card-reading process object to managed code and lets managed subclasses take over
 * its methods when Java calls them. Each public method passes its arguments, if any, as JNI
 * argument values and invokes the matching Java method through the shared _members table. Each
 * static n_ method is the reverse path: Java calls it with raw handles, it recovers the managed
 * peer with GetObject and forwards to the managed member. The Get...Handler methods build those
 * reverse delegates lazily, and the Register attributes tie each Java name and signature to its
 * handler. The nested ICallbackInvoker does the same for the Java Callback interface, so a Java
 * callback can be used as an ICallback and a managed ICallback can receive onCompleted and
 * onStatusChanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Paybutton.Controller {
	[global::Android.Runtime.Register ("io/brasalix/ui/paybutton/controller/StatefulReadCardProcessProxy", DoNotGenerateAcw=true)]
	public partial class StatefulReadCardProcessProxy : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the getCardDetails entry point; it stays null until the runtime
		/// first asks for the handler and is reused after that.
		/// </summary>
		static Delegate? cb_getCardDetails;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate through JNINativeWrapper.CreateDelegate so Java can call
		/// n_GetCardDetails; the cast fixes the native shape to two pointers in and one object
		/// reference out.
		/// </summary>
		static Delegate GetGetCardDetailsHandler ()
		{
			if (cb_getCardDetails == null)
				cb_getCardDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardDetails);
			return cb_getCardDetails;
		}

		/// <summary>
		/// Entry point for Java calling getCardDetails on an object whose managed type supplies
		/// CardDetails; it returns the managed value converted back into a JNI handle.
		/// </summary>
		static IntPtr n_GetCardDetails (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller, so looking up the
			// peer neither takes nor releases that reference.
			global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is handed back as a local JNI reference, which is what a JNI method
			// returning an object is expected to produce.
			return JNIEnv.ToLocalJniHandle (__this.CardDetails);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isAbortable, created on first request like the other cb_ fields.
		/// </summary>
		static Delegate? cb_isAbortable;
#pragma warning disable 0169
		static Delegate GetIsAbortableHandler ()
		{
			if (cb_isAbortable == null)
				cb_isAbortable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAbortable);
			return cb_isAbortable;
		}

		/// <summary>
		/// Java calls this for isAbortable; it reads the managed IsAbortable property of the peer
		/// and returns it as the JNI boolean.
		/// </summary>
		static bool n_IsAbortable (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAbortable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isOngoing; the _PP_Z shape means two pointers in and a boolean out.
		/// </summary>
		static Delegate? cb_isOngoing;
#pragma warning disable 0169
		static Delegate GetIsOngoingHandler ()
		{
			if (cb_isOngoing == null)
				cb_isOngoing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOngoing);
			return cb_isOngoing;
		}

		/// <summary>
		/// Java calls this for isOngoing and gets back the managed IsOngoing value of the peer.
		/// </summary>
		static bool n_IsOngoing (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOngoing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for attachCallback; the long name encodes the Java parameter type so
		/// overloads with other signatures would get separate fields.
		/// </summary>
		static Delegate? cb_attachCallback_Lio_brasalix_ui_paybutton_controller_StatefulReadCardProcessProxy_Callback_;
#pragma warning disable 0169
		static Delegate GetAttachCallback_Lio_brasalix_ui_paybutton_controller_StatefulReadCardProcessProxy_Callback_Handler ()
		{
			if (cb_attachCallback_Lio_brasalix_ui_paybutton_controller_StatefulReadCardProcessProxy_Callback_ == null)
				cb_attachCallback_Lio_brasalix_ui_paybutton_controller_StatefulReadCardProcessProxy_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachCallback_Lio_brasalix_ui_paybutton_controller_StatefulReadCardProcessProxy_Callback_);
			return cb_attachCallback_Lio_brasalix_ui_paybutton_controller_StatefulReadCardProcessProxy_Callback_;
		}

		/// <summary>
		/// Java calls this with a raw Callback handle; the handle is turned into an ICallback
		/// before AttachCallback is called on the managed peer.
		/// </summary>
		static void n_AttachCallback_Lio_brasalix_ui_paybutton_controller_StatefulReadCardProcessProxy_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject may return null here when Java passes a null callback, and that null is
			// forwarded unchanged despite the null-forgiving operator.
			global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy.ICallback? callback = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.AttachCallback (callback!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for cleanupForNewCardRead, a call with no arguments and no result.
		/// </summary>
		static Delegate? cb_cleanupForNewCardRead;
#pragma warning disable 0169
		static Delegate GetCleanupForNewCardReadHandler ()
		{
			if (cb_cleanupForNewCardRead == null)
				cb_cleanupForNewCardRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanupForNewCardRead);
			return cb_cleanupForNewCardRead;
		}

		static void n_CleanupForNewCardRead (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CleanupForNewCardRead ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for readCard, whose single argument is an AccessoryParameters object.
		/// </summary>
		static Delegate? cb_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_;
#pragma warning disable 0169
		static Delegate GetReadCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler ()
		{
			if (cb_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_ == null)
				cb_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadCard_Lio_brasalix_accessories_parameters_AccessoryParameters_);
			return cb_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_;
		}

		/// <summary>
		/// Java calls this to start a read on a managed peer; the parameters handle is wrapped as
		/// AccessoryParameters and passed to ReadCard.
		/// </summary>
		static void n_ReadCard_Lio_brasalix_accessories_parameters_AccessoryParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessoryParameters)
		{
			global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters accessoryParameters = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_accessoryParameters, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadCard (accessoryParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for requestAbort, which returns a boolean to Java.
		/// </summary>
		static Delegate? cb_requestAbort;
#pragma warning disable 0169
		static Delegate GetRequestAbortHandler ()
		{
			if (cb_requestAbort == null)
				cb_requestAbort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestAbort);
			return cb_requestAbort;
		}

		/// <summary>
		/// Forwards requestAbort from Java to the managed RequestAbort and returns its boolean
		/// unchanged.
		/// </summary>
		static bool n_RequestAbort (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestAbort ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for teardown, a call with no arguments and no result.
		/// </summary>
		static Delegate? cb_teardown;
#pragma warning disable 0169
		static Delegate GetTeardownHandler ()
		{
			if (cb_teardown == null)
				cb_teardown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Teardown);
			return cb_teardown;
		}

		static void n_Teardown (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Teardown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared lookup table for the Java class; every InstanceMethods call below resolves its
		/// method by the __id string through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/paybutton/controller/StatefulReadCardProcessProxy", typeof (StatefulReadCardProcessProxy));

		/// <summary>
		/// Raw handle of the Java class, read through _members so all members agree on the same
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the runtime which peer table to use for this type; hidden from the debugger and
		/// from editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime checks against when deciding which Java class a call belongs
		/// to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that goes with ThresholdClass, taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected StatefulReadCardProcessProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this managed
		/// instance to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe StatefulReadCardProcessProxy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() is passed so a managed subclass gets its own Java type created rather
				// than the base class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance and keep it in a lasting form.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so any call back into managed
				// code during construction already finds this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Attach a callback that can be notified of events during the reading process.</para>
		/// </summary>
		/// <java-name>attachCallback</java-name>
		[global::Android.Runtime.Register ("attachCallback", "(Lio/brasalix/ui/paybutton/controller/StatefulReadCardProcessProxy$Callback;)V", "GetAttachCallback_Lio_brasalix_ui_paybutton_controller_StatefulReadCardProcessProxy_Callback_Handler")]
		public virtual unsafe void AttachCallback (global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy.ICallback? callback)
		{
			// The __id string joins the Java method name and JNI signature and is the key _members
			// uses to find the method.
			const string __id = "attachCallback.(Lio/brasalix/ui/paybutton/controller/StatefulReadCardProcessProxy$Callback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null callback is sent to Java as a zero handle; any other value must be a
				// Java.Lang.Object so its handle can be read.
				__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the Java call returns, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (callback);
			}
		}


		/// <java-name>cleanupForNewCardRead</java-name>
		[global::Android.Runtime.Register ("cleanupForNewCardRead", "()V", "GetCleanupForNewCardReadHandler")]
		public virtual unsafe void CleanupForNewCardRead ()
		{
			// No arguments are needed, so null is passed instead of an argument array.
			const string __id = "cleanupForNewCardRead.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// <para>Starts this process with the given parameters.</para>
		/// </summary>
		/// <java-name>readCard</java-name>
		[global::Android.Runtime.Register ("readCard", "(Lio/brasalix/accessories/parameters/AccessoryParameters;)V", "GetReadCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler")]
		public virtual unsafe void ReadCard (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters? accessoryParameters)
		{
			// Same lookup key pattern as AttachCallback, here for readCard with an
			// AccessoryParameters argument.
			const string __id = "readCard.(Lio/brasalix/accessories/parameters/AccessoryParameters;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null parameters reach Java as a zero handle; otherwise the handle of the wrapped
				// Java object is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((accessoryParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessoryParameters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parameters wrapper alive for the whole Java call so its handle is not
				// released early.
				global::System.GC.KeepAlive (accessoryParameters);
			}
		}


		/// <java-name>requestAbort</java-name>
		[global::Android.Runtime.Register ("requestAbort", "()Z", "GetRequestAbortHandler")]
		public virtual unsafe bool RequestAbort ()
		{
			// The Z at the end of the signature marks a boolean return, which is why the boolean
			// invoke method is used.
			const string __id = "requestAbort.()Z";
			try {
				// The boolean comes straight from the Java method and is returned with no extra
				// handling.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <java-name>teardown</java-name>
		[global::Android.Runtime.Register ("teardown", "()V", "GetTeardownHandler")]
		public virtual unsafe void Teardown ()
		{
			// Lookup key for the no-argument teardown method.
			const string __id = "teardown.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Lets managed code call a Java object that implements the Callback interface, and holds
		/// the entry points Java uses to reach managed ICallback implementations.
		/// </summary>
		[global::Android.Runtime.Register ("io/brasalix/ui/paybutton/controller/StatefulReadCardProcessProxy$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, IDisposable, ICallback {

			/// <summary>
			/// Peer table for the Callback interface itself, separate from the outer class table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/paybutton/controller/StatefulReadCardProcessProxy$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Per-instance global reference to the runtime class of the wrapped object; method IDs
			/// below are looked up on this class.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Class handle of the Callback interface, used only by Validate for the instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Unlike the outer class, this returns the object's own runtime class captured in the
			/// constructor rather than the interface class.
			/// </summary>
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
			/// Converts a raw handle into an ICallback, letting the runtime choose or create the
			/// wrapper type.
			/// </summary>
			public static new ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<StatefulReadCardProcessProxy.ICallback> (handle, transfer)!;
			}
			
			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement
			/// Callback throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (
							string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.ui.paybutton.controller.StatefulReadCardProcessProxy.Callback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base disposal; resetting it to zero
			/// means a second Dispose does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			
			/// <summary>
			/// The handle is validated first, then the wrapper takes it according to transfer.
			/// </summary>
			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that only lasts for the current native
				// frame, so it is promoted to a global reference and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate that lets Java deliver onCompleted to a managed ICallback
			/// implementation.
			/// </summary>
			static Delegate? cb_onCompleted_Lio_brasalix_transactionprovider_CardProcessDetails_Lio_brasalix_transactions_CardDetails_;
#pragma warning disable 0169
			static Delegate GetOnCompleted_Lio_brasalix_transactionprovider_CardProcessDetails_Lio_brasalix_transactions_CardDetails_Handler ()
			{
				if (cb_onCompleted_Lio_brasalix_transactionprovider_CardProcessDetails_Lio_brasalix_transactions_CardDetails_ == null)
					cb_onCompleted_Lio_brasalix_transactionprovider_CardProcessDetails_Lio_brasalix_transactions_CardDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCompleted_Lio_brasalix_transactionprovider_CardProcessDetails_Lio_brasalix_transactions_CardDetails_);
				return cb_onCompleted_Lio_brasalix_transactionprovider_CardProcessDetails_Lio_brasalix_transactions_CardDetails_;
			}

			/// <summary>
			/// Java calls this when a managed ICallback receives onCompleted; both handles are
			/// wrapped before the managed method runs.
			/// </summary>
			static void n_OnCompleted_Lio_brasalix_transactionprovider_CardProcessDetails_Lio_brasalix_transactions_CardDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy.ICallback __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Brasalix.Transactionprovider.ICardProcessDetails? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ICardProcessDetails> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Either wrapped argument can be null if Java passed null; the null-forgiving
				// operators do not stop that value from reaching OnCompleted.
				global::IO.Brasalix.Transactions.ICardDetails? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ICardDetails> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCompleted (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onCompleted, kept per instance because it is resolved against
			/// this object's own class_ref.
			/// </summary>
			IntPtr id_onCompleted_Lio_brasalix_transactionprovider_CardProcessDetails_Lio_brasalix_transactions_CardDetails_;
			public unsafe void OnCompleted (global::IO.Brasalix.Transactionprovider.ICardProcessDetails? p0, global::IO.Brasalix.Transactions.ICardDetails? p1)
			{
				// The ID is looked up once on the first call and reused after that; the signature
				// must match the Java method exactly or the lookup fails.
				if (id_onCompleted_Lio_brasalix_transactionprovider_CardProcessDetails_Lio_brasalix_transactions_CardDetails_ == IntPtr.Zero)
					id_onCompleted_Lio_brasalix_transactionprovider_CardProcessDetails_Lio_brasalix_transactions_CardDetails_ = JNIEnv.GetMethodID (class_ref, "onCompleted", "(Lio/brasalix/transactionprovider/CardProcessDetails;Lio/brasalix/transactions/CardDetails;)V");
				// Two JValue slots on the stack, in the same order as the Java parameters: the
				// process details first, then the card details.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls the Java implementation of onCompleted on the wrapped object with the
				// packed arguments.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCompleted_Lio_brasalix_transactionprovider_CardProcessDetails_Lio_brasalix_transactions_CardDetails_, __args);
			}

			/// <summary>
			/// Cached delegate that lets Java deliver onStatusChanged to a managed ICallback.
			/// </summary>
			static Delegate? cb_onStatusChanged_Lio_brasalix_transactionprovider_CardProcessDetails_;
#pragma warning disable 0169
			static Delegate GetOnStatusChanged_Lio_brasalix_transactionprovider_CardProcessDetails_Handler ()
			{
				if (cb_onStatusChanged_Lio_brasalix_transactionprovider_CardProcessDetails_ == null)
					cb_onStatusChanged_Lio_brasalix_transactionprovider_CardProcessDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStatusChanged_Lio_brasalix_transactionprovider_CardProcessDetails_);
				return cb_onStatusChanged_Lio_brasalix_transactionprovider_CardProcessDetails_;
			}

			/// <summary>
			/// Java calls this when a managed ICallback gets a status change; the details handle is
			/// wrapped and forwarded.
			/// </summary>
			static void n_OnStatusChanged_Lio_brasalix_transactionprovider_CardProcessDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy.ICallback __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::IO.Brasalix.Transactionprovider.ICardProcessDetails? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ICardProcessDetails> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStatusChanged (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onStatusChanged, resolved lazily like the onCompleted
			/// one.
			/// </summary>
			IntPtr id_onStatusChanged_Lio_brasalix_transactionprovider_CardProcessDetails_;
			public unsafe void OnStatusChanged (global::IO.Brasalix.Transactionprovider.ICardProcessDetails? p0)
			{
				if (id_onStatusChanged_Lio_brasalix_transactionprovider_CardProcessDetails_ == IntPtr.Zero)
					id_onStatusChanged_Lio_brasalix_transactionprovider_CardProcessDetails_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Lio/brasalix/transactionprovider/CardProcessDetails;)V");
				// One argument slot, holding the process details passed to the Java method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatusChanged_Lio_brasalix_transactionprovider_CardProcessDetails_, __args);
			}

		}

		[global::Android.Runtime.Register ("io/brasalix/ui/paybutton/controller/StatefulReadCardProcessProxy$Callback", "", "IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy/ICallbackInvoker")]
		public partial interface ICallback : global::System.IDisposable, global::Android.Runtime.IJavaObject {
			/// <summary>
			/// The handler string names both the connector method and the invoker type that holds
			/// it, so the runtime can find the n_ entry point for managed implementations.
			/// </summary>
			[Register ("onCompleted", "(Lio/brasalix/transactionprovider/CardProcessDetails;Lio/brasalix/transactions/CardDetails;)V", "GetOnCompleted_Lio_brasalix_transactionprovider_CardProcessDetails_Lio_brasalix_transactions_CardDetails_Handler:IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy/ICallbackInvoker, BrasaLixUIBindings")]
			void OnCompleted (global::IO.Brasalix.Transactionprovider.ICardProcessDetails? p0, global::IO.Brasalix.Transactions.ICardDetails? p1);

			/// <summary>
			/// Same wiring as onCompleted, for the single-argument status notification.
			/// </summary>
			[Register ("onStatusChanged", "(Lio/brasalix/transactionprovider/CardProcessDetails;)V", "GetOnStatusChanged_Lio_brasalix_transactionprovider_CardProcessDetails_Handler:IO.Brasalix.UI.Paybutton.Controller.StatefulReadCardProcessProxy/ICallbackInvoker, BrasaLixUIBindings")]
			void OnStatusChanged (global::IO.Brasalix.Transactionprovider.ICardProcessDetails? p0);

		}
	}
}
