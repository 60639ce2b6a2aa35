/*
 * Wraps a Java transaction-details object so managed code can read and write its application fee,
 * included tip amount and string metadata through JNI calls on the Java peer. Each property getter
 * and setter calls the matching Java method by its name and signature through the shared _members
 * table. Calls can also go the other way. When Java calls one of these methods on an object backed
 * by a managed subclass, the Register attribute names a handler factory. That factory returns a
 * cached delegate which forwards to the static n_ method and from there to the virtual managed
 * property. Money values stay as Java BigDecimal wrappers, and metadata crosses as a Java map of
 * strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Math;

namespace IO.Brasalix.Transactions
{
    [Register("io/brasalix/transactions/DefaultTransactionDetails", DoNotGenerateAcw = true)]
    public class DefaultTransactionDetails : Java.Lang.Object, ITransactionDetails
    {
        /// <summary>
        /// Every method lookup below goes through this table. The class path must match the Java
        /// class exactly, or calls fail at runtime.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/transactions/DefaultTransactionDetails", typeof(DefaultTransactionDetails));

        /// <summary>
        /// Each handler delegate is created on first request and then reused. There is one for each
        /// Java method that Java may dispatch back into managed code.
        /// </summary>
        private static Delegate cb_getApplicationFee;
        private static Delegate cb_setApplicationFee_Ljava_math_BigDecimal_;
        private static Delegate cb_getIncludedTipAmount;
        private static Delegate cb_setIncludedTipAmount_Ljava_math_BigDecimal_;
        private static Delegate cb_getMetadata;
        private static Delegate cb_setMetadata_Ljava_util_Map_;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected DefaultTransactionDetails(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DefaultTransactionDetails() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java side created the object first and is now
            // activating its managed peer, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Passing GetType() lets a managed subclass get a Java peer of its own type. SetHandle
            // takes ownership of the returned local reference before FinishCreateInstance runs the
            // Java constructor.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetGetApplicationFeeHandler()
        {
            // Not locked, so two threads may each build a delegate; either one forwards to the
            // same method.
            if (cb_getApplicationFee == null)
            {
                cb_getApplicationFee = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetApplicationFee));
            }
            return cb_getApplicationFee;
        }

        /// <summary>
        /// Called from Java. Both references belong to the caller, hence DoNotTransfer. The fee
        /// goes back as a new local reference, and reading ApplicationFee here dispatches to any
        /// managed override.
        /// </summary>
        private static IntPtr n_GetApplicationFee(IntPtr jnienv, IntPtr nativeThis)
        {
            var details = GetObject<DefaultTransactionDetails>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(details.ApplicationFee);
        }

        private static Delegate GetSetApplicationFee_Ljava_math_BigDecimal_Handler()
        {
            if (cb_setApplicationFee_Ljava_math_BigDecimal_ == null)
            {
                cb_setApplicationFee_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetApplicationFee_Ljava_math_BigDecimal_));
            }
            return cb_setApplicationFee_Ljava_math_BigDecimal_;
        }

        private static void n_SetApplicationFee_Ljava_math_BigDecimal_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeValue)
        {
            var details = GetObject<DefaultTransactionDetails>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // A null Java argument arrives as a zero handle and becomes a null managed value.
            var fee = GetObject<BigDecimal>(nativeValue, JniHandleOwnership.DoNotTransfer);
            details.ApplicationFee = fee;
        }

        public virtual unsafe BigDecimal ApplicationFee
        {
            // The Java method returns a local reference, and TransferLocalRef lets the wrapper
            // take it over and release it, so repeated reads do not pile up local references; a
            // Java null comes back as null.
            [Register("getApplicationFee", "()Ljava/math/BigDecimal;", "GetGetApplicationFeeHandler")]
            get => GetObject<BigDecimal>(_members.InstanceMethods.InvokeVirtualObjectMethod("getApplicationFee.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

            [Register("setApplicationFee", "(Ljava/math/BigDecimal;)V", "GetSetApplicationFee_Ljava_math_BigDecimal_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value is passed to Java as a null reference instead of failing on the
                    // cast.
                    args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setApplicationFee.(Ljava/math/BigDecimal;)V", this, args);
                }
                finally
                {
                    // Keeps the managed wrapper reachable until the JNI call returns, so its
                    // handle cannot be finalized while Java is still using it.
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetIncludedTipAmountHandler()
        {
            if (cb_getIncludedTipAmount == null)
            {
                cb_getIncludedTipAmount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIncludedTipAmount));
            }
            return cb_getIncludedTipAmount;
        }

        private static IntPtr n_GetIncludedTipAmount(IntPtr jnienv, IntPtr nativeThis)
        {
            var details = GetObject<DefaultTransactionDetails>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(details.IncludedTipAmount);
        }

        private static Delegate GetSetIncludedTipAmount_Ljava_math_BigDecimal_Handler()
        {
            if (cb_setIncludedTipAmount_Ljava_math_BigDecimal_ == null)
            {
                cb_setIncludedTipAmount_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetIncludedTipAmount_Ljava_math_BigDecimal_));
            }
            return cb_setIncludedTipAmount_Ljava_math_BigDecimal_;
        }

        private static void n_SetIncludedTipAmount_Ljava_math_BigDecimal_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeValue)
        {
            var details = GetObject<DefaultTransactionDetails>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var tip = GetObject<BigDecimal>(nativeValue, JniHandleOwnership.DoNotTransfer);
            details.IncludedTipAmount = tip;
        }

        public virtual unsafe BigDecimal IncludedTipAmount
        {
            [Register("getIncludedTipAmount", "()Ljava/math/BigDecimal;", "GetGetIncludedTipAmountHandler")]
            get => GetObject<BigDecimal>(_members.InstanceMethods.InvokeVirtualObjectMethod("getIncludedTipAmount.()Ljava/math/BigDecimal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

            [Register("setIncludedTipAmount", "(Ljava/math/BigDecimal;)V", "GetSetIncludedTipAmount_Ljava_math_BigDecimal_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setIncludedTipAmount.(Ljava/math/BigDecimal;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetMetadataHandler()
        {
            if (cb_getMetadata == null)
            {
                cb_getMetadata = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMetadata));
            }
            return cb_getMetadata;
        }

        private static IntPtr n_GetMetadata(IntPtr jnienv, IntPtr nativeThis)
        {
            var details = GetObject<DefaultTransactionDetails>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // Turns the managed dictionary into a Java map handle for the Java caller, which owns
            // the returned local reference.
            return JavaDictionary<string, string>.ToLocalJniHandle(details.Metadata);
        }

        private static Delegate GetSetMetadata_Ljava_util_Map_Handler()
        {
            if (cb_setMetadata_Ljava_util_Map_ == null)
            {
                cb_setMetadata_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMetadata_Ljava_util_Map_));
            }
            return cb_setMetadata_Ljava_util_Map_;
        }

        private static void n_SetMetadata_Ljava_util_Map_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeValue)
        {
            var details = GetObject<DefaultTransactionDetails>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java map without taking over the caller's reference; the managed override
            // receives it as an IDictionary of strings.
            IDictionary<string, string> metadata = JavaDictionary<string, string>.FromJniHandle(nativeValue, JniHandleOwnership.DoNotTransfer);
            details.Metadata = metadata;
        }

        public virtual unsafe IDictionary<string, string> Metadata
        {
            // Wraps the map returned by getMetadata and takes ownership of its local reference.
            [Register("getMetadata", "()Ljava/util/Map;", "GetGetMetadataHandler")]
            get => JavaDictionary<string, string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getMetadata.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

            [Register("setMetadata", "(Ljava/util/Map;)V", "GetSetMetadata_Ljava_util_Map_Handler")]
            set
            {
                // The map handle is created before the try so that the finally can always delete
                // it. Unlike the BigDecimal setters, this local reference is created and owned by
                // this method, so it must be freed once setMetadata returns.
                IntPtr nativeMap = JavaDictionary<string, string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeMap);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMetadata.(Ljava/util/Map;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeMap);
                    GC.KeepAlive(value);
                }
            }
        }
    }
}
