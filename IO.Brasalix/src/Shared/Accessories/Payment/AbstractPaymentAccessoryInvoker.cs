/*
 * Gives a concrete managed type to Java objects whose runtime type is the abstract
 * `AbstractPaymentAccessory` and that have no more specific managed wrapper. Each override has the
 * same shape. It packs any argument's JNI handle into a one-slot stack buffer, calls the
 * same-named abstract Java method through the shared `_members` table, and marshals the result
 * back. The three `...UpdateRequired` checks return a Java boolean directly. `Connect`,
 * `Disconnect` and `HandleQueuedData` return nothing. `GetAccessoryComponent` wraps the returned
 * Java object as `IAccessoryComponent`.
 */
using System;
using Android.Runtime;

namespace IO.Brasalix.Shared.Accessories.Payment {
    [global::Android.Runtime.RegisterAttribute ("io/brasalix/shared/accessories/payment/AbstractPaymentAccessory", DoNotGenerateAcw=true)]
    internal class AbstractPaymentAccessoryInvoker : global::IO.Brasalix.Shared.Accessories.Payment.AbstractPaymentAccessory {

        /// <summary>
        /// Called by the runtime when it wraps an existing Java handle; `transfer` decides whether
        /// this instance owns the reference.
        /// </summary>
        public AbstractPaymentAccessoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {}

        /// <summary>
        /// Keyed to the abstract Java class but bound to this invoker's type, so method IDs resolve
        /// against the Java class while the managed side reports the invoker.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/brasalix/shared/accessories/payment/AbstractPaymentAccessory", typeof (AbstractPaymentAccessoryInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the invoker type as the managed peer type, matching `_members`.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Dispatches on the Java object's own implementation of `configurationUpdateRequired` and
        /// returns its boolean unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("configurationUpdateRequired", "(Lio/brasalix/shared/provider/WhitelistAccessory;)Z", "GetConfigurationUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_Handler")]
        public override unsafe bool ConfigurationUpdateRequired (global::IO.Brasalix.Shared.Provider.WhitelistAccessory p0)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Although the parameter is not declared nullable, a null accessory is still
                // passed to Java as a null reference.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The method ID is the Java method name joined to its JNI signature; the string
                // must match the Java declaration exactly, or the lookup fails at call time.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("configurationUpdateRequired.(Lio/brasalix/shared/provider/WhitelistAccessory;)Z", this, __args);
                return __rm;
            } finally {
                // Holds `p0` alive until the call finishes, so the handle in `__args` cannot be
                // freed while Java uses it.
                global::System.GC.KeepAlive (p0);
            }
        }

        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Same call pattern as the configuration check, aimed at `firmwareUpdateRequired` with the
        /// same `WhitelistAccessory` argument type.
        /// </summary>
        [global::Android.Runtime.Register ("firmwareUpdateRequired", "(Lio/brasalix/shared/provider/WhitelistAccessory;)Z", "GetFirmwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_Handler")]
        public override unsafe bool FirmwareUpdateRequired (global::IO.Brasalix.Shared.Provider.WhitelistAccessory p0)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("firmwareUpdateRequired.(Lio/brasalix/shared/provider/WhitelistAccessory;)Z", this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Same call pattern again for `softwareUpdateRequired`; the three checks differ only in
        /// the Java method they name.
        /// </summary>
        [global::Android.Runtime.Register ("softwareUpdateRequired", "(Lio/brasalix/shared/provider/WhitelistAccessory;)Z", "GetSoftwareUpdateRequired_Lio_brasalix_shared_provider_WhitelistAccessory_Handler")]
        public override unsafe bool SoftwareUpdateRequired (global::IO.Brasalix.Shared.Provider.WhitelistAccessory p0)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("softwareUpdateRequired.(Lio/brasalix/shared/provider/WhitelistAccessory;)Z", this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Passes the listener's handle to Java's `connect`. The call returns void, so nothing is
        /// marshalled back here.
        /// </summary>
        [global::Android.Runtime.Register ("connect", "(Lio/brasalix/shared/communicationmodules/SuccessFailureListener;)V", "GetConnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_Handler")]
        public override unsafe void Connect (global::IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListener p0)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("connect.(Lio/brasalix/shared/communicationmodules/SuccessFailureListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Mirrors `Connect` and hands the same kind of listener to Java's `disconnect`.
        /// </summary>
        [global::Android.Runtime.Register ("disconnect", "(Lio/brasalix/shared/communicationmodules/SuccessFailureListener;)V", "GetDisconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_Handler")]
        public override unsafe void Disconnect (global::IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListener p0)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("disconnect.(Lio/brasalix/shared/communicationmodules/SuccessFailureListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        #pragma warning restore 0169

        #pragma warning disable 0169
        [global::Android.Runtime.Register ("handleQueuedData", "()V", "GetHandleQueuedDataHandler")]
        protected override unsafe void HandleQueuedData ()
        {
            // With no arguments, a null argument pointer is passed and no try/finally is needed,
            // since there is no managed object to keep alive.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("handleQueuedData.()V", this, null);
        }

        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// The component type is passed as its Java object handle. Unlike the reader's `Process`,
        /// the wrapped result is returned without the null-forgiving operator.
        /// </summary>
        [global::Android.Runtime.Register ("getAccessoryComponent", "(Lio/brasalix/accessories/components/AccessoryComponentType;)Lio/brasalix/accessories/components/AccessoryComponent;", "GetGetAccessoryComponent_Lio_brasalix_accessories_components_AccessoryComponentType_Handler")]
        public override unsafe global::IO.Brasalix.Accessories.Components.IAccessoryComponent GetAccessoryComponent (global::IO.Brasalix.Accessories.Components.AccessoryComponentType p0)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAccessoryComponent.(Lio/brasalix/accessories/components/AccessoryComponentType;)Lio/brasalix/accessories/components/AccessoryComponent;", this, __args);
                // `TransferLocalRef` gives the returned wrapper ownership of the local reference
                // produced by the call.
                return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.IAccessoryComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        #pragma warning restore 0169
    }
}
