/*
 * Exposes the constants of a Java enum to managed code as read-only static properties, together
 * with its valueOf and values lookups. Every member goes through the shared _members table, which
 * finds Java fields and methods by a name-plus-JNI-signature string and returns local references
 * that the wrappers then take over. The managed side stores nothing beyond that table, so each
 * property read queries the Java class again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Paymentdetails {

	/// <summary>
	/// The Register path ties this sealed class to the Java class; DoNotGenerateAcw marks it as
	/// wrapping an existing Java type, so no Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/paymentdetails/PaymentDetailsCustomerVerification", DoNotGenerateAcw=true)]
	public sealed class PaymentDetailsCustomerVerification : global::Java.Lang.Enum {

		/// <summary>
		/// The JNI class path must match the Java package and class exactly, or every field and
		/// method lookup below fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/paymentdetails/PaymentDetailsCustomerVerification", typeof (PaymentDetailsCustomerVerification));

		
			/// <summary>
			/// Each constant getter reads the static field named before the dot, with this enum's
			/// JNI type signature after it. TransferLocalRef lets the managed wrapper own and
			/// release the returned local reference.
			/// </summary>
			[global::Android.Runtime.Register ("CUSTOMER_DEVICE")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification CustomerDevice {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification> (_members.StaticFields.GetObjectValue ("CUSTOMER_DEVICE.Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("NONE")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification None {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification> (_members.StaticFields.GetObjectValue ("NONE.Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("PIN")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification Pin {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification> (_members.StaticFields.GetObjectValue ("PIN.Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("PIN_AND_SIGNATURE")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification PinAndSignature {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification> (_members.StaticFields.GetObjectValue ("PIN_AND_SIGNATURE.Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("SIGNATURE")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification Signature {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification> (_members.StaticFields.GetObjectValue ("SIGNATURE.Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
		/// <summary>
		/// Raw handle of the Java class, taken from the peer type held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the base Java.Lang.Object
		/// sees this binding's own Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer says whether the new wrapper
		/// takes over that reference.
		/// </summary>
		internal PaymentDetailsCustomerVerification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;", "")]
		public static unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification ValueOf (string p0)
		{
			// Matching is by exact Java constant name: ValueOf ("PIN_AND_SIGNATURE") yields the
			// same constant as PinAndSignature, while ValueOf ("Pin") matches nothing and the Java
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block releases the temporary Java string whether valueOf returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;", "")]
		public static unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification[] Values ()
		{
			// values() returns a new Java array in declaration order. GetArray copies it into a
			// managed array of wrappers and, under TransferLocalRef, releases the array reference.
			return (global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification));
		}
	}
}
