/*
 * Wraps a Java class built from a PaymentDetailsScheme value, exposing its getters as virtual C#
 * members along with static lookups among schemes, keys and scheme names. Each instance getter
 * invokes the Java method virtually by name plus JNI signature and converts the returned value or
 * local reference into a managed value. For each overridable getter, a static n_ method and a
 * lazily cached delegate let Java call back into a managed override; the Register attribute names
 * the handler method that supplies that delegate. The nested types in the sibling partial files
 * wrap Java classes whose field names match many of these getters.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace IO.Brasalix.Shared.Paymentdetails
{

    [Register ("io/brasalix/shared/paymentdetails/PaymentDetailsSchemesContainer", DoNotGenerateAcw=true)]
    public partial class PaymentDetailsSchemesContainer : Java.Lang.Object
    {
        /// <summary>
        /// Invokes the static Java method on every read; the returned java.util.List is wrapped as
        /// a JavaList that takes over its local reference.
        /// </summary>
        public static unsafe IList<IO.Brasalix.Paymentdetails.PaymentDetailsScheme> AllValidSchemes {
            [Register ("getAllValidSchemes", "()Ljava/util/List;", "")]
            get {
                return JavaList<IO.Brasalix.Paymentdetails.PaymentDetailsScheme>.FromJniHandle (_members.StaticMethods.InvokeObjectMethod ("getAllValidSchemes.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Shared lookup for every static call, virtual call and constructor in this class, keyed
        /// by its JNI class name.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/brasalix/shared/paymentdetails/PaymentDetailsSchemesContainer", typeof(PaymentDetailsSchemesContainer));

        /// <summary>
        /// Handle of the Java class object; new hides the inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether its reference is taken
        /// over.
        /// </summary>
        protected PaymentDetailsSchemesContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates the Java object through its constructor that takes a PaymentDetailsScheme; a
        /// null p0 is passed to Java as a null reference.
        /// </summary>
        [Register (".ctor", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)V", "")]
        public unsafe PaymentDetailsSchemesContainer (IO.Brasalix.Paymentdetails.PaymentDetailsScheme p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already attached by a derived constructor or the runtime means the Java
            // object exists, so none is created here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The single constructor argument lives in a stack buffer for the duration of the
                // JNI calls; the cast to Java.Lang.Object exposes the handle of p0's Java object.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)V", ((object) this).GetType (), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // the Java object is already tied to this managed instance during that call.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)V", this, __args);
            } finally {
                // KeepAlive keeps p0 reachable until both JNI calls have used its raw handle, so
                // p0 cannot be collected while that handle is in use.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the getBrand callback; created on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_getBrand;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute of Brand; it supplies the delegate that Java
        /// calls when a managed subclass overrides Brand.
        /// </summary>
        static Delegate GetGetBrandHandler ()
        {
            if (cb_getBrand == null)
                cb_getBrand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBrand);
            return cb_getBrand;
        }

        /// <summary>
        /// Entry point from Java: native__this is the Java object whose getBrand was called, and
        /// DoNotTransfer leaves that reference with the calling frame.
        /// </summary>
        static IntPtr n_GetBrand (IntPtr jnienv, IntPtr native__this)
        {
            PaymentDetailsSchemesContainer __this = Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading Brand dispatches to the managed override, and its result goes back to Java
            // as a new local reference.
            return JNIEnv.NewString (__this.Brand);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so that a managed subclass can replace the Java getter; the Register attribute
        /// ties it to getBrand with signature ()Ljava/lang/String; and to GetGetBrandHandler.
        /// </summary>
        public virtual unsafe string Brand {
            [Register ("getBrand", "()Ljava/lang/String;", "GetGetBrandHandler")]
            get {
                // The method key is the name plus its JNI signature; the call dispatches
                // virtually, and GetString copies the result and frees its local reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBrand.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the isMagstripeAllowPinBypass callback, built once on first request.
        /// </summary>
        static Delegate cb_isMagstripeAllowPinBypass;
#pragma warning disable 0169
        static Delegate GetIsMagstripeAllowPinBypassHandler ()
        {
            if (cb_isMagstripeAllowPinBypass == null)
                cb_isMagstripeAllowPinBypass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMagstripeAllowPinBypass);
            return cb_isMagstripeAllowPinBypass;
        }

        /// <summary>
        /// Booleans cross JNI by value, so the managed override's result is returned directly with
        /// no reference to create.
        /// </summary>
        static bool n_IsMagstripeAllowPinBypass (IntPtr jnienv, IntPtr native__this)
        {
            PaymentDetailsSchemesContainer __this = Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMagstripeAllowPinBypass;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java boolean getter is called through a virtual JNI call with no argument buffer,
        /// since the method takes no arguments.
        /// </summary>
        public virtual unsafe bool IsMagstripeAllowPinBypass {
            [Register ("isMagstripeAllowPinBypass", "()Z", "GetIsMagstripeAllowPinBypassHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMagstripeAllowPinBypass.()Z", this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the isMagstripeForcePin callback, built once on first request.
        /// </summary>
        static Delegate cb_isMagstripeForcePin;
#pragma warning disable 0169
        static Delegate GetIsMagstripeForcePinHandler ()
        {
            if (cb_isMagstripeForcePin == null)
                cb_isMagstripeForcePin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMagstripeForcePin);
            return cb_isMagstripeForcePin;
        }

        static bool n_IsMagstripeForcePin (IntPtr jnienv, IntPtr native__this)
        {
            // The wrapper is looked up without taking over native__this, which belongs to the
            // calling frame.
            PaymentDetailsSchemesContainer __this = Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMagstripeForcePin;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsMagstripeForcePin {
            [Register ("isMagstripeForcePin", "()Z", "GetIsMagstripeForcePinHandler")]
            get {
                // Virtual boolean call keyed by isMagstripeForcePin.()Z; the value is returned as
                // is.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMagstripeForcePin.()Z", this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the isMagstripeLimitServiceCodeChecks callback, built once on first
        /// request.
        /// </summary>
        static Delegate cb_isMagstripeLimitServiceCodeChecks;
#pragma warning disable 0169
        static Delegate GetIsMagstripeLimitServiceCodeChecksHandler ()
        {
            if (cb_isMagstripeLimitServiceCodeChecks == null)
                cb_isMagstripeLimitServiceCodeChecks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMagstripeLimitServiceCodeChecks);
            return cb_isMagstripeLimitServiceCodeChecks;
        }

        static bool n_IsMagstripeLimitServiceCodeChecks (IntPtr jnienv, IntPtr native__this)
        {
            PaymentDetailsSchemesContainer __this = Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMagstripeLimitServiceCodeChecks;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsMagstripeLimitServiceCodeChecks {
            [Register ("isMagstripeLimitServiceCodeChecks", "()Z", "GetIsMagstripeLimitServiceCodeChecksHandler")]
            get {
                // Virtual boolean call keyed by name and the ()Z signature.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMagstripeLimitServiceCodeChecks.()Z", this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the isMagstripeSupported callback, built once on first request.
        /// </summary>
        static Delegate cb_isMagstripeSupported;
#pragma warning disable 0169
        static Delegate GetIsMagstripeSupportedHandler ()
        {
            if (cb_isMagstripeSupported == null)
                cb_isMagstripeSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMagstripeSupported);
            return cb_isMagstripeSupported;
        }

        static bool n_IsMagstripeSupported (IntPtr jnienv, IntPtr native__this)
        {
            PaymentDetailsSchemesContainer __this = Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMagstripeSupported;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsMagstripeSupported {
            [Register ("isMagstripeSupported", "()Z", "GetIsMagstripeSupportedHandler")]
            get {
                // Virtual boolean call; no local reference is involved, so nothing needs
                // releasing.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMagstripeSupported.()Z", this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the getKey callback, built once on first request.
        /// </summary>
        static Delegate cb_getKey;
#pragma warning disable 0169
        static Delegate GetGetKeyHandler ()
        {
            if (cb_getKey == null)
                cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
            return cb_getKey;
        }

        static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
        {
            PaymentDetailsSchemesContainer __this = Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Key is copied into a new Java string and returned to Java as a local
            // reference.
            return JNIEnv.NewString (__this.Key);
        }
#pragma warning restore 0169

        public virtual unsafe string Key {
            [Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
            get {
                // GetString copies the Java string and frees the local reference returned by the
                // virtual call.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getMethod callback, built once on first request.
        /// </summary>
        static Delegate cb_getMethod;
#pragma warning disable 0169
        static Delegate GetGetMethodHandler ()
        {
            if (cb_getMethod == null)
                cb_getMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMethod);
            return cb_getMethod;
        }

        static IntPtr n_GetMethod (IntPtr jnienv, IntPtr native__this)
        {
            PaymentDetailsSchemesContainer __this = Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Method);
        }
#pragma warning restore 0169

        public virtual unsafe string Method {
            [Register ("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler")]
            get {
                // Same string conversion as Brand, for getMethod.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMethod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getSchemeName callback, built once on first request.
        /// </summary>
        static Delegate cb_getSchemeName;
#pragma warning disable 0169
        static Delegate GetGetSchemeNameHandler ()
        {
            if (cb_getSchemeName == null)
                cb_getSchemeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchemeName);
            return cb_getSchemeName;
        }

        static IntPtr n_GetSchemeName (IntPtr jnienv, IntPtr native__this)
        {
            PaymentDetailsSchemesContainer __this = Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SchemeName);
        }
#pragma warning restore 0169

        public virtual unsafe string SchemeName {
            [Register ("getSchemeName", "()Ljava/lang/String;", "GetGetSchemeNameHandler")]
            get {
                // Same string conversion as Brand, for getSchemeName.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSchemeName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getAids callback, built once on first request.
        /// </summary>
        static Delegate cb_getAids;
#pragma warning disable 0169
        static Delegate GetGetAidsHandler ()
        {
            if (cb_getAids == null)
                cb_getAids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAids);
            return cb_getAids;
        }

        static IntPtr n_GetAids (IntPtr jnienv, IntPtr native__this)
        {
            PaymentDetailsSchemesContainer __this = Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the string[] returned by the managed override into a new Java
            // String[] handed back as a local reference.
            return JNIEnv.NewArray (__this.GetAids ());
        }
#pragma warning restore 0169

        [Register ("getAids", "()[Ljava/lang/String;", "GetGetAidsHandler")]
        public virtual unsafe string[] GetAids ()
        {
            // GetArray copies the Java String[] into a new managed string[] on every call and
            // frees the local reference; the element type argument selects the string conversion.
            return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAids.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Cached delegate for the getBINNumberExcludes callback, built once on first request.
        /// </summary>
        static Delegate cb_getBINNumberExcludes;
#pragma warning disable 0169
        static Delegate GetGetBINNumberExcludesHandler ()
        {
            if (cb_getBINNumberExcludes == null)
                cb_getBINNumberExcludes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBINNumberExcludes);
            return cb_getBINNumberExcludes;
        }

        static IntPtr n_GetBINNumberExcludes (IntPtr jnienv, IntPtr native__this)
        {
            PaymentDetailsSchemesContainer __this = Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray<int[]> builds a Java int[][] whose rows are new int arrays copied from each
            // managed row.
            return JNIEnv.NewArray<int[]> (__this.GetBINNumberExcludes ());
        }
#pragma warning restore 0169

        [Register ("getBINNumberExcludes", "()[[I", "GetGetBINNumberExcludesHandler")]
        public virtual unsafe int[][] GetBINNumberExcludes ()
        {
            // With element type int[], GetArray yields a jagged array: a Java {{1, 5}, {7}}
            // becomes an int[][] with rows of lengths 2 and 1. Each call returns a new copy, so
            // editing it leaves the Java object unchanged.
            return (int[][]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBINNumberExcludes.()[[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
        }

        /// <summary>
        /// Cached delegate for the getBINNumberRanges callback, built once on first request.
        /// </summary>
        static Delegate cb_getBINNumberRanges;
#pragma warning disable 0169
        static Delegate GetGetBINNumberRangesHandler ()
        {
            if (cb_getBINNumberRanges == null)
                cb_getBINNumberRanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBINNumberRanges);
            return cb_getBINNumberRanges;
        }

        static IntPtr n_GetBINNumberRanges (IntPtr jnienv, IntPtr native__this)
        {
            PaymentDetailsSchemesContainer __this = Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray<int[]> (__this.GetBINNumberRanges ());
        }
#pragma warning restore 0169

        [Register ("getBINNumberRanges", "()[[I", "GetGetBINNumberRangesHandler")]
        public virtual unsafe int[][] GetBINNumberRanges ()
        {
            // Same jagged-array conversion as GetBINNumberExcludes, applied to the
            // getBINNumberRanges result.
            return (int[][]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBINNumberRanges.()[[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
        }

        /// <summary>
        /// Cached delegate for the getMagstripeCoBrandedBins callback, built once on first request.
        /// </summary>
        static Delegate cb_getMagstripeCoBrandedBins;
#pragma warning disable 0169
        static Delegate GetGetMagstripeCoBrandedBinsHandler ()
        {
            if (cb_getMagstripeCoBrandedBins == null)
                cb_getMagstripeCoBrandedBins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMagstripeCoBrandedBins);
            return cb_getMagstripeCoBrandedBins;
        }

        static IntPtr n_GetMagstripeCoBrandedBins (IntPtr jnienv, IntPtr native__this)
        {
            PaymentDetailsSchemesContainer __this = Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed int[] into a new Java int[].
            return JNIEnv.NewArray (__this.GetMagstripeCoBrandedBins ());
        }
#pragma warning restore 0169

        [Register ("getMagstripeCoBrandedBins", "()[I", "GetGetMagstripeCoBrandedBinsHandler")]
        public virtual unsafe int[] GetMagstripeCoBrandedBins ()
        {
            return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMagstripeCoBrandedBins.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
        }

        /// <summary>
        /// Static lookup from a key string to a PaymentDetailsScheme; the string is copied into a
        /// Java string for the call.
        /// </summary>
        [Register ("schemeForKey", "(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsScheme;", "")]
        public static unsafe IO.Brasalix.Paymentdetails.PaymentDetailsScheme SchemeForKey (string p0)
        {
            // This local reference is released in finally, after the call, whether the call
            // returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("schemeForKey.(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsScheme;", __args);
                // GetObject takes over the returned local reference and yields the managed wrapper
                // for the scheme object.
                return Java.Lang.Object.GetObject<IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Static call that maps a scheme to a name string; a null p0 is sent as IntPtr.Zero, which
        /// Java sees as null.
        /// </summary>
        [Register ("schemeNameForScheme", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)Ljava/lang/String;", "")]
        public static unsafe string SchemeNameForScheme (IO.Brasalix.Paymentdetails.PaymentDetailsScheme p0)
        {
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("schemeNameForScheme.(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)Ljava/lang/String;", __args);
                // GetString copies the returned Java string and frees its local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 reachable until the static call has finished with its raw handle.
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
