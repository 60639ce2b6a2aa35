/*
 * Wraps an existing Java object that implements the AccessoryConnectionStateListener interface, so
 * managed code can use it as an IAccessoryConnectionStateListener, and carries listener calls in
 * both directions. The constructor checks the handle against the Java interface and keeps a global
 * reference to the object's concrete class. Each public On... method looks up its Java method ID
 * on that class once, packs its arguments into a stack array and calls into Java. Each static
 * n_... method goes the other way: it turns the raw JNI handles it receives into managed objects
 * and forwards them to the managed listener. Dispose releases the class reference.
 */
using Android.Runtime;

using System;

namespace IO.Brasalix.Provider.Listener
{
    /// <summary>
    /// Binds this type to the Java interface by its JNI name; DoNotGenerateAcw means no Java
    /// callable wrapper is created for it, so it only wraps Java objects that already exist.
    /// </summary>
    [Register("io/brasalix/provider/listener/AccessoryConnectionStateListener", DoNotGenerateAcw = true)]
    internal class IAccessoryConnectionStateListenerInvoker : Java.Lang.Object, IAccessoryConnectionStateListener
    {
        /// <summary>
        /// Shared by all instances: it resolves the Java interface by name and ties it to this
        /// managed type. java_class_ref, JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/brasalix/provider/listener/AccessoryConnectionStateListener", typeof(IAccessoryConnectionStateListenerInvoker));

        /// <summary>
        /// Global JNI reference to the runtime class of the wrapped object, not the interface.
        /// Every method ID below is looked up on it, and Dispose deletes it; zero means it was
        /// released.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the interface class itself, used only by Validate for the instance-of check.
        /// It is owned by _members, so this class never frees it.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed object for a Java handle, reusing a wrapper the runtime already
        /// holds when there is one. transfer states whether the caller hands its reference over or
        /// only lends it.
        /// </summary>
        public static IAccessoryConnectionStateListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IAccessoryConnectionStateListener>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor's argument list, so a wrong handle is rejected before
        /// any peer state is set up. For an object whose class does not implement the interface it
        /// throws InvalidCastException naming that class, for example "Unable to convert instance
        /// of type 'java.lang.String' to type
        /// 'io.brasalix.provider.listener.AccessoryConnectionStateListener'."
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "io.brasalix.provider.listener.AccessoryConnectionStateListener"));
            }
            return handle;
        }

        /// <summary>
        /// Frees the global class reference before the base releases the object handle. Setting the
        /// field to zero makes a second Dispose skip DeleteGlobalRef instead of freeing the same
        /// reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
            {
                JNIEnv.DeleteGlobalRef(this.class_ref);
            }
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IAccessoryConnectionStateListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // Handle is usable here because the base constructor has already stored the validated
            // handle. GetObjectClass returns a local reference, which is valid only for the
            // current native frame, so it is promoted to a global reference for the wrapper's
            // lifetime. The local reference is then deleted at once so it does not take a slot in
            // the local reference table.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        #region OnAccessoryCancelConnectFailure
        /// <summary>
        /// Static cache of the wrapped callback delegate, so one delegate serves every instance of
        /// this class.
        /// </summary>
        static Delegate cb_onAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;

        /// <summary>
        /// Creates the delegate on the first call and returns the same one afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_OnAccessoryCancelConnectFailure with the
        /// runtime's handling for managed exceptions raised during a native call.
        /// </summary>
        static Delegate GetOnAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler()
        {
            if (cb_onAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ == null)
                cb_onAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_));
            return cb_onAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
        }

        /// <summary>
        /// Receives raw JNI handles: the environment, the Java object being called and its two
        /// arguments. Each handle is mapped with DoNotTransfer, so these references stay owned by
        /// the caller and are not deleted here. Example: Java calls
        /// onAccessoryCancelConnectFailure(acc, err) on an object whose managed peer is listener L.
        /// native__this resolves to L, native_p0 and native_p1 resolve to wrappers for acc and err,
        /// and L.OnAccessoryCancelConnectFailure(accessory, error) runs.
        /// </summary>
        static void n_OnAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var listener = Java.Lang.Object.GetObject<IAccessoryConnectionStateListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accessory = Java.Lang.Object.GetObject<IO.Brasalix.Accessories.IAccessory>(native_p0, JniHandleOwnership.DoNotTransfer);
            var error = Java.Lang.Object.GetObject<IO.Brasalix.Errors.IBrasalixError>(native_p1, JniHandleOwnership.DoNotTransfer);
            listener.OnAccessoryCancelConnectFailure(accessory, error);
        }

        /// <summary>
        /// Per-instance cache of the JNI method ID, where zero means it has not been looked up yet.
        /// It is resolved against class_ref, so it belongs to this object's concrete class.
        /// </summary>
        IntPtr id_onAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;

        /// <summary>
        /// Calls the Java method on the wrapped object. Its signature takes an Accessory and a
        /// BrasalixError and returns void. A null argument is sent as a zero handle, which Java
        /// receives as null. A non-null argument must derive from Java.Lang.Object, or the cast
        /// throws InvalidCastException. Example: OnAccessoryCancelConnectFailure(a, null) sends
        /// args[0] = a.Handle and args[1] = IntPtr.Zero.
        /// </summary>
        public unsafe void OnAccessoryCancelConnectFailure(IO.Brasalix.Accessories.IAccessory p0, IO.Brasalix.Errors.IBrasalixError p1)
        {
            if (id_onAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ == IntPtr.Zero)
                id_onAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ = JNIEnv.GetMethodID(class_ref, "onAccessoryCancelConnectFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V");
            // The argument array lives on the stack and is valid only during this call, which is
            // why the method is unsafe. Nothing keeps args after CallVoidMethod returns.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_, args);
        }
        #endregion

        #region OnAccessoryCancelConnectSuccess
        static Delegate cb_onAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_;

        /// <summary>
        /// Same lazy, shared caching as the cancel-failure handler, for a callback with a single
        /// object argument.
        /// </summary>
        static Delegate GetOnAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_Handler()
        {
            if (cb_onAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_ == null)
                cb_onAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_));
            return cb_onAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_;
        }

        /// <summary>
        /// Resolves the target listener and its one accessory argument without taking ownership of
        /// either, then forwards to the managed OnAccessoryCancelConnectSuccess.
        /// </summary>
        static void n_OnAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var listener = Java.Lang.Object.GetObject<IAccessoryConnectionStateListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accessory = Java.Lang.Object.GetObject<IO.Brasalix.Accessories.IAccessory>(native_p0, JniHandleOwnership.DoNotTransfer);
            listener.OnAccessoryCancelConnectSuccess(accessory);
        }

        IntPtr id_onAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_;

        public unsafe void OnAccessoryCancelConnectSuccess(IO.Brasalix.Accessories.IAccessory p0)
        {
            // The one-argument signature is looked up on first use only; later calls on this
            // instance reuse the cached ID.
            if (id_onAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_ == IntPtr.Zero)
                id_onAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_ = JNIEnv.GetMethodID(class_ref, "onAccessoryCancelConnectSuccess", "(Lio/brasalix/accessories/Accessory;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_, args);
        }
        #endregion

        #region OnAccessoryConnectFailure
        static Delegate cb_onAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_;

        /// <summary>
        /// Unlike the other failure callbacks, this one carries only the error and no accessory, so
        /// its delegate takes one object argument.
        /// </summary>
        static Delegate GetOnAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_Handler()
        {
            if (cb_onAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_ == null)
                cb_onAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_));
            return cb_onAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_;
        }

        /// <summary>
        /// Maps only the error handle; a connect failure passes no accessory to the listener.
        /// </summary>
        static void n_OnAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var listener = Java.Lang.Object.GetObject<IAccessoryConnectionStateListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var error = Java.Lang.Object.GetObject<IO.Brasalix.Errors.IBrasalixError>(native_p0, JniHandleOwnership.DoNotTransfer);
            listener.OnAccessoryConnectFailure(error);
        }

        IntPtr id_onAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_;

        /// <summary>
        /// Sends one BrasalixError to Java, or a Java null when p0 is null.
        /// </summary>
        public unsafe void OnAccessoryConnectFailure(IO.Brasalix.Errors.IBrasalixError p0)
        {
            if (id_onAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_ == IntPtr.Zero)
                id_onAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_ = JNIEnv.GetMethodID(class_ref, "onAccessoryConnectFailure", "(Lio/brasalix/errors/BrasalixError;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_, args);
        }
        #endregion

        #region OnAccessoryConnectSuccess
        static Delegate cb_onAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_;

        /// <summary>
        /// Cached the same way as the other handlers; the delegate is created once for all
        /// instances.
        /// </summary>
        static Delegate GetOnAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_Handler()
        {
            if (cb_onAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_ == null)
                cb_onAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_));
            return cb_onAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_;
        }

        /// <summary>
        /// Forwards a successful connect to the managed listener with the accessory wrapper built
        /// from native_p0.
        /// </summary>
        static void n_OnAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var listener = Java.Lang.Object.GetObject<IAccessoryConnectionStateListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accessory = Java.Lang.Object.GetObject<IO.Brasalix.Accessories.IAccessory>(native_p0, JniHandleOwnership.DoNotTransfer);
            listener.OnAccessoryConnectSuccess(accessory);
        }

        IntPtr id_onAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_;

        /// <summary>
        /// Looks up onAccessoryConnectSuccess on the wrapped object's class the first time, then
        /// calls it with the accessory handle.
        /// </summary>
        public unsafe void OnAccessoryConnectSuccess(IO.Brasalix.Accessories.IAccessory p0)
        {
            if (id_onAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_ == IntPtr.Zero)
                id_onAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_ = JNIEnv.GetMethodID(class_ref, "onAccessoryConnectSuccess", "(Lio/brasalix/accessories/Accessory;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_, args);
        }
        #endregion

        #region OnAccessoryDisconnectFailure
        static Delegate cb_onAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;

        static Delegate GetOnAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler()
        {
            if (cb_onAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ == null)
                cb_onAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_));
            return cb_onAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
        }

        /// <summary>
        /// Same two-argument mapping as the cancel-failure callback, here forwarding a failed
        /// disconnect with both the accessory and the error.
        /// </summary>
        static void n_OnAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var listener = Java.Lang.Object.GetObject<IAccessoryConnectionStateListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accessory = Java.Lang.Object.GetObject<IO.Brasalix.Accessories.IAccessory>(native_p0, JniHandleOwnership.DoNotTransfer);
            var error = Java.Lang.Object.GetObject<IO.Brasalix.Errors.IBrasalixError>(native_p1, JniHandleOwnership.DoNotTransfer);
            listener.OnAccessoryDisconnectFailure(accessory, error);
        }

        IntPtr id_onAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;

        public unsafe void OnAccessoryDisconnectFailure(IO.Brasalix.Accessories.IAccessory p0, IO.Brasalix.Errors.IBrasalixError p1)
        {
            // Signature order matters: the Accessory comes first and the BrasalixError second,
            // matching args[0] and args[1] below.
            if (id_onAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ == IntPtr.Zero)
                id_onAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ = JNIEnv.GetMethodID(class_ref, "onAccessoryDisconnectFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_, args);
        }
        #endregion

        #region OnAccessoryDisconnectSuccess
        static Delegate cb_onAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_;

        static Delegate GetOnAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_Handler()
        {
            // Cached once and shared, like the other handlers in this class.
            if (cb_onAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_ == null)
                cb_onAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_));
            return cb_onAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_;
        }

        /// <summary>
        /// Resolves the listener and the disconnected accessory without taking ownership, then
        /// calls the managed OnAccessoryDisconnectSuccess.
        /// </summary>
        static void n_OnAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var listener = Java.Lang.Object.GetObject<IAccessoryConnectionStateListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accessory = Java.Lang.Object.GetObject<IO.Brasalix.Accessories.IAccessory>(native_p0, JniHandleOwnership.DoNotTransfer);
            listener.OnAccessoryDisconnectSuccess(accessory);
        }

        IntPtr id_onAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_;

        public unsafe void OnAccessoryDisconnectSuccess(IO.Brasalix.Accessories.IAccessory p0)
        {
            if (id_onAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_ == IntPtr.Zero)
                id_onAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_ = JNIEnv.GetMethodID(class_ref, "onAccessoryDisconnectSuccess", "(Lio/brasalix/accessories/Accessory;)V");
            // A single stack slot is enough because the Java method takes only the accessory.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_, args);
        }
        #endregion
    }
}
