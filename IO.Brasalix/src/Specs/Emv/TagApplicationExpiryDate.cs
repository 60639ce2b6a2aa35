/*
 * Lets C# code build and read the Java object for the application expiry date, forwarding every
 * call through the _members table, which is bound to the Java class by name. The date can be read
 * whole as text through ExpiryDate, or in parts through DD, MM and YY. Each of these is a separate
 * call into the same Java object. Instances come from three static entry points: one takes text,
 * one takes a Java Date, and one wraps an existing primitive data element. Each returns the
 * managed peer that GetObject builds around the Java result. DateFormat and the other static
 * fields are read live from the Java class on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Specs.Emv
{
    [Register("io/brasalix/specs/emv/TagApplicationExpiryDate", DoNotGenerateAcw = true)]
    public class TagApplicationExpiryDate : IO.Brasalix.Specs.Bertlv.Mapped.MappedNumericTlv
    {
        /// <summary>
        /// Raw handle of the Java class resolved by _members, for code in this assembly that needs
        /// the class rather than an instance.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This type's own table, so that inherited helpers resolve members on this Java class
        /// rather than on the numeric base.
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
        /// Along with ThresholdType, names the Java class and managed type this wrapper stands for,
        /// which the binding base uses to tell direct instances from managed subclasses.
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
        /// Called when an existing Java reference is wrapped, as GetObject does in the factories
        /// below. transfer decides whether this wrapper owns the reference.
        /// </summary>
        protected TagApplicationExpiryDate(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Built on the first request and reused afterwards. The Register attribute on DD names
        /// GetGetDDHandler so the runtime can find it.
        /// </summary>
        static Delegate cb_getDD;
        static Delegate GetGetDDHandler()
        {
            if (cb_getDD == null)
            {
                cb_getDD = JNINativeWrapper.CreateDelegate((Func<nint, nint, int>)n_GetDD);
            }

            return cb_getDD;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides DD. The existing peer is looked up
        /// without taking the reference, and the int goes back unchanged, so no conversion or
        /// cleanup is needed.
        /// </summary>
        static int n_GetDD(nint jnienv, nint native__this)
        {
            IO.Brasalix.Specs.Emv.TagApplicationExpiryDate __this = Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagApplicationExpiryDate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DD;
        }

        /// <summary>
        /// Each read is a fresh Java call and nothing is cached. Reading the day, month and year
        /// separately takes three round trips to the same Java object.
        /// </summary>
        [Register("getDD", "()I", "GetGetDDHandler")]
        public virtual unsafe int DD
        {
            get
            {
                int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getDD.()I", this, null);
                return __ret;
            }
        }

        /// <summary>
        /// Cached delegate for the reverse direction of Description, created only once.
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
        /// Looks up the peer without taking Java's reference and returns the managed text as a new
        /// local Java string.
        /// </summary>
        static nint n_GetDescription(nint jnienv, nint native__this)
        {
            IO.Brasalix.Specs.Emv.TagApplicationExpiryDate __this = Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagApplicationExpiryDate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.Description);
        }

        [Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
        public override unsafe string Description
        {
            get
            {
                // The local reference from the Java call is freed by GetString because of
                // TransferLocalRef.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for reverse calls to ExpiryDate, named in its Register attribute.
        /// </summary>
        static Delegate cb_getExpiryDate;
        static Delegate GetGetExpiryDateHandler()
        {
            if (cb_getExpiryDate == null)
            {
                cb_getExpiryDate = JNINativeWrapper.CreateDelegate((Func<nint, nint, nint>)n_GetExpiryDate);
            }

            return cb_getExpiryDate;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides ExpiryDate. The returned string
        /// becomes a new local reference owned by the Java caller.
        /// </summary>
        static nint n_GetExpiryDate(nint jnienv, nint native__this)
        {
            IO.Brasalix.Specs.Emv.TagApplicationExpiryDate __this = Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagApplicationExpiryDate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(__this.ExpiryDate);
        }

        [Register("getExpiryDate", "()Ljava/lang/String;", "GetGetExpiryDateHandler")]
        public virtual unsafe string ExpiryDate
        {
            get
            {
                // The text is whatever Java returns; its layout is not checked or parsed on this
                // side. TransferLocalRef frees the intermediate reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getExpiryDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for reverse calls to MM, created on first use.
        /// </summary>
        static Delegate cb_getMM;
        static Delegate GetGetMMHandler()
        {
            if (cb_getMM == null)
            {
                cb_getMM = JNINativeWrapper.CreateDelegate((Func<nint, nint, int>)n_GetMM);
            }

            return cb_getMM;
        }

        /// <summary>
        /// Passes the managed MM value straight back to Java; an int needs no reference handling.
        /// </summary>
        static int n_GetMM(nint jnienv, nint native__this)
        {
            IO.Brasalix.Specs.Emv.TagApplicationExpiryDate __this = Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagApplicationExpiryDate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MM;
        }

        [Register("getMM", "()I", "GetGetMMHandler")]
        public virtual unsafe int MM
        {
            get
            {
                int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getMM.()I", this, null);
                return __ret;
            }
        }

        /// <summary>
        /// Cached delegate for reverse calls to YY, created on first use.
        /// </summary>
        static Delegate cb_getYY;
        static Delegate GetGetYYHandler()
        {
            if (cb_getYY == null)
            {
                cb_getYY = JNINativeWrapper.CreateDelegate((Func<nint, nint, int>)n_GetYY);
            }

            return cb_getYY;
        }

        /// <summary>
        /// Passes the managed YY value straight back to Java without conversion.
        /// </summary>
        static int n_GetYY(nint jnienv, nint native__this)
        {
            IO.Brasalix.Specs.Emv.TagApplicationExpiryDate __this = Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagApplicationExpiryDate>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.YY;
        }

        [Register("getYY", "()I", "GetGetYYHandler")]
        public virtual unsafe int YY
        {
            get
            {
                int __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getYY.()I", this, null);
                return __ret;
            }
        }

        /// <summary>
        /// The static initializer runs before first static use, so the accessors declared above it
        /// can rely on it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/specs/emv/TagApplicationExpiryDate", typeof(TagApplicationExpiryDate));
        /// <summary>
        /// Read and written directly on the Java static field each time. A set affects every user
        /// of the class.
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

        /// <summary>
        /// There is only a getter, so the Java field is read-only from C#. The ! silences the
        /// compiler's null warning without checking at run time.
        /// </summary>
        public static Java.Text.DateFormat DateFormat {
            [Register ("DATE_FORMAT", "Ljava/text/DateFormat;", "")]
            get {
                return Java.Lang.Object.GetObject<Java.Text.DateFormat>(_members.StaticFields.GetObjectValue ("DATE_FORMAT.Ljava/text/DateFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public static global::System.Collections.Generic.IList<byte> TagBytes {
            [Register ("TAG_BYTES", "[B", "")]
            get {
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("TAG_BYTES", "[B", "")]
            set {
                // A local Java array is built from the list for the set and deleted in finally.
                // The field keeps its own reference.
                var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
            try {
                    _members.StaticFields.SetValue ("TAG_BYTES.[B", new JniObjectReference (__v));
            } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (__v);
            }}
        }

        /// <summary>
        /// The local reference of the Java string is released in finally even if the call throws.
        /// GetObject takes the result through TransferLocalRef, and a null result comes back as
        /// null.
        /// </summary>
        [Register("create", "(Ljava/lang/String;)Lio/brasalix/specs/emv/TagApplicationExpiryDate;", "")]
        public static unsafe IO.Brasalix.Specs.Emv.TagApplicationExpiryDate? Create(string? p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljava/lang/String;)Lio/brasalix/specs/emv/TagApplicationExpiryDate;", __args);
                return Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagApplicationExpiryDate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The Date is passed by its existing handle, or as a null reference when p0 is null.
        /// GC.KeepAlive keeps the wrapper alive until the call returns.
        /// </summary>
        [Register("create", "(Ljava/util/Date;)Lio/brasalix/specs/emv/TagApplicationExpiryDate;", "")]
        public static unsafe IO.Brasalix.Specs.Emv.TagApplicationExpiryDate? Create(Java.Util.Date? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("create.(Ljava/util/Date;)Lio/brasalix/specs/emv/TagApplicationExpiryDate;", __args);
                return Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagApplicationExpiryDate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Wraps an existing primitive element by handle. KeepAlive keeps p0 from being collected
        /// while Java still uses the handle.
        /// </summary>
        [Register("wrap", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagApplicationExpiryDate;", "")]
        public static unsafe IO.Brasalix.Specs.Emv.TagApplicationExpiryDate? Wrap(Bertlv.PrimitiveTlv? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("wrap.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagApplicationExpiryDate;", __args);
                return Java.Lang.Object.GetObject<IO.Brasalix.Specs.Emv.TagApplicationExpiryDate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p0);
            }
        }
    }
}
