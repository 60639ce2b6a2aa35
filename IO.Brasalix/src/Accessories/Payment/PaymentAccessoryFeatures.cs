/*
 * Exposes the constants of a Java enum to C# code by reading them through JNI. Each static
 * property looks up one static field on the Java class and wraps the returned reference in a
 * managed peer. ValueOf and Values call the enum's static lookup methods the same way. All JNI
 * access goes through the shared _members table, which ties the Java class name to this managed
 * type.
 */
using Android.Runtime;
using IO.Brasalix.Accessories.Payment;
using Java.Interop;
using System;

namespace IO.Brasalix.Accessories.Payment {
	/// <java-name>io/brasalix/accessories/payment/PaymentAccessoryFeatures</java-name>
	[global::Android.Runtime.Register ("io/brasalix/accessories/payment/PaymentAccessoryFeatures", DoNotGenerateAcw=true)]
	public sealed class PaymentAccessoryFeatures : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant property fetches its Java field on every read instead of caching it, so
		/// each access crosses JNI. The other constants below follow the same pattern and differ
		/// only in the field name.
		/// </summary>
		[Register ("DISPLAY")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures Display {
			get {
				// The lookup key is the field name, a dot, and the field's JNI type descriptor.
				// The descriptor must name this enum's class exactly or the field lookup fails.
				// TransferLocalRef hands the local reference to the wrapper, which then takes care
				// of releasing it.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("DISPLAY.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EMV_KERNEL")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures EmvKernel {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("EMV_KERNEL.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ICC")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures Icc {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("ICC.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("KEYPAD")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures Keypad {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("KEYPAD.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MAGNETIC_STRIPE")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures MagneticStripe {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("MAGNETIC_STRIPE.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NFC")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures Nfc {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("NFC.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NONE is an ordinary constant of the Java enum, not a null value. Callers that need an
		/// explicit "no features" value should use this property rather than null.
		/// </summary>
		[Register ("NONE")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures None {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("NONE.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OFFLINE_PIN")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures OfflinePin {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("OFFLINE_PIN.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OFFLINE_TRANSACTIONS")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures OfflineTransactions {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("OFFLINE_TRANSACTIONS.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ONLINE_TRANSACTIONS")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures OnlineTransactions {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("ONLINE_TRANSACTIONS.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PIN_ENCRYPTION")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures PinEncryption {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("PIN_ENCRYPTION.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REFUND")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures Refund {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("REFUND.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SRED_ENCRYPTION")]
		public static global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures SredEncryption {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (_members.StaticFields.GetObjectValue ("SRED_ENCRYPTION.Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class as resolved by _members, for other binding code
		/// in the assembly that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer flag says whether the wrapper takes
		/// ownership of the reference. GetObject relies on this constructor shape to build
		/// instances, and it is internal, so outside code cannot create values other than those the
		/// Java enum supplies.
		/// </summary>
		internal PaymentAccessoryFeatures (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static initializer; the type initializer runs it before any static member above is first
		/// used, so the properties can depend on it despite its position.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/accessories/payment/PaymentAccessoryFeatures", typeof (PaymentAccessoryFeatures));

		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;", "")]
		public static unsafe global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures ValueOf (string p0)
		{
			// The C# string is copied into a new Java string whose local reference belongs to this
			// method. The finally block frees it whether the call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument buffer on the stack is enough because valueOf takes a single
				// String parameter; it needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java enum's static valueOf. Java's Enum.valueOf matches the exact
				// constant name, so "NFC" finds a constant while "nfc" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;", __args);
				// The returned reference is local and ownership passes to the wrapper, the same
				// handling the constant properties use.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;", "")]
		public static unsafe global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures[] Values ()
		{
			// Key made of the method name plus its JNI signature: no parameters, returning an
			// array of this enum.
			const string __id = "values.()[Lio/brasalix/accessories/payment/PaymentAccessoryFeatures;";
			try {
				// Passing null for the arguments is valid because values takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array of wrappers and takes ownership of
				// the array's local reference. The elements come back in the order the Java enum's
				// values method returns them.
				return (global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Accessories.Payment.PaymentAccessoryFeatures));
			} finally {
			}
		}
	}
}
