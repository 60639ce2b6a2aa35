/*
 * Exposes a Java listener class for accessory battery, card and key events to .NET, so managed
 * code can create it, call it, or subclass it and receive calls made from Java. Each event has
 * three parts that work together. A public virtual method forwards a .NET call to the Java
 * implementation. A static n_ callback is what Java reaches when it calls the method; it wraps the
 * raw handles as managed objects and calls the virtual method. A handler getter, named in the
 * method's Register attribute, builds and caches the delegate for that callback. All JNI lookups
 * go through the shared static _members, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace IO.Brasalix.Provider.Listener {

	/// <summary>
	/// Ties this type to the existing Java class of the same path; DoNotGenerateAcw=true means no
	/// Java wrapper class is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/provider/listener/DefaultAccessoryComponentListener", DoNotGenerateAcw=true)]
	public class DefaultAccessoryComponentListener : global::Java.Lang.Object, global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener {
		/// <summary>
		/// Gives the JNI class handle held by _members; it is the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once per type from the Java class name and this managed type; every constructor,
		/// method call and callback in this class resolves its JNI method IDs through this one
		/// instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806", Justification = "Type reference necessary to get an instance of this Type.")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/brasalix/provider/listener/DefaultAccessoryComponentListener", typeof (global::IO.Brasalix.Provider.Listener.DefaultAccessoryComponentListener));

		/// <summary>
		/// Hands the shared _members to the Java.Lang.Object base, so base-class machinery resolves
		/// members against this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's actual type with ThresholdType and this class handle
		/// to choose virtual or non-virtual dispatch when calling into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this instance takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DefaultAccessoryComponentListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts with a zero handle, and only then either finds a handle already attached or
		/// creates the Java object itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DefaultAccessoryComponentListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java-side construction has already bound this managed
			// object, so creating a second Java instance would leave two peers for one object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
		
			// Creation is split into start and finish so that SetHandle can bind the new Java
			// object to this instance in between; for a managed subclass the Java constructor
			// "()V" runs in FinishCreateInstance, after the link exists, so Java calls made during
			// construction can find this object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the callback delegate for onAccessoryBatteryEvent; it is null until the handler
		/// getter first runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_onAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnAccessoryBatteryEvent; the runtime calls it to get
		/// the native entry point for that Java method. CreateDelegate wraps the n_ method so that
		/// a managed exception is handled before control returns to Java.
		/// </summary>
		static Delegate GetOnAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_IHandler ()
		{
			// There is no lock here, so concurrent first calls may each build a delegate; the
			// field keeps whichever one is stored last.
			if (cb_onAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I is null)
				cb_onAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I);
			return cb_onAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I;
		}

		/// <summary>
		/// Entry point from Java. The JNI references belong to the Java caller, so DoNotTransfer
		/// wraps them without taking ownership. __this resolves to the existing managed peer. A
		/// null handle for p0 or p1 becomes null and reaches the override unchanged, because the !
		/// operators do not check. p2 passes through as a plain int.
		/// </summary>
		static void n_OnAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::IO.Brasalix.Provider.Listener.DefaultAccessoryComponentListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.DefaultAccessoryComponentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.AccessoryBatteryState? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryBatteryState> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override runs here rather than this class's
			// forwarding body.
			__this.OnAccessoryBatteryEvent (p0!, p1!, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the onAccessoryCardEvent callback delegate; it follows the same lazy,
		/// build-once pattern as the battery-event field.
		/// </summary>
		static Delegate? cb_onAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_;
#pragma warning disable 0169
		static Delegate GetOnAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_Handler ()
		{
			// The cast sets the delegate type to match the four IntPtr parameters of the n_ method
			// below.
			if (cb_onAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_ is null)
				cb_onAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_);
			return cb_onAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_;
		}

		/// <summary>
		/// Wraps the accessory and card event handles without taking ownership, then dispatches
		/// virtually, so a subclass override sees Java's call.
		/// </summary>
		static void n_OnAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Provider.Listener.DefaultAccessoryComponentListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.DefaultAccessoryComponentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Events.AccessoryCardEvent? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Events.AccessoryCardEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessoryCardEvent (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the onAccessoryKeyEvent callback delegate; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate? cb_onAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_Handler ()
		{
			if (cb_onAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_ is null)
				cb_onAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_);
			return cb_onAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_;
		}

		/// <summary>
		/// Same as the card-event callback except that the second argument is wrapped as an
		/// AccessoryKeyEvent.
		/// </summary>
		static void n_OnAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Provider.Listener.DefaultAccessoryComponentListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.DefaultAccessoryComponentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessoryKeyEvent (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onAccessoryBatteryEvent. __id joins the Java name and JNI signature, and
		/// _members uses it to find and cache the method ID. When this is a managed subclass, the
		/// call goes non-virtually to the Java implementation, so an override that calls base does
		/// not loop back into itself. A null argument is sent as IntPtr.Zero, which is Java null.
		/// </summary>
		[Register ("onAccessoryBatteryEvent", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/AccessoryBatteryState;I)V", "GetOnAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_IHandler")]
		public virtual unsafe void OnAccessoryBatteryEvent (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Accessories.AccessoryBatteryState? p1, int p2)
		{
			const string __id = "onAccessoryBatteryEvent.(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/AccessoryBatteryState;I)V";
			try {
				// Three slots on the stack, one for each Java parameter in signature order; they
				// exist only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// p0 is an interface, so the cast throws InvalidCastException if the IAccessory
				// object does not derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the Java call returns; only their raw handles
				// went into __args, so without these calls the collector could finalize the
				// wrappers and release the handles mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls the Java onAccessoryCardEvent. Null arguments become Java null, and the dispatch
		/// works as in OnAccessoryBatteryEvent.
		/// </summary>
		[Register ("onAccessoryCardEvent", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/events/AccessoryCardEvent;)V", "GetOnAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_Handler")]
		public virtual unsafe void OnAccessoryCardEvent (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Accessories.Events.AccessoryCardEvent? p1)
		{
			const string __id = "onAccessoryCardEvent.(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/events/AccessoryCardEvent;)V";
			try {
				// Two slots, for the accessory handle and the card event handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls the Java onAccessoryKeyEvent, marshalling its two arguments the same way as the
		/// card-event method.
		/// </summary>
		[Register ("onAccessoryKeyEvent", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/events/AccessoryKeyEvent;)V", "GetOnAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_Handler")]
		public virtual unsafe void OnAccessoryKeyEvent (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent? p1)
		{
			const string __id = "onAccessoryKeyEvent.(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/events/AccessoryKeyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in the other forwarding methods, keeps the wrappers alive past the native
				// call so their handles stay valid.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
