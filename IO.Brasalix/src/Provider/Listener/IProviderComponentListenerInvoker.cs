/*
 * Wraps a Java object that implements the ProviderComponentListener interface so managed code can
 * call it as IProviderComponentListener, and also supplies the static n_ entry points through
 * which Java calls reach a managed implementation. Construction checks the handle against the
 * interface class, then keeps a global reference to the object's own class. Each outgoing method
 * ID is resolved against that class once and cached per instance. Outgoing calls pack their
 * arguments into a stack JValue array in signature order; incoming callbacks wrap the borrowed
 * handles and forward to the managed listener.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Provider.Listener
{
    /// <summary>
    /// DoNotGenerateAcw means no Android callable wrapper is produced for this type, because it
    /// only wraps Java objects that already exist.
    /// </summary>
    [Register("io/brasalix/provider/listener/ProviderComponentListener", DoNotGenerateAcw = true)]
    internal class IProviderComponentListenerInvoker : Java.Lang.Object, IProviderComponentListener
    {
        /// <summary>
        /// Both java_class_ref and the JniPeerMembers override read from this one static instance,
        /// which is keyed by the Java interface name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/provider/listener/ProviderComponentListener", typeof(IProviderComponentListenerInvoker));

        /// <summary>
        /// Global reference to the concrete class of the wrapped Java object. This instance owns
        /// it, and Dispose releases it and resets it to zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Built on first request and shared by all instances; keeping it in a static field stops
        /// the marshalling delegate from being collected while Java may still call through it.
        /// </summary>
        static Delegate cb_onAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_;
        /// <summary>
        /// Zero means the ID has not been looked up yet. Because it is resolved from this
        /// instance's class_ref, it is held per instance rather than shared.
        /// </summary>
        IntPtr id_onAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_;

        static Delegate cb_onDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_;
        IntPtr id_onDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_;

        static Delegate cb_onTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z;
        IntPtr id_onTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z;

        static IntPtr java_class_ref
        {
            // This is the interface class, not the runtime class of any one object, which is what
            // Validate needs to test against.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Reports the wrapped object's concrete class from class_ref rather than the interface
            // class.
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Defers to the runtime's generic lookup to get an IProviderComponentListener for a Java
        /// handle; transfer decides whether the caller's reference is taken over.
        /// </summary>
        public static IProviderComponentListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IProviderComponentListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Validate runs inside the base-constructor argument, so an object that does not
            // implement the interface raises InvalidCastException before the base class ever holds
            // the handle.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.brasalix.provider.listener.ProviderComponentListener'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Deleting the reference and then zeroing it makes a second Dispose skip the delete
            // instead of freeing the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IProviderComponentListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid in the current native
            // frame. It is promoted to a global one so later calls can use class_ref, and the
            // local copy is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate GetOnAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_Handler()
        {
            // The first call builds a delegate around n_OnAccessoryStateChange; every later call
            // returns that same cached delegate.
            if (cb_onAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_ == null)
                cb_onAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_));
            return cb_onAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_;
        }

        static void n_OnAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Handles arriving from Java are borrowed, so each wrap uses DoNotTransfer and leaves
            // Java's references alone. __this resolves to the managed implementation Java invoked.
            var __this = Java.Lang.Object.GetObject<IProviderComponentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IO.Brasalix.Accessories.IAccessory>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<IO.Brasalix.Accessories.AccessoryState>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnAccessoryStateChange(p0, p1);
        }

        public unsafe void OnAccessoryStateChange(IO.Brasalix.Accessories.IAccessory p0, IO.Brasalix.Accessories.AccessoryState p1)
        {
            // The signature string must match the Java method exactly, with two object parameters
            // and a void return, or the lookup fails.
            if (id_onAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_ == IntPtr.Zero)
                id_onAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_ = JNIEnv.GetMethodID(class_ref, "onAccessoryStateChange", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/AccessoryState;)V");
            JValue* __args = stackalloc JValue[2];
            // A null managed argument becomes a zero handle, which Java receives as null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            JNIEnv.CallVoidMethod(Handle, id_onAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_, __args);
        }

        static Delegate GetOnDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_Handler()
        {
            if (cb_onDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_ == null)
                cb_onDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_));
            return cb_onDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_;
        }

        static void n_OnDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<IProviderComponentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string array is turned into a managed string[] before the listener sees it.
            var p0 = (string[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(string));
            var p1 = Java.Lang.Object.GetObject<IO.Brasalix.Accessories.Displayupdate.DisplayUpdateType>(native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<IO.Brasalix.Accessories.Displayupdate.IDisplayUpdateSupport>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnDisplayUpdate(p0, p1, p2);
            // After the managed listener returns, any elements it changed are written back into
            // the Java array so the Java caller sees them. A null array skips this step.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        public unsafe void OnDisplayUpdate(string[] p0, IO.Brasalix.Accessories.Displayupdate.DisplayUpdateType p1, IO.Brasalix.Accessories.Displayupdate.IDisplayUpdateSupport p2)
        {
            if (id_onDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_ == IntPtr.Zero)
                id_onDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_ = JNIEnv.GetMethodID(class_ref, "onDisplayUpdate", "([Ljava/lang/String;Lio/brasalix/accessories/displayupdate/DisplayUpdateType;Lio/brasalix/accessories/displayupdate/DisplayUpdateSupport;)V");
            // A Java array is built from p0 for the duration of the call.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(native_p0);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_, __args);
            // After the call, elements the Java side replaced are copied back into p0 and the
            // local array reference is freed. With p0 null, nothing is copied or freed.
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate GetOnTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_ZHandler()
        {
            if (cb_onTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z == null)
                cb_onTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_V(n_OnTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z));
            return cb_onTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z;
        }

        static void n_OnTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            // The trailing bool arrives as a plain value, so only the two object handles need
            // wrapping.
            var __this = Java.Lang.Object.GetObject<IProviderComponentListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ITransaction>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<IO.Brasalix.Transactions.TransactionState>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnTransactionStateChange(p0, p1, p2);
        }

        public unsafe void OnTransactionStateChange(IO.Brasalix.Transactions.ITransaction p0, IO.Brasalix.Transactions.TransactionState p1, bool p2)
        {
            if (id_onTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z == IntPtr.Zero)
                id_onTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z = JNIEnv.GetMethodID(class_ref, "onTransactionStateChange", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/transactions/TransactionState;Z)V");
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // The bool is stored directly in the JValue, matching the Z at the end of the
            // signature.
            __args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(Handle, id_onTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_Z, __args);
        }
    }
}
