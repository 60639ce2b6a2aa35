/*
 * Wraps an existing Java object implementing the AccessoryProvisionListener interface, so managed
 * code can use it as an IAccessoryProvisionListener, and routes the success and failure callbacks
 * both ways. The constructor validates the handle and keeps a global reference to the object's
 * concrete class. The public methods call into Java through method IDs cached on that class. The
 * static n_... methods map incoming JNI handles to managed objects and forward them to the managed
 * listener. Dispose frees the class reference.
 */
using Android.Runtime;

using System;

namespace IO.Brasalix.Provider.Listener
{
    /// <summary>
    /// Tied to the Java provision listener interface by name; no Java callable wrapper is created
    /// for this type.
    /// </summary>
    [Register("io/brasalix/provider/listener/AccessoryProvisionListener", DoNotGenerateAcw = true)]
    internal class IAccessoryProvisionListenerInvoker : Java.Lang.Object, IAccessoryProvisionListener
    {
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/brasalix/provider/listener/AccessoryProvisionListener", typeof(IAccessoryProvisionListenerInvoker));

        /// <summary>
        /// Global reference to the wrapped object's runtime class, used for every method ID lookup
        /// and released in Dispose.
        /// </summary>
        IntPtr class_ref;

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

        public static IAccessoryProvisionListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IAccessoryProvisionListener>(handle, transfer);
        }

        /// <summary>
        /// Evaluated before the base constructor stores the handle; any object whose class does not
        /// implement the provision listener interface is refused with InvalidCastException.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "io.brasalix.provider.listener.AccessoryProvisionListener"));
            }
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference at most once, because the field is zeroed afterwards,
        /// and then lets the base release the object handle.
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

        public IAccessoryProvisionListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // Promotes the class to a global reference so that it outlives the current native
            // frame, then drops the local reference straight away.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        #region OnAccessoryProvisionFailure
        static Delegate cb_onAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;

        /// <summary>
        /// Builds the wrapped delegate on the first request and returns the cached one afterwards;
        /// it is static, so all instances share it.
        /// </summary>
        static Delegate GetOnAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler()
        {
            if (cb_onAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ == null)
                cb_onAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_));
            return cb_onAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;
        }

        /// <summary>
        /// Maps the called object, the accessory and the error with DoNotTransfer, so this method
        /// deletes none of them, then calls OnAccessoryProvisionFailure on the managed listener.
        /// </summary>
        static void n_OnAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var listener = Java.Lang.Object.GetObject<IAccessoryProvisionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accessory = Java.Lang.Object.GetObject<IO.Brasalix.Accessories.IAccessory>(native_p0, JniHandleOwnership.DoNotTransfer);
            var error = Java.Lang.Object.GetObject<IO.Brasalix.Errors.IBrasalixError>(native_p1, JniHandleOwnership.DoNotTransfer);
            listener.OnAccessoryProvisionFailure(accessory, error);
        }

        /// <summary>
        /// Zero until the first call resolves the method ID on class_ref.
        /// </summary>
        IntPtr id_onAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_;

        /// <summary>
        /// Null arguments become zero handles and so reach Java as null; non-null arguments must
        /// derive from Java.Lang.Object. Example: OnAccessoryProvisionFailure(a, e) fills args[0] =
        /// a.Handle and args[1] = e.Handle, then calls onAccessoryProvisionFailure on the wrapped
        /// object.
        /// </summary>
        public unsafe void OnAccessoryProvisionFailure(IO.Brasalix.Accessories.IAccessory p0, IO.Brasalix.Errors.IBrasalixError p1)
        {
            if (id_onAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ == IntPtr.Zero)
                id_onAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_ = JNIEnv.GetMethodID(class_ref, "onAccessoryProvisionFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_, args);
        }
        #endregion

        #region OnAccessoryProvisionSuccess
        static Delegate cb_onAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_;

        static Delegate GetOnAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_Handler()
        {
            if (cb_onAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_ == null)
                cb_onAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_));
            return cb_onAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_;
        }

        /// <summary>
        /// Forwards a successful provision to the managed listener with a wrapper for the accessory
        /// handle.
        /// </summary>
        static void n_OnAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var listener = Java.Lang.Object.GetObject<IAccessoryProvisionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var accessory = Java.Lang.Object.GetObject<IO.Brasalix.Accessories.IAccessory>(native_p0, JniHandleOwnership.DoNotTransfer);
            listener.OnAccessoryProvisionSuccess(accessory);
        }

        IntPtr id_onAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_;

        /// <summary>
        /// Looks up the one-argument signature once per instance, then passes the accessory handle
        /// in a single stack slot.
        /// </summary>
        public unsafe void OnAccessoryProvisionSuccess(IO.Brasalix.Accessories.IAccessory p0)
        {
            if (id_onAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_ == IntPtr.Zero)
                id_onAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_ = JNIEnv.GetMethodID(class_ref, "onAccessoryProvisionSuccess", "(Lio/brasalix/accessories/Accessory;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_, args);
        }
        #endregion
    }
}
