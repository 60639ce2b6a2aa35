/*
 * Wraps a Java event-queue object so managed code can drive it through JNI, and lets Java call
 * back into managed overrides. Each public method packs its arguments into a stack-allocated JNI
 * argument array, looks up the Java method in the shared static _members table by a
 * "name.signature" key, and invokes it on the bound Java instance. The listener registrations and
 * event handling live in the Java object, since this type declares no instance field of its own
 * beyond the handle kept by the base class. The reverse path runs from Java through a lazily
 * cached static delegate into a static n_ method, which finds the managed peer and calls the
 * matching virtual method, so a managed subclass can override any of these calls. An instance must
 * be bound to a Java object by one of the two constructors before any method is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Provider.Listener;

/// <summary>
/// Maps this managed type to the named Java class. DoNotGenerateAcw tells the Android build not to
/// emit a Java wrapper class for this type, because the Java class already exists and is the
/// implementation that every method below calls into.
/// </summary>
[global::Android.Runtime.Register ("io/brasalix/shared/provider/listener/InternalEventQueue", DoNotGenerateAcw=true)]
public class InternalEventQueue : global::Java.Lang.Object, global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener, global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener, global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener, global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener, global::IO.Brasalix.Provider.Listener.IBrasalixListener, global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener, global::IO.Brasalix.Provider.Listener.IRefundTransactionListener, global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener, global::IO.Brasalix.Provider.Listener.ITransactionListener, global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener, global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener, global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener
{

	/// <summary>
	/// Raw JNI class handle of the bound Java class, taken from the shared _members table. It hides
	/// the base class member of the same name, so code in this assembly can get the class reference
	/// without needing an instance.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// The handle belongs to _members; callers must not delete it.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this type's member table, so method and field lookups made through the
	/// shared Java.Lang.Object machinery resolve against this Java class rather than against
	/// java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// With ThresholdType, tells the base class where this binding sits in the hierarchy; an
	/// instance whose runtime type differs from ThresholdType is a managed subclass, and the base
	/// class uses that to choose how Java calls are dispatched.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with ThresholdClass; comparing an instance's runtime type against it is
	/// how the base class tells an exact InternalEventQueue from a managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime when an existing Java reference reaches managed code and needs a
	/// wrapper. It creates no Java object; transfer says whether the wrapper takes over the
	/// incoming reference or leaves it with the caller.
	/// </summary>
	protected InternalEventQueue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object through the Java constructor that takes the dispatcher, and binds
	/// this wrapper to it. A null dispatcher is passed to Java as a null reference.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lio/brasalix/platform/EventDispatcher;)V", "")]
	public unsafe InternalEventQueue (global::IO.Brasalix.Platform.IEventDispatcher? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// JNI constructor signature: one object parameter of the dispatcher class and a void
		// return. It must match the Java declaration exactly, or the constructor lookup fails at
		// run time rather than at build time.
		const string __id = "(Lio/brasalix/platform/EventDispatcher;)V";

		// A non-zero handle means this wrapper is already bound to a Java object, for example when
		// the runtime created the Java side first and is now building its managed peer. Creating a
		// second Java object here would leave one of them without a peer, so construction stops.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The try/finally exists only so that p0 stays reachable until every JNI step below has
		// finished, even if one of them throws.
		try {
			// One slot per Java constructor parameter. The array lives on the stack and is valid
			// only for the duration of this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the dispatcher's existing JNI handle without making a new reference, which is
			// why p0 must be kept alive in the finally block instead of having a reference
			// deleted.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes the runtime type, not InternalEventQueue itself. For the exact binding type
			// the Java object is created outright; for a managed subclass an object of the
			// subclass's Java type is allocated, so Java calls to overridden methods come back to
			// managed code.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the returned local reference to this wrapper. TransferLocalRef hands that
			// local reference over to the wrapper, so it must not be deleted here; the wrapper
			// manages the reference from now on.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// For a managed subclass this runs the Java constructor on the object allocated above.
			// Because the handle is already set, any call the Java constructor makes into an
			// overridden method can find this peer, so this step must stay after SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the dispatcher wrapper from being collected while Java may still be reading
			// its handle; without it the handle copied into the argument array could be released
			// in the middle of the constructor call.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Static cache for the delegate that Java's addAccessoryComponentListener is routed through.
	/// It stays null until first requested and is then shared by every instance of this type and of
	/// its subclasses.
	/// </summary>
	static Delegate? cb_addAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named as the third string of the Register attribute below. The runtime calls it
	/// when it registers native methods for a Java type that overrides this method, and later calls
	/// return the same cached delegate.
	/// </summary>
	static Delegate GetAddAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_Handler ()
	{
		// JNINativeWrapper.CreateDelegate wraps the static callback so a managed exception thrown
		// inside it is handled at the JNI boundary instead of unwinding through Java frames. The
		// cast fixes the delegate's shape, which has to match the n_ method's parameter list
		// exactly.
		if (cb_addAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ is null)
			cb_addAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_);
		// Returns the cached instance, so the delegate is built at most once per process in the
		// common single-threaded case.
		return cb_addAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_;
	}

	/// <summary>
	/// Runs when Java invokes addAccessoryComponentListener on an object that has a managed peer.
	/// jnienv and native__this come from JNI, and native_p0 is a reference owned by the Java
	/// caller.
	/// </summary>
	static void n_AddAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Finds the managed peer for the Java this. The null-forgiving operator relies on a peer
		// existing for any object whose Java method was routed to managed code.
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer borrows the listener reference, since the Java caller's frame owns and
		// releases its own local references. A zero handle yields a null listener.
		global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Virtual dispatch, so a managed override runs here. If that override does not call the
		// base method, the call never reaches the Java implementation and the listener is not
		// registered on the Java side.
		__this.AddAccessoryComponentListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds this method to the Java method's name and signature and names the connector above.
	/// Changing any of the three strings breaks the link to Java without a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("addAccessoryComponentListener", "(Lio/brasalix/provider/listener/AccessoryComponentListener;)V", "GetAddAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_Handler")]
	public virtual unsafe void AddAccessoryComponentListener (global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener? p0)
	{
		// Lookup key in name.signature form. _members resolves the Java method ID on first use and
		// caches it, so a mismatch with the Java declaration shows up at run time, not at build
		// time.
		const string __id = "addAccessoryComponentListener.(Lio/brasalix/provider/listener/AccessoryComponentListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Uses the listener's existing handle rather than creating a new reference, and null
			// becomes a Java null. For that reason nothing needs deleting afterwards, only keeping
			// alive.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// When this object's runtime type is exactly this class the Java call is virtual; for
			// a managed subclass this class's Java implementation is called non-virtually, so a
			// base call from a managed override does not loop back into that override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener wrapper alive until Java has returned, since only its raw handle
			// was passed and collecting the wrapper could release that handle mid-call.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Per-type cache for the addAccessoryConnectionStateListener callback delegate, filled lazily
	/// by the getter below and never reset afterwards.
	/// </summary>
	static Delegate? cb_addAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for addAccessoryConnectionStateListener; it builds the wrapping delegate on its
	/// first call and hands back the same one on every later call.
	/// </summary>
	static Delegate GetAddAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_Handler ()
	{
		if (cb_addAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ is null)
			cb_addAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_);
		return cb_addAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_;
	}

	/// <summary>
	/// Java-to-managed path for addAccessoryConnectionStateListener: resolves the peer for
	/// native__this, borrows the listener reference without taking ownership, and dispatches
	/// virtually so a subclass override sees the call first.
	/// </summary>
	static void n_AddAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddAccessoryConnectionStateListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// A managed override of this method replaces the Java registration unless it calls base,
	/// because Java calls to addAccessoryConnectionStateListener on a subclass arrive through the
	/// n_ method above and land on the override.
	/// </summary>
	[global::Android.Runtime.Register ("addAccessoryConnectionStateListener", "(Lio/brasalix/provider/listener/AccessoryConnectionStateListener;)V", "GetAddAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_Handler")]
	public virtual unsafe void AddAccessoryConnectionStateListener (global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener? p0)
	{
		const string __id = "addAccessoryConnectionStateListener.(Lio/brasalix/provider/listener/AccessoryConnectionStateListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single JNI argument slot holds the listener's current handle, or zero for null.
			// No local reference is created, so the finally block only has to keep p0 reachable.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Static, lazily filled cache of the callback delegate for addAccessoryProvisionListener,
	/// shared across all instances.
	/// </summary>
	static Delegate? cb_addAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate for addAccessoryProvisionListener, building it on the first
	/// request. The delegate type must match the three-pointer shape of the n_ method below:
	/// environment, Java this, one object reference.
	/// </summary>
	static Delegate GetAddAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_Handler ()
	{
		if (cb_addAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ is null)
			cb_addAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_);
		return cb_addAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_;
	}

	/// <summary>
	/// Called from Java with the environment pointer, the Java this and one listener reference. The
	/// reference is wrapped without ownership because it belongs to the Java caller's frame.
	/// </summary>
	static void n_AddAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddAccessoryProvisionListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Register links this virtual method to Java's addAccessoryProvisionListener and to the
	/// connector above; the connector is what lets a Java call reach a managed override.
	/// </summary>
	[global::Android.Runtime.Register ("addAccessoryProvisionListener", "(Lio/brasalix/provider/listener/AccessoryProvisionListener;)V", "GetAddAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_Handler")]
	public virtual unsafe void AddAccessoryProvisionListener (global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener? p0)
	{
		// The JNI signature reads as one object parameter of the provision listener type and a
		// void return, which is why one argument slot is allocated below.
		const string __id = "addAccessoryProvisionListener.(Lio/brasalix/provider/listener/AccessoryProvisionListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Blocks until the Java method returns. A Java exception thrown there is raised in
			// managed code by this JNI call, after which the finally block still runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the addAccessoryUpdateListener callback delegate; null only until the connector
	/// below is first called.
	/// </summary>
	static Delegate? cb_addAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for addAccessoryUpdateListener; the lazy null check means the wrapping delegate is
	/// created once and reused for every registration of native methods.
	/// </summary>
	static Delegate GetAddAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_Handler ()
	{
		if (cb_addAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ is null)
			cb_addAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_);
		return cb_addAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_;
	}

	/// <summary>
	/// Entry from Java for addAccessoryUpdateListener: looks up the peer, wraps the update listener
	/// reference as a borrowed interface wrapper, and forwards to the virtual method.
	/// </summary>
	static void n_AddAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddAccessoryUpdateListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards the update listener to Java's addAccessoryUpdateListener on this object; a null
	/// listener is passed on unchanged as Java null.
	/// </summary>
	[global::Android.Runtime.Register ("addAccessoryUpdateListener", "(Lio/brasalix/provider/listener/AccessoryUpdateListener;)V", "GetAddAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_Handler")]
	public virtual unsafe void AddAccessoryUpdateListener (global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener? p0)
	{
		const string __id = "addAccessoryUpdateListener.(Lio/brasalix/provider/listener/AccessoryUpdateListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Uses the shared _members table; the method ID for this key is looked up once and
			// reused by later calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the addCaptureTransactionListener callback delegate, shared by all instances.
	/// </summary>
	static Delegate? cb_addCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for addCaptureTransactionListener; the delegate it returns wraps the n_ method
	/// with JNI exception handling and is kept in the field above.
	/// </summary>
	static Delegate GetAddCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_Handler ()
	{
		if (cb_addCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ is null)
			cb_addCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_);
		return cb_addCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_;
	}

	/// <summary>
	/// Java-to-managed entry for addCaptureTransactionListener; the capture listener reference is
	/// borrowed, not owned, and the call is dispatched virtually.
	/// </summary>
	static void n_AddCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddCaptureTransactionListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a capture-transaction listener to Java's addCaptureTransactionListener. Subclasses
	/// that override this must call base for the Java side to receive the listener.
	/// </summary>
	[global::Android.Runtime.Register ("addCaptureTransactionListener", "(Lio/brasalix/provider/listener/CaptureTransactionListener;)V", "GetAddCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_Handler")]
	public virtual unsafe void AddCaptureTransactionListener (global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener? p0)
	{
		const string __id = "addCaptureTransactionListener.(Lio/brasalix/provider/listener/CaptureTransactionListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a zero handle, so Java receives null; any non-null listener must be
			// backed by a Java object, since its handle is read through the Java.Lang.Object cast.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the addProviderComponentListener callback delegate.
	/// </summary>
	static Delegate? cb_addProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for addProviderComponentListener, creating the delegate on the first call and
	/// returning the cached one afterwards.
	/// </summary>
	static Delegate GetAddProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_Handler ()
	{
		if (cb_addProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ is null)
			cb_addProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_);
		return cb_addProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_;
	}

	/// <summary>
	/// Entry point for Java calls to addProviderComponentListener on a managed peer; the listener
	/// argument is wrapped from a borrowed reference and handed to the virtual method.
	/// </summary>
	static void n_AddProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.IProviderComponentListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IProviderComponentListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddProviderComponentListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a provider-component listener to the Java method of the same name; the cast in the
	/// argument line below requires a non-null listener to be a Java-backed object.
	/// </summary>
	[global::Android.Runtime.Register ("addProviderComponentListener", "(Lio/brasalix/provider/listener/ProviderComponentListener;)V", "GetAddProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_Handler")]
	public virtual unsafe void AddProviderComponentListener (global::IO.Brasalix.Provider.Listener.IProviderComponentListener? p0)
	{
		// Key for the Java lookup: method addProviderComponentListener, one object parameter, void
		// return.
		const string __id = "addProviderComponentListener.(Lio/brasalix/provider/listener/ProviderComponentListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the addQueryTransactionsListener callback delegate, filled on first request.
	/// </summary>
	static Delegate? cb_addQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for addQueryTransactionsListener, used by the runtime when wiring Java overrides
	/// to the managed callback.
	/// </summary>
	static Delegate GetAddQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_Handler ()
	{
		if (cb_addQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ is null)
			cb_addQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_);
		return cb_addQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_;
	}

	/// <summary>
	/// Java-to-managed path for addQueryTransactionsListener: resolves the peer, borrows the query
	/// listener reference, and calls the virtual method.
	/// </summary>
	static void n_AddQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddQueryTransactionsListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a query-transactions listener to Java; like the other add methods it returns
	/// nothing, so any failure in Java surfaces only as an exception from the JNI call.
	/// </summary>
	[global::Android.Runtime.Register ("addQueryTransactionsListener", "(Lio/brasalix/provider/listener/QueryTransactionsListener;)V", "GetAddQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_Handler")]
	public virtual unsafe void AddQueryTransactionsListener (global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener? p0)
	{
		const string __id = "addQueryTransactionsListener.(Lio/brasalix/provider/listener/QueryTransactionsListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual or non-virtual Java call chosen by whether this is a managed subclass, as
			// for the other forwarding methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the addReceiptSendListener callback delegate. The Java method name and the
	/// listener type name differ here, so both are kept in the key strings.
	/// </summary>
	static Delegate? cb_addReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for addReceiptSendListener; it must keep the exact name used in the Register
	/// attribute below, or the runtime cannot find it.
	/// </summary>
	static Delegate GetAddReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_Handler ()
	{
		if (cb_addReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ is null)
			cb_addReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_);
		return cb_addReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_;
	}

	/// <summary>
	/// Entry from Java for addReceiptSendListener; the argument is wrapped as a
	/// send-customer-receipt listener from a borrowed reference.
	/// </summary>
	static void n_AddReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddReceiptSendListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a receipt listener to Java's addReceiptSendListener; the managed method name
	/// mirrors the Java name, not the listener type.
	/// </summary>
	[global::Android.Runtime.Register ("addReceiptSendListener", "(Lio/brasalix/provider/listener/SendCustomerReceiptListener;)V", "GetAddReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_Handler")]
	public virtual unsafe void AddReceiptSendListener (global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener? p0)
	{
		// The signature names the SendCustomerReceiptListener type even though the method is
		// called addReceiptSendListener; the key must use the Java spelling of both parts.
		const string __id = "addReceiptSendListener.(Lio/brasalix/provider/listener/SendCustomerReceiptListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the addTransactionListener callback delegate.
	/// </summary>
	static Delegate? cb_addTransactionListener_Lio_brasalix_provider_listener_TransactionListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for addTransactionListener; returns the delegate cached in the field above,
	/// creating it first if needed.
	/// </summary>
	static Delegate GetAddTransactionListener_Lio_brasalix_provider_listener_TransactionListener_Handler ()
	{
		if (cb_addTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ is null)
			cb_addTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTransactionListener_Lio_brasalix_provider_listener_TransactionListener_);
		return cb_addTransactionListener_Lio_brasalix_provider_listener_TransactionListener_;
	}

	/// <summary>
	/// Java-to-managed entry for addTransactionListener: borrows the transaction listener reference
	/// and dispatches virtually.
	/// </summary>
	static void n_AddTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.ITransactionListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddTransactionListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a transaction listener to the Java implementation; passing null reaches Java as
	/// null rather than being rejected here.
	/// </summary>
	[global::Android.Runtime.Register ("addTransactionListener", "(Lio/brasalix/provider/listener/TransactionListener;)V", "GetAddTransactionListener_Lio_brasalix_provider_listener_TransactionListener_Handler")]
	public virtual unsafe void AddTransactionListener (global::IO.Brasalix.Provider.Listener.ITransactionListener? p0)
	{
		const string __id = "addTransactionListener.(Lio/brasalix/provider/listener/TransactionListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the wrapper needs keeping alive, because the call used its existing handle and
			// created no reference to delete.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the addTransactionLookupWithSessionIdentifierListener callback delegate.
	/// </summary>
	static Delegate? cb_addTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the session-identifier lookup listener registration; built once and reused.
	/// </summary>
	static Delegate GetAddTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_Handler ()
	{
		if (cb_addTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ is null)
			cb_addTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_);
		return cb_addTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_;
	}

	/// <summary>
	/// Entry from Java for addTransactionLookupWithSessionIdentifierListener; wraps the borrowed
	/// listener reference and calls the virtual method.
	/// </summary>
	static void n_AddTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddTransactionLookupWithSessionIdentifierListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a session-identifier lookup listener to Java; paired with
	/// RemoveTransactionLookupWithSessionIdentifierListener further down.
	/// </summary>
	[global::Android.Runtime.Register ("addTransactionLookupWithSessionIdentifierListener", "(Lio/brasalix/provider/listener/TransactionLookupWithSessionIdentifierListener;)V", "GetAddTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_Handler")]
	public virtual unsafe void AddTransactionLookupWithSessionIdentifierListener (global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener? p0)
	{
		// Lookup key for the Java method: one object parameter of the session lookup listener
		// type, void return.
		const string __id = "addTransactionLookupWithSessionIdentifierListener.(Lio/brasalix/provider/listener/TransactionLookupWithSessionIdentifierListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the addTransactionLookupWithTransactionIdentifierListener callback delegate.
	/// </summary>
	static Delegate? cb_addTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the transaction-identifier lookup listener registration; lazily creates the
	/// wrapping delegate.
	/// </summary>
	static Delegate GetAddTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_Handler ()
	{
		if (cb_addTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ is null)
			cb_addTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_);
		return cb_addTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_;
	}

	/// <summary>
	/// Entry from Java for addTransactionLookupWithTransactionIdentifierListener; borrowed listener
	/// reference, virtual dispatch.
	/// </summary>
	static void n_AddTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddTransactionLookupWithTransactionIdentifierListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a transaction-identifier lookup listener to Java; paired with the matching remove
	/// method further down.
	/// </summary>
	[global::Android.Runtime.Register ("addTransactionLookupWithTransactionIdentifierListener", "(Lio/brasalix/provider/listener/TransactionLookupWithTransactionIdentifierListener;)V", "GetAddTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_Handler")]
	public virtual unsafe void AddTransactionLookupWithTransactionIdentifierListener (global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener? p0)
	{
		// Key string for the Java method; it must match the Java declaration character for
		// character.
		const string __id = "addTransactionLookupWithTransactionIdentifierListener.(Lio/brasalix/provider/listener/TransactionLookupWithTransactionIdentifierListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the addTransactionRefundListener callback delegate. The Java method takes a
	/// RefundTransactionListener despite the word order of its name.
	/// </summary>
	static Delegate? cb_addTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for addTransactionRefundListener; the cached delegate points at the n_ method
	/// below.
	/// </summary>
	static Delegate GetAddTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_Handler ()
	{
		if (cb_addTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ is null)
			cb_addTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_);
		return cb_addTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_;
	}

	/// <summary>
	/// Entry from Java for addTransactionRefundListener; wraps the borrowed refund listener
	/// reference and calls the virtual method.
	/// </summary>
	static void n_AddTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.IRefundTransactionListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IRefundTransactionListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddTransactionRefundListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a refund listener to Java's addTransactionRefundListener on this object.
	/// </summary>
	[global::Android.Runtime.Register ("addTransactionRefundListener", "(Lio/brasalix/provider/listener/RefundTransactionListener;)V", "GetAddTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_Handler")]
	public virtual unsafe void AddTransactionRefundListener (global::IO.Brasalix.Provider.Listener.IRefundTransactionListener? p0)
	{
		// Signature part names RefundTransactionListener, while the method part reads
		// addTransactionRefundListener; both must stay as written for the lookup to succeed.
		const string __id = "addTransactionRefundListener.(Lio/brasalix/provider/listener/RefundTransactionListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the addTransactionRegisterListener callback delegate.
	/// </summary>
	static Delegate? cb_addTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for addTransactionRegisterListener; creates and caches the delegate on first
	/// request.
	/// </summary>
	static Delegate GetAddTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_Handler ()
	{
		if (cb_addTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ is null)
			cb_addTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_);
		return cb_addTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_;
	}

	/// <summary>
	/// Entry from Java for addTransactionRegisterListener; borrowed listener reference, virtual
	/// dispatch to the managed method.
	/// </summary>
	static void n_AddTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.AddTransactionRegisterListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a transaction-register listener to Java; the last of the add methods, each mirrored
	/// by a remove method in the same order near the end of the class.
	/// </summary>
	[global::Android.Runtime.Register ("addTransactionRegisterListener", "(Lio/brasalix/provider/listener/TransactionRegisterListener;)V", "GetAddTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_Handler")]
	public virtual unsafe void AddTransactionRegisterListener (global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener? p0)
	{
		const string __id = "addTransactionRegisterListener.(Lio/brasalix/provider/listener/TransactionRegisterListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener wrapper reachable until the Java call has returned.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the fire callback delegate, whose shape carries three object references after the
	/// environment and this pointers.
	/// </summary>
	static Delegate? cb_fire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for fire; the runtime uses it when a Java type overriding fire needs its native
	/// method registered.
	/// </summary>
	static Delegate GetFire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_Handler ()
	{
		// The delegate type here has three reference slots, matching the three-parameter n_ method
		// below; a mismatch would break the call at run time.
		if (cb_fire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_ is null)
			cb_fire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Fire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_);
		return cb_fire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_;
	}

	/// <summary>
	/// Java-to-managed entry for fire. The first argument is wrapped as a plain Java object, the
	/// second as a queue interface, the third as a collection over a Java set; all three borrow the
	/// caller's references.
	/// </summary>
	static void n_Fire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Typed as a plain Java object because the Java parameter is a generic type variable,
		// which JNI sees only as java.lang.Object.
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The queue is wrapped as the Java.Util.IQueue interface, so managed code works on the
		// Java queue itself through that wrapper.
		global::Java.Util.IQueue? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// JavaSet.FromJniHandle gives an ICollection view over the Java set without taking over
		// the caller's reference; a zero handle yields null.
		global::System.Collections.ICollection? p2 = global::Android.Runtime.JavaSet.FromJniHandle (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Virtual call, so a subclass override of Fire receives Java's fire calls and must call
		// base to reach the Java implementation.
		__this.Fire (p0, p1, p2);
	}
#pragma warning restore 0169

	// Java type parameters: L extends io.brasalix.provider.listener.BrasalixListener, T extends io.brasalix.a.b.a
	[global::Android.Runtime.Register ("fire", "(Ljava/lang/Object;Ljava/util/Queue;Ljava/util/Set;)V", "GetFire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_Handler")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.brasalix.a.b.a", "L extends io.brasalix.provider.listener.BrasalixListener"})]
	public virtual unsafe void Fire (global::Java.Lang.Object? p0, global::Java.Util.IQueue? p1, global::System.Collections.ICollection? p2)
	{
		// JNI signature with the generics erased: Object, Queue and Set parameters and a void
		// return. The type bounds in the attribute above are metadata only and are not part of
		// this key.
		const string __id = "fire.(Ljava/lang/Object;Ljava/util/Queue;Ljava/util/Set;)V";
		// Unlike the listener methods, two arguments get fresh local references here: the object
		// and the collection are converted into JNI handles that this method owns, which is why
		// both are deleted in the finally block.
		IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0), native_p2 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p2);
		try {
			// Three slots, in the Java parameter order: object, queue, set.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			// The queue goes in by its existing handle, so it gets no new reference and needs no
			// delete, only the KeepAlive below; null becomes a Java null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			// Passes the owned handles for slots 0 and 2 and the borrowed queue handle for slot 1.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases the two local references created above. JNI local references are limited
			// per frame, so without these deletes repeated calls from one long-running managed
			// frame would pile them up.
			JNIEnv.DeleteLocalRef (native_p0);
			// Deleting a zero handle, as produced for a null argument, is harmless, so no null
			// check is needed.
			JNIEnv.DeleteLocalRef (native_p2);
			// Keeps all three managed arguments alive until the Java call and the reference
			// deletions have finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cache for the internalFire callback delegate; same three-reference shape as the fire
	/// delegate.
	/// </summary>
	static Delegate? cb_internalFire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for internalFire; separate from the fire connector because each Java method is
	/// registered under its own name.
	/// </summary>
	static Delegate GetInternalFire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_Handler ()
	{
		// Builds the wrapping delegate once; later calls reuse the cached one.
		if (cb_internalFire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_ is null)
			cb_internalFire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InternalFire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_);
		return cb_internalFire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_;
	}

	/// <summary>
	/// Java-to-managed entry for internalFire; converts its three arguments exactly as the fire
	/// entry does, all borrowed, none owned.
	/// </summary>
	static void n_InternalFire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Plain Java object, since the Java parameter is an erased type variable.
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Queue wrapper over the caller's reference; DoNotTransfer leaves that reference with
		// Java.
		global::Java.Util.IQueue? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Collection view over the Java set; null if Java passed null.
		global::System.Collections.ICollection? p2 = global::Android.Runtime.JavaSet.FromJniHandle (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Virtual dispatch to InternalFire, so an override runs instead of the Java implementation
		// unless it calls base.
		__this.InternalFire (p0, p1, p2);
	}
#pragma warning restore 0169

	// Java type parameters: L extends io.brasalix.provider.listener.BrasalixListener, T extends io.brasalix.a.b.a
	[global::Android.Runtime.Register ("internalFire", "(Ljava/lang/Object;Ljava/util/Queue;Ljava/util/Set;)V", "GetInternalFire_Ljava_lang_Object_Ljava_util_Queue_Ljava_util_Set_Handler")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends io.brasalix.a.b.a", "L extends io.brasalix.provider.listener.BrasalixListener"})]
	public virtual unsafe void InternalFire (global::Java.Lang.Object? p0, global::Java.Util.IQueue? p1, global::System.Collections.ICollection? p2)
	{
		// Same erased signature shape as fire, under the Java name internalFire; the two methods
		// differ only in the name part of the key.
		const string __id = "internalFire.(Ljava/lang/Object;Ljava/util/Queue;Ljava/util/Set;)V";
		// Creates owned local references for the object and the collection, released in the
		// finally block; the queue is passed by its existing handle.
		IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0), native_p2 = global::Android.Runtime.JavaSet.ToLocalJniHandle (p2);
		try {
			// Argument array on the stack, valid only during this call; three slots in Java
			// parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			// Null queue becomes a zero handle, which Java sees as null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases the local references made for arguments 0 and 2; argument 1 had none of its
			// own.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			// Keeps the managed wrappers alive until Java has finished with their handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cache for the onAccessoryCancelConnectFailure callback delegate, which takes two object
	/// references.
	/// </summary>
	static Delegate? cb_onAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onAccessoryCancelConnectFailure; the runtime calls it by the name given in the
	/// Register attribute below.
	/// </summary>
	static Delegate GetOnAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		// The two-reference delegate shape here must match the four-parameter n_ method:
		// environment, Java this, accessory, error.
		if (cb_onAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_);
		return cb_onAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Java-to-managed path for onAccessoryCancelConnectFailure: two borrowed references, the
	/// accessory and the error, are wrapped as interface instances and handed to the virtual
	/// method.
	/// </summary>
	static void n_OnAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// A zero handle gives a null accessory; the managed callback receives whatever Java passed
		// without checks.
		global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The error is wrapped through the same borrowed-reference lookup as the accessory.
		global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Virtual call, so a subclass that overrides this callback is notified; it must call base
		// if the Java implementation should also run.
		__this.OnAccessoryCancelConnectFailure (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Two object parameters, accessory then error; the order in this signature must match the
	/// argument slots filled below.
	/// </summary>
	[global::Android.Runtime.Register ("onAccessoryCancelConnectFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V", "GetOnAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnAccessoryCancelConnectFailure (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
	{
		// Lookup key; the accessory parameter precedes the error parameter in the JNI signature.
		const string __id = "onAccessoryCancelConnectFailure.(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V";
		try {
			// Two slots: index 0 for the accessory handle and index 1 for the error handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null accessory becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls this class's Java onAccessoryCancelConnectFailure, directly for an exact
			// instance or non-virtually for a managed subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers are kept alive because only their raw handles went into the argument
			// array.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onAccessoryCancelConnectSuccess callback delegate.
	/// </summary>
	static Delegate? cb_onAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onAccessoryCancelConnectSuccess; one-reference delegate shape, built once.
	/// </summary>
	static Delegate GetOnAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_Handler ()
	{
		if (cb_onAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_ is null)
			cb_onAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_);
		return cb_onAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_;
	}

	/// <summary>
	/// Entry from Java for onAccessoryCancelConnectSuccess; wraps the borrowed accessory reference
	/// and calls the virtual method.
	/// </summary>
	static void n_OnAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAccessoryCancelConnectSuccess (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards the success notification with only the accessory; there is no error argument on
	/// this path.
	/// </summary>
	[global::Android.Runtime.Register ("onAccessoryCancelConnectSuccess", "(Lio/brasalix/accessories/Accessory;)V", "GetOnAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_Handler")]
	public virtual unsafe void OnAccessoryCancelConnectSuccess (global::IO.Brasalix.Accessories.IAccessory? p0)
	{
		// Key: method name plus a signature of one accessory parameter and void return.
		const string __id = "onAccessoryCancelConnectSuccess.(Lio/brasalix/accessories/Accessory;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Slot 0 holds the accessory handle or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onAccessoryCheckUpdateFailure callback delegate.
	/// </summary>
	static Delegate? cb_onAccessoryCheckUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onAccessoryCheckUpdateFailure, returning the cached two-reference delegate.
	/// </summary>
	static Delegate GetOnAccessoryCheckUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		if (cb_onAccessoryCheckUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onAccessoryCheckUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccessoryCheckUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_);
		return cb_onAccessoryCheckUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Entry from Java for onAccessoryCheckUpdateFailure; wraps the borrowed accessory and error
	/// references in that order.
	/// </summary>
	static void n_OnAccessoryCheckUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAccessoryCheckUpdateFailure (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a failed update check to Java with the accessory and the error; both may be null
	/// and are passed on as Java null.
	/// </summary>
	[global::Android.Runtime.Register ("onAccessoryCheckUpdateFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V", "GetOnAccessoryCheckUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnAccessoryCheckUpdateFailure (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
	{
		// Signature: accessory, then error, void return; two argument slots follow.
		const string __id = "onAccessoryCheckUpdateFailure.(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V";
		try {
			// Two stack slots, accessory first, matching the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onAccessoryCheckUpdateSuccess callback delegate.
	/// </summary>
	static Delegate? cb_onAccessoryCheckUpdateSuccess_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryUpdateRequirement_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onAccessoryCheckUpdateSuccess; two-reference delegate shape like the failure
	/// case.
	/// </summary>
	static Delegate GetOnAccessoryCheckUpdateSuccess_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryUpdateRequirement_Handler ()
	{
		if (cb_onAccessoryCheckUpdateSuccess_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryUpdateRequirement_ is null)
			cb_onAccessoryCheckUpdateSuccess_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryUpdateRequirement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccessoryCheckUpdateSuccess_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryUpdateRequirement_);
		return cb_onAccessoryCheckUpdateSuccess_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryUpdateRequirement_;
	}

	/// <summary>
	/// Entry from Java for onAccessoryCheckUpdateSuccess; the second argument is an
	/// update-requirement object instead of an error.
	/// </summary>
	static void n_OnAccessoryCheckUpdateSuccess_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryUpdateRequirement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Wraps the update requirement as its interface type from a borrowed reference; a zero
		// handle yields null.
		global::IO.Brasalix.Accessories.IAccessoryUpdateRequirement? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessoryUpdateRequirement> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAccessoryCheckUpdateSuccess (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a successful update check with the accessory and its update requirement.
	/// </summary>
	[global::Android.Runtime.Register ("onAccessoryCheckUpdateSuccess", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/AccessoryUpdateRequirement;)V", "GetOnAccessoryCheckUpdateSuccess_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryUpdateRequirement_Handler")]
	public virtual unsafe void OnAccessoryCheckUpdateSuccess (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Accessories.IAccessoryUpdateRequirement? p1)
	{
		// Signature: accessory, then update requirement, void return.
		const string __id = "onAccessoryCheckUpdateSuccess.(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/AccessoryUpdateRequirement;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the accessory handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot 1 is the update-requirement handle, or zero for null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onAccessoryConnectFailure callback delegate; this callback carries only an
	/// error.
	/// </summary>
	static Delegate? cb_onAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onAccessoryConnectFailure; one-reference delegate shape.
	/// </summary>
	static Delegate GetOnAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		if (cb_onAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_);
		return cb_onAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Entry from Java for onAccessoryConnectFailure; the only argument is the error, with no
	/// accessory reference.
	/// </summary>
	static void n_OnAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Borrowed error reference wrapped as its interface; null if Java passed null.
		global::IO.Brasalix.Errors.IBrasalixError? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAccessoryConnectFailure (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a connect failure to Java with just the error; unlike the disconnect failure, no
	/// accessory accompanies it.
	/// </summary>
	[global::Android.Runtime.Register ("onAccessoryConnectFailure", "(Lio/brasalix/errors/BrasalixError;)V", "GetOnAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnAccessoryConnectFailure (global::IO.Brasalix.Errors.IBrasalixError? p0)
	{
		// Signature: one error parameter, void return.
		const string __id = "onAccessoryConnectFailure.(Lio/brasalix/errors/BrasalixError;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Slot 0 holds the error handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onAccessoryConnectSuccess callback delegate.
	/// </summary>
	static Delegate? cb_onAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onAccessoryConnectSuccess; built on first request, reused afterwards.
	/// </summary>
	static Delegate GetOnAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_Handler ()
	{
		if (cb_onAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_ is null)
			cb_onAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_);
		return cb_onAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_;
	}

	/// <summary>
	/// Entry from Java for onAccessoryConnectSuccess; wraps the borrowed accessory reference and
	/// dispatches virtually.
	/// </summary>
	static void n_OnAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAccessoryConnectSuccess (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a successful connection with the connected accessory.
	/// </summary>
	[global::Android.Runtime.Register ("onAccessoryConnectSuccess", "(Lio/brasalix/accessories/Accessory;)V", "GetOnAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_Handler")]
	public virtual unsafe void OnAccessoryConnectSuccess (global::IO.Brasalix.Accessories.IAccessory? p0)
	{
		// Signature: one accessory parameter, void return.
		const string __id = "onAccessoryConnectSuccess.(Lio/brasalix/accessories/Accessory;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onAccessoryDisconnectFailure callback delegate.
	/// </summary>
	static Delegate? cb_onAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onAccessoryDisconnectFailure; two-reference delegate.
	/// </summary>
	static Delegate GetOnAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		if (cb_onAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_);
		return cb_onAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Entry from Java for onAccessoryDisconnectFailure; accessory and error arrive as borrowed
	/// references.
	/// </summary>
	static void n_OnAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAccessoryDisconnectFailure (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a disconnect failure to Java with the accessory and the error.
	/// </summary>
	[global::Android.Runtime.Register ("onAccessoryDisconnectFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V", "GetOnAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnAccessoryDisconnectFailure (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
	{
		// Signature: accessory, then error, void return.
		const string __id = "onAccessoryDisconnectFailure.(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V";
		try {
			// Two slots for the two references; no local references are created, so nothing is
			// deleted afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onAccessoryDisconnectSuccess callback delegate.
	/// </summary>
	static Delegate? cb_onAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onAccessoryDisconnectSuccess; one-reference delegate.
	/// </summary>
	static Delegate GetOnAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_Handler ()
	{
		if (cb_onAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_ is null)
			cb_onAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_);
		return cb_onAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_;
	}

	/// <summary>
	/// Entry from Java for onAccessoryDisconnectSuccess; wraps the borrowed accessory reference.
	/// </summary>
	static void n_OnAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAccessoryDisconnectSuccess (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a successful disconnect with the accessory.
	/// </summary>
	[global::Android.Runtime.Register ("onAccessoryDisconnectSuccess", "(Lio/brasalix/accessories/Accessory;)V", "GetOnAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_Handler")]
	public virtual unsafe void OnAccessoryDisconnectSuccess (global::IO.Brasalix.Accessories.IAccessory? p0)
	{
		// Signature: one accessory parameter, void return.
		const string __id = "onAccessoryDisconnectSuccess.(Lio/brasalix/accessories/Accessory;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onAccessoryProvisionFailure callback delegate.
	/// </summary>
	static Delegate? cb_onAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onAccessoryProvisionFailure; two-reference delegate.
	/// </summary>
	static Delegate GetOnAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		if (cb_onAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_);
		return cb_onAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Entry from Java for onAccessoryProvisionFailure; accessory and error, both borrowed.
	/// </summary>
	static void n_OnAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAccessoryProvisionFailure (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a provisioning failure to Java with the accessory and the error.
	/// </summary>
	[global::Android.Runtime.Register ("onAccessoryProvisionFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V", "GetOnAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnAccessoryProvisionFailure (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
	{
		// Signature: accessory, then error, void return.
		const string __id = "onAccessoryProvisionFailure.(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onAccessoryProvisionSuccess callback delegate.
	/// </summary>
	static Delegate? cb_onAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onAccessoryProvisionSuccess; one-reference delegate.
	/// </summary>
	static Delegate GetOnAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_Handler ()
	{
		if (cb_onAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_ is null)
			cb_onAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_);
		return cb_onAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_;
	}

	/// <summary>
	/// Entry from Java for onAccessoryProvisionSuccess; wraps the borrowed accessory.
	/// </summary>
	static void n_OnAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAccessoryProvisionSuccess (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a successful provisioning with the accessory.
	/// </summary>
	[global::Android.Runtime.Register ("onAccessoryProvisionSuccess", "(Lio/brasalix/accessories/Accessory;)V", "GetOnAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_Handler")]
	public virtual unsafe void OnAccessoryProvisionSuccess (global::IO.Brasalix.Accessories.IAccessory? p0)
	{
		// Signature: one accessory parameter, void return.
		const string __id = "onAccessoryProvisionSuccess.(Lio/brasalix/accessories/Accessory;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onAccessoryUpdateFailure callback delegate.
	/// </summary>
	static Delegate? cb_onAccessoryUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onAccessoryUpdateFailure; two-reference delegate.
	/// </summary>
	static Delegate GetOnAccessoryUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		if (cb_onAccessoryUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onAccessoryUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccessoryUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_);
		return cb_onAccessoryUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Entry from Java for onAccessoryUpdateFailure; accessory and error, both borrowed.
	/// </summary>
	static void n_OnAccessoryUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAccessoryUpdateFailure (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards an update failure to Java with the accessory and the error.
	/// </summary>
	[global::Android.Runtime.Register ("onAccessoryUpdateFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V", "GetOnAccessoryUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnAccessoryUpdateFailure (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
	{
		// Signature: accessory, then error, void return.
		const string __id = "onAccessoryUpdateFailure.(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onAccessoryUpdateSuccess callback delegate.
	/// </summary>
	static Delegate? cb_onAccessoryUpdateSuccess_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onAccessoryUpdateSuccess; one-reference delegate.
	/// </summary>
	static Delegate GetOnAccessoryUpdateSuccess_Lio_brasalix_accessories_Accessory_Handler ()
	{
		if (cb_onAccessoryUpdateSuccess_Lio_brasalix_accessories_Accessory_ is null)
			cb_onAccessoryUpdateSuccess_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccessoryUpdateSuccess_Lio_brasalix_accessories_Accessory_);
		return cb_onAccessoryUpdateSuccess_Lio_brasalix_accessories_Accessory_;
	}

	/// <summary>
	/// Entry from Java for onAccessoryUpdateSuccess; wraps the borrowed accessory.
	/// </summary>
	static void n_OnAccessoryUpdateSuccess_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAccessoryUpdateSuccess (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a successful update with the accessory.
	/// </summary>
	[global::Android.Runtime.Register ("onAccessoryUpdateSuccess", "(Lio/brasalix/accessories/Accessory;)V", "GetOnAccessoryUpdateSuccess_Lio_brasalix_accessories_Accessory_Handler")]
	public virtual unsafe void OnAccessoryUpdateSuccess (global::IO.Brasalix.Accessories.IAccessory? p0)
	{
		// Signature: one accessory parameter, void return.
		const string __id = "onAccessoryUpdateSuccess.(Lio/brasalix/accessories/Accessory;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onCaptureTransactionApproved callback delegate.
	/// </summary>
	static Delegate? cb_onCaptureTransactionApproved_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onCaptureTransactionApproved; two-reference delegate.
	/// </summary>
	static Delegate GetOnCaptureTransactionApproved_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactions_Transaction_Handler ()
	{
		if (cb_onCaptureTransactionApproved_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactions_Transaction_ is null)
			cb_onCaptureTransactionApproved_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCaptureTransactionApproved_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactions_Transaction_);
		return cb_onCaptureTransactionApproved_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactions_Transaction_;
	}

	/// <summary>
	/// Entry from Java for onCaptureTransactionApproved; the first argument is the transaction
	/// parameters, the second the transaction.
	/// </summary>
	static void n_OnCaptureTransactionApproved_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Transaction parameters wrapped as their interface from a borrowed reference.
		global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The transaction itself, also borrowed; null if Java passed null.
		global::IO.Brasalix.Transactions.ITransaction? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnCaptureTransactionApproved (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards an approved capture to Java with the parameters and the resulting transaction.
	/// </summary>
	[global::Android.Runtime.Register ("onCaptureTransactionApproved", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/transactions/Transaction;)V", "GetOnCaptureTransactionApproved_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactions_Transaction_Handler")]
	public virtual unsafe void OnCaptureTransactionApproved (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? p0, global::IO.Brasalix.Transactions.ITransaction? p1)
	{
		// Signature: transaction parameters, then transaction, void return.
		const string __id = "onCaptureTransactionApproved.(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/transactions/Transaction;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 is the parameters handle; slot 1 below is the transaction handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onCaptureTransactionFailure callback delegate.
	/// </summary>
	static Delegate? cb_onCaptureTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onCaptureTransactionFailure; two-reference delegate.
	/// </summary>
	static Delegate GetOnCaptureTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		if (cb_onCaptureTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onCaptureTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCaptureTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_);
		return cb_onCaptureTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Entry from Java for onCaptureTransactionFailure; parameters and error arrive as borrowed
	/// references.
	/// </summary>
	static void n_OnCaptureTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnCaptureTransactionFailure (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a failed capture with the parameters and the error; no transaction object is passed
	/// on this path.
	/// </summary>
	[global::Android.Runtime.Register ("onCaptureTransactionFailure", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/errors/BrasalixError;)V", "GetOnCaptureTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnCaptureTransactionFailure (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
	{
		// Signature: transaction parameters, then error, void return.
		const string __id = "onCaptureTransactionFailure.(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/errors/BrasalixError;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onCustomerReceiptSendFailure callback delegate; its first argument is a Java
	/// string.
	/// </summary>
	static Delegate? cb_onCustomerReceiptSendFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onCustomerReceiptSendFailure; two-reference delegate, the string being one of
	/// the references.
	/// </summary>
	static Delegate GetOnCustomerReceiptSendFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		if (cb_onCustomerReceiptSendFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onCustomerReceiptSendFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCustomerReceiptSendFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_);
		return cb_onCustomerReceiptSendFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Entry from Java for onCustomerReceiptSendFailure; the string reference is converted to a
	/// managed string and the error is wrapped.
	/// </summary>
	static void n_OnCustomerReceiptSendFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// JNIEnv.GetString reads the Java string into a managed string; a zero handle gives null,
		// and DoNotTransfer leaves the caller's reference alone.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnCustomerReceiptSendFailure (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a receipt-send failure; the first argument is a managed string rather than a Java
	/// object.
	/// </summary>
	[global::Android.Runtime.Register ("onCustomerReceiptSendFailure", "(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V", "GetOnCustomerReceiptSendFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnCustomerReceiptSendFailure (string? p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
	{
		// Signature: java.lang.String, then error, void return.
		const string __id = "onCustomerReceiptSendFailure.(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V";
		// NewString creates a Java string and a local reference owned by this method; a null
		// string yields a zero handle.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 takes the owned string reference created above.
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes the local reference from NewString, so repeated calls do not accumulate
			// string references.
			JNIEnv.DeleteLocalRef (native_p0);
			// Only the error wrapper needs keeping alive; the managed string was never handed to
			// Java by handle.
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onCustomerReceiptSendSuccess callback delegate.
	/// </summary>
	static Delegate? cb_onCustomerReceiptSendSuccess_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onCustomerReceiptSendSuccess; one-reference delegate.
	/// </summary>
	static Delegate GetOnCustomerReceiptSendSuccess_Ljava_lang_String_Handler ()
	{
		if (cb_onCustomerReceiptSendSuccess_Ljava_lang_String_ is null)
			cb_onCustomerReceiptSendSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomerReceiptSendSuccess_Ljava_lang_String_);
		return cb_onCustomerReceiptSendSuccess_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry from Java for onCustomerReceiptSendSuccess; its single argument is a Java string.
	/// </summary>
	static void n_OnCustomerReceiptSendSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Converts the borrowed Java string to a managed string; null stays null.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnCustomerReceiptSendSuccess (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a receipt-send success with only the string argument.
	/// </summary>
	[global::Android.Runtime.Register ("onCustomerReceiptSendSuccess", "(Ljava/lang/String;)V", "GetOnCustomerReceiptSendSuccess_Ljava_lang_String_Handler")]
	public virtual unsafe void OnCustomerReceiptSendSuccess (string? p0)
	{
		// Signature: one java.lang.String parameter, void return.
		const string __id = "onCustomerReceiptSendSuccess.(Ljava/lang/String;)V";
		// Owned local reference to a new Java string, or zero for null.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the local string reference needs cleanup; there is no wrapper argument to keep
			// alive.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cache for the onQueryTransactionsFailure callback delegate, whose shape mixes references and
	/// primitive values.
	/// </summary>
	static Delegate? cb_onQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onQueryTransactionsFailure; the delegate carries an object, a bool, two ints
	/// and another object.
	/// </summary>
	static Delegate GetOnQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_Handler ()
	{
		// The marshal delegate includes a bool and two ints between the two object references,
		// matching the ZII part of the Java signature.
		if (cb_onQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_ is null)
			cb_onQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIIL_V) n_OnQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_);
		return cb_onQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// The boolean and the two integers arrive as plain values and need no conversion; only the
	/// first and last arguments are references.
	/// </summary>
	static void n_OnQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3, IntPtr native_p4)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Filter parameters are looked up as a concrete class wrapper, not an interface, from a
		// borrowed reference.
		global::IO.Brasalix.Transactionprovider.FilterParameters? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.FilterParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Errors.IBrasalixError? p4 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnQueryTransactionsFailure (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a failed query with the filter parameters, the bool and two ints exactly as
	/// received, and the error.
	/// </summary>
	[global::Android.Runtime.Register ("onQueryTransactionsFailure", "(Lio/brasalix/transactionprovider/FilterParameters;ZIILio/brasalix/errors/BrasalixError;)V", "GetOnQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnQueryTransactionsFailure (global::IO.Brasalix.Transactionprovider.FilterParameters? p0, bool p1, int p2, int p3, global::IO.Brasalix.Errors.IBrasalixError? p4)
	{
		// Signature reads as: filter parameters object, boolean, int, int, error object, void
		// return; five parameters, so five argument slots below.
		const string __id = "onQueryTransactionsFailure.(Lio/brasalix/transactionprovider/FilterParameters;ZIILio/brasalix/errors/BrasalixError;)V";
		try {
			// Five slots: 0 filter, 1 bool, 2 int, 3 int, 4 error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Primitive values are stored in their slots by value; they hold no reference, so only
			// p0 and p4 need KeepAlive.
			__args [1] = new JniArgumentValue (p1);
			// Ints pass unchanged; for example p2 = 20 reaches Java as int 20 with no range check
			// here.
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the two reference arguments alive; the primitives need nothing.
			GC.KeepAlive (p0);
			GC.KeepAlive (p4);
		}
	}

	/// <summary>
	/// Cache for the onQueryTransactionsSuccess callback delegate.
	/// </summary>
	static Delegate? cb_onQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onQueryTransactionsSuccess; same mixed shape as the failure case, ending in a
	/// list reference.
	/// </summary>
	static Delegate GetOnQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_Handler ()
	{
		if (cb_onQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_ is null)
			cb_onQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIIL_V) n_OnQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_);
		return cb_onQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_;
	}

	/// <summary>
	/// Entry from Java for onQueryTransactionsSuccess; the last argument is a Java list of
	/// transactions.
	/// </summary>
	static void n_OnQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3, IntPtr native_p4)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactionprovider.FilterParameters? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.FilterParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// JavaList<ITransaction>.FromJniHandle wraps the Java list as a typed IList without taking
		// over the caller's reference; a zero handle gives null.
		global::System.Collections.Generic.IList<global::IO.Brasalix.Transactions.ITransaction>? p4 = global::Android.Runtime.JavaList<global::IO.Brasalix.Transactions.ITransaction>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
		__this.OnQueryTransactionsSuccess (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a successful query with the filter parameters, the bool and two ints, and the list
	/// of transactions.
	/// </summary>
	[global::Android.Runtime.Register ("onQueryTransactionsSuccess", "(Lio/brasalix/transactionprovider/FilterParameters;ZIILjava/util/List;)V", "GetOnQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_Handler")]
	public virtual unsafe void OnQueryTransactionsSuccess (global::IO.Brasalix.Transactionprovider.FilterParameters? p0, bool p1, int p2, int p3, global::System.Collections.Generic.IList<global::IO.Brasalix.Transactions.ITransaction>? p4)
	{
		// Signature: filter parameters, boolean, int, int, java.util.List, void return.
		const string __id = "onQueryTransactionsSuccess.(Lio/brasalix/transactionprovider/FilterParameters;ZIILjava/util/List;)V";
		// Converts the managed list into a JNI reference this method owns; it is deleted in the
		// finally block once Java returns.
		IntPtr native_p4 = global::Android.Runtime.JavaList<global::IO.Brasalix.Transactions.ITransaction>.ToLocalJniHandle (p4);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Slot 4 takes the owned list reference rather than a handle read from p4, because an
			// IList is not necessarily a Java object.
			__args [4] = new JniArgumentValue (native_p4);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases the local list reference created above; p0 and p4 are then kept alive
			// below.
			JNIEnv.DeleteLocalRef (native_p4);
			GC.KeepAlive (p0);
			GC.KeepAlive (p4);
		}
	}

	/// <summary>
	/// Cache for the onRefundTransactionApproved callback delegate.
	/// </summary>
	static Delegate? cb_onRefundTransactionApproved_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onRefundTransactionApproved; one-reference delegate.
	/// </summary>
	static Delegate GetOnRefundTransactionApproved_Lio_brasalix_transactions_Transaction_Handler ()
	{
		if (cb_onRefundTransactionApproved_Lio_brasalix_transactions_Transaction_ is null)
			cb_onRefundTransactionApproved_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRefundTransactionApproved_Lio_brasalix_transactions_Transaction_);
		return cb_onRefundTransactionApproved_Lio_brasalix_transactions_Transaction_;
	}

	/// <summary>
	/// Entry from Java for onRefundTransactionApproved; wraps the borrowed transaction.
	/// </summary>
	static void n_OnRefundTransactionApproved_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnRefundTransactionApproved (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards an approved refund with the transaction.
	/// </summary>
	[global::Android.Runtime.Register ("onRefundTransactionApproved", "(Lio/brasalix/transactions/Transaction;)V", "GetOnRefundTransactionApproved_Lio_brasalix_transactions_Transaction_Handler")]
	public virtual unsafe void OnRefundTransactionApproved (global::IO.Brasalix.Transactions.ITransaction? p0)
	{
		// Signature: one transaction parameter, void return.
		const string __id = "onRefundTransactionApproved.(Lio/brasalix/transactions/Transaction;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onRefundTransactionDeclined callback delegate.
	/// </summary>
	static Delegate? cb_onRefundTransactionDeclined_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onRefundTransactionDeclined; one-reference delegate.
	/// </summary>
	static Delegate GetOnRefundTransactionDeclined_Lio_brasalix_transactions_Transaction_Handler ()
	{
		if (cb_onRefundTransactionDeclined_Lio_brasalix_transactions_Transaction_ is null)
			cb_onRefundTransactionDeclined_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRefundTransactionDeclined_Lio_brasalix_transactions_Transaction_);
		return cb_onRefundTransactionDeclined_Lio_brasalix_transactions_Transaction_;
	}

	/// <summary>
	/// Entry from Java for onRefundTransactionDeclined; wraps the borrowed transaction.
	/// </summary>
	static void n_OnRefundTransactionDeclined_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnRefundTransactionDeclined (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a declined refund with the transaction.
	/// </summary>
	[global::Android.Runtime.Register ("onRefundTransactionDeclined", "(Lio/brasalix/transactions/Transaction;)V", "GetOnRefundTransactionDeclined_Lio_brasalix_transactions_Transaction_Handler")]
	public virtual unsafe void OnRefundTransactionDeclined (global::IO.Brasalix.Transactions.ITransaction? p0)
	{
		// Signature: one transaction parameter, void return.
		const string __id = "onRefundTransactionDeclined.(Lio/brasalix/transactions/Transaction;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onRefundTransactionFailure callback delegate; three references.
	/// </summary>
	static Delegate? cb_onRefundTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onRefundTransactionFailure; three-reference delegate.
	/// </summary>
	static Delegate GetOnRefundTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_Lio_brasalix_transactions_Transaction_Handler ()
	{
		if (cb_onRefundTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_Lio_brasalix_transactions_Transaction_ is null)
			cb_onRefundTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnRefundTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_Lio_brasalix_transactions_Transaction_);
		return cb_onRefundTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_Lio_brasalix_transactions_Transaction_;
	}

	/// <summary>
	/// Entry from Java for onRefundTransactionFailure; parameters, error and transaction, all
	/// borrowed.
	/// </summary>
	static void n_OnRefundTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Transactions.ITransaction? p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnRefundTransactionFailure (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a refund failure with the parameters, the error and the transaction.
	/// </summary>
	[global::Android.Runtime.Register ("onRefundTransactionFailure", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/errors/BrasalixError;Lio/brasalix/transactions/Transaction;)V", "GetOnRefundTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_Lio_brasalix_transactions_Transaction_Handler")]
	public virtual unsafe void OnRefundTransactionFailure (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? p0, global::IO.Brasalix.Errors.IBrasalixError? p1, global::IO.Brasalix.Transactions.ITransaction? p2)
	{
		// Signature: transaction parameters, error, transaction, void return; the error comes
		// before the transaction.
		const string __id = "onRefundTransactionFailure.(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/errors/BrasalixError;Lio/brasalix/transactions/Transaction;)V";
		try {
			// Three slots in Java order: 0 parameters, 1 error, 2 transaction.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cache for the onTransactionAbortFailure callback delegate.
	/// </summary>
	static Delegate? cb_onTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onTransactionAbortFailure; two-reference delegate.
	/// </summary>
	static Delegate GetOnTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		if (cb_onTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_);
		return cb_onTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Entry from Java for onTransactionAbortFailure; transaction then error, both borrowed.
	/// </summary>
	static void n_OnTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionAbortFailure (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a failed abort with the transaction and the error.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionAbortFailure", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/errors/BrasalixError;)V", "GetOnTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnTransactionAbortFailure (global::IO.Brasalix.Transactions.ITransaction? p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
	{
		// Signature: transaction, then error, void return.
		const string __id = "onTransactionAbortFailure.(Lio/brasalix/transactions/Transaction;Lio/brasalix/errors/BrasalixError;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onTransactionAbortSuccess callback delegate.
	/// </summary>
	static Delegate? cb_onTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onTransactionAbortSuccess; one-reference delegate.
	/// </summary>
	static Delegate GetOnTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_Handler ()
	{
		if (cb_onTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_ is null)
			cb_onTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_);
		return cb_onTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_;
	}

	/// <summary>
	/// Entry from Java for onTransactionAbortSuccess; wraps the borrowed transaction.
	/// </summary>
	static void n_OnTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionAbortSuccess (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a successful abort with the transaction.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionAbortSuccess", "(Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_Handler")]
	public virtual unsafe void OnTransactionAbortSuccess (global::IO.Brasalix.Transactions.ITransaction? p0)
	{
		// Signature: one transaction parameter, void return.
		const string __id = "onTransactionAbortSuccess.(Lio/brasalix/transactions/Transaction;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onTransactionAborted callback delegate, separate from the abort-success one.
	/// </summary>
	static Delegate? cb_onTransactionAborted_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onTransactionAborted; one-reference delegate.
	/// </summary>
	static Delegate GetOnTransactionAborted_Lio_brasalix_transactions_Transaction_Handler ()
	{
		if (cb_onTransactionAborted_Lio_brasalix_transactions_Transaction_ is null)
			cb_onTransactionAborted_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionAborted_Lio_brasalix_transactions_Transaction_);
		return cb_onTransactionAborted_Lio_brasalix_transactions_Transaction_;
	}

	/// <summary>
	/// Entry from Java for onTransactionAborted; wraps the borrowed transaction.
	/// </summary>
	static void n_OnTransactionAborted_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionAborted (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards onTransactionAborted, a distinct Java method from onTransactionAbortSuccess despite
	/// the similar name.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionAborted", "(Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionAborted_Lio_brasalix_transactions_Transaction_Handler")]
	public virtual unsafe void OnTransactionAborted (global::IO.Brasalix.Transactions.ITransaction? p0)
	{
		// Signature: one transaction parameter, void return.
		const string __id = "onTransactionAborted.(Lio/brasalix/transactions/Transaction;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onTransactionActionRequired callback delegate; three references.
	/// </summary>
	static Delegate? cb_onTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onTransactionActionRequired; three-reference delegate.
	/// </summary>
	static Delegate GetOnTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_Handler ()
	{
		if (cb_onTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_ is null)
			cb_onTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_);
		return cb_onTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_;
	}

	/// <summary>
	/// Entry from Java for onTransactionActionRequired; transaction, action and action-support
	/// object, all borrowed.
	/// </summary>
	static void n_OnTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The action is looked up as a concrete class wrapper, unlike the interface-typed
		// arguments around it.
		global::IO.Brasalix.Transactions.TransactionAction? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionAction> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupport? p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupport> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionActionRequired (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a required action with the transaction, the action and its support object.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionActionRequired", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/transactions/TransactionAction;Lio/brasalix/transactions/actionsupport/TransactionActionSupport;)V", "GetOnTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_Handler")]
	public virtual unsafe void OnTransactionActionRequired (global::IO.Brasalix.Transactions.ITransaction? p0, global::IO.Brasalix.Transactions.TransactionAction? p1, global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupport? p2)
	{
		// Signature: transaction, transaction action, action support, void return.
		const string __id = "onTransactionActionRequired.(Lio/brasalix/transactions/Transaction;Lio/brasalix/transactions/TransactionAction;Lio/brasalix/transactions/actionsupport/TransactionActionSupport;)V";
		try {
			// Three slots: 0 transaction, 1 action, 2 support object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cache for the onTransactionApproved callback delegate.
	/// </summary>
	static Delegate? cb_onTransactionApproved_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onTransactionApproved; one-reference delegate.
	/// </summary>
	static Delegate GetOnTransactionApproved_Lio_brasalix_transactions_Transaction_Handler ()
	{
		if (cb_onTransactionApproved_Lio_brasalix_transactions_Transaction_ is null)
			cb_onTransactionApproved_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionApproved_Lio_brasalix_transactions_Transaction_);
		return cb_onTransactionApproved_Lio_brasalix_transactions_Transaction_;
	}

	/// <summary>
	/// Entry from Java for onTransactionApproved; wraps the borrowed transaction.
	/// </summary>
	static void n_OnTransactionApproved_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionApproved (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards an approved transaction.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionApproved", "(Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionApproved_Lio_brasalix_transactions_Transaction_Handler")]
	public virtual unsafe void OnTransactionApproved (global::IO.Brasalix.Transactions.ITransaction? p0)
	{
		// Signature: one transaction parameter, void return.
		const string __id = "onTransactionApproved.(Lio/brasalix/transactions/Transaction;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onTransactionDeclined callback delegate.
	/// </summary>
	static Delegate? cb_onTransactionDeclined_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onTransactionDeclined; one-reference delegate.
	/// </summary>
	static Delegate GetOnTransactionDeclined_Lio_brasalix_transactions_Transaction_Handler ()
	{
		if (cb_onTransactionDeclined_Lio_brasalix_transactions_Transaction_ is null)
			cb_onTransactionDeclined_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionDeclined_Lio_brasalix_transactions_Transaction_);
		return cb_onTransactionDeclined_Lio_brasalix_transactions_Transaction_;
	}

	/// <summary>
	/// Entry from Java for onTransactionDeclined; wraps the borrowed transaction.
	/// </summary>
	static void n_OnTransactionDeclined_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionDeclined (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a declined transaction.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionDeclined", "(Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionDeclined_Lio_brasalix_transactions_Transaction_Handler")]
	public virtual unsafe void OnTransactionDeclined (global::IO.Brasalix.Transactions.ITransaction? p0)
	{
		// Signature: one transaction parameter, void return.
		const string __id = "onTransactionDeclined.(Lio/brasalix/transactions/Transaction;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onTransactionFailure callback delegate.
	/// </summary>
	static Delegate? cb_onTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onTransactionFailure; two-reference delegate.
	/// </summary>
	static Delegate GetOnTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		if (cb_onTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_);
		return cb_onTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Entry from Java for onTransactionFailure; transaction then error, both borrowed.
	/// </summary>
	static void n_OnTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionFailure (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a failed transaction with the transaction and the error.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionFailure", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/errors/BrasalixError;)V", "GetOnTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnTransactionFailure (global::IO.Brasalix.Transactions.ITransaction? p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
	{
		// Signature: transaction, then error, void return.
		const string __id = "onTransactionFailure.(Lio/brasalix/transactions/Transaction;Lio/brasalix/errors/BrasalixError;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onTransactionLookupWithSessionIdentifierFailure callback delegate.
	/// </summary>
	static Delegate? cb_onTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the session-identifier lookup failure; string and error references.
	/// </summary>
	static Delegate GetOnTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		if (cb_onTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_);
		return cb_onTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Entry from Java for the session-identifier lookup failure; converts the identifier string
	/// and wraps the error.
	/// </summary>
	static void n_OnTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Borrowed Java string read into a managed string; null stays null.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionLookupWithSessionIdentifierFailure (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a failed session lookup with the identifier and the error.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionLookupWithSessionIdentifierFailure", "(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V", "GetOnTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnTransactionLookupWithSessionIdentifierFailure (string? p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
	{
		// Signature: java.lang.String, then error, void return.
		const string __id = "onTransactionLookupWithSessionIdentifierFailure.(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V";
		// Owned local reference to a new Java string for the identifier, deleted in the finally
		// block.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onTransactionLookupWithSessionIdentifierSuccess callback delegate.
	/// </summary>
	static Delegate? cb_onTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the session-identifier lookup success; string and transaction references.
	/// </summary>
	static Delegate GetOnTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_Handler ()
	{
		if (cb_onTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ is null)
			cb_onTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_);
		return cb_onTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_;
	}

	/// <summary>
	/// Entry from Java for the session-identifier lookup success; converts the string and wraps the
	/// transaction.
	/// </summary>
	static void n_OnTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Transactions.ITransaction? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionLookupWithSessionIdentifierSuccess (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a successful session lookup with the identifier and the found transaction.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionLookupWithSessionIdentifierSuccess", "(Ljava/lang/String;Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_Handler")]
	public virtual unsafe void OnTransactionLookupWithSessionIdentifierSuccess (string? p0, global::IO.Brasalix.Transactions.ITransaction? p1)
	{
		// Signature: java.lang.String, then transaction, void return.
		const string __id = "onTransactionLookupWithSessionIdentifierSuccess.(Ljava/lang/String;Lio/brasalix/transactions/Transaction;)V";
		// New Java string and owned local reference for the identifier; null gives zero.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onTransactionLookupWithTransactionIdentifierFailure callback delegate.
	/// </summary>
	static Delegate? cb_onTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the transaction-identifier lookup failure; string and error references.
	/// </summary>
	static Delegate GetOnTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		if (cb_onTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_);
		return cb_onTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Entry from Java for the transaction-identifier lookup failure; converts the string and wraps
	/// the error.
	/// </summary>
	static void n_OnTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Errors.IBrasalixError? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionLookupWithTransactionIdentifierFailure (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a failed transaction-identifier lookup with the identifier and the error; the local
	/// string reference is released afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionLookupWithTransactionIdentifierFailure", "(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V", "GetOnTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnTransactionLookupWithTransactionIdentifierFailure (string? p0, global::IO.Brasalix.Errors.IBrasalixError? p1)
	{
		// Signature: java.lang.String, then error, void return.
		const string __id = "onTransactionLookupWithTransactionIdentifierFailure.(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onTransactionLookupWithTransactionIdentifierSuccess callback delegate.
	/// </summary>
	static Delegate? cb_onTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the transaction-identifier lookup success; string and transaction references.
	/// </summary>
	static Delegate GetOnTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_Handler ()
	{
		if (cb_onTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ is null)
			cb_onTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_);
		return cb_onTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_;
	}

	/// <summary>
	/// Entry from Java for the transaction-identifier lookup success; converts the string and wraps
	/// the transaction.
	/// </summary>
	static void n_OnTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::IO.Brasalix.Transactions.ITransaction? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionLookupWithTransactionIdentifierSuccess (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a successful transaction-identifier lookup with the identifier and the transaction.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionLookupWithTransactionIdentifierSuccess", "(Ljava/lang/String;Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_Handler")]
	public virtual unsafe void OnTransactionLookupWithTransactionIdentifierSuccess (string? p0, global::IO.Brasalix.Transactions.ITransaction? p1)
	{
		// Signature: java.lang.String, then transaction, void return.
		const string __id = "onTransactionLookupWithTransactionIdentifierSuccess.(Ljava/lang/String;Lio/brasalix/transactions/Transaction;)V";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cache for the onTransactionRegisterFailure callback delegate.
	/// </summary>
	static Delegate? cb_onTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onTransactionRegisterFailure; one-reference delegate.
	/// </summary>
	static Delegate GetOnTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_Handler ()
	{
		if (cb_onTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_ is null)
			cb_onTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_);
		return cb_onTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_;
	}

	/// <summary>
	/// Entry from Java for onTransactionRegisterFailure; wraps the borrowed error, with no
	/// transaction.
	/// </summary>
	static void n_OnTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Errors.IBrasalixError? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionRegisterFailure (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a registration failure with only the error.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionRegisterFailure", "(Lio/brasalix/errors/BrasalixError;)V", "GetOnTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_Handler")]
	public virtual unsafe void OnTransactionRegisterFailure (global::IO.Brasalix.Errors.IBrasalixError? p0)
	{
		// Signature: one error parameter, void return.
		const string __id = "onTransactionRegisterFailure.(Lio/brasalix/errors/BrasalixError;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the onTransactionRegisterSuccess callback delegate.
	/// </summary>
	static Delegate? cb_onTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for onTransactionRegisterSuccess; one-reference delegate.
	/// </summary>
	static Delegate GetOnTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_Handler ()
	{
		if (cb_onTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_ is null)
			cb_onTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_);
		return cb_onTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_;
	}

	/// <summary>
	/// Entry from Java for onTransactionRegisterSuccess; wraps the borrowed transaction.
	/// </summary>
	static void n_OnTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnTransactionRegisterSuccess (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards a successful registration with the transaction.
	/// </summary>
	[global::Android.Runtime.Register ("onTransactionRegisterSuccess", "(Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_Handler")]
	public virtual unsafe void OnTransactionRegisterSuccess (global::IO.Brasalix.Transactions.ITransaction? p0)
	{
		// Signature: one transaction parameter, void return.
		const string __id = "onTransactionRegisterSuccess.(Lio/brasalix/transactions/Transaction;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeAccessoryComponentListener callback delegate.
	/// </summary>
	static Delegate? cb_removeAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removeAccessoryComponentListener; created once and reused.
	/// </summary>
	static Delegate GetRemoveAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_Handler ()
	{
		// Builds the delegate only while the cache is still null.
		if (cb_removeAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ is null)
			cb_removeAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_);
		// Hands back the cached delegate on every call after the first.
		return cb_removeAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_;
	}

	/// <summary>
	/// Entry from Java for removeAccessoryComponentListener; borrows the listener reference and
	/// dispatches virtually.
	/// </summary>
	static void n_RemoveAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Finds the managed peer for the Java this.
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// A zero handle gives a null listener, passed on unchanged.
		global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Virtual call, so an override must call base for the Java side to drop the listener.
		__this.RemoveAccessoryComponentListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of an accessory-component listener to Java; the counterpart of
	/// AddAccessoryComponentListener.
	/// </summary>
	[global::Android.Runtime.Register ("removeAccessoryComponentListener", "(Lio/brasalix/provider/listener/AccessoryComponentListener;)V", "GetRemoveAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_Handler")]
	public virtual unsafe void RemoveAccessoryComponentListener (global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener? p0)
	{
		// Signature: one accessory-component listener parameter, void return.
		const string __id = "removeAccessoryComponentListener.(Lio/brasalix/provider/listener/AccessoryComponentListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeAccessoryConnectionStateListener callback delegate.
	/// </summary>
	static Delegate? cb_removeAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removeAccessoryConnectionStateListener.
	/// </summary>
	static Delegate GetRemoveAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_Handler ()
	{
		if (cb_removeAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ is null)
			cb_removeAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_);
		return cb_removeAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_;
	}

	/// <summary>
	/// Entry from Java for removeAccessoryConnectionStateListener; borrowed listener, virtual
	/// dispatch.
	/// </summary>
	static void n_RemoveAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveAccessoryConnectionStateListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of a connection-state listener; matching a registration depends on Java's
	/// comparison of the listener objects.
	/// </summary>
	[global::Android.Runtime.Register ("removeAccessoryConnectionStateListener", "(Lio/brasalix/provider/listener/AccessoryConnectionStateListener;)V", "GetRemoveAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_Handler")]
	public virtual unsafe void RemoveAccessoryConnectionStateListener (global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener? p0)
	{
		// Signature: one connection-state listener parameter, void return.
		const string __id = "removeAccessoryConnectionStateListener.(Lio/brasalix/provider/listener/AccessoryConnectionStateListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Existing handle or zero, no new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener wrapper alive until Java returns.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeAccessoryProvisionListener callback delegate.
	/// </summary>
	static Delegate? cb_removeAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removeAccessoryProvisionListener.
	/// </summary>
	static Delegate GetRemoveAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_Handler ()
	{
		if (cb_removeAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ is null)
			cb_removeAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_);
		return cb_removeAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_;
	}

	/// <summary>
	/// Entry from Java for removeAccessoryProvisionListener; borrowed listener, virtual dispatch.
	/// </summary>
	static void n_RemoveAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveAccessoryProvisionListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of a provision listener to Java.
	/// </summary>
	[global::Android.Runtime.Register ("removeAccessoryProvisionListener", "(Lio/brasalix/provider/listener/AccessoryProvisionListener;)V", "GetRemoveAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_Handler")]
	public virtual unsafe void RemoveAccessoryProvisionListener (global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener? p0)
	{
		// Signature: one provision listener parameter, void return.
		const string __id = "removeAccessoryProvisionListener.(Lio/brasalix/provider/listener/AccessoryProvisionListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeAccessoryUpdateListener callback delegate.
	/// </summary>
	static Delegate? cb_removeAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removeAccessoryUpdateListener.
	/// </summary>
	static Delegate GetRemoveAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_Handler ()
	{
		if (cb_removeAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ is null)
			cb_removeAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_);
		return cb_removeAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_;
	}

	/// <summary>
	/// Entry from Java for removeAccessoryUpdateListener; borrowed listener, virtual dispatch.
	/// </summary>
	static void n_RemoveAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveAccessoryUpdateListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of an update listener to Java.
	/// </summary>
	[global::Android.Runtime.Register ("removeAccessoryUpdateListener", "(Lio/brasalix/provider/listener/AccessoryUpdateListener;)V", "GetRemoveAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_Handler")]
	public virtual unsafe void RemoveAccessoryUpdateListener (global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener? p0)
	{
		// Signature: one update listener parameter, void return.
		const string __id = "removeAccessoryUpdateListener.(Lio/brasalix/provider/listener/AccessoryUpdateListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeCaptureTransactionListener callback delegate.
	/// </summary>
	static Delegate? cb_removeCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removeCaptureTransactionListener.
	/// </summary>
	static Delegate GetRemoveCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_Handler ()
	{
		if (cb_removeCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ is null)
			cb_removeCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_);
		return cb_removeCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_;
	}

	/// <summary>
	/// Entry from Java for removeCaptureTransactionListener; borrowed listener, virtual dispatch.
	/// </summary>
	static void n_RemoveCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveCaptureTransactionListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of a capture-transaction listener to Java.
	/// </summary>
	[global::Android.Runtime.Register ("removeCaptureTransactionListener", "(Lio/brasalix/provider/listener/CaptureTransactionListener;)V", "GetRemoveCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_Handler")]
	public virtual unsafe void RemoveCaptureTransactionListener (global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener? p0)
	{
		const string __id = "removeCaptureTransactionListener.(Lio/brasalix/provider/listener/CaptureTransactionListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeProviderComponentListener callback delegate.
	/// </summary>
	static Delegate? cb_removeProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removeProviderComponentListener.
	/// </summary>
	static Delegate GetRemoveProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_Handler ()
	{
		if (cb_removeProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ is null)
			cb_removeProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_);
		return cb_removeProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_;
	}

	/// <summary>
	/// Entry from Java for removeProviderComponentListener; borrowed listener, virtual dispatch.
	/// </summary>
	static void n_RemoveProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.IProviderComponentListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IProviderComponentListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveProviderComponentListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of a provider-component listener to Java.
	/// </summary>
	[global::Android.Runtime.Register ("removeProviderComponentListener", "(Lio/brasalix/provider/listener/ProviderComponentListener;)V", "GetRemoveProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_Handler")]
	public virtual unsafe void RemoveProviderComponentListener (global::IO.Brasalix.Provider.Listener.IProviderComponentListener? p0)
	{
		const string __id = "removeProviderComponentListener.(Lio/brasalix/provider/listener/ProviderComponentListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeQueryTransactionsListener callback delegate.
	/// </summary>
	static Delegate? cb_removeQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removeQueryTransactionsListener.
	/// </summary>
	static Delegate GetRemoveQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_Handler ()
	{
		if (cb_removeQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ is null)
			cb_removeQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_);
		return cb_removeQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_;
	}

	/// <summary>
	/// Entry from Java for removeQueryTransactionsListener; borrowed listener, virtual dispatch.
	/// </summary>
	static void n_RemoveQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveQueryTransactionsListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of a query-transactions listener to Java.
	/// </summary>
	[global::Android.Runtime.Register ("removeQueryTransactionsListener", "(Lio/brasalix/provider/listener/QueryTransactionsListener;)V", "GetRemoveQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_Handler")]
	public virtual unsafe void RemoveQueryTransactionsListener (global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener? p0)
	{
		const string __id = "removeQueryTransactionsListener.(Lio/brasalix/provider/listener/QueryTransactionsListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeReceiptSendListener callback delegate.
	/// </summary>
	static Delegate? cb_removeReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removeReceiptSendListener.
	/// </summary>
	static Delegate GetRemoveReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_Handler ()
	{
		if (cb_removeReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ is null)
			cb_removeReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_);
		return cb_removeReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_;
	}

	/// <summary>
	/// Entry from Java for removeReceiptSendListener; wraps a send-customer-receipt listener.
	/// </summary>
	static void n_RemoveReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveReceiptSendListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of a receipt listener; like the add method, the name and listener type
	/// differ.
	/// </summary>
	[global::Android.Runtime.Register ("removeReceiptSendListener", "(Lio/brasalix/provider/listener/SendCustomerReceiptListener;)V", "GetRemoveReceiptSendListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_Handler")]
	public virtual unsafe void RemoveReceiptSendListener (global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener? p0)
	{
		const string __id = "removeReceiptSendListener.(Lio/brasalix/provider/listener/SendCustomerReceiptListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeTransactionListener callback delegate.
	/// </summary>
	static Delegate? cb_removeTransactionListener_Lio_brasalix_provider_listener_TransactionListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removeTransactionListener.
	/// </summary>
	static Delegate GetRemoveTransactionListener_Lio_brasalix_provider_listener_TransactionListener_Handler ()
	{
		if (cb_removeTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ is null)
			cb_removeTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTransactionListener_Lio_brasalix_provider_listener_TransactionListener_);
		return cb_removeTransactionListener_Lio_brasalix_provider_listener_TransactionListener_;
	}

	/// <summary>
	/// Entry from Java for removeTransactionListener; borrowed listener, virtual dispatch.
	/// </summary>
	static void n_RemoveTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.ITransactionListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveTransactionListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of a transaction listener to Java.
	/// </summary>
	[global::Android.Runtime.Register ("removeTransactionListener", "(Lio/brasalix/provider/listener/TransactionListener;)V", "GetRemoveTransactionListener_Lio_brasalix_provider_listener_TransactionListener_Handler")]
	public virtual unsafe void RemoveTransactionListener (global::IO.Brasalix.Provider.Listener.ITransactionListener? p0)
	{
		const string __id = "removeTransactionListener.(Lio/brasalix/provider/listener/TransactionListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeTransactionLookupWithSessionIdentifierListener callback delegate.
	/// </summary>
	static Delegate? cb_removeTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removal of the session-identifier lookup listener.
	/// </summary>
	static Delegate GetRemoveTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_Handler ()
	{
		if (cb_removeTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ is null)
			cb_removeTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_);
		return cb_removeTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_;
	}

	/// <summary>
	/// Entry from Java for the session lookup listener removal; borrowed listener, virtual
	/// dispatch.
	/// </summary>
	static void n_RemoveTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveTransactionLookupWithSessionIdentifierListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of a session-identifier lookup listener to Java.
	/// </summary>
	[global::Android.Runtime.Register ("removeTransactionLookupWithSessionIdentifierListener", "(Lio/brasalix/provider/listener/TransactionLookupWithSessionIdentifierListener;)V", "GetRemoveTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_Handler")]
	public virtual unsafe void RemoveTransactionLookupWithSessionIdentifierListener (global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener? p0)
	{
		const string __id = "removeTransactionLookupWithSessionIdentifierListener.(Lio/brasalix/provider/listener/TransactionLookupWithSessionIdentifierListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeTransactionLookupWithTransactionIdentifierListener callback delegate.
	/// </summary>
	static Delegate? cb_removeTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removal of the transaction-identifier lookup listener.
	/// </summary>
	static Delegate GetRemoveTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_Handler ()
	{
		if (cb_removeTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ is null)
			cb_removeTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_);
		return cb_removeTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_;
	}

	/// <summary>
	/// Entry from Java for the transaction lookup listener removal; borrowed listener, virtual
	/// dispatch.
	/// </summary>
	static void n_RemoveTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveTransactionLookupWithTransactionIdentifierListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of a transaction-identifier lookup listener to Java.
	/// </summary>
	[global::Android.Runtime.Register ("removeTransactionLookupWithTransactionIdentifierListener", "(Lio/brasalix/provider/listener/TransactionLookupWithTransactionIdentifierListener;)V", "GetRemoveTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_Handler")]
	public virtual unsafe void RemoveTransactionLookupWithTransactionIdentifierListener (global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener? p0)
	{
		const string __id = "removeTransactionLookupWithTransactionIdentifierListener.(Lio/brasalix/provider/listener/TransactionLookupWithTransactionIdentifierListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeTransactionRefundListener callback delegate.
	/// </summary>
	static Delegate? cb_removeTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removeTransactionRefundListener.
	/// </summary>
	static Delegate GetRemoveTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_Handler ()
	{
		if (cb_removeTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ is null)
			cb_removeTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_);
		return cb_removeTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_;
	}

	/// <summary>
	/// Entry from Java for removeTransactionRefundListener; wraps a refund listener.
	/// </summary>
	static void n_RemoveTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.IRefundTransactionListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IRefundTransactionListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveTransactionRefundListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of a refund listener to Java.
	/// </summary>
	[global::Android.Runtime.Register ("removeTransactionRefundListener", "(Lio/brasalix/provider/listener/RefundTransactionListener;)V", "GetRemoveTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_Handler")]
	public virtual unsafe void RemoveTransactionRefundListener (global::IO.Brasalix.Provider.Listener.IRefundTransactionListener? p0)
	{
		const string __id = "removeTransactionRefundListener.(Lio/brasalix/provider/listener/RefundTransactionListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the removeTransactionRegisterListener callback delegate.
	/// </summary>
	static Delegate? cb_removeTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for removeTransactionRegisterListener.
	/// </summary>
	static Delegate GetRemoveTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_Handler ()
	{
		if (cb_removeTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ is null)
			cb_removeTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_);
		return cb_removeTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_;
	}

	/// <summary>
	/// Entry from Java for removeTransactionRegisterListener; borrowed listener, virtual dispatch.
	/// </summary>
	static void n_RemoveTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RemoveTransactionRegisterListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards removal of a transaction-register listener to Java; the last of the remove methods.
	/// </summary>
	[global::Android.Runtime.Register ("removeTransactionRegisterListener", "(Lio/brasalix/provider/listener/TransactionRegisterListener;)V", "GetRemoveTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_Handler")]
	public virtual unsafe void RemoveTransactionRegisterListener (global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener? p0)
	{
		const string __id = "removeTransactionRegisterListener.(Lio/brasalix/provider/listener/TransactionRegisterListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cache for the reset callback delegate; its shape has no argument beyond the environment and
	/// this pointers.
	/// </summary>
	static Delegate? cb_reset;
#pragma warning disable 0169
	/// <summary>
	/// Connector for reset, named in the Register attribute below.
	/// </summary>
	static Delegate GetResetHandler ()
	{
		// Creates the parameterless delegate on the first request only.
		if (cb_reset is null)
			cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
		// Returns the cached delegate.
		return cb_reset;
	}

	/// <summary>
	/// Entry from Java for reset; with no arguments it only has to find the peer.
	/// </summary>
	static void n_Reset (IntPtr jnienv, IntPtr native__this)
	{
		// Peer lookup for the Java this; no other references arrive.
		global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.Listener.InternalEventQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Virtual call, so an override runs and must call base for the Java reset to happen.
		__this.Reset ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds Reset to Java's parameterless reset; what it clears is decided by the Java
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
	public virtual unsafe void Reset ()
	{
		// Signature "()V": no parameters, void return.
		const string __id = "reset.()V";
		try {
			// With no parameters, null stands in for the argument array; the empty finally has
			// nothing to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Member table shared by every instance, keyed by the Java class name. It resolves and caches
	/// the JNI class and the method IDs that all the __id strings above are looked up in; as a
	/// static readonly field it is set up before any method here can use it.
	/// </summary>
	private static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/provider/listener/InternalEventQueue", typeof (InternalEventQueue));
}
