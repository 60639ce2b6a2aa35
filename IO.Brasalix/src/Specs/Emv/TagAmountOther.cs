/*
 * Lets C# code build and read the Java object for the other-amount field. Every call goes over JNI
 * through the shared _members table, which binds to the Java class by name and serves the static
 * factories, the static field accessors and the instance getter alike. Create and Wrap run a Java
 * static method and pass the returned reference to GetObject, which gives back the managed peer.
 * Description works in both directions: the getter calls into Java, and the handler pair lets Java
 * call into a managed subclass that overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Specs.Emv
{
    [Register("io/brasalix/specs/emv/TagAmountOther", DoNotGenerateAcw = true)]
    public class TagAmountOther : IO.Brasalix.Specs.Bertlv.Mapped.MappedNumericTlv
    {
        /// <summary>
        /// Raw handle of the Java class that _members resolved, for code in this assembly that
        /// needs the class itself rather than an instance.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own table makes inherited helpers look up methods and fields on
        /// this Java class instead of on the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this gives the binding base the Java class and managed type
        /// that this wrapper stands for, so it can tell a direct instance from a managed subclass
        /// when dispatching calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Runs when an existing Java reference is wrapped, for example by GetObject inside Create.
        /// transfer says whether this wrapper takes over the reference and later releases it.
        /// </summary>
        protected TagAmountOther(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The delegate is created on the first request and then reused. The Register attribute on
        /// Description names GetGetDescriptionHandler, which is how the runtime finds it.
        /// </summary>
        static Delegate cb_getDescription;
        static Delegate GetGetDescriptionHandler()
        {
            if (cb_getDescription == null)
            {
                cb_getDescription = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint>)n_GetDescription);
            }

            return cb_getDescription;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides Description. DoNotTransfer leaves the
        /// caller's reference alone, and the string goes back to Java as a new local reference.
        /// </summary>
        static nint n_GetDescription(nint jnienv, nint native__this)
        {
            IO.Brasalix.Specs.Emv.TagAmountOther __this = Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagAmountOther>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Description);
        }

        [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
        public override unsafe string Description
        {
            get
            {
                // The Java call returns a local reference. TransferLocalRef lets GetString free it
                // once the text has been converted.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The static initializer runs before any static member of the class is first used, so the
        /// accessors above can rely on it even though it is declared after them.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/specs/emv/TagAmountOther", typeof(TagAmountOther));
        /// <summary>
        /// The value is read from the Java static field on every access and never cached. The
        /// setter changes it for every Java and C# user of the class.
        /// </summary>
        public static int FixedLength {
            [Register ("FIXED_LENGTH", "I", "")]
            get {
                var __v = _members.StaticFields.GetInt32Value ("FIXED_LENGTH.I");
                return __v;
            }
            [Register ("FIXED_LENGTH", "I", "")]
            set {
                _members.StaticFields.SetValue ("FIXED_LENGTH.I", value);
            }
        }

        public static global::System.Collections.Generic.IList<byte> TagBytes {
            [Register ("TAG_BYTES", "[B", "")]
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("TAG_BYTES", "[B", "")]
            set {
                // A temporary local Java array is built from the list. The Java field holds its
                // own reference, so the local one is deleted in finally even if the set throws.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
            try {
                    _members.StaticFields.SetValue ("TAG_BYTES.[B", new JniObjectReference (__v));
            } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (__v);
            }}
        }

        /// <summary>
        /// The string's local reference is always released in finally. The returned reference is
        /// adopted by GetObject through TransferLocalRef, and a null Java result comes back as
        /// null.
        /// </summary>
        [Register("create", "(Ljava/lang/String;)Lio/brasalix/specs/emv/TagAmountOther;", "")]
        public static unsafe IO.Brasalix.Specs.Emv.TagAmountOther? Create(string? p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljava/lang/String;)Lio/brasalix/specs/emv/TagAmountOther;", __args);
                return Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagAmountOther>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// A null p0 is passed as a null reference. GC.KeepAlive keeps p0 reachable until Java
        /// returns, so a collection cannot release its handle in mid-call.
        /// </summary>
        [Register("wrap", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagAmountOther;", "")]
        public static unsafe IO.Brasalix.Specs.Emv.TagAmountOther? Wrap(Bertlv.PrimitiveTlv? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("wrap.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagAmountOther;", __args);
                return Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagAmountOther>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p0);
            }
        }
    }
}
