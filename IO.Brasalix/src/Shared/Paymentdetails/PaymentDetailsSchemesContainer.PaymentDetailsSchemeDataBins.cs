/*
 * Wraps a nested Java class that holds two int[][] fields, excluded and included, and reads and
 * writes them through JNI field access. Each getter returns the field's array as an IList of int
 * arrays. Each setter builds a new Java array from the managed value, stores it in the field and
 * frees the temporary local reference in a finally block. Construction and class lookup follow the
 * same steps as the other nested wrappers of PaymentDetailsSchemesContainer.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace IO.Brasalix.Shared.Paymentdetails
{
    public partial class PaymentDetailsSchemesContainer
    {
        [Register("io/brasalix/shared/paymentdetails/PaymentDetailsSchemesContainer$PaymentDetailsSchemeDataBins", DoNotGenerateAcw=true)]
        public class PaymentDetailsSchemeDataBins : Java.Lang.Object
        {
            [Register("excluded")]
            public IList<int[]> Excluded {
                get {
                    return Android.Runtime.JavaArray<int[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("excluded.[[I", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // The local reference to the newly built Java array belongs to this setter and
                    // is released in finally after the field has been set.
                    IntPtr native_value = Android.Runtime.JavaArray<int[]>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("excluded.[[I", this, new Java.Interop.JniObjectReference (native_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            [Register("included")]
            public IList<int[]> Included {
                get {
                    // Same descriptor and conversion as Excluded, applied to the included field.
                    return Android.Runtime.JavaArray<int[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("included.[[I", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = Android.Runtime.JavaArray<int[]>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("included.[[I", this, new Java.Interop.JniObjectReference (native_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Field lookups and construction for this class go through this shared static, keyed
            /// by the nested class's JNI name.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/brasalix/shared/paymentdetails/PaymentDetailsSchemesContainer$PaymentDetailsSchemeDataBins", typeof(PaymentDetailsSchemesContainer.PaymentDetailsSchemeDataBins));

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
            /// Wraps an existing Java instance; transfer decides whether this wrapper owns
            /// javaReference.
            /// </summary>
            protected PaymentDetailsSchemeDataBins (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [Register(".ctor", "()V", "")]
            public unsafe PaymentDetailsSchemeDataBins ()  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a handle has already been attached, so only one Java object
                // backs this instance.
                if (Handle != IntPtr.Zero)
                    return;

                Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Attaching the handle before FinishCreateInstance ties the Java object to this
                // managed instance while its Java constructor runs.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

            }
        }
    }
}
