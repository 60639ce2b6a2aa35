/*
 * Lets managed code read and change a Java payment-details object through JNI, and lets Java code
 * call back into managed overrides of the same members. Each getter, setter or method invokes a
 * Java method through the shared _members cache. It looks that method up by the "name.signature"
 * string in its __id constant, calls it virtually on this object's handle, and turns any returned
 * local reference into a managed wrapper, string or dictionary. Every Java method also has a
 * lazily built static delegate and a static n_ callback, linked to it by the handler name in its
 * Register attribute. When Java calls a member that a managed subclass overrides, the n_ callback
 * finds the managed instance and calls that member. Reference arguments are sent as their handle,
 * or as a null reference when the argument is null, and are kept alive until the Java call
 * returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace IO.Brasalix.Shared.Paymentdetails
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']"
    [global::Android.Runtime.Register("io/brasalix/shared/paymentdetails/DefaultPaymentDetails", DoNotGenerateAcw=true)]
    public class DefaultPaymentDetails : global::Java.Lang.Object, global::IO.Brasalix.Paymentdetails.IPaymentDetails
    {
        /// <summary>
        /// Resolves to the same Java class handle as ThresholdClass, because both read it from
        /// _members; it is meant for code in this assembly that needs the raw JNI class reference
        /// for this type.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object reaches this type's Java class and cached member IDs only
        /// through this override; returning a base class's members instead would send every lookup
        /// to the wrong Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Paired with ThresholdType: the base Java.Lang.Object uses these two to tell the Java
        /// class bound here from the managed type, so that a managed subclass can be told apart
        /// from a plain wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // Comes from the typeof argument given to _members, so it names DefaultPaymentDetails
            // even when GetType() is a subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One instance per closed type, built when the type is first used and shared by every
        /// instance; it pairs the Java class name with this managed type and resolves the method
        /// IDs named by each __id string.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/paymentdetails/DefaultPaymentDetails", typeof (DefaultPaymentDetails));

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists; transfer says
        /// whether this wrapper takes over javaReference or must leave it to the caller, so passing
        /// the wrong value frees a reference twice or leaks it.
        /// </summary>
        protected DefaultPaymentDetails (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']/constructor[@name='DefaultPaymentDetails' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DefaultPaymentDetails () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this instance, so the
            // method returns early; going on would create a second Java object and overwrite the
            // first handle.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() rather than this class lets a managed subclass be created as
                // its own Java type, so Java dispatches the subclass's overrides.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The local reference from StartCreateInstance is handed to this wrapper with
                // TransferLocalRef, so the wrapper owns it from here on and the caller must not
                // free it.
                SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs only after SetHandle, so the Java object is already tied to this managed
                // instance when construction finishes and any callback made during construction
                // can find it.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }


        /// <summary>
        /// Null until the Java runtime first asks for the getter's handler; after that the same
        /// delegate is returned on every request.
        /// </summary>
        static Delegate? cb_getCustomerVerification;

        /// <summary>
        /// Named in the CustomerVerification getter's Register attribute; the runtime calls it when
        /// it binds the Java method to the n_GetCustomerVerification callback.
        /// </summary>
        static Delegate GetGetCustomerVerificationHandler ()
        {
            if (cb_getCustomerVerification is null)
                cb_getCustomerVerification = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerVerification);
            return cb_getCustomerVerification;
        }

        /// <summary>
        /// Entered from Java when getCustomerVerification runs on an object backed by a managed
        /// instance. The peer is fetched with DoNotTransfer because native__this belongs to the
        /// Java caller. The result goes back as a new local reference for Java to release, and a
        /// null property becomes a null Java reference.
        /// </summary>
        static IntPtr n_GetCustomerVerification (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CustomerVerification);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']/method[@name='getCustomerVerification' and count(parameter)=0]"
        public virtual unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification? CustomerVerification {
            // The third Register argument names the handler method above, which connects this
            // getter to its n_ callback.
            [global::Android.Runtime.Register ("getCustomerVerification", "()Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;", "GetGetCustomerVerificationHandler")]
            get {
                const string __id = "getCustomerVerification.()Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;";
                
                try {
                    // A virtual call, so an override in a Java subclass of the bound class is the
                    // one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef gives the returned local reference to GetObject, which
                    // either reuses an existing wrapper or creates one; a null Java result comes
                    // back as null.
                    return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy, build-once caching as cb_getCustomerVerification, here for the
        /// CustomerVerificationDetailed getter.
        /// </summary>
        static Delegate? cb_getCustomerVerificationDetailed;

        static Delegate GetGetCustomerVerificationDetailedHandler ()
        {
            if (cb_getCustomerVerificationDetailed is null)
                cb_getCustomerVerificationDetailed = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomerVerificationDetailed);
            return cb_getCustomerVerificationDetailed;
        }

        /// <summary>
        /// Mirrors n_GetCustomerVerification for the detailed verification: it finds the managed
        /// peer and returns its property as a fresh local reference.
        /// </summary>
        static IntPtr n_GetCustomerVerificationDetailed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CustomerVerificationDetailed);
        }

        /// <summary>
        /// Caches the delegate for the setter; setters need their own delegate type
        /// (_JniMarshal_PPL_V) because they take one reference argument and return nothing.
        /// </summary>
        static Delegate? cb_setCustomerVerificationDetailed_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_;

        static Delegate GetSetCustomerVerificationDetailed_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_Handler ()
        {
            if (cb_setCustomerVerificationDetailed_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ is null)
                cb_setCustomerVerificationDetailed_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomerVerificationDetailed_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_);
            return cb_setCustomerVerificationDetailed_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_;
        }

        /// <summary>
        /// Called from Java with the new value in native_p0, which stays owned by Java
        /// (DoNotTransfer). A null Java argument reaches the managed setter as null even with the !
        /// operator, so overrides must accept null.
        /// </summary>
        static void n_SetCustomerVerificationDetailed_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.CustomerVerificationDetailed = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']/method[@name='getCustomerVerificationDetailed' and count(parameter)=0]"
        public virtual unsafe global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed? CustomerVerificationDetailed {
            [global::Android.Runtime.Register ("getCustomerVerificationDetailed", "()Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", "GetGetCustomerVerificationDetailedHandler")]
            get {
                const string __id = "getCustomerVerificationDetailed.()Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;";
                
                try {
                    // Follows the same virtual call and ownership hand-off as the
                    // CustomerVerification getter.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setCustomerVerificationDetailed", "(Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;)V", "GetSetCustomerVerificationDetailed_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_Handler")]
            
            set {
                const string __id = "setCustomerVerificationDetailed.(Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;)V";
                
                try {
                    // One argument slot on the stack is enough, and it is released when the setter
                    // returns, so no heap allocation is made per call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The cast to Java.Lang.Object is what exposes Handle; a null value is sent as
                    // IntPtr.Zero, which Java receives as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The argument slot holds only a raw handle, so without this the collector
                    // could finalize value and free its Java reference while the Java call is
                    // still using it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for the Data getter; Data has a getter only, so there is no setter
        /// delegate for it.
        /// </summary>
        static Delegate? cb_getData;

        static Delegate GetGetDataHandler ()
        {
            if (cb_getData is null)
                cb_getData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
            return cb_getData;
        }

        /// <summary>
        /// JavaDictionary converts whatever IDictionary the managed override returns into a
        /// java.util.Map local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Data);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']/method[@name='getData' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Data {
            [global::Android.Runtime.Register ("getData", "()Ljava/util/Map;", "GetGetDataHandler")]
            get {
                const string __id = "getData.()Ljava/util/Map;";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The java.util.Map reference is handed over with TransferLocalRef and wrapped
                    // as a managed IDictionary with string keys and Java.Lang.Object values.
                    return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The delegate type ends in Z because the Java method returns a boolean; this matches the
        /// bool returned by n_IsFallback.
        /// </summary>
        static Delegate? cb_isFallback;

        static Delegate GetIsFallbackHandler ()
        {
            if (cb_isFallback is null)
                cb_isFallback = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFallback);
            return cb_isFallback;
        }

        /// <summary>
        /// Returns the managed override's value straight through, since a bool crosses JNI as a
        /// primitive with no reference to manage.
        /// </summary>
        static bool n_IsFallback (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Fallback;
        }

        static Delegate? cb_setFallback_Z;

        static Delegate GetSetFallback_ZHandler ()
        {
            if (cb_setFallback_Z is null)
                cb_setFallback_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFallback_Z);
            return cb_setFallback_Z;
        }

        /// <summary>
        /// The Java boolean arrives as p0 and is assigned as is; there is no reference handling
        /// because the value is primitive.
        /// </summary>
        static void n_SetFallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Fallback = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']/method[@name='isFallback' and count(parameter)=0]"
        public virtual unsafe bool Fallback {
            // The Java getter is isFallback, not getFallback, and the signature string in __id has
            // to match that exactly or the method lookup fails.
            [global::Android.Runtime.Register ("isFallback", "()Z", "GetIsFallbackHandler")]
            get {
                const string __id = "isFallback.()Z";
                
                try {
                    // Returns a primitive, so nothing has to be freed or wrapped after the call.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setFallback", "(Z)V", "GetSetFallback_ZHandler")]
            
            set {
                const string __id = "setFallback.(Z)V";
                
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The bool is stored in the argument slot directly; GC.KeepAlive is not needed
                    // because no managed object backs this argument.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for the FallbackReason getter, which follows the same pattern as the
        /// other object-returning getters.
        /// </summary>
        static Delegate? cb_getFallbackReason;

        static Delegate GetGetFallbackReasonHandler ()
        {
            if (cb_getFallbackReason is null)
                cb_getFallbackReason = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallbackReason);
            return cb_getFallbackReason;
        }

        static IntPtr n_GetFallbackReason (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FallbackReason);
        }

        static Delegate? cb_setFallbackReason_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_;

        static Delegate GetSetFallbackReason_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_Handler ()
        {
            if (cb_setFallbackReason_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_ is null)
                cb_setFallbackReason_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallbackReason_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_);
            return cb_setFallbackReason_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_;
        }

        /// <summary>
        /// Java owns native_p0 here as well, and a null reason reaches the managed setter as null.
        /// </summary>
        static void n_SetFallbackReason_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.FallbackReason = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']/method[@name='getFallbackReason' and count(parameter)=0]"
        public virtual unsafe global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason? FallbackReason {
            [global::Android.Runtime.Register ("getFallbackReason", "()Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;", "GetGetFallbackReasonHandler")]
            get {
                const string __id = "getFallbackReason.()Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;";
                
                try {
                    // Reads the reason stored on the Java object; nothing in this wrapper ties it
                    // to the Fallback flag, so callers set and read the two separately.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setFallbackReason", "(Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;)V", "GetSetFallbackReason_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_Handler")]
            
            set {
                const string __id = "setFallbackReason.(Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;)V";
                
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same null-to-IntPtr.Zero handling as the other reference setters, followed
                    // by the KeepAlive in the finally block.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// MaskedAccountNumber has a getter only, so this is its one callback delegate.
        /// </summary>
        static Delegate? cb_getMaskedAccountNumber;

        static Delegate GetGetMaskedAccountNumberHandler ()
        {
            if (cb_getMaskedAccountNumber is null)
                cb_getMaskedAccountNumber = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskedAccountNumber);
            return cb_getMaskedAccountNumber;
        }

        static IntPtr n_GetMaskedAccountNumber (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Builds a new Java string from the managed value and returns it as a local reference;
            // a null managed string becomes a null Java reference.
            return global::Android.Runtime.JNIEnv.NewString (__this.MaskedAccountNumber);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']/method[@name='getMaskedAccountNumber' and count(parameter)=0]"
        public virtual unsafe string? MaskedAccountNumber {
            [global::Android.Runtime.Register ("getMaskedAccountNumber", "()Ljava/lang/String;", "GetGetMaskedAccountNumberHandler")]
            get {
                const string __id = "getMaskedAccountNumber.()Ljava/lang/String;";
                
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the Java string into a managed string and, under
                    // TransferLocalRef, releases the local reference afterwards, so the returned
                    // string does not depend on any Java handle.
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// The delegate for the Scheme getter. PaymentDetailsScheme sits in the
        /// io.brasalix.paymentdetails package, not in this class's own package, and the signature
        /// strings follow that.
        /// </summary>
        static Delegate? cb_getScheme;

        static Delegate GetGetSchemeHandler ()
        {
            if (cb_getScheme is null)
                cb_getScheme = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheme);
            return cb_getScheme;
        }

        static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Scheme);
        }

        static Delegate? cb_setScheme_Lio_brasalix_paymentdetails_PaymentDetailsScheme_;

        static Delegate GetSetScheme_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Handler ()
        {
            if (cb_setScheme_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ is null)
                cb_setScheme_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScheme_Lio_brasalix_paymentdetails_PaymentDetailsScheme_);
            return cb_setScheme_Lio_brasalix_paymentdetails_PaymentDetailsScheme_;
        }

        /// <summary>
        /// Wraps the Java scheme argument without taking ownership of it, then routes it through
        /// the managed setter so that subclass overrides run.
        /// </summary>
        static void n_SetScheme_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Scheme = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']/method[@name='getScheme' and count(parameter)=0]"
        public virtual unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme? Scheme {
            [global::Android.Runtime.Register ("getScheme", "()Lio/brasalix/paymentdetails/PaymentDetailsScheme;", "GetGetSchemeHandler")]
            get {
                const string __id = "getScheme.()Lio/brasalix/paymentdetails/PaymentDetailsScheme;";
                
                try {
                    // Same virtual call as the other getters; only the package path in the
                    // signature differs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setScheme", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)V", "GetSetScheme_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Handler")]
            
            set {
                const string __id = "setScheme.(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)V";
                
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The cast gives access to Handle for the scheme type, and a null scheme is
                    // sent as a Java null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// The delegate for the Source getter; the shape matches Scheme, with a
        /// PaymentDetailsSource result.
        /// </summary>
        static Delegate? cb_getSource;

        static Delegate GetGetSourceHandler ()
        {
            if (cb_getSource is null)
                cb_getSource = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSource);
            return cb_getSource;
        }

        static IntPtr n_GetSource (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Source);
        }

        static Delegate? cb_setSource_Lio_brasalix_paymentdetails_PaymentDetailsSource_;

        static Delegate GetSetSource_Lio_brasalix_paymentdetails_PaymentDetailsSource_Handler ()
        {
            if (cb_setSource_Lio_brasalix_paymentdetails_PaymentDetailsSource_ is null)
                cb_setSource_Lio_brasalix_paymentdetails_PaymentDetailsSource_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSource_Lio_brasalix_paymentdetails_PaymentDetailsSource_);
            return cb_setSource_Lio_brasalix_paymentdetails_PaymentDetailsSource_;
        }

        /// <summary>
        /// Wraps the Java argument with DoNotTransfer and hands it to the managed Source setter.
        /// </summary>
        static void n_SetSource_Lio_brasalix_paymentdetails_PaymentDetailsSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Source = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']/method[@name='getSource' and count(parameter)=0]"
        public virtual unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsSource? Source {
            [global::Android.Runtime.Register ("getSource", "()Lio/brasalix/paymentdetails/PaymentDetailsSource;", "GetGetSourceHandler")]
            get {
                const string __id = "getSource.()Lio/brasalix/paymentdetails/PaymentDetailsSource;";
                
                try {
                    // Fetches the Java object's source with a virtual call and wraps the result as
                    // a PaymentDetailsSource, or null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            [global::Android.Runtime.Register ("setSource", "(Lio/brasalix/paymentdetails/PaymentDetailsSource;)V", "GetSetSource_Lio_brasalix_paymentdetails_PaymentDetailsSource_Handler")]
            
            set {
                const string __id = "setSource.(Lio/brasalix/paymentdetails/PaymentDetailsSource;)V";
                
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Sends the handle of the new source, or a Java null, and keeps value alive
                    // through the call.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for ApplyOtherPaymentDetails, whose argument must be a
        /// DefaultPaymentDetails, unlike MergeWithPaymentDetails, which accepts any
        /// IPaymentDetails.
        /// </summary>
        static Delegate? cb_applyOtherPaymentDetails_Lio_brasalix_shared_paymentdetails_DefaultPaymentDetails_;

        static Delegate GetApplyOtherPaymentDetails_Lio_brasalix_shared_paymentdetails_DefaultPaymentDetails_Handler ()
        {
            if (cb_applyOtherPaymentDetails_Lio_brasalix_shared_paymentdetails_DefaultPaymentDetails_ is null)
                cb_applyOtherPaymentDetails_Lio_brasalix_shared_paymentdetails_DefaultPaymentDetails_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyOtherPaymentDetails_Lio_brasalix_shared_paymentdetails_DefaultPaymentDetails_);
            return cb_applyOtherPaymentDetails_Lio_brasalix_shared_paymentdetails_DefaultPaymentDetails_;
        }

        /// <summary>
        /// Java passes the other details object without giving up ownership; both peers are
        /// resolved before the managed method is called.
        /// </summary>
        static void n_ApplyOtherPaymentDetails_Lio_brasalix_shared_paymentdetails_DefaultPaymentDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ApplyOtherPaymentDetails (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']/method[@name='applyOtherPaymentDetails' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.paymentdetails.DefaultPaymentDetails']]"
        [global::Android.Runtime.Register ("applyOtherPaymentDetails", "(Lio/brasalix/shared/paymentdetails/DefaultPaymentDetails;)V", "GetApplyOtherPaymentDetails_Lio_brasalix_shared_paymentdetails_DefaultPaymentDetails_Handler")]
        public virtual unsafe void ApplyOtherPaymentDetails (global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails? p0)
        {
            // The parameter type in this signature is the concrete DefaultPaymentDetails class, so
            // the Java overload taking the interface cannot be reached through this method.
            const string __id = "applyOtherPaymentDetails.(Lio/brasalix/shared/paymentdetails/DefaultPaymentDetails;)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // No cast is needed here because p0 is already declared as a Java.Lang.Object
                // subclass; null is sent as a Java null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the Java method has returned, for the same reason as in
                // the setters.
                global::System.GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_mergeWithPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetails_;

        static Delegate GetMergeWithPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetails_Handler ()
        {
            if (cb_mergeWithPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetails_ is null)
                cb_mergeWithPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetails_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MergeWithPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetails_);
            return cb_mergeWithPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetails_;
        }

        /// <summary>
        /// The argument is resolved as the IPaymentDetails interface, so any Java object that
        /// implements PaymentDetails can be passed in, not only DefaultPaymentDetails.
        /// </summary>
        static void n_MergeWithPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetails> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.MergeWithPaymentDetails (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']/method[@name='mergeWithPaymentDetails' and count(parameter)=1 and parameter[1][@type='io.brasalix.paymentdetails.PaymentDetails']]"
        [global::Android.Runtime.Register ("mergeWithPaymentDetails", "(Lio/brasalix/paymentdetails/PaymentDetails;)V", "GetMergeWithPaymentDetails_Lio_brasalix_paymentdetails_PaymentDetails_Handler")]
        public virtual unsafe void MergeWithPaymentDetails (global::IO.Brasalix.Paymentdetails.IPaymentDetails? p0)
        {
            // The Java parameter type here is the PaymentDetails interface, which corresponds to
            // the managed IPaymentDetails.
            const string __id = "mergeWithPaymentDetails.(Lio/brasalix/paymentdetails/PaymentDetails;)V";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object is required to reach Handle; an IPaymentDetails
                // whose type does not derive from Java.Lang.Object throws InvalidCastException
                // here, before any Java call is made.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Caches the delegate for SourceHasICCData, a boolean query with no arguments.
        /// </summary>
        static Delegate? cb_sourceHasICCData;

        static Delegate GetSourceHasICCDataHandler ()
        {
            if (cb_sourceHasICCData is null)
                cb_sourceHasICCData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SourceHasICCData);
            return cb_sourceHasICCData;
        }

        /// <summary>
        /// Passes the managed override's boolean result back to the Java caller unchanged.
        /// </summary>
        static bool n_SourceHasICCData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPaymentDetails> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.SourceHasICCData ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='DefaultPaymentDetails']/method[@name='sourceHasICCData' and count(parameter)=0]"
        [global::Android.Runtime.Register ("sourceHasICCData", "()Z", "GetSourceHasICCDataHandler")]
        public virtual unsafe bool SourceHasICCData ()
        {
            const string __id = "sourceHasICCData.()Z";
            
            try {
                // The answer is computed entirely by the Java implementation; this wrapper stores
                // no source or ICC state of its own.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

    }
}
