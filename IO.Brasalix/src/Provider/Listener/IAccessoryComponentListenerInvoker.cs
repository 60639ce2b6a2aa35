/*
 * Wraps a Java object that implements the accessory component listener interface so managed code
 * can call its three event methods, and routes calls made from Java into a managed implementation.
 * For outbound calls, the constructor checks the handle and keeps a global reference to the
 * object's runtime class. Each event method then looks up its JNI method ID against that class on
 * first use, packs its arguments into JValues and calls the Java method. For inbound calls, each
 * static n_ method turns raw JNI handles back into managed objects and calls the matching
 * interface method. The Get...Handler methods build and cache the delegates that wrap those n_
 * methods. The _members field is shared static state behind the class lookups and peer-type
 * properties.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

namespace IO.Brasalix.Provider.Listener {

	/// <summary>
	/// The attribute ties this managed type to the Java interface name given here, and
	/// DoNotGenerateAcw=true means no Java-side wrapper class is produced for it.
	/// </summary>
	[Register ("io/brasalix/provider/listener/AccessoryComponentListener", DoNotGenerateAcw=true)]
	internal class IAccessoryComponentListenerInvoker : Java.Lang.Object, IO.Brasalix.Provider.Listener.IAccessoryComponentListener {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface. It is set
		/// in the constructor, released in Dispose, and every method ID lookup below is resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;
		// sig: (Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/AccessoryBatteryState;I)V
		static Delegate cb_onAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I;
		/// <summary>
		/// Each static cb_ delegate here is shared by all instances and built at most once by its
		/// Get...Handler method. Each id_ field like this one belongs to one instance and stays
		/// zero until that method is first called.
		/// </summary>
		IntPtr id_onAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I;
		// sig: (Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/events/AccessoryCardEvent;)V
		static Delegate cb_onAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_;
		IntPtr id_onAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_;
		// sig: (Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/events/AccessoryKeyEvent;)V
		static Delegate cb_onAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_;
		IntPtr id_onAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_;
		/// <summary>
		/// Handle of the interface class itself, taken from _members. It is used only by Validate
		/// to test whether an incoming handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class from class_ref rather than the interface class.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle. The transfer value says whether the caller's
		/// JNI reference is handed over or left with the caller.
		/// </summary>
		public static IO.Brasalix.Provider.Listener.IAccessoryComponentListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Brasalix.Provider.Listener.IAccessoryComponentListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before any state is set. A handle whose object
		/// is not an instance of the interface fails with an InvalidCastException that names the
		/// object's actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.provider.listener.AccessoryComponentListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only if one is held, and the field is then zeroed,
		/// so a second Dispose skips the delete. Base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lasts only for the current JNI frame. It
		/// is promoted to a global reference so later calls can use it, and the local one is
		/// deleted at once.
		/// </summary>
		public IAccessoryComponentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the delegate that wraps n_OnAccessoryBatteryEvent, creating it on first request
		/// and returning the cached instance after that.
		/// </summary>
		static Delegate GetOnAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_IHandler ()
		{
			if (cb_onAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I == null)
				cb_onAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I);
			return cb_onAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I;
		}

		/// <summary>
		/// Entry point for calls from Java. The receiver handle is resolved to the managed
		/// listener, and the ! asserts that it is present. Both object arguments are wrapped with
		/// DoNotTransfer, so the JNI references stay with the caller. A null Java argument arrives
		/// as null, and the int is passed unchanged.
		/// </summary>
		static void n_OnAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.AccessoryBatteryState? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryBatteryState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessoryBatteryEvent (p0, p1, p2);
		}

		/// <summary>
		/// Calls the Java method on the wrapped object. The method ID is resolved once per instance
		/// using the JNI signature, whose parameter order (Accessory, AccessoryBatteryState, int)
		/// must match the three argument slots.
		/// </summary>
		public unsafe void OnAccessoryBatteryEvent (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Accessories.AccessoryBatteryState? p1, int p2)
		{
			if (id_onAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I == IntPtr.Zero)
				id_onAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I = JNIEnv.GetMethodID (class_ref, "onAccessoryBatteryEvent", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/AccessoryBatteryState;I)V");
			// The three JValues live on the stack only for this call. A null managed argument
			// becomes a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_I, __args);
		}

		/// <summary>
		/// Same caching as the battery handler, but the delegate type takes two object handles and
		/// no int.
		/// </summary>
		static Delegate GetOnAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_Handler ()
		{
			if (cb_onAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_ == null)
				cb_onAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_);
			return cb_onAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_;
		}

		/// <summary>
		/// Converts the two handles without taking ownership, then calls the managed card event
		/// method.
		/// </summary>
		static void n_OnAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Events.AccessoryCardEvent? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Events.AccessoryCardEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessoryCardEvent (p0, p1);
		}

		/// <summary>
		/// Same outbound pattern as the battery event, with two argument slots that follow the
		/// order of the JNI signature.
		/// </summary>
		public unsafe void OnAccessoryCardEvent (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Accessories.Events.AccessoryCardEvent? p1)
		{
			if (id_onAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_ == IntPtr.Zero)
				id_onAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_ = JNIEnv.GetMethodID (class_ref, "onAccessoryCardEvent", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/events/AccessoryCardEvent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_, __args);
		}

		/// <summary>
		/// Caches the delegate for key events, built once over n_OnAccessoryKeyEvent.
		/// </summary>
		static Delegate GetOnAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_Handler ()
		{
			if (cb_onAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_ == null)
				cb_onAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_);
			return cb_onAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_;
		}

		/// <summary>
		/// Converts the receiver and both arguments without taking ownership, then calls the
		/// managed key event method.
		/// </summary>
		static void n_OnAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.IAccessory? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAccessoryKeyEvent (p0, p1);
		}

		/// <summary>
		/// Looks up onAccessoryKeyEvent on first use, packs the accessory and key event handles in
		/// signature order, and makes a void call.
		/// </summary>
		public unsafe void OnAccessoryKeyEvent (global::IO.Brasalix.Accessories.IAccessory? p0, global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent? p1)
		{
			if (id_onAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_ == IntPtr.Zero)
				id_onAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_ = JNIEnv.GetMethodID (class_ref, "onAccessoryKeyEvent", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/events/AccessoryKeyEvent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_, __args);
		}

		/// <summary>
		/// Links the Java interface name to this managed type. It supplies java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		private static  readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/provider/listener/AccessoryComponentListener", typeof (IAccessoryComponentListenerInvoker));
	}
}
