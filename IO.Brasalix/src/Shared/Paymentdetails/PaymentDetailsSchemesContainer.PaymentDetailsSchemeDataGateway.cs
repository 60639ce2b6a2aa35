/*
 * Wraps a nested Java class with two String fields, brand and method, and accesses them directly
 * through JNI field reads and writes. Getters copy the Java string into a managed string and let
 * the conversion release the local reference. Setters create a Java string, store it in the field
 * and release the temporary reference in a finally block. The parameterless constructor creates a
 * new Java instance, while the protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;

namespace IO.Brasalix.Shared.Paymentdetails
{
    public partial class PaymentDetailsSchemesContainer
    {
        [Register("io/brasalix/shared/paymentdetails/PaymentDetailsSchemesContainer$PaymentDetailsSchemeDataGateway", DoNotGenerateAcw=true)]
        public class PaymentDetailsSchemeDataGateway : Java.Lang.Object
        {
            [Register("brand")]
            public string Brand {
                get {
                    // Ljava/lang/String; is the JNI descriptor for a String field; GetString
                    // copies the value and frees the local reference returned by the field read.
                    return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("brand.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // NewString gives a local reference owned by this setter until the finally
                    // block.
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("brand.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // Released even when SetValue throws; the field keeps the string reachable
                        // on the Java side.
                        Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            [Register("method")]
            public string Method {
                get {
                    // Same string conversion as Brand, for the method field.
                    return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // The managed value is copied into a new Java string whose local reference is
                    // freed after the store.
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Shared lookup for this class's fields and constructor, keyed by the nested class's
            /// JNI name with $ separating outer and inner class.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/brasalix/shared/paymentdetails/PaymentDetailsSchemesContainer$PaymentDetailsSchemeDataGateway", typeof(PaymentDetailsSchemesContainer.PaymentDetailsSchemeDataGateway));

            internal static new IntPtr class_ref
            {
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
            /// Used to wrap an existing Java instance instead of creating one; transfer says
            /// whether the reference is taken over.
            /// </summary>
            protected PaymentDetailsSchemeDataGateway (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [Register(".ctor", "()V", "")]
            public unsafe PaymentDetailsSchemeDataGateway ()  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already attached handle means the Java object exists, so creating another is
                // skipped.
                if (Handle != IntPtr.Zero)
                    return;

                Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set before the Java constructor runs through FinishCreateInstance,
                // so the Java object is linked to this wrapper during construction.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

            }
        }
    }
}
