/*
 * Lets managed code drive a Java object that implements
 * io/brasalix/provider/ProviderWithServerSubsystem through IProviderWithServerSubsystem, and
 * supplies static n_ callbacks for calls that travel from Java into managed code. A managed call
 * looks up its JNI method ID once per instance against class_ref, packs its arguments into a stack
 * JValue array and invokes the Java method on Handle; returned objects are wrapped with
 * TransferLocalRef. A Java call enters an n_ callback, which wraps the receiver and arguments
 * without taking their references and calls the same interface member. The constructor must run
 * first, since it validates the handle and pins class_ref, which Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using IO.Brasalix.Accessories;
using IO.Brasalix.Accessories.Parameters;
using IO.Brasalix.Paymentdetails;
using IO.Brasalix.Platform;
using IO.Brasalix.Provider.Listener;
using IO.Brasalix.Transactionprovider;
using IO.Brasalix.Transactions;
using IO.Brasalix.Transactions.Actionresponse;
using IO.Brasalix.Transactions.Actionsupport;
using IO.Brasalix.Transactions.Parameters;
using Java.Lang;
using Java.Util;
using Object = Java.Lang.Object;

namespace IO.Brasalix.Provider {
    /// <summary>
    /// Maps this class to the Java type named in the attribute. DoNotGenerateAcw=true tells the
    /// build not to emit a Java callable wrapper for it, because the class only wraps Java objects
    /// that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("io/brasalix/provider/ProviderWithServerSubsystem", DoNotGenerateAcw=true)]
    internal class IProviderWithServerSubsystemInvoker : global::Java.Lang.Object, IProviderWithServerSubsystem {
        /// <summary>
        /// Static JNI reference to the Java interface type, read through the static _members so
        /// every instance shares it. Validate tests incoming handles against it. It is not the same
        /// as class_ref, which holds the concrete class of one wrapped object.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Gives the Java.Lang.Object base the shared _members table, through which it finds the
        /// Java class name and managed type this wrapper stands for. The two attributes only hide
        /// the member from debuggers and editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// Reports the concrete Java class of the wrapped object (class_ref) instead of the
        /// interface, so the base sees the real runtime class. After Dispose this returns
        /// IntPtr.Zero, because Dispose clears class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }
        /// <summary>
        /// Reports the managed type recorded in _members, which the _members initializer sets to
        /// IProviderWithServerSubsystemInvoker.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Global reference to the wrapped object's runtime class, created in the constructor and
        /// owned by this instance. Each method ID in this class is looked up against it, so lookups
        /// resolve on the concrete class; Dispose deletes it and resets it to zero.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Hides the inherited GetObject so callers get the result typed as the interface. With
        /// TransferLocalRef the returned wrapper takes over and later releases the caller's local
        /// reference; with DoNotTransfer the caller keeps ownership and must release the reference
        /// itself.
        /// </summary>
        public static new IProviderWithServerSubsystem GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (handle, transfer);
        }
        /// <summary>
        /// Runs inside the base-constructor call, so a handle whose Java object does not implement
        /// the interface throws InvalidCastException before any peer state exists. The message
        /// names the object's actual Java class and the expected interface, which helps trace a bad
        /// cast back to where the handle came from.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.provider.ProviderWithServerSubsystem"));
            // Returns the handle unchanged so the check can sit inline in the base(...) argument
            // list.
            return handle;
        }
        /// <summary>
        /// Releases the per-instance class reference before the base tears down the object handle.
        /// The zero check together with the reset below makes a second Dispose skip the delete
        /// instead of freeing the same global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Cleared even when it was already zero, which keeps ThresholdClass reporting
            // IntPtr.Zero after disposal.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        /// <summary>
        /// Validate checks the raw handle before the base stores it; transfer is passed through
        /// unchanged, and the base applies that ownership rule to the incoming reference.
        /// </summary>
        public IProviderWithServerSubsystemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Handle has already been set by the base constructor, so the runtime class can be
            // read from it. GetObjectClass returns a local reference, which stops being valid once
            // the current native frame ends.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promoted to a global reference so class_ref stays valid across later calls,
            // including calls made on other threads.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists. Deleting it
            // stops the JNI local-reference table from filling when many invokers are created
            // within one native frame.
            JNIEnv.DeleteLocalRef (local_ref);
        }
        /// <summary>
        /// Cached delegate for the Java-to-managed path of registerTransaction. It is static, so
        /// one delegate serves every instance, and it stays null until the handler getter first
        /// runs.
        /// </summary>
        static Delegate cb_registerTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate on the first request and reuses it afterwards. Its shape,
        /// Action&lt;IntPtr, IntPtr, IntPtr&gt;, follows the JNI signature: environment pointer,
        /// receiver, then one object argument, with a void return.
        /// </summary>
        static Delegate GetRegisterTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Handler ()
        {
            if (cb_registerTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ == null)
                cb_registerTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_);
            return cb_registerTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_;
        }

        /// <summary>
        /// Entry point when Java calls registerTransaction on an object whose implementation is
        /// managed. It turns the raw handles into managed objects and dispatches through the
        /// interface, so the managed implementation decides what happens.
        /// </summary>
        static void n_RegisterTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because the receiver reference belongs to the calling Java frame, so
            // the wrapper must not delete it.
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parameters handle is wrapped the same way. If Java passed null, the handle is
            // zero and p0 comes out null.
            global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterTransaction (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been resolved
        /// yet. It is kept per instance because it is resolved against class_ref, which can differ
        /// from one wrapped object to another.
        /// </summary>
        IntPtr id_registerTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_;

        /// <summary>
        /// Forwards to Java registerTransaction on the wrapped object, with the parameters object
        /// as the only argument.
        /// </summary>
        public unsafe void RegisterTransaction (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0)
        {
            // The first call looks up the ID. The descriptor
            // (Lio/brasalix/transactions/parameters/TransactionParameters;)V reads as one
            // parameter of that class and a void result, and it has to match the Java declaration
            // exactly for the lookup to succeed.
            if (id_registerTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ == IntPtr.Zero)
                id_registerTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ = JNIEnv.GetMethodID (class_ref, "registerTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;)V");
            // One JValue slot on the stack. It lives only for this call, which is all JNI needs,
            // since the callee reads its arguments during the call.
            JValue* __args = stackalloc JValue [1];
            // A null argument becomes IntPtr.Zero, which Java sees as null. A non-null p0 must be
            // a Java.Lang.Object; an implementation of the interface that is not one makes this
            // cast throw InvalidCastException.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Invokes the method with virtual dispatch on the wrapped object, so the concrete Java
            // class's implementation runs.
            JNIEnv.CallVoidMethod (  Handle, id_registerTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_, __args);
        }

        /// <summary>
        /// Static delegate for the Java-to-managed getAccessories path, filled once by the getter
        /// below.
        /// </summary>
        static Delegate cb_getAccessories;
#pragma warning disable 0169
        /// <summary>
        /// Uses Func&lt;IntPtr, IntPtr, IntPtr&gt;, unlike the void callbacks, because the returned
        /// IntPtr is the Java object handed back to the caller.
        /// </summary>
        static Delegate GetGetAccessoriesHandler ()
        {
            if (cb_getAccessories == null)
                cb_getAccessories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessories);
            return cb_getAccessories;
        }

        /// <summary>
        /// Called when Java asks a managed implementation for getAccessories. The managed
        /// collection has to be turned into a Java object before it can be returned.
        /// </summary>
        static IntPtr n_GetAccessories (IntPtr jnienv, IntPtr native__this)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a Java collection as a local reference, which the Java
            // caller receives as the method's return value.
            return JavaCollection<global::IO.Brasalix.Accessories.IAccessory>.ToLocalJniHandle (__this.Accessories);
        }
#pragma warning restore 0169
        /// <summary>
        /// Method ID cache for the Accessories getter; zero until the first read.
        /// </summary>
        IntPtr id_getAccessories;
        /// <summary>
        /// Every read calls Java getAccessories again; nothing is stored on the managed side, so
        /// two reads reflect whatever the Java object returned at each moment.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::IO.Brasalix.Accessories.IAccessory> Accessories {
            get {
                // The descriptor ()Ljava/util/Collection; means no parameters, so the call below
                // uses the CallObjectMethod overload without an argument array.
                if (id_getAccessories == IntPtr.Zero)
                    id_getAccessories = JNIEnv.GetMethodID (class_ref, "getAccessories", "()Ljava/util/Collection;");
                // TransferLocalRef hands the returned local reference to the JavaCollection
                // wrapper, which then becomes responsible for releasing it, so this getter never
                // deletes it.
                return JavaCollection<global::IO.Brasalix.Accessories.IAccessory>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAccessories), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Delegate cache for Java calls to getLocalizationToolbox on a managed implementation.
        /// </summary>
        static Delegate cb_getLocalizationToolbox;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate lazily. Its IntPtr return lets the callback pass the toolbox object
        /// back to Java.
        /// </summary>
        static Delegate GetGetLocalizationToolboxHandler ()
        {
            if (cb_getLocalizationToolbox == null)
                cb_getLocalizationToolbox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalizationToolbox);
            return cb_getLocalizationToolbox;
        }

        /// <summary>
        /// Reads the managed property and converts the result to a Java handle; a null toolbox
        /// becomes a zero handle, which Java sees as null.
        /// </summary>
        static IntPtr n_GetLocalizationToolbox (IntPtr jnienv, IntPtr native__this)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.LocalizationToolbox);
        }
#pragma warning restore 0169
        /// <summary>
        /// Resolved on the first read of LocalizationToolbox and reused for the lifetime of this
        /// wrapper.
        /// </summary>
        IntPtr id_getLocalizationToolbox;
        /// <summary>
        /// Each read invokes Java getLocalizationToolbox; the result is not kept between reads.
        /// </summary>
        public global::IO.Brasalix.Platform.ILocalizationToolbox LocalizationToolbox {
            get {
                // No-argument getter descriptor whose return type is
                // io/brasalix/platform/LocalizationToolbox.
                if (id_getLocalizationToolbox == IntPtr.Zero)
                    id_getLocalizationToolbox = JNIEnv.GetMethodID (class_ref, "getLocalizationToolbox", "()Lio/brasalix/platform/LocalizationToolbox;");
                // The returned local reference is transferred into the managed wrapper, so this
                // getter does not delete it; a Java null comes back as a null interface reference.
                return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Platform.ILocalizationToolbox> (JNIEnv.CallObjectMethod  (Handle, id_getLocalizationToolbox), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Static delegate for the getPaymentDetailsFactory callback. One copy serves every invoker
        /// instance.
        /// </summary>
        static Delegate cb_getPaymentDetailsFactory;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, building it only when the field is still null. Two threads
        /// racing on the first call may each build one, and the field keeps whichever write lands
        /// last.
        /// </summary>
        static Delegate GetGetPaymentDetailsFactoryHandler ()
        {
            if (cb_getPaymentDetailsFactory == null)
                cb_getPaymentDetailsFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentDetailsFactory);
            return cb_getPaymentDetailsFactory;
        }

        /// <summary>
        /// Java-to-managed path for getPaymentDetailsFactory: it looks up the managed
        /// implementation behind the receiver handle and returns its factory.
        /// </summary>
        static IntPtr n_GetPaymentDetailsFactory (IntPtr jnienv, IntPtr native__this)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The factory object is returned to Java as a new local reference, which the Java
            // caller owns.
            return JNIEnv.ToLocalJniHandle (__this.PaymentDetailsFactory);
        }
#pragma warning restore 0169
        /// <summary>
        /// Method ID for getPaymentDetailsFactory, scoped to this instance's class_ref.
        /// </summary>
        IntPtr id_getPaymentDetailsFactory;
        /// <summary>
        /// Calls Java on every read; the factory returned can change if the Java implementation
        /// returns different objects over time.
        /// </summary>
        public global::IO.Brasalix.Paymentdetails.IPaymentDetailsFactory PaymentDetailsFactory {
            get {
                // Lazy lookup keyed on the full descriptor, which has no parameters and returns
                // io/brasalix/paymentdetails/PaymentDetailsFactory.
                if (id_getPaymentDetailsFactory == IntPtr.Zero)
                    id_getPaymentDetailsFactory = JNIEnv.GetMethodID (class_ref, "getPaymentDetailsFactory", "()Lio/brasalix/paymentdetails/PaymentDetailsFactory;");
                // The result handle is adopted by the wrapper through TransferLocalRef, and
                // GetObject reuses or creates the managed peer for it.
                return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetailsFactory> (JNIEnv.CallObjectMethod  (Handle, id_getPaymentDetailsFactory), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Static delegate for the getProviderMode callback, created on first use.
        /// </summary>
        static Delegate cb_getProviderMode;
#pragma warning disable 0169
        /// <summary>
        /// Builds the Func delegate once. The trailing IntPtr is the ProviderMode object returned
        /// to Java.
        /// </summary>
        static Delegate GetGetProviderModeHandler ()
        {
            if (cb_getProviderMode == null)
                cb_getProviderMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderMode);
            return cb_getProviderMode;
        }

        /// <summary>
        /// Serves Java's getProviderMode request from the managed implementation's ProviderMode
        /// property.
        /// </summary>
        static IntPtr n_GetProviderMode (IntPtr jnienv, IntPtr native__this)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A managed ProviderMode is converted to a local reference for the Java caller; a null
            // mode yields a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.ProviderMode);
        }
#pragma warning restore 0169
        /// <summary>
        /// Per-instance method ID for getProviderMode.
        /// </summary>
        IntPtr id_getProviderMode;
        /// <summary>
        /// ProviderMode is a class type here, not an interface, so the wrapper comes back as that
        /// concrete managed class rather than through an interface view.
        /// </summary>
        public global::IO.Brasalix.Provider.ProviderMode ProviderMode {
            get {
                // Looks up the ID only once; the descriptor has no parameters and returns
                // io/brasalix/provider/ProviderMode.
                if (id_getProviderMode == IntPtr.Zero)
                    id_getProviderMode = JNIEnv.GetMethodID (class_ref, "getProviderMode", "()Lio/brasalix/provider/ProviderMode;");
                // Ownership of the returned local reference moves into the ProviderMode wrapper
                // through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.ProviderMode> (JNIEnv.CallObjectMethod  (Handle, id_getProviderMode), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Delegate cache for the getter half of the ProviderOptions callbacks; the setter half has
        /// its own field below.
        /// </summary>
        static Delegate cb_getProviderOptions;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the getter callback delegate. Getter and setter are separate Java
        /// methods, so each has its own delegate.
        /// </summary>
        static Delegate GetGetProviderOptionsHandler ()
        {
            if (cb_getProviderOptions == null)
                cb_getProviderOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProviderOptions);
            return cb_getProviderOptions;
        }

        /// <summary>
        /// Answers Java's getProviderOptions by reading the managed property.
        /// </summary>
        static IntPtr n_GetProviderOptions (IntPtr jnienv, IntPtr native__this)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the options object to Java as a local reference; a null value becomes Java
            // null.
            return JNIEnv.ToLocalJniHandle (__this.ProviderOptions);
        }
#pragma warning restore 0169
        /// <summary>
        /// Delegate cache for setProviderOptions, used when Java writes the options on a managed
        /// implementation.
        /// </summary>
        static Delegate cb_setProviderOptions_Lio_brasalix_provider_ProviderOptions_;
#pragma warning disable 0169
        /// <summary>
        /// Action&lt;IntPtr, IntPtr, IntPtr&gt;: environment, receiver and the new options object,
        /// with no return value.
        /// </summary>
        static Delegate GetSetProviderOptions_Lio_brasalix_provider_ProviderOptions_Handler ()
        {
            if (cb_setProviderOptions_Lio_brasalix_provider_ProviderOptions_ == null)
                cb_setProviderOptions_Lio_brasalix_provider_ProviderOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProviderOptions_Lio_brasalix_provider_ProviderOptions_);
            return cb_setProviderOptions_Lio_brasalix_provider_ProviderOptions_;
        }

        /// <summary>
        /// Java-to-managed path of the ProviderOptions setter: it unwraps the argument and assigns
        /// it to the managed property.
        /// </summary>
        static void n_SetProviderOptions_Lio_brasalix_provider_ProviderOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver is looked up without taking over its reference, which stays owned by
            // the Java caller.
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming options handle is wrapped without ownership; a Java null arrives as a
            // zero handle and is assigned as null.
            global::IO.Brasalix.Provider.IProviderOptions p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.IProviderOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assignment goes through the managed property setter, so any logic in the
            // implementation's setter runs.
            __this.ProviderOptions = p0;
        }
#pragma warning restore 0169
        /// <summary>
        /// Method ID for the Java getter; kept apart from the setter ID because the two Java
        /// methods have different descriptors.
        /// </summary>
        IntPtr id_getProviderOptions;
        /// <summary>
        /// Method ID for the Java setter, resolved on the first assignment.
        /// </summary>
        IntPtr id_setProviderOptions_Lio_brasalix_provider_ProviderOptions_;
        /// <summary>
        /// Marked unsafe only because the setter stack-allocates its argument slot; the getter
        /// needs no argument array.
        /// </summary>
        public unsafe global::IO.Brasalix.Provider.IProviderOptions ProviderOptions {
            get {
                // The getter looks up its ID on the first read; the descriptor takes no parameters
                // and returns io/brasalix/provider/ProviderOptions.
                if (id_getProviderOptions == IntPtr.Zero)
                    id_getProviderOptions = JNIEnv.GetMethodID (class_ref, "getProviderOptions", "()Lio/brasalix/provider/ProviderOptions;");
                // The returned local reference is transferred to the new managed wrapper, so
                // nothing is deleted here.
                return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.IProviderOptions> (JNIEnv.CallObjectMethod  (Handle, id_getProviderOptions), JniHandleOwnership.TransferLocalRef);
            }
            // Passes the new value straight to Java setProviderOptions; nothing is stored on the
            // managed side, so a following read asks Java again.
            set {
                // Setter descriptor (Lio/brasalix/provider/ProviderOptions;)V: one options
                // parameter and a void return.
                if (id_setProviderOptions_Lio_brasalix_provider_ProviderOptions_ == IntPtr.Zero)
                    id_setProviderOptions_Lio_brasalix_provider_ProviderOptions_ = JNIEnv.GetMethodID (class_ref, "setProviderOptions", "(Lio/brasalix/provider/ProviderOptions;)V");
                // One stack slot for the single argument, freed when the setter returns.
                JValue* __args = stackalloc JValue [1];
                // Assigning null sends IntPtr.Zero, so Java receives null. A non-null value must
                // derive from Java.Lang.Object, or this cast throws InvalidCastException.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // Invokes the Java setter on the wrapped object with the prepared slot.
                JNIEnv.CallVoidMethod (  Handle, id_setProviderOptions_Lio_brasalix_provider_ProviderOptions_, __args);
            }
        }
        /// <summary>
        /// Static delegate for the getSupportedActions callback.
        /// </summary>
        static Delegate cb_getSupportedActions;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback once. Its IntPtr return carries the EnumSet back to Java.
        /// </summary>
        static Delegate GetGetSupportedActionsHandler ()
        {
            if (cb_getSupportedActions == null)
                cb_getSupportedActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedActions);
            return cb_getSupportedActions;
        }

        /// <summary>
        /// Answers Java's getSupportedActions from the managed implementation.
        /// </summary>
        static IntPtr n_GetSupportedActions (IntPtr jnienv, IntPtr native__this)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The EnumSet is already a Java-backed object, so it converts to a local handle for
            // the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.SupportedActions);
        }
#pragma warning restore 0169
        /// <summary>
        /// Method ID for getSupportedActions, resolved on the first read.
        /// </summary>
        IntPtr id_getSupportedActions;
        /// <summary>
        /// Typed as the raw Java.Util.EnumSet, so the element enum type is not visible in the
        /// managed signature; callers have to cast the members themselves.
        /// </summary>
        public global::Java.Util.EnumSet SupportedActions {
            get {
                // Descriptor ()Ljava/util/EnumSet;: no parameters and an EnumSet result.
                if (id_getSupportedActions == IntPtr.Zero)
                    id_getSupportedActions = JNIEnv.GetMethodID (class_ref, "getSupportedActions", "()Ljava/util/EnumSet;");
                // The returned local reference is adopted by the EnumSet wrapper; a Java null
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedActions), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Delegate cache for the getTransactionActionResponseFactory callback.
        /// </summary>
        static Delegate cb_getTransactionActionResponseFactory;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on demand; the Func form returns the factory handle to Java.
        /// </summary>
        static Delegate GetGetTransactionActionResponseFactoryHandler ()
        {
            if (cb_getTransactionActionResponseFactory == null)
                cb_getTransactionActionResponseFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionActionResponseFactory);
            return cb_getTransactionActionResponseFactory;
        }

        /// <summary>
        /// Serves Java's request for the action-response factory from the managed implementation.
        /// </summary>
        static IntPtr n_GetTransactionActionResponseFactory (IntPtr jnienv, IntPtr native__this)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed factory into a local reference that the Java caller receives.
            return JNIEnv.ToLocalJniHandle (__this.TransactionActionResponseFactory);
        }
#pragma warning restore 0169
        /// <summary>
        /// Instance-level ID cache for getTransactionActionResponseFactory.
        /// </summary>
        IntPtr id_getTransactionActionResponseFactory;
        /// <summary>
        /// Each read calls into Java; the factory object is not cached in this wrapper.
        /// </summary>
        public global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory TransactionActionResponseFactory {
            get {
                // Looks up the ID once; the descriptor returns
                // io/brasalix/transactions/actionresponse/TransactionActionResponseFactory and
                // takes no arguments.
                if (id_getTransactionActionResponseFactory == IntPtr.Zero)
                    id_getTransactionActionResponseFactory = JNIEnv.GetMethodID (class_ref, "getTransactionActionResponseFactory", "()Lio/brasalix/transactions/actionresponse/TransactionActionResponseFactory;");
                // The wrapper takes over the local reference through TransferLocalRef, so it is
                // released along with the wrapper.
                return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory> (JNIEnv.CallObjectMethod  (Handle, id_getTransactionActionResponseFactory), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Delegate cache for the getTransactionActionSupportFactory callback.
        /// </summary>
        static Delegate cb_getTransactionActionSupportFactory;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, creating it if this is the first request.
        /// </summary>
        static Delegate GetGetTransactionActionSupportFactoryHandler ()
        {
            if (cb_getTransactionActionSupportFactory == null)
                cb_getTransactionActionSupportFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionActionSupportFactory);
            return cb_getTransactionActionSupportFactory;
        }

        /// <summary>
        /// Java-to-managed path for getTransactionActionSupportFactory.
        /// </summary>
        static IntPtr n_GetTransactionActionSupportFactory (IntPtr jnienv, IntPtr native__this)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed factory goes back to Java as a local reference; a null factory becomes
            // Java null.
            return JNIEnv.ToLocalJniHandle (__this.TransactionActionSupportFactory);
        }
#pragma warning restore 0169
        /// <summary>
        /// Method ID for getTransactionActionSupportFactory, zero until the first read.
        /// </summary>
        IntPtr id_getTransactionActionSupportFactory;
        /// <summary>
        /// A pass-through getter: Java is asked on every read.
        /// </summary>
        public global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupportFactory TransactionActionSupportFactory {
            get {
                // The descriptor has no parameters and returns
                // io/brasalix/transactions/actionsupport/TransactionActionSupportFactory.
                if (id_getTransactionActionSupportFactory == IntPtr.Zero)
                    id_getTransactionActionSupportFactory = JNIEnv.GetMethodID (class_ref, "getTransactionActionSupportFactory", "()Lio/brasalix/transactions/actionsupport/TransactionActionSupportFactory;");
                // The returned handle's local reference is handed to the wrapper rather than
                // deleted here.
                return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupportFactory> (JNIEnv.CallObjectMethod  (Handle, id_getTransactionActionSupportFactory), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Delegate for the single-argument abortTransaction callback. The two-argument overload
        /// further down has its own field, because each Java overload needs its own callback.
        /// </summary>
        static Delegate cb_abortTransaction_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the one-argument abort delegate: environment, receiver and transaction handle,
        /// with a void return.
        /// </summary>
        static Delegate GetAbortTransaction_Lio_brasalix_transactions_Transaction_Handler ()
        {
            if (cb_abortTransaction_Lio_brasalix_transactions_Transaction_ == null)
                cb_abortTransaction_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AbortTransaction_Lio_brasalix_transactions_Transaction_);
            return cb_abortTransaction_Lio_brasalix_transactions_Transaction_;
        }

        /// <summary>
        /// Called when Java invokes abortTransaction(Transaction) on a managed implementation.
        /// </summary>
        static void n_AbortTransaction_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the receiver's managed peer without owning the reference.
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The transaction handle is wrapped as ITransaction; a Java null yields a null p0.
            global::IO.Brasalix.Transactions.ITransaction p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the one-argument overload of the managed AbortTransaction.
            __this.AbortTransaction (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID for the single-argument Java overload. It must not share a cache with the
        /// two-argument one, because the descriptors differ and so do the resolved IDs.
        /// </summary>
        IntPtr id_abortTransaction_Lio_brasalix_transactions_Transaction_;

        /// <summary>
        /// Forwards to Java abortTransaction(Transaction) on the wrapped object.
        /// </summary>
        public unsafe void AbortTransaction (global::IO.Brasalix.Transactions.ITransaction p0)
        {
            // The descriptor (Lio/brasalix/transactions/Transaction;)V picks the one-parameter
            // overload out of the two Java methods named abortTransaction.
            if (id_abortTransaction_Lio_brasalix_transactions_Transaction_ == IntPtr.Zero)
                id_abortTransaction_Lio_brasalix_transactions_Transaction_ = JNIEnv.GetMethodID (class_ref, "abortTransaction", "(Lio/brasalix/transactions/Transaction;)V");
            // A single stack slot for the transaction argument.
            JValue* __args = stackalloc JValue [1];
            // Null becomes a Java null; a non-null transaction must be a Java.Lang.Object or the
            // cast throws.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Calls the Java overload chosen by the method ID above.
            JNIEnv.CallVoidMethod (  Handle, id_abortTransaction_Lio_brasalix_transactions_Transaction_, __args);
        }

        /// <summary>
        /// Delegate for the two-argument abortTransaction overload that also takes an AbortReason.
        /// </summary>
        static Delegate cb_abortTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_AbortReason_;
#pragma warning disable 0169
        /// <summary>
        /// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: environment, receiver, transaction and
        /// reason.
        /// </summary>
        static Delegate GetAbortTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_AbortReason_Handler ()
        {
            if (cb_abortTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_AbortReason_ == null)
                cb_abortTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_AbortReason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AbortTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_AbortReason_);
            return cb_abortTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_AbortReason_;
        }

        /// <summary>
        /// Java-to-managed path for abortTransaction(Transaction, AbortReason).
        /// </summary>
        static void n_AbortTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_AbortReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first argument is wrapped as ITransaction without taking its reference.
            global::IO.Brasalix.Transactions.ITransaction p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
            // AbortReason is a class type, so the handle is wrapped directly as that class; a Java
            // null gives a null p1.
            global::IO.Brasalix.Transactions.AbortReason p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.AbortReason> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument managed overload, keeping the Java overload choice intact.
            __this.AbortTransaction (p0, p1);
        }
#pragma warning restore 0169
        /// <summary>
        /// Separate ID cache for the two-parameter overload.
        /// </summary>
        IntPtr id_abortTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_AbortReason_;

        /// <summary>
        /// Forwards to Java abortTransaction with both a transaction and a reason.
        /// </summary>
        public unsafe void AbortTransaction (global::IO.Brasalix.Transactions.ITransaction p0, global::IO.Brasalix.Transactions.AbortReason p1)
        {
            // Its descriptor lists Transaction then AbortReason, which is how JNI tells it apart
            // from the one-parameter method of the same name.
            if (id_abortTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_AbortReason_ == IntPtr.Zero)
                id_abortTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_AbortReason_ = JNIEnv.GetMethodID (class_ref, "abortTransaction", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/transactions/AbortReason;)V");
            // Two slots, filled in Java parameter order: slot 0 the transaction, slot 1 the
            // reason.
            JValue* __args = stackalloc JValue [2];
            // Slot 0 carries the transaction handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Slot 1 carries the reason handle. Passing null sends Java null, and it does not fall
            // back to the one-argument overload.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // A single JNI call with both slots.
            JNIEnv.CallVoidMethod (  Handle, id_abortTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_AbortReason_, __args);
        }

        /// <summary>
        /// Delegate cache for the addAccessoryComponentListener callback.
        /// </summary>
        static Delegate cb_addAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate used when Java calls addAccessoryComponentListener on a managed
        /// implementation.
        /// </summary>
        static Delegate GetAddAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_Handler ()
        {
            if (cb_addAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ == null)
                cb_addAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_);
            return cb_addAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_;
        }

        /// <summary>
        /// Wraps the listener handle and hands it to the managed implementation's
        /// AddAccessoryComponentListener.
        /// </summary>
        static void n_AddAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener handle is not owned by this callback, so the wrapper leaves its
            // reference to the caller.
            global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddAccessoryComponentListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// Method ID for addAccessoryComponentListener, resolved on the first call.
        /// </summary>
        IntPtr id_addAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_;

        /// <summary>
        /// Passes the listener's Java handle to the wrapped object. The listener must be a
        /// Java.Lang.Object so that Java can hold it and call it back.
        /// </summary>
        public unsafe void AddAccessoryComponentListener (global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener p0)
        {
            // Descriptor: one AccessoryComponentListener parameter, void return.
            if (id_addAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ == IntPtr.Zero)
                id_addAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ = JNIEnv.GetMethodID (class_ref, "addAccessoryComponentListener", "(Lio/brasalix/provider/listener/AccessoryComponentListener;)V");
            JValue* __args = stackalloc JValue [1];
            // A null listener is sent as Java null; what Java does with a null listener is decided
            // on the Java side.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Registers the listener on the Java object; removal is a separate Java call through
            // RemoveAccessoryComponentListener.
            JNIEnv.CallVoidMethod (  Handle, id_addAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_, __args);
        }

        /// <summary>
        /// Delegate cache for the addAccessoryConnectionStateListener callback.
        /// </summary>
        static Delegate cb_addAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate once; later requests return the same instance.
        /// </summary>
        static Delegate GetAddAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_Handler ()
        {
            if (cb_addAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ == null)
                cb_addAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_);
            return cb_addAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_;
        }

        /// <summary>
        /// Java-to-managed path for adding a connection-state listener.
        /// </summary>
        static void n_AddAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming listener without owning its JNI reference.
            global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddAccessoryConnectionStateListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// Per-instance ID for addAccessoryConnectionStateListener.
        /// </summary>
        IntPtr id_addAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_;

        /// <summary>
        /// Forwards the connection-state listener to the wrapped Java object.
        /// </summary>
        public unsafe void AddAccessoryConnectionStateListener (global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener p0)
        {
            // Lookup uses the descriptor with one AccessoryConnectionStateListener parameter and a
            // void return.
            if (id_addAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ == IntPtr.Zero)
                id_addAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ = JNIEnv.GetMethodID (class_ref, "addAccessoryConnectionStateListener", "(Lio/brasalix/provider/listener/AccessoryConnectionStateListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Null maps to zero; a listener that is not a Java.Lang.Object throws
            // InvalidCastException here.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_addAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_, __args);
        }

        /// <summary>
        /// Delegate cache for the addAccessoryProvisionListener callback.
        /// </summary>
        static Delegate cb_addAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the provision-listener callback delegate.
        /// </summary>
        static Delegate GetAddAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_Handler ()
        {
            if (cb_addAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ == null)
                cb_addAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_);
            return cb_addAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_;
        }

        /// <summary>
        /// Called from Java to add a provision listener to a managed implementation.
        /// </summary>
        static void n_AddAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener handle is wrapped with DoNotTransfer because it belongs to the Java
            // caller's frame.
            global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddAccessoryProvisionListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for addAccessoryProvisionListener.
        /// </summary>
        IntPtr id_addAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_;

        /// <summary>
        /// Hands the provision listener to Java by its object handle.
        /// </summary>
        public unsafe void AddAccessoryProvisionListener (global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener p0)
        {
            // One-parameter descriptor for AccessoryProvisionListener with a void return.
            if (id_addAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ == IntPtr.Zero)
                id_addAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ = JNIEnv.GetMethodID (class_ref, "addAccessoryProvisionListener", "(Lio/brasalix/provider/listener/AccessoryProvisionListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The argument slot holds the listener handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_addAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_, __args);
        }

        /// <summary>
        /// Delegate cache for the addAccessoryUpdateListener callback.
        /// </summary>
        static Delegate cb_addAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached update-listener delegate, creating it on the first request.
        /// </summary>
        static Delegate GetAddAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_Handler ()
        {
            if (cb_addAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ == null)
                cb_addAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_);
            return cb_addAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_;
        }

        /// <summary>
        /// Java-to-managed path for addAccessoryUpdateListener.
        /// </summary>
        static void n_AddAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the update listener for the managed implementation without taking its
            // reference.
            global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddAccessoryUpdateListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// Method ID cache for addAccessoryUpdateListener.
        /// </summary>
        IntPtr id_addAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_;

        /// <summary>
        /// Registers an update listener on the wrapped Java object.
        /// </summary>
        public unsafe void AddAccessoryUpdateListener (global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener p0)
        {
            // Looks up addAccessoryUpdateListener with a single AccessoryUpdateListener parameter.
            if (id_addAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ == IntPtr.Zero)
                id_addAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addAccessoryUpdateListener", "(Lio/brasalix/provider/listener/AccessoryUpdateListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Prepares the listener handle; a null listener is sent as zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_addAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_, __args);
        }

        /// <summary>
        /// Delegate cache for the addCaptureTransactionListener callback.
        /// </summary>
        static Delegate cb_addCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the capture-listener callback delegate on first use.
        /// </summary>
        static Delegate GetAddCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_Handler ()
        {
            if (cb_addCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ == null)
                cb_addCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_);
            return cb_addCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_;
        }

        /// <summary>
        /// Called from Java to add a capture-transaction listener on a managed implementation.
        /// </summary>
        static void n_AddCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The CaptureTransactionListener handle is wrapped without ownership.
            global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddCaptureTransactionListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for addCaptureTransactionListener.
        /// </summary>
        IntPtr id_addCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_;

        /// <summary>
        /// Forwards the capture listener to Java addCaptureTransactionListener.
        /// </summary>
        public unsafe void AddCaptureTransactionListener (global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener p0)
        {
            // Descriptor with one CaptureTransactionListener parameter and a void result.
            if (id_addCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ == IntPtr.Zero)
                id_addCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ = JNIEnv.GetMethodID (class_ref, "addCaptureTransactionListener", "(Lio/brasalix/provider/listener/CaptureTransactionListener;)V");
            JValue* __args = stackalloc JValue [1];
            // A non-null listener has to derive from Java.Lang.Object for its handle to be read
            // here.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_addCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_, __args);
        }

        /// <summary>
        /// Delegate cache for the addProviderComponentListener callback.
        /// </summary>
        static Delegate cb_addProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the provider-component callback delegate once.
        /// </summary>
        static Delegate GetAddProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_Handler ()
        {
            if (cb_addProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ == null)
                cb_addProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_);
            return cb_addProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_;
        }

        /// <summary>
        /// Java-to-managed path for adding a provider-component listener.
        /// </summary>
        static void n_AddProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener handle for dispatch, leaving the reference with the caller.
            global::IO.Brasalix.Provider.Listener.IProviderComponentListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IProviderComponentListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddProviderComponentListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for addProviderComponentListener.
        /// </summary>
        IntPtr id_addProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_;

        /// <summary>
        /// Registers a provider-component listener on the wrapped object.
        /// </summary>
        public unsafe void AddProviderComponentListener (global::IO.Brasalix.Provider.Listener.IProviderComponentListener p0)
        {
            // One ProviderComponentListener parameter, void return.
            if (id_addProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ == IntPtr.Zero)
                id_addProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ = JNIEnv.GetMethodID (class_ref, "addProviderComponentListener", "(Lio/brasalix/provider/listener/ProviderComponentListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Listener handle, or zero when null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_addProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_, __args);
        }

        /// <summary>
        /// Delegate cache for the addQueryTransactionsListener callback.
        /// </summary>
        static Delegate cb_addQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached query-listener delegate, creating it when absent.
        /// </summary>
        static Delegate GetAddQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_Handler ()
        {
            if (cb_addQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ == null)
                cb_addQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_);
            return cb_addQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_;
        }

        /// <summary>
        /// Java-to-managed path for addQueryTransactionsListener.
        /// </summary>
        static void n_AddQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The QueryTransactionsListener handle is wrapped without taking ownership.
            global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddQueryTransactionsListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for addQueryTransactionsListener.
        /// </summary>
        IntPtr id_addQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_;

        /// <summary>
        /// Adds a query listener on the Java object; QueryTransactions further down issues the
        /// query itself as a separate call.
        /// </summary>
        public unsafe void AddQueryTransactionsListener (global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener p0)
        {
            // Descriptor with one QueryTransactionsListener parameter.
            if (id_addQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ == IntPtr.Zero)
                id_addQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ = JNIEnv.GetMethodID (class_ref, "addQueryTransactionsListener", "(Lio/brasalix/provider/listener/QueryTransactionsListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Puts the listener handle, or zero, into the only slot.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_addQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_, __args);
        }

        /// <summary>
        /// Delegate cache for the addSendCustomerReceiptListener callback.
        /// </summary>
        static Delegate cb_addSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the receipt-listener callback delegate.
        /// </summary>
        static Delegate GetAddSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_Handler ()
        {
            if (cb_addSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ == null)
                cb_addSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_);
            return cb_addSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_;
        }

        /// <summary>
        /// Called from Java to add a customer-receipt listener on a managed implementation.
        /// </summary>
        static void n_AddSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the receipt listener without owning its reference.
            global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddSendCustomerReceiptListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for addSendCustomerReceiptListener.
        /// </summary>
        IntPtr id_addSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_;

        /// <summary>
        /// Passes the receipt listener to Java; SendCustomerReceiptForTransaction makes the request
        /// itself as a separate call.
        /// </summary>
        public unsafe void AddSendCustomerReceiptListener (global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener p0)
        {
            // One SendCustomerReceiptListener parameter and a void return.
            if (id_addSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ == IntPtr.Zero)
                id_addSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ = JNIEnv.GetMethodID (class_ref, "addSendCustomerReceiptListener", "(Lio/brasalix/provider/listener/SendCustomerReceiptListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Null maps to a Java null; other values must be Java.Lang.Object instances.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_addSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_, __args);
        }

        /// <summary>
        /// Delegate cache for the addTransactionListener callback.
        /// </summary>
        static Delegate cb_addTransactionListener_Lio_brasalix_provider_listener_TransactionListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the transaction-listener delegate once per process, shared by all instances.
        /// </summary>
        static Delegate GetAddTransactionListener_Lio_brasalix_provider_listener_TransactionListener_Handler ()
        {
            if (cb_addTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ == null)
                cb_addTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTransactionListener_Lio_brasalix_provider_listener_TransactionListener_);
            return cb_addTransactionListener_Lio_brasalix_provider_listener_TransactionListener_;
        }

        /// <summary>
        /// Java-to-managed path for addTransactionListener.
        /// </summary>
        static void n_AddTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The TransactionListener handle is wrapped for the managed call without ownership.
            global::IO.Brasalix.Provider.Listener.ITransactionListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddTransactionListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for addTransactionListener.
        /// </summary>
        IntPtr id_addTransactionListener_Lio_brasalix_provider_listener_TransactionListener_;

        /// <summary>
        /// Registers a transaction listener on the wrapped Java object.
        /// </summary>
        public unsafe void AddTransactionListener (global::IO.Brasalix.Provider.Listener.ITransactionListener p0)
        {
            // Descriptor with a single TransactionListener parameter.
            if (id_addTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ == IntPtr.Zero)
                id_addTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ = JNIEnv.GetMethodID (class_ref, "addTransactionListener", "(Lio/brasalix/provider/listener/TransactionListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener goes in as its Java handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_addTransactionListener_Lio_brasalix_provider_listener_TransactionListener_, __args);
        }

        /// <summary>
        /// Delegate cache for the callback that adds a session-identifier lookup listener.
        /// </summary>
        static Delegate cb_addTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the session-lookup listener delegate when it is first requested.
        /// </summary>
        static Delegate GetAddTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_Handler ()
        {
            if (cb_addTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ == null)
                cb_addTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_);
            return cb_addTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_;
        }

        /// <summary>
        /// Called from Java to add a session-identifier lookup listener on a managed
        /// implementation.
        /// </summary>
        static void n_AddTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the lookup listener handle without taking its reference.
            global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddTransactionLookupWithSessionIdentifierListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for addTransactionLookupWithSessionIdentifierListener.
        /// </summary>
        IntPtr id_addTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_;

        /// <summary>
        /// Hands the session-lookup listener to Java; LookupTransactionWithSessionIdentifier starts
        /// a lookup as a separate call.
        /// </summary>
        public unsafe void AddTransactionLookupWithSessionIdentifierListener (global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener p0)
        {
            // One TransactionLookupWithSessionIdentifierListener parameter, void return.
            if (id_addTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ == IntPtr.Zero)
                id_addTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ = JNIEnv.GetMethodID (class_ref, "addTransactionLookupWithSessionIdentifierListener", "(Lio/brasalix/provider/listener/TransactionLookupWithSessionIdentifierListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener handle, or zero for null, fills the only slot.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_addTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_, __args);
        }

        /// <summary>
        /// Delegate cache for the callback that adds a transaction-identifier lookup listener.
        /// </summary>
        static Delegate cb_addTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the transaction-identifier lookup delegate.
        /// </summary>
        static Delegate GetAddTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_Handler ()
        {
            if (cb_addTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ == null)
                cb_addTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_);
            return cb_addTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_;
        }

        /// <summary>
        /// Java-to-managed path for adding a transaction-identifier lookup listener.
        /// </summary>
        static void n_AddTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming listener; the JNI reference stays with the caller.
            global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddTransactionLookupWithTransactionIdentifierListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for addTransactionLookupWithTransactionIdentifierListener.
        /// </summary>
        IntPtr id_addTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_;

        /// <summary>
        /// Registers the transaction-identifier lookup listener on the Java object.
        /// </summary>
        public unsafe void AddTransactionLookupWithTransactionIdentifierListener (global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener p0)
        {
            // Looked up with a single TransactionLookupWithTransactionIdentifierListener
            // parameter.
            if (id_addTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ == IntPtr.Zero)
                id_addTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ = JNIEnv.GetMethodID (class_ref, "addTransactionLookupWithTransactionIdentifierListener", "(Lio/brasalix/provider/listener/TransactionLookupWithTransactionIdentifierListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Slot 0 holds the listener handle, or zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_addTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_, __args);
        }

        /// <summary>
        /// Delegate cache for addTransactionRefundListener. The managed name uses TransactionRefund
        /// while the Java parameter type is RefundTransactionListener.
        /// </summary>
        static Delegate cb_addTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the refund-listener callback delegate on first use.
        /// </summary>
        static Delegate GetAddTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_Handler ()
        {
            if (cb_addTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ == null)
                cb_addTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_);
            return cb_addTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_;
        }

        /// <summary>
        /// Called from Java to add a refund listener on a managed implementation.
        /// </summary>
        static void n_AddTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The RefundTransactionListener handle is wrapped without ownership.
            global::IO.Brasalix.Provider.Listener.IRefundTransactionListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IRefundTransactionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddTransactionRefundListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for addTransactionRefundListener.
        /// </summary>
        IntPtr id_addTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_;

        /// <summary>
        /// Passes the refund listener to Java addTransactionRefundListener.
        /// </summary>
        public unsafe void AddTransactionRefundListener (global::IO.Brasalix.Provider.Listener.IRefundTransactionListener p0)
        {
            // Descriptor with one RefundTransactionListener parameter and a void return.
            if (id_addTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ == IntPtr.Zero)
                id_addTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ = JNIEnv.GetMethodID (class_ref, "addTransactionRefundListener", "(Lio/brasalix/provider/listener/RefundTransactionListener;)V");
            JValue* __args = stackalloc JValue [1];
            // A null listener sends zero; otherwise the cast to Java.Lang.Object must succeed.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_addTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_, __args);
        }

        /// <summary>
        /// Delegate cache for the addTransactionRegisterListener callback.
        /// </summary>
        static Delegate cb_addTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the register-listener delegate, building it on the first request.
        /// </summary>
        static Delegate GetAddTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_Handler ()
        {
            if (cb_addTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ == null)
                cb_addTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_);
            return cb_addTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_;
        }

        /// <summary>
        /// Java-to-managed path for addTransactionRegisterListener.
        /// </summary>
        static void n_AddTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the TransactionRegisterListener handle without taking its reference.
            global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddTransactionRegisterListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for addTransactionRegisterListener.
        /// </summary>
        IntPtr id_addTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_;

        /// <summary>
        /// Registers a listener on the Java object; RegisterTransaction makes the request itself.
        /// </summary>
        public unsafe void AddTransactionRegisterListener (global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener p0)
        {
            // One TransactionRegisterListener parameter, void return.
            if (id_addTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ == IntPtr.Zero)
                id_addTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ = JNIEnv.GetMethodID (class_ref, "addTransactionRegisterListener", "(Lio/brasalix/provider/listener/TransactionRegisterListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener handle, or zero when null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_addTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_, __args);
        }

        /// <summary>
        /// Delegate cache for the cancelConnectToAccessory callback.
        /// </summary>
        static Delegate cb_cancelConnectToAccessory_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate with one accessory argument and no return.
        /// </summary>
        static Delegate GetCancelConnectToAccessory_Lio_brasalix_accessories_Accessory_Handler ()
        {
            if (cb_cancelConnectToAccessory_Lio_brasalix_accessories_Accessory_ == null)
                cb_cancelConnectToAccessory_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelConnectToAccessory_Lio_brasalix_accessories_Accessory_);
            return cb_cancelConnectToAccessory_Lio_brasalix_accessories_Accessory_;
        }

        /// <summary>
        /// Called from Java to cancel a connection attempt through a managed implementation.
        /// </summary>
        static void n_CancelConnectToAccessory_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The accessory handle is wrapped as IAccessory; a Java null gives null.
            global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CancelConnectToAccessory (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for cancelConnectToAccessory.
        /// </summary>
        IntPtr id_cancelConnectToAccessory_Lio_brasalix_accessories_Accessory_;

        /// <summary>
        /// Forwards the accessory to Java cancelConnectToAccessory. It is the void counterpart of
        /// ConnectToAccessory and takes an accessory rather than AccessoryParameters.
        /// </summary>
        public unsafe void CancelConnectToAccessory (global::IO.Brasalix.Accessories.IAccessory p0)
        {
            // Descriptor with a single io/brasalix/accessories/Accessory parameter.
            if (id_cancelConnectToAccessory_Lio_brasalix_accessories_Accessory_ == IntPtr.Zero)
                id_cancelConnectToAccessory_Lio_brasalix_accessories_Accessory_ = JNIEnv.GetMethodID (class_ref, "cancelConnectToAccessory", "(Lio/brasalix/accessories/Accessory;)V");
            JValue* __args = stackalloc JValue [1];
            // An accessory that is not a Java.Lang.Object throws InvalidCastException at this
            // cast.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_cancelConnectToAccessory_Lio_brasalix_accessories_Accessory_, __args);
        }

        /// <summary>
        /// Delegate cache for the captureTransaction callback.
        /// </summary>
        static Delegate cb_captureTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the capture callback delegate.
        /// </summary>
        static Delegate GetCaptureTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Handler ()
        {
            if (cb_captureTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ == null)
                cb_captureTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CaptureTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_);
            return cb_captureTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_;
        }

        /// <summary>
        /// Java-to-managed path for captureTransaction.
        /// </summary>
        static void n_CaptureTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the TransactionParameters handle as the interface, leaving its reference with
            // the caller.
            global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CaptureTransaction (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for captureTransaction.
        /// </summary>
        IntPtr id_captureTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_;

        /// <summary>
        /// Forwards to Java captureTransaction. It shares its parameter type with
        /// RegisterTransaction and both refund methods, so the same parameters interface serves all
        /// four.
        /// </summary>
        public unsafe void CaptureTransaction (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0)
        {
            // Descriptor with one TransactionParameters parameter and a void return.
            if (id_captureTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ == IntPtr.Zero)
                id_captureTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ = JNIEnv.GetMethodID (class_ref, "captureTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;)V");
            JValue* __args = stackalloc JValue [1];
            // The parameters handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_captureTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_, __args);
        }

        /// <summary>
        /// Delegate cache for checkUpdateRequirementForAccessory.
        /// </summary>
        static Delegate cb_checkUpdateRequirementForAccessory_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the update-check callback delegate once.
        /// </summary>
        static Delegate GetCheckUpdateRequirementForAccessory_Lio_brasalix_accessories_Accessory_Handler ()
        {
            if (cb_checkUpdateRequirementForAccessory_Lio_brasalix_accessories_Accessory_ == null)
                cb_checkUpdateRequirementForAccessory_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckUpdateRequirementForAccessory_Lio_brasalix_accessories_Accessory_);
            return cb_checkUpdateRequirementForAccessory_Lio_brasalix_accessories_Accessory_;
        }

        /// <summary>
        /// Called from Java to run an update check on a managed implementation.
        /// </summary>
        static void n_CheckUpdateRequirementForAccessory_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The accessory is wrapped without ownership before dispatch.
            global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CheckUpdateRequirementForAccessory (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for checkUpdateRequirementForAccessory.
        /// </summary>
        IntPtr id_checkUpdateRequirementForAccessory_Lio_brasalix_accessories_Accessory_;

        /// <summary>
        /// Forwards to Java with void return; any outcome of the check is not returned by this
        /// call.
        /// </summary>
        public unsafe void CheckUpdateRequirementForAccessory (global::IO.Brasalix.Accessories.IAccessory p0)
        {
            // One Accessory parameter, void return.
            if (id_checkUpdateRequirementForAccessory_Lio_brasalix_accessories_Accessory_ == IntPtr.Zero)
                id_checkUpdateRequirementForAccessory_Lio_brasalix_accessories_Accessory_ = JNIEnv.GetMethodID (class_ref, "checkUpdateRequirementForAccessory", "(Lio/brasalix/accessories/Accessory;)V");
            JValue* __args = stackalloc JValue [1];
            // The accessory handle goes in slot 0, or zero when null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_checkUpdateRequirementForAccessory_Lio_brasalix_accessories_Accessory_, __args);
        }

        /// <summary>
        /// Delegate cache for connectToAccessory, the only non-getter callback here that returns an
        /// object.
        /// </summary>
        static Delegate cb_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_;
#pragma warning disable 0169
        /// <summary>
        /// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: environment, receiver and parameters in,
        /// accessory handle out.
        /// </summary>
        static Delegate GetConnectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler ()
        {
            if (cb_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_ == null)
                cb_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_);
            return cb_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_;
        }

        /// <summary>
        /// Java-to-managed path for connectToAccessory; the managed result has to be converted
        /// before it can go back across JNI.
        /// </summary>
        static IntPtr n_ConnectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // AccessoryParameters is a class type, so the handle is wrapped as that class
            // directly.
            global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The IAccessory returned by the implementation becomes a local reference owned by the
            // Java caller; a null accessory becomes Java null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConnectToAccessory (p0));
            return __ret;
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for connectToAccessory.
        /// </summary>
        IntPtr id_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_;

        /// <summary>
        /// Calls Java connectToAccessory and returns its accessory synchronously, unlike the void
        /// accessory methods around it.
        /// </summary>
        public unsafe global::IO.Brasalix.Accessories.IAccessory ConnectToAccessory (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0)
        {
            // The descriptor takes AccessoryParameters and returns
            // io/brasalix/accessories/Accessory, so the object-returning call variant is used
            // below.
            if (id_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_ == IntPtr.Zero)
                id_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_ = JNIEnv.GetMethodID (class_ref, "connectToAccessory", "(Lio/brasalix/accessories/parameters/AccessoryParameters;)Lio/brasalix/accessories/Accessory;");
            // One stack slot for the parameters argument.
            JValue* __args = stackalloc JValue [1];
            // A null parameters object is sent as Java null; the cast requires a Java.Lang.Object
            // otherwise.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // CallObjectMethod returns a local reference that TransferLocalRef hands to the
            // IAccessory wrapper. A Java null result comes back as null.
            global::IO.Brasalix.Accessories.IAccessory __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (JNIEnv.CallObjectMethod  (Handle, id_connectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for continueTransaction, which takes three object arguments.
        /// </summary>
        static Delegate cb_continueTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_;
#pragma warning disable 0169
        /// <summary>
        /// Builds an Action with five IntPtrs: environment, receiver, then transaction, action and
        /// response.
        /// </summary>
        static Delegate GetContinueTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_Handler ()
        {
            if (cb_continueTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_ == null)
                cb_continueTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ContinueTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_);
            return cb_continueTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_;
        }

        /// <summary>
        /// Called from Java to continue a transaction on a managed implementation.
        /// </summary>
        static void n_ContinueTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the transaction handle as ITransaction.
            global::IO.Brasalix.Transactions.ITransaction p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
            // TransactionAction is a class type and is wrapped as that class.
            global::IO.Brasalix.Transactions.TransactionAction p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionAction> (native_p1, JniHandleOwnership.DoNotTransfer);
            // TransactionActionResponse is likewise wrapped as its class; each of the three
            // arguments is null when Java passed null.
            global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Dispatches all three arguments in their Java order.
            __this.ContinueTransaction (p0, p1, p2);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for continueTransaction.
        /// </summary>
        IntPtr id_continueTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_;

        /// <summary>
        /// Forwards a transaction, an action and an action response to Java continueTransaction.
        /// </summary>
        public unsafe void ContinueTransaction (global::IO.Brasalix.Transactions.ITransaction p0, global::IO.Brasalix.Transactions.TransactionAction p1, global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse p2)
        {
            // The descriptor lists Transaction, TransactionAction and TransactionActionResponse in
            // that order, with a void return.
            if (id_continueTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_ == IntPtr.Zero)
                id_continueTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_ = JNIEnv.GetMethodID (class_ref, "continueTransaction", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/transactions/TransactionAction;Lio/brasalix/transactions/actionresponse/TransactionActionResponse;)V");
            // Three slots, one per Java parameter, in declaration order.
            JValue* __args = stackalloc JValue [3];
            // Slot 0 holds the transaction.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Slot 1 holds the action.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Slot 2 holds the response. For example, a call with a null response fills slot 2
            // with IntPtr.Zero and Java receives null for that parameter.
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // One JNI call carries all three arguments.
            JNIEnv.CallVoidMethod (  Handle, id_continueTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_, __args);
        }

        /// <summary>
        /// Delegate cache for the disconnectFromAccessory callback.
        /// </summary>
        static Delegate cb_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the disconnect callback delegate on demand.
        /// </summary>
        static Delegate GetDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Handler ()
        {
            if (cb_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_ == null)
                cb_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisconnectFromAccessory_Lio_brasalix_accessories_Accessory_);
            return cb_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_;
        }

        /// <summary>
        /// Java-to-managed path for disconnectFromAccessory.
        /// </summary>
        static void n_DisconnectFromAccessory_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the accessory handle without taking over its reference.
            global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DisconnectFromAccessory (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for disconnectFromAccessory.
        /// </summary>
        IntPtr id_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_;

        /// <summary>
        /// Forwards the accessory to Java disconnectFromAccessory.
        /// </summary>
        public unsafe void DisconnectFromAccessory (global::IO.Brasalix.Accessories.IAccessory p0)
        {
            // One Accessory parameter, void return.
            if (id_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_ == IntPtr.Zero)
                id_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_ = JNIEnv.GetMethodID (class_ref, "disconnectFromAccessory", "(Lio/brasalix/accessories/Accessory;)V");
            JValue* __args = stackalloc JValue [1];
            // The accessory handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_disconnectFromAccessory_Lio_brasalix_accessories_Accessory_, __args);
        }

        /// <summary>
        /// Delegate cache for lookupTransactionWithSessionIdentifier, whose one argument is a Java
        /// string.
        /// </summary>
        static Delegate cb_lookupTransactionWithSessionIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate; the string arrives as an object handle like any other reference
        /// type.
        /// </summary>
        static Delegate GetLookupTransactionWithSessionIdentifier_Ljava_lang_String_Handler ()
        {
            if (cb_lookupTransactionWithSessionIdentifier_Ljava_lang_String_ == null)
                cb_lookupTransactionWithSessionIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LookupTransactionWithSessionIdentifier_Ljava_lang_String_);
            return cb_lookupTransactionWithSessionIdentifier_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java with a string handle that must become a managed string before dispatch.
        /// </summary>
        static void n_LookupTransactionWithSessionIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString turns the Java string into a managed string without taking its reference;
            // a Java null gives a null string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LookupTransactionWithSessionIdentifier (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for lookupTransactionWithSessionIdentifier.
        /// </summary>
        IntPtr id_lookupTransactionWithSessionIdentifier_Ljava_lang_String_;

        /// <summary>
        /// Sends a session identifier string to Java lookupTransactionWithSessionIdentifier.
        /// </summary>
        public unsafe void LookupTransactionWithSessionIdentifier (string p0)
        {
            // The descriptor (Ljava/lang/String;)V means one string parameter and a void return.
            if (id_lookupTransactionWithSessionIdentifier_Ljava_lang_String_ == IntPtr.Zero)
                id_lookupTransactionWithSessionIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookupTransactionWithSessionIdentifier", "(Ljava/lang/String;)V");
            // A managed string has no JNI handle, so a new Java string is created here as a local
            // reference that this method owns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            // The new string's handle fills the only slot.
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (  Handle, id_lookupTransactionWithSessionIdentifier_Ljava_lang_String_, __args);
            // Deleted right after the call, so repeated lookups in one native frame do not pile up
            // local references.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Delegate cache for lookupTransactionWithTransactionIdentifier.
        /// </summary>
        static Delegate cb_lookupTransactionWithTransactionIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for the transaction-identifier lookup callback.
        /// </summary>
        static Delegate GetLookupTransactionWithTransactionIdentifier_Ljava_lang_String_Handler ()
        {
            if (cb_lookupTransactionWithTransactionIdentifier_Ljava_lang_String_ == null)
                cb_lookupTransactionWithTransactionIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LookupTransactionWithTransactionIdentifier_Ljava_lang_String_);
            return cb_lookupTransactionWithTransactionIdentifier_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path: it turns the identifier string into a managed string and
        /// dispatches.
        /// </summary>
        static void n_LookupTransactionWithTransactionIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Java string is read into a managed string; its reference stays with the
            // caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LookupTransactionWithTransactionIdentifier (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for lookupTransactionWithTransactionIdentifier.
        /// </summary>
        IntPtr id_lookupTransactionWithTransactionIdentifier_Ljava_lang_String_;

        /// <summary>
        /// Sends a transaction identifier to Java, following the same string-handling pattern as
        /// the session lookup.
        /// </summary>
        public unsafe void LookupTransactionWithTransactionIdentifier (string p0)
        {
            // One java/lang/String parameter, void return.
            if (id_lookupTransactionWithTransactionIdentifier_Ljava_lang_String_ == IntPtr.Zero)
                id_lookupTransactionWithTransactionIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lookupTransactionWithTransactionIdentifier", "(Ljava/lang/String;)V");
            // Creates a Java string for the identifier as a local reference this method has to
            // release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            // The string handle goes into slot 0.
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (  Handle, id_lookupTransactionWithTransactionIdentifier_Ljava_lang_String_, __args);
            // Releases the temporary Java string once Java has returned.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Delegate cache for the provisionAccessory callback.
        /// </summary>
        static Delegate cb_provisionAccessory_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the provisioning callback delegate.
        /// </summary>
        static Delegate GetProvisionAccessory_Lio_brasalix_accessories_Accessory_Handler ()
        {
            if (cb_provisionAccessory_Lio_brasalix_accessories_Accessory_ == null)
                cb_provisionAccessory_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProvisionAccessory_Lio_brasalix_accessories_Accessory_);
            return cb_provisionAccessory_Lio_brasalix_accessories_Accessory_;
        }

        /// <summary>
        /// Called from Java to provision an accessory through a managed implementation.
        /// </summary>
        static void n_ProvisionAccessory_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the accessory handle without ownership.
            global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProvisionAccessory (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for provisionAccessory.
        /// </summary>
        IntPtr id_provisionAccessory_Lio_brasalix_accessories_Accessory_;

        /// <summary>
        /// Forwards the accessory to Java provisionAccessory.
        /// </summary>
        public unsafe void ProvisionAccessory (global::IO.Brasalix.Accessories.IAccessory p0)
        {
            // One Accessory parameter, void return.
            if (id_provisionAccessory_Lio_brasalix_accessories_Accessory_ == IntPtr.Zero)
                id_provisionAccessory_Lio_brasalix_accessories_Accessory_ = JNIEnv.GetMethodID (class_ref, "provisionAccessory", "(Lio/brasalix/accessories/Accessory;)V");
            JValue* __args = stackalloc JValue [1];
            // The accessory handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_provisionAccessory_Lio_brasalix_accessories_Accessory_, __args);
        }

        /// <summary>
        /// Delegate cache for queryTransactions, the only callback here that mixes an object with
        /// primitive arguments.
        /// </summary>
        static Delegate cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZII;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type Action&lt;IntPtr, IntPtr, IntPtr, bool, int, int&gt; follows the
        /// descriptor tail ZII: a boolean and two ints after the filter object.
        /// </summary>
        static Delegate GetQueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIIHandler ()
        {
            if (cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZII == null)
                cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, int>) n_QueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZII);
            return cb_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZII;
        }

        /// <summary>
        /// Primitive arguments arrive by value as bool and int, so only the filter needs wrapping.
        /// </summary>
        static void n_QueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FilterParameters is a class type, wrapped directly; a Java null gives null.
            global::IO.Brasalix.Transactionprovider.FilterParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.FilterParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches the filter and the three primitives in Java order.
            __this.QueryTransactions (p0, p1, p2, p3);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for queryTransactions.
        /// </summary>
        IntPtr id_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZII;

        /// <summary>
        /// Forwards a filter, a flag and two integers to Java queryTransactions.
        /// </summary>
        public unsafe void QueryTransactions (global::IO.Brasalix.Transactionprovider.FilterParameters p0, bool p1, int p2, int p3)
        {
            if (id_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZII == IntPtr.Zero)
                id_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZII = JNIEnv.GetMethodID (class_ref, "queryTransactions", "(Lio/brasalix/transactionprovider/FilterParameters;ZII)V");
            // Four slots: one object handle and three primitives.
            JValue* __args = stackalloc JValue [4];
            // Slot 0 holds the filter handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // JValue stores the bool as a JNI boolean. For example, QueryTransactions(filter,
            // true, 0, 20) fills the slots with the filter handle, true, 0 and 20 in that order.
            __args [1] = new JValue (p1);
            // The first int is passed unchanged.
            __args [2] = new JValue (p2);
            // The second int is passed unchanged; no range check happens on the managed side.
            __args [3] = new JValue (p3);
            // Invokes queryTransactions with all four slots.
            JNIEnv.CallVoidMethod (  Handle, id_queryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZII, __args);
        }

        /// <summary>
        /// Delegate cache for refundTransaction.
        /// </summary>
        static Delegate cb_refundTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the refund callback delegate once.
        /// </summary>
        static Delegate GetRefundTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Handler ()
        {
            if (cb_refundTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ == null)
                cb_refundTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RefundTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_);
            return cb_refundTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_;
        }

        /// <summary>
        /// Java-to-managed path for refundTransaction.
        /// </summary>
        static void n_RefundTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the parameters handle without ownership.
            global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RefundTransaction (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for refundTransaction.
        /// </summary>
        IntPtr id_refundTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_;

        /// <summary>
        /// Forwards refund parameters to Java refundTransaction.
        /// </summary>
        public unsafe void RefundTransaction (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0)
        {
            // One TransactionParameters parameter, void return.
            if (id_refundTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ == IntPtr.Zero)
                id_refundTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_ = JNIEnv.GetMethodID (class_ref, "refundTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;)V");
            JValue* __args = stackalloc JValue [1];
            // The parameters handle, or zero when null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_refundTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_, __args);
        }

        /// <summary>
        /// Delegate cache for refundTransactionWithoutCard.
        /// </summary>
        static Delegate cb_refundTransactionWithoutCard_Lio_brasalix_transactions_parameters_TransactionParameters_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate for the card-less refund callback.
        /// </summary>
        static Delegate GetRefundTransactionWithoutCard_Lio_brasalix_transactions_parameters_TransactionParameters_Handler ()
        {
            if (cb_refundTransactionWithoutCard_Lio_brasalix_transactions_parameters_TransactionParameters_ == null)
                cb_refundTransactionWithoutCard_Lio_brasalix_transactions_parameters_TransactionParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RefundTransactionWithoutCard_Lio_brasalix_transactions_parameters_TransactionParameters_);
            return cb_refundTransactionWithoutCard_Lio_brasalix_transactions_parameters_TransactionParameters_;
        }

        /// <summary>
        /// Called from Java for refundTransactionWithoutCard on a managed implementation.
        /// </summary>
        static void n_RefundTransactionWithoutCard_Lio_brasalix_transactions_parameters_TransactionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The TransactionParameters handle is wrapped as the interface.
            global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RefundTransactionWithoutCard (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for refundTransactionWithoutCard; it is a different Java method from
        /// refundTransaction even though the parameter types match.
        /// </summary>
        IntPtr id_refundTransactionWithoutCard_Lio_brasalix_transactions_parameters_TransactionParameters_;

        /// <summary>
        /// Forwards to Java refundTransactionWithoutCard.
        /// </summary>
        public unsafe void RefundTransactionWithoutCard (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0)
        {
            // Same parameter shape as refundTransaction, but it resolves by its own name.
            if (id_refundTransactionWithoutCard_Lio_brasalix_transactions_parameters_TransactionParameters_ == IntPtr.Zero)
                id_refundTransactionWithoutCard_Lio_brasalix_transactions_parameters_TransactionParameters_ = JNIEnv.GetMethodID (class_ref, "refundTransactionWithoutCard", "(Lio/brasalix/transactions/parameters/TransactionParameters;)V");
            JValue* __args = stackalloc JValue [1];
            // The parameters handle, or zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_refundTransactionWithoutCard_Lio_brasalix_transactions_parameters_TransactionParameters_, __args);
        }

        /// <summary>
        /// Delegate cache for removeAccessoryComponentListener, the counterpart of the add
        /// callback.
        /// </summary>
        static Delegate cb_removeAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the removal callback delegate on first use.
        /// </summary>
        static Delegate GetRemoveAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_Handler ()
        {
            if (cb_removeAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ == null)
                cb_removeAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_);
            return cb_removeAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_;
        }

        /// <summary>
        /// Java-to-managed path for removing an accessory-component listener.
        /// </summary>
        static void n_RemoveAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener without taking its reference, then dispatches removal.
            global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAccessoryComponentListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeAccessoryComponentListener.
        /// </summary>
        IntPtr id_removeAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_;

        /// <summary>
        /// Passes the listener's handle to Java for removal. Which registered listener matches it
        /// is decided on the Java side.
        /// </summary>
        public unsafe void RemoveAccessoryComponentListener (global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener p0)
        {
            // One AccessoryComponentListener parameter, void return.
            if (id_removeAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ == IntPtr.Zero)
                id_removeAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_ = JNIEnv.GetMethodID (class_ref, "removeAccessoryComponentListener", "(Lio/brasalix/provider/listener/AccessoryComponentListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_, __args);
        }

        /// <summary>
        /// Delegate cache for removeAccessoryConnectionStateListener.
        /// </summary>
        static Delegate cb_removeAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the removal delegate for connection-state listeners.
        /// </summary>
        static Delegate GetRemoveAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_Handler ()
        {
            if (cb_removeAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ == null)
                cb_removeAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_);
            return cb_removeAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_;
        }

        /// <summary>
        /// Called from Java to remove a connection-state listener on a managed implementation.
        /// </summary>
        static void n_RemoveAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener handle without ownership.
            global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAccessoryConnectionStateListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeAccessoryConnectionStateListener.
        /// </summary>
        IntPtr id_removeAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_;

        /// <summary>
        /// Forwards removal of a connection-state listener to Java.
        /// </summary>
        public unsafe void RemoveAccessoryConnectionStateListener (global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener p0)
        {
            // Descriptor with one AccessoryConnectionStateListener parameter.
            if (id_removeAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ == IntPtr.Zero)
                id_removeAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_ = JNIEnv.GetMethodID (class_ref, "removeAccessoryConnectionStateListener", "(Lio/brasalix/provider/listener/AccessoryConnectionStateListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Slot 0 holds the listener handle, or zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_, __args);
        }

        /// <summary>
        /// Delegate cache for removeAccessoryProvisionListener.
        /// </summary>
        static Delegate cb_removeAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the provision-listener removal delegate.
        /// </summary>
        static Delegate GetRemoveAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_Handler ()
        {
            if (cb_removeAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ == null)
                cb_removeAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_);
            return cb_removeAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_;
        }

        /// <summary>
        /// Java-to-managed path for removing a provision listener.
        /// </summary>
        static void n_RemoveAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener handle for the managed call.
            global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAccessoryProvisionListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeAccessoryProvisionListener.
        /// </summary>
        IntPtr id_removeAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_;

        /// <summary>
        /// Asks Java to drop the given provision listener.
        /// </summary>
        public unsafe void RemoveAccessoryProvisionListener (global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener p0)
        {
            // One AccessoryProvisionListener parameter, void return.
            if (id_removeAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ == IntPtr.Zero)
                id_removeAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_ = JNIEnv.GetMethodID (class_ref, "removeAccessoryProvisionListener", "(Lio/brasalix/provider/listener/AccessoryProvisionListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_, __args);
        }

        /// <summary>
        /// Delegate cache for removeAccessoryUpdateListener.
        /// </summary>
        static Delegate cb_removeAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the update-listener removal delegate once.
        /// </summary>
        static Delegate GetRemoveAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_Handler ()
        {
            if (cb_removeAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ == null)
                cb_removeAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_);
            return cb_removeAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_;
        }

        /// <summary>
        /// Called from Java to remove an update listener on a managed implementation.
        /// </summary>
        static void n_RemoveAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener without owning its reference.
            global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAccessoryUpdateListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeAccessoryUpdateListener.
        /// </summary>
        IntPtr id_removeAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_;

        /// <summary>
        /// Forwards removal of an update listener to Java.
        /// </summary>
        public unsafe void RemoveAccessoryUpdateListener (global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener p0)
        {
            // Descriptor with a single AccessoryUpdateListener parameter.
            if (id_removeAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ == IntPtr.Zero)
                id_removeAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeAccessoryUpdateListener", "(Lio/brasalix/provider/listener/AccessoryUpdateListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener handle, or zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_, __args);
        }

        /// <summary>
        /// Delegate cache for removeCaptureTransactionListener.
        /// </summary>
        static Delegate cb_removeCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the capture-listener removal delegate on demand.
        /// </summary>
        static Delegate GetRemoveCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_Handler ()
        {
            if (cb_removeCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ == null)
                cb_removeCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_);
            return cb_removeCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_;
        }

        /// <summary>
        /// Java-to-managed path for removing a capture listener.
        /// </summary>
        static void n_RemoveCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the CaptureTransactionListener handle without ownership.
            global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveCaptureTransactionListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeCaptureTransactionListener.
        /// </summary>
        IntPtr id_removeCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_;

        /// <summary>
        /// Asks Java to remove the given capture listener.
        /// </summary>
        public unsafe void RemoveCaptureTransactionListener (global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener p0)
        {
            // One CaptureTransactionListener parameter, void return.
            if (id_removeCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ == IntPtr.Zero)
                id_removeCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_ = JNIEnv.GetMethodID (class_ref, "removeCaptureTransactionListener", "(Lio/brasalix/provider/listener/CaptureTransactionListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener handle, or zero when null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_, __args);
        }

        /// <summary>
        /// Delegate cache for removeProviderComponentListener.
        /// </summary>
        static Delegate cb_removeProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the provider-component removal delegate.
        /// </summary>
        static Delegate GetRemoveProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_Handler ()
        {
            if (cb_removeProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ == null)
                cb_removeProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_);
            return cb_removeProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_;
        }

        /// <summary>
        /// Called from Java to remove a provider-component listener.
        /// </summary>
        static void n_RemoveProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener handle before dispatch.
            global::IO.Brasalix.Provider.Listener.IProviderComponentListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IProviderComponentListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveProviderComponentListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeProviderComponentListener.
        /// </summary>
        IntPtr id_removeProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_;

        /// <summary>
        /// Forwards removal of a provider-component listener to Java.
        /// </summary>
        public unsafe void RemoveProviderComponentListener (global::IO.Brasalix.Provider.Listener.IProviderComponentListener p0)
        {
            // Descriptor with one ProviderComponentListener parameter.
            if (id_removeProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ == IntPtr.Zero)
                id_removeProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_ = JNIEnv.GetMethodID (class_ref, "removeProviderComponentListener", "(Lio/brasalix/provider/listener/ProviderComponentListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Slot 0 holds the listener handle, or zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_, __args);
        }

        /// <summary>
        /// Delegate cache for removeQueryTransactionsListener.
        /// </summary>
        static Delegate cb_removeQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the query-listener removal delegate when it is first needed.
        /// </summary>
        static Delegate GetRemoveQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_Handler ()
        {
            if (cb_removeQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ == null)
                cb_removeQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_);
            return cb_removeQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_;
        }

        /// <summary>
        /// Java-to-managed path for removing a query listener.
        /// </summary>
        static void n_RemoveQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener without taking its reference.
            global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveQueryTransactionsListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeQueryTransactionsListener.
        /// </summary>
        IntPtr id_removeQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_;

        /// <summary>
        /// Asks Java to drop the given query listener.
        /// </summary>
        public unsafe void RemoveQueryTransactionsListener (global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener p0)
        {
            // One QueryTransactionsListener parameter, void return.
            if (id_removeQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ == IntPtr.Zero)
                id_removeQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_ = JNIEnv.GetMethodID (class_ref, "removeQueryTransactionsListener", "(Lio/brasalix/provider/listener/QueryTransactionsListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_, __args);
        }

        /// <summary>
        /// Delegate cache for removeSendCustomerReceiptListener.
        /// </summary>
        static Delegate cb_removeSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the receipt-listener removal delegate once.
        /// </summary>
        static Delegate GetRemoveSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_Handler ()
        {
            if (cb_removeSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ == null)
                cb_removeSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_);
            return cb_removeSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_;
        }

        /// <summary>
        /// Called from Java to remove a receipt listener on a managed implementation.
        /// </summary>
        static void n_RemoveSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener handle without ownership.
            global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveSendCustomerReceiptListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeSendCustomerReceiptListener.
        /// </summary>
        IntPtr id_removeSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_;

        /// <summary>
        /// Forwards removal of a receipt listener to Java.
        /// </summary>
        public unsafe void RemoveSendCustomerReceiptListener (global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener p0)
        {
            // Descriptor with one SendCustomerReceiptListener parameter.
            if (id_removeSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ == IntPtr.Zero)
                id_removeSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_ = JNIEnv.GetMethodID (class_ref, "removeSendCustomerReceiptListener", "(Lio/brasalix/provider/listener/SendCustomerReceiptListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener handle, or zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_, __args);
        }

        /// <summary>
        /// Delegate cache for removeTransactionListener.
        /// </summary>
        static Delegate cb_removeTransactionListener_Lio_brasalix_provider_listener_TransactionListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the transaction-listener removal delegate.
        /// </summary>
        static Delegate GetRemoveTransactionListener_Lio_brasalix_provider_listener_TransactionListener_Handler ()
        {
            if (cb_removeTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ == null)
                cb_removeTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTransactionListener_Lio_brasalix_provider_listener_TransactionListener_);
            return cb_removeTransactionListener_Lio_brasalix_provider_listener_TransactionListener_;
        }

        /// <summary>
        /// Java-to-managed path for removing a transaction listener.
        /// </summary>
        static void n_RemoveTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the TransactionListener handle without taking its reference.
            global::IO.Brasalix.Provider.Listener.ITransactionListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveTransactionListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeTransactionListener.
        /// </summary>
        IntPtr id_removeTransactionListener_Lio_brasalix_provider_listener_TransactionListener_;

        /// <summary>
        /// Asks Java to remove the given transaction listener.
        /// </summary>
        public unsafe void RemoveTransactionListener (global::IO.Brasalix.Provider.Listener.ITransactionListener p0)
        {
            // One TransactionListener parameter, void return.
            if (id_removeTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ == IntPtr.Zero)
                id_removeTransactionListener_Lio_brasalix_provider_listener_TransactionListener_ = JNIEnv.GetMethodID (class_ref, "removeTransactionListener", "(Lio/brasalix/provider/listener/TransactionListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Slot 0 holds the listener handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeTransactionListener_Lio_brasalix_provider_listener_TransactionListener_, __args);
        }

        /// <summary>
        /// Delegate cache for removing a session-identifier lookup listener.
        /// </summary>
        static Delegate cb_removeTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates that removal delegate on first request.
        /// </summary>
        static Delegate GetRemoveTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_Handler ()
        {
            if (cb_removeTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ == null)
                cb_removeTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_);
            return cb_removeTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_;
        }

        /// <summary>
        /// Called from Java to remove a session-lookup listener on a managed implementation.
        /// </summary>
        static void n_RemoveTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener handle without ownership.
            global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveTransactionLookupWithSessionIdentifierListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeTransactionLookupWithSessionIdentifierListener.
        /// </summary>
        IntPtr id_removeTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_;

        /// <summary>
        /// Forwards removal of the session-lookup listener to Java.
        /// </summary>
        public unsafe void RemoveTransactionLookupWithSessionIdentifierListener (global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener p0)
        {
            // Descriptor with one TransactionLookupWithSessionIdentifierListener parameter.
            if (id_removeTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ == IntPtr.Zero)
                id_removeTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_ = JNIEnv.GetMethodID (class_ref, "removeTransactionLookupWithSessionIdentifierListener", "(Lio/brasalix/provider/listener/TransactionLookupWithSessionIdentifierListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener handle, or zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_, __args);
        }

        /// <summary>
        /// Delegate cache for removing a transaction-identifier lookup listener.
        /// </summary>
        static Delegate cb_removeTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds that removal delegate.
        /// </summary>
        static Delegate GetRemoveTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_Handler ()
        {
            if (cb_removeTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ == null)
                cb_removeTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_);
            return cb_removeTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_;
        }

        /// <summary>
        /// Java-to-managed path for removing a transaction-identifier lookup listener.
        /// </summary>
        static void n_RemoveTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener before dispatching removal.
            global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveTransactionLookupWithTransactionIdentifierListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeTransactionLookupWithTransactionIdentifierListener.
        /// </summary>
        IntPtr id_removeTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_;

        /// <summary>
        /// Asks Java to drop the given transaction-identifier lookup listener.
        /// </summary>
        public unsafe void RemoveTransactionLookupWithTransactionIdentifierListener (global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener p0)
        {
            // One TransactionLookupWithTransactionIdentifierListener parameter, void return.
            if (id_removeTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ == IntPtr.Zero)
                id_removeTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_ = JNIEnv.GetMethodID (class_ref, "removeTransactionLookupWithTransactionIdentifierListener", "(Lio/brasalix/provider/listener/TransactionLookupWithTransactionIdentifierListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_, __args);
        }

        /// <summary>
        /// Delegate cache for removeTransactionRefundListener, whose Java parameter type is
        /// RefundTransactionListener.
        /// </summary>
        static Delegate cb_removeTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the refund-listener removal delegate once.
        /// </summary>
        static Delegate GetRemoveTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_Handler ()
        {
            if (cb_removeTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ == null)
                cb_removeTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_);
            return cb_removeTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_;
        }

        /// <summary>
        /// Called from Java to remove a refund listener on a managed implementation.
        /// </summary>
        static void n_RemoveTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the RefundTransactionListener handle without ownership.
            global::IO.Brasalix.Provider.Listener.IRefundTransactionListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.IRefundTransactionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveTransactionRefundListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeTransactionRefundListener.
        /// </summary>
        IntPtr id_removeTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_;

        /// <summary>
        /// Forwards removal of a refund listener to Java.
        /// </summary>
        public unsafe void RemoveTransactionRefundListener (global::IO.Brasalix.Provider.Listener.IRefundTransactionListener p0)
        {
            // Descriptor with one RefundTransactionListener parameter.
            if (id_removeTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ == IntPtr.Zero)
                id_removeTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_ = JNIEnv.GetMethodID (class_ref, "removeTransactionRefundListener", "(Lio/brasalix/provider/listener/RefundTransactionListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener handle, or zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_, __args);
        }

        /// <summary>
        /// Delegate cache for removeTransactionRegisterListener.
        /// </summary>
        static Delegate cb_removeTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the register-listener removal delegate on demand.
        /// </summary>
        static Delegate GetRemoveTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_Handler ()
        {
            if (cb_removeTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ == null)
                cb_removeTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_);
            return cb_removeTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_;
        }

        /// <summary>
        /// Java-to-managed path for removing a register listener.
        /// </summary>
        static void n_RemoveTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener without taking its reference.
            global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveTransactionRegisterListener (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for removeTransactionRegisterListener.
        /// </summary>
        IntPtr id_removeTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_;

        /// <summary>
        /// Asks Java to drop the given register listener.
        /// </summary>
        public unsafe void RemoveTransactionRegisterListener (global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener p0)
        {
            // One TransactionRegisterListener parameter, void return.
            if (id_removeTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ == IntPtr.Zero)
                id_removeTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_ = JNIEnv.GetMethodID (class_ref, "removeTransactionRegisterListener", "(Lio/brasalix/provider/listener/TransactionRegisterListener;)V");
            JValue* __args = stackalloc JValue [1];
            // Slot 0 holds the listener handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_, __args);
        }

        /// <summary>
        /// Delegate cache for sendCustomerReceiptForTransaction, which takes two strings.
        /// </summary>
        static Delegate cb_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: environment, receiver and two string
        /// handles.
        /// </summary>
        static Delegate GetSendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_);
            return cb_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns both Java strings into managed strings and dispatches them in order.
        /// </summary>
        static void n_SendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first string is read without taking over its reference; a Java null gives null.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The second string is converted the same way.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SendCustomerReceiptForTransaction (p0, p1);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for sendCustomerReceiptForTransaction.
        /// </summary>
        IntPtr id_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Sends two strings to Java sendCustomerReceiptForTransaction, keeping their order.
        /// </summary>
        public unsafe void SendCustomerReceiptForTransaction (string p0, string p1)
        {
            // The descriptor (Ljava/lang/String;Ljava/lang/String;)V means two string parameters
            // and a void return.
            if (id_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCustomerReceiptForTransaction", "(Ljava/lang/String;Ljava/lang/String;)V");
            // A Java string is created for the first argument as a local reference owned here.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // A second Java string is created for the second argument, also owned here.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Two slots, for the two string handles.
            JValue* __args = stackalloc JValue [2];
            // Slot 0 holds the first string.
            __args [0] = new JValue (native_p0);
            // Slot 1 holds the second string. For example, a call with "a" and "b" puts the Java
            // copy of "a" in slot 0 and "b" in slot 1.
            __args [1] = new JValue (native_p1);
            // Java reads both strings during this call, so they must still be alive here.
            JNIEnv.CallVoidMethod (  Handle, id_sendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_, __args);
            // The first temporary string is released after the call returns.
            JNIEnv.DeleteLocalRef (native_p0);
            // The second temporary string is released too, so a call leaves no local references
            // behind.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the setLocale callback.
        /// </summary>
        static Delegate cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the locale callback delegate once.
        /// </summary>
        static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
        {
            if (cb_setLocale_Ljava_util_Locale_ == null)
                cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocale_Ljava_util_Locale_);
            return cb_setLocale_Ljava_util_Locale_;
        }

        /// <summary>
        /// Called from Java to set the locale on a managed implementation.
        /// </summary>
        static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // java.util.Locale is bound as Java.Util.Locale, a class type, and is wrapped
            // directly; a Java null gives null.
            global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetLocale (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for setLocale.
        /// </summary>
        IntPtr id_setLocale_Ljava_util_Locale_;

        /// <summary>
        /// Forwards a Java.Util.Locale to Java setLocale. A System.Globalization culture cannot be
        /// passed here; callers need the Java locale type.
        /// </summary>
        public unsafe void SetLocale (global::Java.Util.Locale p0)
        {
            // Descriptor with one java/util/Locale parameter and a void return.
            if (id_setLocale_Ljava_util_Locale_ == IntPtr.Zero)
                id_setLocale_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "setLocale", "(Ljava/util/Locale;)V");
            JValue* __args = stackalloc JValue [1];
            // The locale handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_setLocale_Ljava_util_Locale_, __args);
        }

        /// <summary>
        /// Delegate cache for startTransaction, which takes a transaction and an accessory.
        /// </summary>
        static Delegate cb_startTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
        /// <summary>
        /// Action with four IntPtrs: environment, receiver, transaction and accessory.
        /// </summary>
        static Delegate GetStartTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_Handler ()
        {
            if (cb_startTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ == null)
                cb_startTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_);
            return cb_startTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_;
        }

        /// <summary>
        /// Java-to-managed path for startTransaction.
        /// </summary>
        static void n_StartTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the transaction handle as ITransaction.
            global::IO.Brasalix.Transactions.ITransaction p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the accessory handle as IAccessory; either argument is null when Java passed
            // null.
            global::IO.Brasalix.Accessories.IAccessory p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches with the transaction first and the accessory second, matching the Java
            // order.
            __this.StartTransaction (p0, p1);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for startTransaction.
        /// </summary>
        IntPtr id_startTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_;

        /// <summary>
        /// Forwards a transaction and the accessory to use to Java startTransaction.
        /// </summary>
        public unsafe void StartTransaction (global::IO.Brasalix.Transactions.ITransaction p0, global::IO.Brasalix.Accessories.IAccessory p1)
        {
            // The descriptor lists Transaction then Accessory, with a void return.
            if (id_startTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ == IntPtr.Zero)
                id_startTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_ = JNIEnv.GetMethodID (class_ref, "startTransaction", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/accessories/Accessory;)V");
            // Two slots in parameter order.
            JValue* __args = stackalloc JValue [2];
            // Slot 0 holds the transaction handle, or zero.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Slot 1 holds the accessory handle. Swapping the two arguments would not fail here,
            // since both are plain object handles, but Java would receive mismatched types.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // One JNI call with both arguments.
            JNIEnv.CallVoidMethod (  Handle, id_startTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_, __args);
        }

        /// <summary>
        /// Delegate cache for the updateAccessory callback.
        /// </summary>
        static Delegate cb_updateAccessory_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the accessory-update delegate.
        /// </summary>
        static Delegate GetUpdateAccessory_Lio_brasalix_accessories_Accessory_Handler ()
        {
            if (cb_updateAccessory_Lio_brasalix_accessories_Accessory_ == null)
                cb_updateAccessory_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateAccessory_Lio_brasalix_accessories_Accessory_);
            return cb_updateAccessory_Lio_brasalix_accessories_Accessory_;
        }

        /// <summary>
        /// Called from Java to update an accessory through a managed implementation.
        /// </summary>
        static void n_UpdateAccessory_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the accessory handle without ownership.
            global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UpdateAccessory (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for updateAccessory.
        /// </summary>
        IntPtr id_updateAccessory_Lio_brasalix_accessories_Accessory_;

        /// <summary>
        /// Forwards the accessory to Java updateAccessory. This is a different Java method from
        /// updateAccessoryState below, with the same parameter type.
        /// </summary>
        public unsafe void UpdateAccessory (global::IO.Brasalix.Accessories.IAccessory p0)
        {
            // One Accessory parameter, void return.
            if (id_updateAccessory_Lio_brasalix_accessories_Accessory_ == IntPtr.Zero)
                id_updateAccessory_Lio_brasalix_accessories_Accessory_ = JNIEnv.GetMethodID (class_ref, "updateAccessory", "(Lio/brasalix/accessories/Accessory;)V");
            JValue* __args = stackalloc JValue [1];
            // The accessory handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_updateAccessory_Lio_brasalix_accessories_Accessory_, __args);
        }

        /// <summary>
        /// Delegate cache for the updateAccessoryState callback.
        /// </summary>
        static Delegate cb_updateAccessoryState_Lio_brasalix_accessories_Accessory_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the accessory-state delegate once.
        /// </summary>
        static Delegate GetUpdateAccessoryState_Lio_brasalix_accessories_Accessory_Handler ()
        {
            if (cb_updateAccessoryState_Lio_brasalix_accessories_Accessory_ == null)
                cb_updateAccessoryState_Lio_brasalix_accessories_Accessory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateAccessoryState_Lio_brasalix_accessories_Accessory_);
            return cb_updateAccessoryState_Lio_brasalix_accessories_Accessory_;
        }

        /// <summary>
        /// Java-to-managed path for updateAccessoryState.
        /// </summary>
        static void n_UpdateAccessoryState_Lio_brasalix_accessories_Accessory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IProviderWithServerSubsystem __this = global::Java.Lang.Object.GetObject<IProviderWithServerSubsystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the accessory handle for dispatch without taking its reference.
            global::IO.Brasalix.Accessories.IAccessory p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UpdateAccessoryState (p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// ID cache for updateAccessoryState.
        /// </summary>
        IntPtr id_updateAccessoryState_Lio_brasalix_accessories_Accessory_;

        /// <summary>
        /// Forwards the accessory to Java updateAccessoryState.
        /// </summary>
        public unsafe void UpdateAccessoryState (global::IO.Brasalix.Accessories.IAccessory p0)
        {
            // Resolved by its own name even though its descriptor matches updateAccessory's.
            if (id_updateAccessoryState_Lio_brasalix_accessories_Accessory_ == IntPtr.Zero)
                id_updateAccessoryState_Lio_brasalix_accessories_Accessory_ = JNIEnv.GetMethodID (class_ref, "updateAccessoryState", "(Lio/brasalix/accessories/Accessory;)V");
            JValue* __args = stackalloc JValue [1];
            // The accessory handle, or zero for null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_updateAccessoryState_Lio_brasalix_accessories_Accessory_, __args);
        }
        /// <summary>
        /// Pairs the Java interface name with this managed type. java_class_ref, JniPeerMembers and
        /// ThresholdType all read from this one static object, which is created when the type is
        /// initialized, before any instance can call Validate.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/provider/ProviderWithServerSubsystem", typeof (IProviderWithServerSubsystemInvoker));
    }
}
