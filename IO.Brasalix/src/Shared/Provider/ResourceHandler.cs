/*
 * Exposes a Java class to C# as a managed peer, so C# code can call the Java object's instance
 * methods over JNI and a managed subclass can override them and be called from Java. Going out,
 * each public virtual member turns its arguments into JNI handles and invokes the Java method
 * through the shared _members table by a "name.signature" key, then converts any result back to a
 * managed object. Coming in, each Get...Handler lazily builds and caches a delegate to a static n_
 * method, which resolves the managed peer and argument wrappers from raw handles and dispatches to
 * the virtual member. The managed side keeps no accessory, transaction or whitelist state of its
 * own; every answer comes from the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Provider {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']"
	[global::Android.Runtime.Register ("io/brasalix/shared/provider/ResourceHandler", DoNotGenerateAcw=true)]
	public class ResourceHandler : global::Java.Lang.Object {

		/// <summary>
		/// One table per class, shared by every instance and every member here: it resolves the
		/// Java class by its JNI name and caches method IDs under the "name.signature" keys used
		/// below, so each key string must match the Java declaration exactly or the lookup fails
		/// when the member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/provider/ResourceHandler", typeof (ResourceHandler));
		/// <summary>
		/// Hands out the raw JNI handle of the Java class held by _members; it hides the base
		/// class's member of the same name so code using this type gets this class's reference, not
		/// the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the runtime's instance-method helpers resolve methods
		/// against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether the object's runtime type is
		/// this class or a managed subclass; that choice decides whether an outbound call is
		/// dispatched virtually or aimed at this Java class's own method.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance is a managed subclass, its type differs from this value, and an
		/// outbound call then runs the Java implementation non-virtually, so a C# override that
		/// calls base does not loop back into itself through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the base
		/// class whether it takes over the given reference or must make its own.
		/// </summary>
		protected ResourceHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its one-argument constructor and binds this wrapper to
		/// it; base is called with a zero handle so the Java side is built here and not by the base
		/// class.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/brasalix/provider/Provider;)V", "")]
		public unsafe ResourceHandler (global::IO.Brasalix.Provider.IProvider? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor's JNI signature: one object parameter and a void (V) return, as
			// every Java constructor has.
			const string __id = "(Lio/brasalix/provider/Provider;)V";

			// A nonzero handle at this point means the Java object already exists and Java is only
			// activating its managed peer, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and is valid only for the calls below; it
				// needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing handle is passed without a new reference being
				// made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type, not ResourceHandler, lets a managed subclass get an
				// instance of its own Java counterpart class, so Java calls on it reach the
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes this wrapper own the local reference returned by
				// creation; the base class turns it into the lasting reference it keeps and
				// releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body with the same signature and arguments once the
				// handle is set, so the peer is already bound if the constructor calls back into
				// overridden methods.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper from being collected until the JNI calls have
				// returned, since only its raw handle was placed in the argument array.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for calls coming from Java into isAnyTransactionOngoing; it stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_isAnyTransactionOngoing;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on the property below; the runtime calls it
		/// when binding the Java method to managed code for a subclass, which is the only route to
		/// this method.
		/// </summary>
		static Delegate GetIsAnyTransactionOngoingHandler ()
		{
			// Built once and reused, so every registration gets the same delegate and it is never
			// collected while Java may still call it. The cast names the native shape: two
			// pointers (JNI environment and object) and a boolean (Z) result.
			if (cb_isAnyTransactionOngoing == null)
				cb_isAnyTransactionOngoing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnyTransactionOngoing);
			return cb_isAnyTransactionOngoing;
		}

		/// <summary>
		/// Entry point Java calls through the cached delegate: it receives the JNI environment and
		/// the handle of the Java object the call was made on.
		/// </summary>
		static bool n_IsAnyTransactionOngoing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI caller and stays valid only for
			// this call; the lookup returns the existing managed peer, so the same object that
			// overrides the property is reached.
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual property, so an override in a managed subclass answers;
			// the base getter would go back to Java's own method.
			return __this.IsAnyTransactionOngoing;
		}
#pragma warning restore 0169

		/// <summary>
		/// True or false as reported by the Java object's isAnyTransactionOngoing; the managed side
		/// caches nothing, so each read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe bool IsAnyTransactionOngoing {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='isAnyTransactionOngoing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAnyTransactionOngoing", "()Z", "GetIsAnyTransactionOngoingHandler")]
			get {
				// No parameters, so no argument array is built and null is passed; "()Z" is the
				// key for a method with no arguments returning boolean.
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAnyTransactionOngoing.()Z", this, null);
				return __ret;
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed calls of isWhitelistAvailable, filled on first
		/// request by the handler getter below.
		/// </summary>
		static Delegate cb_isWhitelistAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handler getters: first request builds and stores the
		/// delegate, later ones reuse it.
		/// </summary>
		static Delegate GetIsWhitelistAvailableHandler ()
		{
			if (cb_isWhitelistAvailable == null)
				cb_isWhitelistAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWhitelistAvailable);
			return cb_isWhitelistAvailable;
		}

		/// <summary>
		/// Resolves the peer from the raw handle and forwards to the virtual property, so a
		/// subclass override supplies the boolean sent back to Java.
		/// </summary>
		static bool n_IsWhitelistAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWhitelistAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads isWhitelistAvailable from the Java object on every access; nothing is stored on
		/// the managed side.
		/// </summary>
		public virtual unsafe bool IsWhitelistAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='isWhitelistAvailable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isWhitelistAvailable", "()Z", "GetIsWhitelistAvailableHandler")]
			get {
				// Invoked with a null argument array because the Java method takes no parameters.
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWhitelistAvailable.()Z", this, null);
				return __ret;
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into addConnectedAccessory; "PPL_V" in its marshal type
		/// means two pointers, one object reference and a void result.
		/// </summary>
		static Delegate cb_addConnectedAccessory_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
		static Delegate GetAddConnectedAccessory_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_addConnectedAccessory_Lio_brasalix_accessories_Accessory_ == null)
				cb_addConnectedAccessory_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddConnectedAccessory_Lio_brasalix_accessories_Accessory_);
			return cb_addConnectedAccessory_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// The third handle is the Java argument; it is converted to a managed wrapper before the
		/// virtual method is called.
		/// </summary>
		static void n_AddConnectedAccessory_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java yields null here despite the null-forgiving operator, so an
			// override must still expect a null argument.
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a managed subclass handle the call; otherwise the base method
			// sends it back to Java.
			__this.AddConnectedAccessory (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='addConnectedAccessory' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("addConnectedAccessory", "(Lio/brasalix/accessories/Accessory;)V", "GetAddConnectedAccessory_Lio_brasalix_accessories_Accessory_Handler")]
		public virtual unsafe void AddConnectedAccessory (global::IO.Brasalix.Accessories.IAccessory? p0)
		{
			// Key for the Java method taking one io/brasalix/accessories/Accessory and returning
			// void (V).
			const string __id = "addConnectedAccessory.(Lio/brasalix/accessories/Accessory;)V";
			// The finally block makes GC.KeepAlive run even if the Java method throws, so the
			// argument's wrapper outlives the call in both cases.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual or non-virtual dispatch is chosen by the runtime from the instance's
				// type, as ThresholdType explains; the void result means nothing is converted
				// back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into attachTransaction, whose marshal type takes two
		/// object references (PPLL) and returns void.
		/// </summary>
		static Delegate cb_attachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards, for the
		/// runtime's registration of attachTransaction.
		/// </summary>
		static Delegate GetAttachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_attachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ == null)
				cb_attachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_);
			return cb_attachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// Receives two argument handles in the Java parameter order: the transaction first, then
		/// the accessory.
		/// </summary>
		static void n_AttachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is wrapped separately; a zero handle becomes null for that argument
			// alone.
			global::IO.Brasalix.Transactions.ITransaction p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Argument order is kept as received, so an override sees the transaction as the first
			// parameter and the accessory as the second.
			__this.AttachTransaction (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='attachTransaction' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactions.Transaction'] and parameter[2][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("attachTransaction", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/accessories/Accessory;)V", "GetAttachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_Handler")]
		public virtual unsafe void AttachTransaction (global::IO.Brasalix.Transactions.ITransaction? p0, global::IO.Brasalix.Accessories.IAccessory? p1)
		{
			// Signature with two object parameters, transaction then accessory, and a void return;
			// the order in the argument array below must follow it.
			const string __id = "attachTransaction.(Lio/brasalix/transactions/Transaction;Lio/brasalix/accessories/Accessory;)V";
			try {
				// Two slots: index 0 for the transaction, index 1 for the accessory, matching the
				// signature's parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, because the array holds
				// only their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into canAccessoryDisconnect; its marshal type returns a
		/// boolean (Z).
		/// </summary>
		static Delegate cb_canAccessoryDisconnect_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter named in the Register attribute on CanAccessoryDisconnect.
		/// </summary>
		static Delegate GetCanAccessoryDisconnect_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_canAccessoryDisconnect_Lio_brasalix_accessories_Accessory_ == null)
				cb_canAccessoryDisconnect_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanAccessoryDisconnect_Lio_brasalix_accessories_Accessory_);
			return cb_canAccessoryDisconnect_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// The value returned here becomes the Java method's boolean result.
		/// </summary>
		static bool n_CanAccessoryDisconnect_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The answer comes from the virtual method, so a managed override decides what Java
			// receives.
			bool __ret = __this.CanAccessoryDisconnect (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='canAccessoryDisconnect' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("canAccessoryDisconnect", "(Lio/brasalix/accessories/Accessory;)Z", "GetCanAccessoryDisconnect_Lio_brasalix_accessories_Accessory_Handler")]
		public virtual unsafe bool CanAccessoryDisconnect (global::IO.Brasalix.Accessories.IAccessory? p0)
		{
			// "(Lio/brasalix/accessories/Accessory;)Z": one object parameter, boolean result.
			const string __id = "canAccessoryDisconnect.(Lio/brasalix/accessories/Accessory;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean is taken directly from the JNI call; no object conversion is needed.
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into canTransaction, with two object references and a
		/// boolean result.
		/// </summary>
		static Delegate cb_canTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
		/// <summary>
		/// Builds once, then returns the cached delegate for registering canTransaction.
		/// </summary>
		static Delegate GetCanTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_canTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ == null)
				cb_canTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CanTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_);
			return cb_canTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// The boolean returned here goes back to Java as the result of canTransaction.
		/// </summary>
		static bool n_CanTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactions.ITransaction p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The transaction and the accessory are passed in Java's order to the virtual method,
			// whose result is returned unchanged.
			bool __ret = __this.CanTransaction (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='canTransaction' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactions.Transaction'] and parameter[2][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("canTransaction", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/accessories/Accessory;)Z", "GetCanTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_Handler")]
		public virtual unsafe bool CanTransaction (global::IO.Brasalix.Transactions.ITransaction? p0, global::IO.Brasalix.Accessories.IAccessory? p1)
		{
			// Key for a method taking a transaction and an accessory, in that order, and returning
			// boolean.
			const string __id = "canTransaction.(Lio/brasalix/transactions/Transaction;Lio/brasalix/accessories/Accessory;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Either argument may be null here; it travels to Java as a zero handle and the
				// Java method decides the answer.
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into detachTransaction, mirroring attachTransaction's
		/// two-reference, void shape.
		/// </summary>
		static Delegate cb_detachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter named by the Register attribute on DetachTransaction.
		/// </summary>
		static Delegate GetDetachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_detachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ == null)
				cb_detachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DetachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_);
			return cb_detachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// Same two-argument shape as the attachTransaction entry point; only the dispatched method
		/// differs.
		/// </summary>
		static void n_DetachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactions.ITransaction p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so a managed override can handle detaching; its base sends
			// the call back to Java.
			__this.DetachTransaction (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='detachTransaction' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactions.Transaction'] and parameter[2][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("detachTransaction", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/accessories/Accessory;)V", "GetDetachTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_Handler")]
		public virtual unsafe void DetachTransaction (global::IO.Brasalix.Transactions.ITransaction? p0, global::IO.Brasalix.Accessories.IAccessory? p1)
		{
			// Same parameter list as attachTransaction with a different method name, so the two
			// keys differ only before the dot.
			const string __id = "detachTransaction.(Lio/brasalix/transactions/Transaction;Lio/brasalix/accessories/Accessory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void call, so nothing comes back; exceptions thrown in Java surface here, and
				// the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into getTransactionRunningOnAccessory; "PPL_L" means one
		/// object argument and an object reference returned.
		/// </summary>
		static Delegate cb_getTransactionRunningOnAccessory_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on first use for registration of
		/// getTransactionRunningOnAccessory.
		/// </summary>
		static Delegate GetGetTransactionRunningOnAccessory_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_getTransactionRunningOnAccessory_Lio_brasalix_accessories_Accessory_ == null)
				cb_getTransactionRunningOnAccessory_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTransactionRunningOnAccessory_Lio_brasalix_accessories_Accessory_);
			return cb_getTransactionRunningOnAccessory_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// Returns a raw handle because Java expects an object reference as the result.
		/// </summary>
		static IntPtr n_GetTransactionRunningOnAccessory_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference for the Java caller; a null
			// result becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTransactionRunningOnAccessory (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='getTransactionRunningOnAccessory' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("getTransactionRunningOnAccessory", "(Lio/brasalix/accessories/Accessory;)Lio/brasalix/transactions/Transaction;", "GetGetTransactionRunningOnAccessory_Lio_brasalix_accessories_Accessory_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.ITransaction? GetTransactionRunningOnAccessory (global::IO.Brasalix.Accessories.IAccessory? p0)
		{
			// Key for a method taking an accessory and returning an
			// io/brasalix/transactions/Transaction object.
			const string __id = "getTransactionRunningOnAccessory.(Lio/brasalix/accessories/Accessory;)Lio/brasalix/transactions/Transaction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned reference is a local one that this method now holds and must not
				// leak.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands that local reference to the wrapper lookup, which takes
				// it over; a zero handle, meaning Java returned null, comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into invalidateBecauseProviderOptionsChanged, which has no
		/// arguments and no result.
		/// </summary>
		static Delegate cb_invalidateBecauseProviderOptionsChanged;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter named in the Register attribute on InvalidateBecauseProviderOptionsChanged.
		/// </summary>
		static Delegate GetInvalidateBecauseProviderOptionsChangedHandler ()
		{
			if (cb_invalidateBecauseProviderOptionsChanged == null)
				cb_invalidateBecauseProviderOptionsChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateBecauseProviderOptionsChanged);
			return cb_invalidateBecauseProviderOptionsChanged;
		}

		/// <summary>
		/// Only the environment and object handles arrive, since the Java method takes no
		/// parameters.
		/// </summary>
		static void n_InvalidateBecauseProviderOptionsChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch gives a managed override the chance to react; its base forwards to
			// Java.
			__this.InvalidateBecauseProviderOptionsChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='invalidateBecauseProviderOptionsChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("invalidateBecauseProviderOptionsChanged", "()V", "GetInvalidateBecauseProviderOptionsChangedHandler")]
		public virtual unsafe void InvalidateBecauseProviderOptionsChanged ()
		{
			// "()V": no parameters, void result.
			const string __id = "invalidateBecauseProviderOptionsChanged.()V";
			try {
				// No arguments, so null is passed for the array; the empty finally has nothing to
				// keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into isAccessoryInWorkflow, one object reference in and a
		/// boolean out.
		/// </summary>
		static Delegate cb_isAccessoryInWorkflow_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetIsAccessoryInWorkflow_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_isAccessoryInWorkflow_Lio_brasalix_accessories_Accessory_ == null)
				cb_isAccessoryInWorkflow_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAccessoryInWorkflow_Lio_brasalix_accessories_Accessory_);
			return cb_isAccessoryInWorkflow_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// Wraps the accessory handle and returns the virtual method's boolean to Java.
		/// </summary>
		static bool n_IsAccessoryInWorkflow_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// An override answers for subclasses; otherwise the base method queries Java.
			bool __ret = __this.IsAccessoryInWorkflow (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='isAccessoryInWorkflow' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("isAccessoryInWorkflow", "(Lio/brasalix/accessories/Accessory;)Z", "GetIsAccessoryInWorkflow_Lio_brasalix_accessories_Accessory_Handler")]
		public virtual unsafe bool IsAccessoryInWorkflow (global::IO.Brasalix.Accessories.IAccessory? p0)
		{
			// Key for a method taking one accessory and returning boolean.
			const string __id = "isAccessoryInWorkflow.(Lio/brasalix/accessories/Accessory;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method's boolean is returned unchanged; a null argument reaches Java as
				// null.
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into isAccessoryUsedForTransaction, with the same
		/// one-reference, boolean shape.
		/// </summary>
		static Delegate cb_isAccessoryUsedForTransaction_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter for the runtime's registration of isAccessoryUsedForTransaction.
		/// </summary>
		static Delegate GetIsAccessoryUsedForTransaction_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_isAccessoryUsedForTransaction_Lio_brasalix_accessories_Accessory_ == null)
				cb_isAccessoryUsedForTransaction_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAccessoryUsedForTransaction_Lio_brasalix_accessories_Accessory_);
			return cb_isAccessoryUsedForTransaction_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// Same conversion steps as the other single-accessory boolean entry points.
		/// </summary>
		static bool n_IsAccessoryUsedForTransaction_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Result of the virtual method, so a subclass override decides the value Java gets.
			bool __ret = __this.IsAccessoryUsedForTransaction (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='isAccessoryUsedForTransaction' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("isAccessoryUsedForTransaction", "(Lio/brasalix/accessories/Accessory;)Z", "GetIsAccessoryUsedForTransaction_Lio_brasalix_accessories_Accessory_Handler")]
		public virtual unsafe bool IsAccessoryUsedForTransaction (global::IO.Brasalix.Accessories.IAccessory? p0)
		{
			// One accessory parameter and a boolean result, as in the other accessory queries.
			const string __id = "isAccessoryUsedForTransaction.(Lio/brasalix/accessories/Accessory;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A plain boolean JNI call; the wrapper is kept alive by the finally block until
				// it returns.
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into isConnected.
		/// </summary>
		static Delegate cb_isConnected_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate used to route Java's isConnected to managed code.
		/// </summary>
		static Delegate GetIsConnected_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_isConnected_Lio_brasalix_accessories_Accessory_ == null)
				cb_isConnected_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsConnected_Lio_brasalix_accessories_Accessory_);
			return cb_isConnected_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// Resolves the peer and the accessory wrapper, then returns the virtual method's answer.
		/// </summary>
		static bool n_IsConnected_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A subclass override can answer isConnected without reaching Java; the base method
			// asks the Java object.
			bool __ret = __this.IsConnected (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='isConnected' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("isConnected", "(Lio/brasalix/accessories/Accessory;)Z", "GetIsConnected_Lio_brasalix_accessories_Accessory_Handler")]
		public virtual unsafe bool IsConnected (global::IO.Brasalix.Accessories.IAccessory? p0)
		{
			// Key for isConnected taking one accessory and returning boolean.
			const string __id = "isConnected.(Lio/brasalix/accessories/Accessory;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Each call asks the Java object afresh; no connection state is kept in the
				// wrapper.
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into isOngoing, whose single argument is a transaction,
		/// not an accessory.
		/// </summary>
		static Delegate cb_isOngoing_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter named by the Register attribute on IsOngoing.
		/// </summary>
		static Delegate GetIsOngoing_Lio_brasalix_transactions_Transaction_Handler ()
		{
			if (cb_isOngoing_Lio_brasalix_transactions_Transaction_ == null)
				cb_isOngoing_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsOngoing_Lio_brasalix_transactions_Transaction_);
			return cb_isOngoing_Lio_brasalix_transactions_Transaction_;
		}

		/// <summary>
		/// The argument handle is wrapped as a transaction, matching the Java parameter type.
		/// </summary>
		static bool n_IsOngoing_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactions.ITransaction p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to the virtual method so an override can decide whether the given
			// transaction counts as ongoing.
			bool __ret = __this.IsOngoing (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='isOngoing' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("isOngoing", "(Lio/brasalix/transactions/Transaction;)Z", "GetIsOngoing_Lio_brasalix_transactions_Transaction_Handler")]
		public virtual unsafe bool IsOngoing (global::IO.Brasalix.Transactions.ITransaction? p0)
		{
			// One transaction parameter, boolean result.
			const string __id = "isOngoing.(Lio/brasalix/transactions/Transaction;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java method's boolean for the given transaction; a null transaction
				// is sent as a zero handle.
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into isTransactionAttached.
		/// </summary>
		static Delegate cb_isTransactionAttached_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
		/// <summary>
		/// Builds once and returns the cached delegate thereafter.
		/// </summary>
		static Delegate GetIsTransactionAttached_Lio_brasalix_transactions_Transaction_Handler ()
		{
			if (cb_isTransactionAttached_Lio_brasalix_transactions_Transaction_ == null)
				cb_isTransactionAttached_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTransactionAttached_Lio_brasalix_transactions_Transaction_);
			return cb_isTransactionAttached_Lio_brasalix_transactions_Transaction_;
		}

		/// <summary>
		/// Converts the transaction handle and returns the virtual method's boolean to Java.
		/// </summary>
		static bool n_IsTransactionAttached_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactions.ITransaction p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed override, if any, answers; the base method asks Java.
			bool __ret = __this.IsTransactionAttached (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='isTransactionAttached' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("isTransactionAttached", "(Lio/brasalix/transactions/Transaction;)Z", "GetIsTransactionAttached_Lio_brasalix_transactions_Transaction_Handler")]
		public virtual unsafe bool IsTransactionAttached (global::IO.Brasalix.Transactions.ITransaction? p0)
		{
			// Key for a method taking one transaction and returning boolean.
			const string __id = "isTransactionAttached.(Lio/brasalix/transactions/Transaction;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A plain boolean JNI call with one object argument.
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into removeConnectedAccessory, the counterpart of
		/// addConnectedAccessory with the same shape.
		/// </summary>
		static Delegate cb_removeConnectedAccessory_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter named in the Register attribute on RemoveConnectedAccessory.
		/// </summary>
		static Delegate GetRemoveConnectedAccessory_Lio_brasalix_accessories_Accessory_Handler ()
		{
			if (cb_removeConnectedAccessory_Lio_brasalix_accessories_Accessory_ == null)
				cb_removeConnectedAccessory_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveConnectedAccessory_Lio_brasalix_accessories_Accessory_);
			return cb_removeConnectedAccessory_Lio_brasalix_accessories_Accessory_;
		}

		/// <summary>
		/// Wraps the accessory handle and forwards it to the virtual method.
		/// </summary>
		static void n_RemoveConnectedAccessory_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A subclass override can take part in removal; the base method forwards to Java.
			__this.RemoveConnectedAccessory (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='removeConnectedAccessory' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("removeConnectedAccessory", "(Lio/brasalix/accessories/Accessory;)V", "GetRemoveConnectedAccessory_Lio_brasalix_accessories_Accessory_Handler")]
		public virtual unsafe void RemoveConnectedAccessory (global::IO.Brasalix.Accessories.IAccessory? p0)
		{
			// Same parameter list as addConnectedAccessory; only the method name in the key
			// differs.
			const string __id = "removeConnectedAccessory.(Lio/brasalix/accessories/Accessory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call; nothing comes back, and the finally block keeps the accessory's
				// wrapper alive until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into updateWhitelist, whose argument is a java.util.Set
		/// rather than a bound class.
		/// </summary>
		static Delegate cb_updateWhitelist_Ljava_util_Set_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy getter for the runtime's registration of updateWhitelist.
		/// </summary>
		static Delegate GetUpdateWhitelist_Ljava_util_Set_Handler ()
		{
			if (cb_updateWhitelist_Ljava_util_Set_ == null)
				cb_updateWhitelist_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateWhitelist_Ljava_util_Set_);
			return cb_updateWhitelist_Ljava_util_Set_;
		}

		/// <summary>
		/// The single argument is the handle of a Java Set of WhitelistAccessory elements.
		/// </summary>
		static void n_UpdateWhitelist_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Provider.ResourceHandler __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ResourceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other entry points, the set is wrapped as a JavaSet collection instead of
			// looked up as a peer; DoNotTransfer leaves the caller's reference untouched, and a
			// zero handle gives null, matching the nullable parameter.
			global::System.Collections.Generic.ICollection<WhitelistAccessory>? p0 = global::Android.Runtime.JavaSet<WhitelistAccessory>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives the collection as an ICollection; its base sends it back to
			// Java through the path below.
			__this.UpdateWhitelist (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ResourceHandler']/method[@name='updateWhitelist' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[global::Android.Runtime.Register ("updateWhitelist", "(Ljava/util/Set;)V", "GetUpdateWhitelist_Ljava_util_Set_Handler")]
		public virtual unsafe void UpdateWhitelist (global::System.Collections.Generic.ICollection<WhitelistAccessory>? p0)
		{
			// "(Ljava/util/Set;)V": one java.util.Set parameter, void result.
			const string __id = "updateWhitelist.(Ljava/util/Set;)V";
			// The collection is turned into a Java set local reference before the try block; this
			// method owns that reference from here on.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<WhitelistAccessory>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the wrapper-based calls, the argument is the fresh local handle, not a
				// wrapper's existing handle.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference made above, even when the Java call throws, so
				// repeated calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed collection alive until the call and cleanup are done.
				GC.KeepAlive (p0);
			}
		}

	}
}
