/*
 * Exposes a Java enum to managed code. Each constant is a static property that reads the matching
 * static field of the Java class on every access, through GetConstant. ValueOf and Values forward
 * to the Java enum's static methods of the same names. Managed instances only wrap existing Java
 * enum objects, because the sole constructor is internal and takes an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories
{
    [Register("io/brasalix/shared/accessories/EncryptionDetailsState", DoNotGenerateAcw = true)]
    public sealed class EncryptionDetailsState : Java.Lang.Enum
    {
        /// <summary>
        /// Shared JNI lookup cache for the Java enum class. Static field reads and static method
        /// calls in this type all go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/shared/accessories/EncryptionDetailsState", typeof(EncryptionDetailsState));

        [Register("AWAITING_KEYS")]
        public static EncryptionDetailsState AwaitingKeys
        {
            // There is no managed-side caching, so each access is a JNI static field read. The id
            // string is the field name, a dot, and the field's type descriptor.
            get { return GetConstant("AWAITING_KEYS.Lio/brasalix/shared/accessories/EncryptionDetailsState;"); }
        }

        [Register("ERROR")]
        public static EncryptionDetailsState Error
        {
            get { return GetConstant("ERROR.Lio/brasalix/shared/accessories/EncryptionDetailsState;"); }
        }

        [Register("NOT_AVAILABLE")]
        public static EncryptionDetailsState NotAvailable
        {
            get { return GetConstant("NOT_AVAILABLE.Lio/brasalix/shared/accessories/EncryptionDetailsState;"); }
        }

        [Register("NOT_INITIALIZED")]
        public static EncryptionDetailsState NotInitialized
        {
            get { return GetConstant("NOT_INITIALIZED.Lio/brasalix/shared/accessories/EncryptionDetailsState;"); }
        }

        [Register("READY")]
        public static EncryptionDetailsState Ready
        {
            get { return GetConstant("READY.Lio/brasalix/shared/accessories/EncryptionDetailsState;"); }
        }

        [Register("UNKNOWN")]
        public static EncryptionDetailsState Unknown
        {
            get { return GetConstant("UNKNOWN.Lio/brasalix/shared/accessories/EncryptionDetailsState;"); }
        }

        /// <summary>
        /// Reads a static object field by its "NAME.descriptor" id and wraps it. TransferLocalRef
        /// lets GetObject take over the local reference returned by the field read.
        /// </summary>
        static EncryptionDetailsState GetConstant(string fieldId)
        {
            var __v = _members.StaticFields.GetObjectValue(fieldId);
            return Java.Lang.Object.GetObject<EncryptionDetailsState>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java enum object it already holds. Transfer says whether
        /// that reference is taken over.
        /// </summary>
        internal EncryptionDetailsState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/accessories/EncryptionDetailsState;", "")]
        public static unsafe EncryptionDetailsState ValueOf(string p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/shared/accessories/EncryptionDetailsState;";
            // Converts the name to a Java string local reference. The finally block deletes it
            // even when the call throws, for example when Java's valueOf rejects an unknown name.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The enum's static valueOf is called with the string, and the resulting local
                // reference is taken over while wrapping.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<EncryptionDetailsState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("values", "()[Lio/brasalix/shared/accessories/EncryptionDetailsState;", "")]
        public static unsafe EncryptionDetailsState[] Values()
        {
            const string __id = "values.()[Lio/brasalix/shared/accessories/EncryptionDetailsState;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Java's values() returns a new array in declaration order. GetArray converts it into
            // a managed array of peers and takes over the array's local reference.
            return (EncryptionDetailsState[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(EncryptionDetailsState));
        }
    }
}
