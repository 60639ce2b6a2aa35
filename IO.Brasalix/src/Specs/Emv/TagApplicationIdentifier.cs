/*
 * Lets C# code build and read the Java object for the application identifier, a binary field.
 * Instances are built from a byte array or by wrapping a primitive data element. Both paths run a
 * Java static method found through the shared _members table and return the managed peer from
 * GetObject. MinLength and MaxLength read the Java bounds live on each access. The byte-array path
 * copies data across the boundary in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Specs.Emv
{
    [Register("io/brasalix/specs/emv/TagApplicationIdentifier", DoNotGenerateAcw = true)]
    public class TagApplicationIdentifier : IO.Brasalix.Specs.Bertlv.Mapped.MappedBinaryTlv
    {
        /// <summary>
        /// Raw handle of the Java class that _members resolved, for code in this assembly that
        /// needs the class itself.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own table makes inherited helpers resolve members on this Java
        /// class instead of on the binary base.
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
        /// With ThresholdType, tells the binding base which Java class and managed type this
        /// wrapper represents, so it can tell direct instances from managed subclasses.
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
        /// Used when GetObject wraps a Java reference returned by Create or Wrap. transfer decides
        /// ownership of that reference.
        /// </summary>
        protected TagApplicationIdentifier(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Created once on first request and then reused. The Register attribute on Description
        /// names GetGetDescriptionHandler.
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
        /// Java enters here when a managed subclass overrides Description. The caller's reference
        /// is not taken, and the result is a new local string.
        /// </summary>
        static nint n_GetDescription(nint jnienv, nint native__this)
        {
            IO.Brasalix.Specs.Emv.TagApplicationIdentifier __this = Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagApplicationIdentifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Description);
        }

        [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
        public override unsafe string Description
        {
            get
            {
                // TransferLocalRef lets GetString free the local reference returned by Java.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The static initializer runs before first static use, so the accessors declared above can
        /// use it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/specs/emv/TagApplicationIdentifier", typeof(TagApplicationIdentifier));
        /// <summary>
        /// Read from the Java static field on each access. The setter changes the bound for every
        /// user of the class.
        /// </summary>
        public static int MaxLength {
            [Register ("MAX_LENGTH", "I", "")]
            get {
                var __v = _members.StaticFields.GetInt32Value ("MAX_LENGTH.I");
                return __v;
            }
            [Register ("MAX_LENGTH", "I", "")]
            set {
                _members.StaticFields.SetValue ("MAX_LENGTH.I", value);
            }
        }

        /// <summary>
        /// Live read of the Java lower bound. A set is visible to all Java and C# users.
        /// </summary>
        public static int MinLength {
            [Register ("MIN_LENGTH", "I", "")]
            get {
                var __v = _members.StaticFields.GetInt32Value ("MIN_LENGTH.I");
                return __v;
            }
            [Register ("MIN_LENGTH", "I", "")]
            set {
                _members.StaticFields.SetValue ("MIN_LENGTH.I", value);
            }
        }

        public static global::System.Collections.Generic.IList<byte> TagBytes {
            [Register ("TAG_BYTES", "[B", "")]
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("TAG_BYTES", "[B", "")]
            set {
                // A temporary local Java array is built for the set and always deleted in finally.
                // The field keeps its own reference.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
            try {
                    _members.StaticFields.SetValue ("TAG_BYTES.[B", new JniObjectReference (__v));
            } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (__v);
            }}
        }

        /// <summary>
        /// NewArray first copies p0 into a new Java array of the same length. The Java method works
        /// on that array, not on p0.
        /// </summary>
        [Register("create", "([B)Lio/brasalix/specs/emv/TagApplicationIdentifier;", "")]
        public static unsafe IO.Brasalix.Specs.Emv.TagApplicationIdentifier? Create(byte[]? p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.([B)Lio/brasalix/specs/emv/TagApplicationIdentifier;", __args);
                return Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagApplicationIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // After the call, CopyArray writes the Java array back into p0, so changes Java
                // made become visible to the caller. For example, if Java overwrites element 0 of
                // a 5-byte p0, p0[0] holds the new value after return. The local reference is then
                // deleted. Both steps are skipped when p0 is null.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        [Register("wrap", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagApplicationIdentifier;", "")]
        public static unsafe IO.Brasalix.Specs.Emv.TagApplicationIdentifier? Wrap(Bertlv.PrimitiveTlv? p0)
        {
            // A null p0 is passed as a null reference. KeepAlive keeps p0 reachable until the Java
            // call has returned.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("wrap.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagApplicationIdentifier;", __args);
                return Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagApplicationIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p0);
            }
        }
    }
}
