/*
 * Binds a Java enum of payment accessory requirement constants for use from managed code. Each
 * constant property performs a JNI static field read on every access, through the shared
 * GetConstant helper. ValueOf and Values forward to the Java enum's static lookup and listing
 * methods. New instances cannot be created from managed code, because the only constructor is
 * internal and wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories
{
    [Register("io/brasalix/shared/accessories/PaymentAccessoryRequirement", DoNotGenerateAcw = true)]
    public sealed class PaymentAccessoryRequirement : Java.Lang.Enum
    {
        /// <summary>
        /// JNI lookup cache for the Java enum class, used by every field read and method call
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/shared/accessories/PaymentAccessoryRequirement", typeof(PaymentAccessoryRequirement));

        [Register("AMOUNT_CONFIRMATION")]
        public static PaymentAccessoryRequirement AmountConfirmation
        {
            // Nothing is stored on the managed side, so every access queries the Java static
            // field. The id joins the field name and its type descriptor with a dot.
            get { return GetConstant("AMOUNT_CONFIRMATION.Lio/brasalix/shared/accessories/PaymentAccessoryRequirement;"); }
        }

        [Register("AUTHENTICATE_BEFORE_UPDATE")]
        public static PaymentAccessoryRequirement AuthenticateBeforeUpdate
        {
            get { return GetConstant("AUTHENTICATE_BEFORE_UPDATE.Lio/brasalix/shared/accessories/PaymentAccessoryRequirement;"); }
        }

        [Register("CONTACTLESS_ONLY_WORKAROUND")]
        public static PaymentAccessoryRequirement ContactlessOnlyWorkaround
        {
            get { return GetConstant("CONTACTLESS_ONLY_WORKAROUND.Lio/brasalix/shared/accessories/PaymentAccessoryRequirement;"); }
        }

        [Register("MANUAL_NFC_ACTIVATION")]
        public static PaymentAccessoryRequirement ManualNfcActivation
        {
            get { return GetConstant("MANUAL_NFC_ACTIVATION.Lio/brasalix/shared/accessories/PaymentAccessoryRequirement;"); }
        }

        [Register("NONE")]
        public static PaymentAccessoryRequirement None
        {
            get { return GetConstant("NONE.Lio/brasalix/shared/accessories/PaymentAccessoryRequirement;"); }
        }

        /// <summary>
        /// Fetches a static object field and wraps the result. TransferLocalRef hands the fresh
        /// local reference to GetObject, which takes it over.
        /// </summary>
        static PaymentAccessoryRequirement GetConstant(string fieldId)
        {
            var __v = _members.StaticFields.GetObjectValue(fieldId);
            return Java.Lang.Object.GetObject<PaymentAccessoryRequirement>(__v.Handle, JniHandleOwnership.TransferLocalRef);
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
        /// Only the runtime constructs these, when it wraps a Java enum object it already
        /// references.
        /// </summary>
        internal PaymentAccessoryRequirement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/accessories/PaymentAccessoryRequirement;", "")]
        public static unsafe PaymentAccessoryRequirement ValueOf(string p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/shared/accessories/PaymentAccessoryRequirement;";
            // Creates a Java string for the name. It is deleted in the finally block on both the
            // success path and the exception path, for example when the name matches no constant.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Calls the enum's static valueOf. The local reference it returns is adopted while
                // the managed peer is obtained.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<PaymentAccessoryRequirement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("values", "()[Lio/brasalix/shared/accessories/PaymentAccessoryRequirement;", "")]
        public static unsafe PaymentAccessoryRequirement[] Values()
        {
            const string __id = "values.()[Lio/brasalix/shared/accessories/PaymentAccessoryRequirement;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // Converts the fresh Java array from values(), which is in declaration order, into a
            // managed array of peers and takes over the array's local reference.
            return (PaymentAccessoryRequirement[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(PaymentAccessoryRequirement));
        }
    }
}
