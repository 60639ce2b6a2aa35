/*
 * Binds a Java enum of payment scheme constants so managed code can read each constant, look one
 * up by name, or list all of them. Each static property reads a Java static field through the
 * shared _members table. ValueOf and Values call the enum's static valueOf and values methods the
 * same way. Nothing is cached on the managed side: every access is a fresh JNI call, and the local
 * reference it returns passes to the managed wrapper that is built from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Paymentdetails {

	/// <summary>
	/// Register links this type to the Java class at the given JNI path; DoNotGenerateAcw means it
	/// wraps that existing class instead of defining a new Java type.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/paymentdetails/PaymentDetailsScheme", DoNotGenerateAcw=true)]
	public sealed class PaymentDetailsScheme : global::Java.Lang.Enum {

		/// <summary>
		/// All field reads and static calls below are resolved against this class path, so renaming
		/// or moving the Java class needs a matching change here and in every signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/paymentdetails/PaymentDetailsScheme", typeof (PaymentDetailsScheme));

		
			/// <summary>
			/// The lookup key is the field name, a dot, then the field's JNI type. The type here is
			/// this enum itself, so the read fails if the key and the Java declaration disagree.
			/// </summary>
			[global::Android.Runtime.Register ("AMERICAN_EXPRESS")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme AmericanExpress {
				get {
					// GetObjectValue yields a local reference, and TransferLocalRef hands it to
					// the wrapper, which frees it. Each read repeats the JNI field access, so
					// callers in tight loops may keep the result in a variable.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("AMERICAN_EXPRESS.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("DINERS")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme Diners {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("DINERS.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("DISCOVER")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme Discover {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("DISCOVER.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("DISCOVER_COMMON_DEBIT")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme DiscoverCommonDebit {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("DISCOVER_COMMON_DEBIT.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("GH_LINK")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme GhLink {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("GH_LINK.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("JCB")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme Jcb {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("JCB.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("MAESTRO")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme Maestro {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("MAESTRO.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("MASTERCARD")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme Mastercard {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("MASTERCARD.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("MASTERCARD_COMMON_DEBIT")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme MastercardCommonDebit {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("MASTERCARD_COMMON_DEBIT.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("UNION_PAY")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme UnionPay {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("UNION_PAY.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			/// <summary>
			/// UNKNOWN is a field of this Java class only; the same name in other enums resolves
			/// separately because _members is scoped to this class path.
			/// </summary>
			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("VISA")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme Visa {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("VISA.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("VISA_COMMON_DEBIT")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme VisaCommonDebit {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("VISA_COMMON_DEBIT.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("VISA_ELECTRON")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme VisaElectron {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("VISA_ELECTRON.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			[global::Android.Runtime.Register ("VISA_INTERLINK")]
			public static global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme VisaInterlink {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.StaticFields.GetObjectValue ("VISA_INTERLINK.Lio/brasalix/paymentdetails/PaymentDetailsScheme;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
		/// <summary>
		/// Handle of the Java class object behind _members, for code elsewhere that needs the raw
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes instance-level member lookups done by the base class
		/// use this same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads these two overrides to learn which Java class and managed type this
		/// binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when the runtime wraps a Java reference it already has; the transfer flag decides
		/// whether this wrapper takes over that reference.
		/// </summary>
		internal PaymentDetailsScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsScheme;", "")]
		public static unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme ValueOf (string p0)
		{
			// The name is turned into a Java string local reference. ValueOf ("VISA_ELECTRON")
			// returns the VisaElectron constant, while "VisaElectron" matches no Java name and the
			// Java side throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot for valueOf's single String parameter; the slot lives only for
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsScheme;", __args);
				// The returned constant arrives as a local reference and is wrapped with ownership
				// transferred.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is freed here, even if valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lio/brasalix/paymentdetails/PaymentDetailsScheme;", "")]
		public static unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme[] Values ()
		{
			// Calls the static values() with no arguments, then copies the returned Java array
			// into a managed array of this type, releasing the Java array reference afterwards.
			return (global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/paymentdetails/PaymentDetailsScheme;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme));
		}
	}
}
