/*
 * Lets managed code read and write three EncryptionDetailsState values held by a Java object, and
 * lets Java call back into managed overrides of the same properties. In the managed-to-Java
 * direction, each property getter or setter calls the matching Java getX/setX method through the
 * shared _members cache, using that method's JNI name and signature. In the Java-to-managed
 * direction, each property has a lazily built static delegate wrapping an n_ method. Java invokes
 * that method natively; it finds the managed peer of the Java object and calls the virtual
 * property, so a managed subclass override is what Java code sees. The constructors create a Java
 * instance only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories
{
    [Register("io/brasalix/shared/accessories/EncryptionDetails", DoNotGenerateAcw = true)]
    public class EncryptionDetails : Java.Lang.Object
    {
        /// <summary>
        /// Caches the JNI class lookup and method IDs for the Java class named here. Every
        /// constructor and property in this type goes through it, so the class name must match the
        /// Java class exactly or lookups fail at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/shared/accessories/EncryptionDetails", typeof(EncryptionDetails));

        /// <summary>
        /// Each of these six delegates stays null until the runtime asks for it through the
        /// matching Get...Handler method. It is then created once and reused for later
        /// registrations.
        /// </summary>
        static Delegate cb_getGenericState;
        static Delegate cb_setGenericState_Lio_brasalix_shared_accessories_EncryptionDetailsState_;
        static Delegate cb_getPinState;
        static Delegate cb_setPinState_Lio_brasalix_shared_accessories_EncryptionDetailsState_;
        static Delegate cb_getSredState;
        static Delegate cb_setSredState_Lio_brasalix_shared_accessories_EncryptionDetailsState_;

        /// <summary>
        /// Raw JNI class handle, taken from the same peer members used for every call.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object. The transfer value
        /// decides whether this wrapper takes over the passed reference or leaves the caller's
        /// reference alone.
        /// </summary>
        protected EncryptionDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe EncryptionDetails() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // If a handle is already attached, for example by a subclass or by the runtime
            // activating a peer, creating a second Java object would orphan it, so the constructor
            // returns early.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split in two. StartCreateInstance gets a Java object for the runtime
            // type, so a subclass is handled too, and SetHandle adopts the returned local
            // reference. FinishCreateInstance then completes construction with the same signature,
            // so the three calls must stay in this order.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [Register(".ctor", "(Lio/brasalix/shared/accessories/EncryptionDetailsState;Lio/brasalix/shared/accessories/EncryptionDetailsState;Lio/brasalix/shared/accessories/EncryptionDetailsState;)V", "")]
        public unsafe EncryptionDetails(EncryptionDetailsState p0, EncryptionDetailsState p1, EncryptionDetailsState p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lio/brasalix/shared/accessories/EncryptionDetailsState;Lio/brasalix/shared/accessories/EncryptionDetailsState;Lio/brasalix/shared/accessories/EncryptionDetailsState;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null state is passed to Java as a null reference (IntPtr.Zero); otherwise the
                // peer's existing JNI handle is passed.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the argument peers reachable until the JNI call has returned, so their
                // handles cannot be released while Java is still using them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Supplies the native callback for getGenericState; the Register attribute on the getter
        /// names this method. The delegate is created on the first request and cached in
        /// cb_getGenericState.
        /// </summary>
        static Delegate GetGetGenericStateHandler()
        {
            if (cb_getGenericState == null)
                cb_getGenericState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGenericState));
            return cb_getGenericState;
        }

        /// <summary>
        /// Entry point for Java calling getGenericState. DoNotTransfer is used because the incoming
        /// reference belongs to the caller. The virtual property is read, which reaches any managed
        /// override, and the result is returned as a new local reference that Java owns.
        /// </summary>
        static IntPtr n_GetGenericState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<EncryptionDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GenericState);
        }

        static Delegate GetSetGenericState_Lio_brasalix_shared_accessories_EncryptionDetailsState_Handler()
        {
            if (cb_setGenericState_Lio_brasalix_shared_accessories_EncryptionDetailsState_ == null)
                cb_setGenericState_Lio_brasalix_shared_accessories_EncryptionDetailsState_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetGenericState_Lio_brasalix_shared_accessories_EncryptionDetailsState_));
            return cb_setGenericState_Lio_brasalix_shared_accessories_EncryptionDetailsState_;
        }

        /// <summary>
        /// Entry point for Java calling setGenericState. Both the target object and the argument
        /// are looked up without taking ownership of the caller's references, and then the virtual
        /// setter runs.
        /// </summary>
        static void n_SetGenericState_Lio_brasalix_shared_accessories_EncryptionDetailsState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<EncryptionDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<EncryptionDetailsState>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GenericState = p0;
        }

        /// <summary>
        /// Virtual so a managed subclass can override it. Managed callers reach the Java getter and
        /// setter through the bodies below, while Java callers reach overrides through the n_
        /// methods above.
        /// </summary>
        public virtual unsafe EncryptionDetailsState GenericState
        {
            [Register("getGenericState", "()Lio/brasalix/shared/accessories/EncryptionDetailsState;", "GetGetGenericStateHandler")]
            get
            {
                const string __id = "getGenericState.()Lio/brasalix/shared/accessories/EncryptionDetailsState;";
                // Calls the Java getter. TransferLocalRef lets GetObject take over the returned
                // local reference while it finds or creates the managed peer, so no reference is
                // left behind here.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return Java.Lang.Object.GetObject<EncryptionDetailsState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setGenericState", "(Lio/brasalix/shared/accessories/EncryptionDetailsState;)V", "GetSetGenericState_Lio_brasalix_shared_accessories_EncryptionDetailsState_Handler")]
            set
            {
                const string __id = "setGenericState.(Lio/brasalix/shared/accessories/EncryptionDetailsState;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a null Java reference; otherwise the peer's handle
                    // is sent.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Holds the value's managed peer alive until the Java setter has returned.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Native callback source for getPinState, built once and cached in the same way as the
        /// GenericState handlers.
        /// </summary>
        static Delegate GetGetPinStateHandler()
        {
            if (cb_getPinState == null)
                cb_getPinState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPinState));
            return cb_getPinState;
        }

        /// <summary>
        /// Java-to-managed path for getPinState. It resolves the managed peer of the Java object
        /// and returns the virtual PinState as a fresh local reference.
        /// </summary>
        static IntPtr n_GetPinState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<EncryptionDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PinState);
        }

        static Delegate GetSetPinState_Lio_brasalix_shared_accessories_EncryptionDetailsState_Handler()
        {
            if (cb_setPinState_Lio_brasalix_shared_accessories_EncryptionDetailsState_ == null)
                cb_setPinState_Lio_brasalix_shared_accessories_EncryptionDetailsState_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPinState_Lio_brasalix_shared_accessories_EncryptionDetailsState_));
            return cb_setPinState_Lio_brasalix_shared_accessories_EncryptionDetailsState_;
        }

        /// <summary>
        /// Java-to-managed path for setPinState. It borrows both references without owning them and
        /// assigns through the virtual setter.
        /// </summary>
        static void n_SetPinState_Lio_brasalix_shared_accessories_EncryptionDetailsState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<EncryptionDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<EncryptionDetailsState>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PinState = p0;
        }

        /// <summary>
        /// Same forwarding pattern as GenericState, but bound to Java's getPinState and
        /// setPinState.
        /// </summary>
        public virtual unsafe EncryptionDetailsState PinState
        {
            [Register("getPinState", "()Lio/brasalix/shared/accessories/EncryptionDetailsState;", "GetGetPinStateHandler")]
            get
            {
                const string __id = "getPinState.()Lio/brasalix/shared/accessories/EncryptionDetailsState;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned local reference is handed to GetObject, which takes it over.
                return Java.Lang.Object.GetObject<EncryptionDetailsState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPinState", "(Lio/brasalix/shared/accessories/EncryptionDetailsState;)V", "GetSetPinState_Lio_brasalix_shared_accessories_EncryptionDetailsState_Handler")]
            set
            {
                const string __id = "setPinState.(Lio/brasalix/shared/accessories/EncryptionDetailsState;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the value alive across the JNI call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Native callback source for getSredState, created on first request and then reused.
        /// </summary>
        static Delegate GetGetSredStateHandler()
        {
            if (cb_getSredState == null)
                cb_getSredState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSredState));
            return cb_getSredState;
        }

        /// <summary>
        /// Java-to-managed path for getSredState, returning the virtual SredState as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetSredState(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<EncryptionDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SredState);
        }

        static Delegate GetSetSredState_Lio_brasalix_shared_accessories_EncryptionDetailsState_Handler()
        {
            if (cb_setSredState_Lio_brasalix_shared_accessories_EncryptionDetailsState_ == null)
                cb_setSredState_Lio_brasalix_shared_accessories_EncryptionDetailsState_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetSredState_Lio_brasalix_shared_accessories_EncryptionDetailsState_));
            return cb_setSredState_Lio_brasalix_shared_accessories_EncryptionDetailsState_;
        }

        /// <summary>
        /// Java-to-managed path for setSredState. It borrows the caller's references and assigns
        /// through the virtual setter.
        /// </summary>
        static void n_SetSredState_Lio_brasalix_shared_accessories_EncryptionDetailsState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<EncryptionDetails>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<EncryptionDetailsState>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SredState = p0;
        }

        /// <summary>
        /// Same forwarding pattern as the other two state properties, bound to Java's getSredState
        /// and setSredState.
        /// </summary>
        public virtual unsafe EncryptionDetailsState SredState
        {
            [Register("getSredState", "()Lio/brasalix/shared/accessories/EncryptionDetailsState;", "GetGetSredStateHandler")]
            get
            {
                const string __id = "getSredState.()Lio/brasalix/shared/accessories/EncryptionDetailsState;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject takes over the local reference returned by the Java getter.
                return Java.Lang.Object.GetObject<EncryptionDetailsState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSredState", "(Lio/brasalix/shared/accessories/EncryptionDetailsState;)V", "GetSetSredState_Lio_brasalix_shared_accessories_EncryptionDetailsState_Handler")]
            set
            {
                const string __id = "setSredState.(Lio/brasalix/shared/accessories/EncryptionDetailsState;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the value's peer reachable until the Java setter has returned.
                    GC.KeepAlive(value);
                }
            }
        }
    }
}
