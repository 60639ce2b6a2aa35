/*
 * Exposes the fields of a nested Java class to C# as properties, reading and writing each field
 * directly through JNI field access rather than through Java getter or setter methods. Every
 * accessor goes through the shared static _members lookup and names its field by the Java field
 * name followed by the field's JNI type descriptor. Setters for object-valued fields turn the
 * managed value into a JNI local reference, store it in the field, and then release that local
 * reference. Getters pass the returned local reference to a conversion helper that takes ownership
 * of it. The Bins and Gateway properties return wrappers of the two sibling nested classes
 * declared in the same partial class.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace IO.Brasalix.Shared.Paymentdetails
{
    public partial class PaymentDetailsSchemesContainer
    {
        /// <summary>
        /// Register maps this type to the Java nested class, written with a $ between outer and
        /// inner names as JNI requires; DoNotGenerateAcw marks it as a wrapper of an existing Java
        /// class, so no Java class is produced for it.
        /// </summary>
        [Register("io/brasalix/shared/paymentdetails/PaymentDetailsSchemesContainer$PaymentDetailsSchemeData", DoNotGenerateAcw=true)]
        public class PaymentDetailsSchemeData : Java.Lang.Object
        {
            [Register("aids")]
            public IList<string> Aids {
                get {
                    // The descriptor [Ljava/lang/String; selects a String[] field;
                    // TransferLocalRef hands the local reference to FromJniHandle, so this getter
                    // has nothing left to release.
                    return Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("aids.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // ToLocalJniHandle builds a Java array from the managed list and returns a
                    // local reference that this setter owns until the finally block.
                    IntPtr native_value = Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("aids.[Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // Deleting the local reference in finally frees its slot in the JNI local
                        // reference table even when SetValue throws; the field itself still refers
                        // to the array, so the stored value survives the delete.
                        Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            [Register("bins")]
            public PaymentDetailsSchemesContainer.PaymentDetailsSchemeDataBins Bins {
                get {
                    // GetObject returns the managed wrapper for the Java object held in the field
                    // and takes over the local reference it is given.
                    return Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer.PaymentDetailsSchemeDataBins> (_members.InstanceFields.GetObjectValue ("bins.Lio/brasalix/shared/paymentdetails/PaymentDetailsSchemesContainer$PaymentDetailsSchemeDataBins;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // This is a separate local reference to the Java object behind value, so
                    // deleting it below leaves the wrapper's own handle untouched.
                    IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("bins.Lio/brasalix/shared/paymentdetails/PaymentDetailsSchemesContainer$PaymentDetailsSchemeDataBins;", this, new Java.Interop.JniObjectReference (native_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            [Register("gateway")]
            public PaymentDetailsSchemesContainer.PaymentDetailsSchemeDataGateway Gateway {
                get {
                    return Java.Lang.Object.GetObject<PaymentDetailsSchemesContainer.PaymentDetailsSchemeDataGateway> (_members.InstanceFields.GetObjectValue ("gateway.Lio/brasalix/shared/paymentdetails/PaymentDetailsSchemesContainer$PaymentDetailsSchemeDataGateway;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("gateway.Lio/brasalix/shared/paymentdetails/PaymentDetailsSchemesContainer$PaymentDetailsSchemeDataGateway;", this, new Java.Interop.JniObjectReference (native_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            [Register("magstripeAllowPinBypass")]
            public bool MagstripeAllowPinBypass {
                get {
                    // Z is the JNI descriptor for boolean; primitive fields cross JNI by value, so
                    // no reference has to be created or released.
                    bool __ret = _members.InstanceFields.GetBooleanValue ("magstripeAllowPinBypass.Z", this);
                    return __ret;
                }
                set {
                    _members.InstanceFields.SetValue ("magstripeAllowPinBypass.Z", this, value);
                }
            }

            [Register("magstripeCoBrandedBins")]
            public IList<int> MagstripeCoBrandedBins {
                get {
                    return Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("magstripeCoBrandedBins.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue ("magstripeCoBrandedBins.[I", this, new Java.Interop.JniObjectReference (native_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            [Register("magstripeForcePin")]
            public bool MagstripeForcePin {
                get {
                    bool __ret = _members.InstanceFields.GetBooleanValue ("magstripeForcePin.Z", this);
                    return __ret;
                }
                set {
                    _members.InstanceFields.SetValue ("magstripeForcePin.Z", this, value);
                }
            }

            [Register("magstripeLimitServiceCodeChecks")]
            public bool MagstripeLimitServiceCodeChecks {
                get {
                    bool __ret = _members.InstanceFields.GetBooleanValue ("magstripeLimitServiceCodeChecks.Z", this);
                    return __ret;
                }
                set {
                    _members.InstanceFields.SetValue ("magstripeLimitServiceCodeChecks.Z", this, value);
                }
            }

            [Register("magstripeSupported")]
            public bool MagstripeSupported {
                get {
                    bool __ret = _members.InstanceFields.GetBooleanValue ("magstripeSupported.Z", this);
                    return __ret;
                }
                set {
                    _members.InstanceFields.SetValue ("magstripeSupported.Z", this, value);
                }
            }

            [Register("name")]
            public string Name {
                get {
                    // GetString copies the Java string into a managed string and releases the
                    // local reference it was given.
                    return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // NewString copies the managed string into a new Java string held by a local
                    // reference, which is released in finally once the field refers to it.
                    IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
                    } finally {
                        Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Shared by every field accessor and constructor call in this class; the JNI class
            /// name must match the one in the Register attribute above.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("io/brasalix/shared/paymentdetails/PaymentDetailsSchemesContainer$PaymentDetailsSchemeData", typeof(PaymentDetailsSchemesContainer.PaymentDetailsSchemeData));

            /// <summary>
            /// Handle of the Java class object; new hides the inherited member of the same name, so
            /// this class's Java class is reached rather than the base class's.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the base class this type's member lookup, so its own JNI calls resolve against
            /// this Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
            }

            /// <summary>
            /// Together with ThresholdType below, tells the base class which Java class and managed
            /// type this wrapper stands for.
            /// </summary>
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
            /// Used to wrap a Java object that already exists; transfer says whether the wrapper
            /// takes over javaReference or only refers to it.
            /// </summary>
            protected PaymentDetailsSchemeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Starts with no handle and no ownership so that the body can create the Java object
            /// itself.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe PaymentDetailsSchemeData ()  : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle is already present when a derived constructor or the runtime has
                // attached one; returning here avoids creating a second Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() lets a managed subclass be created as its own Java counterpart
                // instead of as this exact class.
                Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // the Java object is already tied to this managed instance during that call.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);

            }
        }
    }
}
