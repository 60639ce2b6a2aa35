/*
 * Gives C# access to seven constants of a Java enum, and supports lookup by exact name through
 * ValueOf and listing through Values. Every member resolves through the shared _members table,
 * which is bound to the Java class by its JNI name. Each constant getter makes a fresh JNI static
 * field read. It then wraps the reference with ownership transferred, so the wrapper releases that
 * reference later. ValueOf owns a temporary Java string and frees it after the call. Values
 * converts the returned Java array into a managed array of this type.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Paymentdetails {
	/// <summary>
	/// <para>The source where the payment details are read from. This can either be something that is read from a card system or something read from some manual input</para>
	/// </summary>
	/// <java-name>
	/// io/brasalix/paymentdetails/PaymentDetailsSource
	/// </java-name>
	[Register ("io/brasalix/paymentdetails/PaymentDetailsSource", DoNotGenerateAcw=true)]
	public sealed partial class PaymentDetailsSource : global::Java.Lang.Enum {
		/// <summary>
		/// Java class handle from _members, the same value ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// ICC
		/// </java-name>
		[Register ("ICC")]
		public static global::IO.Brasalix.Paymentdetails.PaymentDetailsSource Icc {
			get {
				// The key is the field name plus its JNI type descriptor after the dot, and both
				// must match the Java field for the read to succeed. TransferLocalRef makes the
				// wrapper own the local reference that comes back.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (_members.StaticFields.GetObjectValue ("ICC.Lio/brasalix/paymentdetails/PaymentDetailsSource;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// MAGNETIC_STRIPE
		/// </java-name>
		[Register ("MAGNETIC_STRIPE")]
		public static global::IO.Brasalix.Paymentdetails.PaymentDetailsSource MagneticStripe {
			get {
				// Same read as Icc, using the MAGNETIC_STRIPE field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (_members.StaticFields.GetObjectValue ("MAGNETIC_STRIPE.Lio/brasalix/paymentdetails/PaymentDetailsSource;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// MAGNETIC_STRIPE_FALLBACK
		/// </java-name>
		[Register ("MAGNETIC_STRIPE_FALLBACK")]
		public static global::IO.Brasalix.Paymentdetails.PaymentDetailsSource MagneticStripeFallback {
			get {
				// Same read, using the MAGNETIC_STRIPE_FALLBACK field, a separate constant from
				// MagneticStripe.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (_members.StaticFields.GetObjectValue ("MAGNETIC_STRIPE_FALLBACK.Lio/brasalix/paymentdetails/PaymentDetailsSource;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// MANUAL
		/// </java-name>
		[Register ("MANUAL")]
		public static global::IO.Brasalix.Paymentdetails.PaymentDetailsSource Manual {
			get {
				// Same read, using the MANUAL field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (_members.StaticFields.GetObjectValue ("MANUAL.Lio/brasalix/paymentdetails/PaymentDetailsSource;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NFC_ICC
		/// </java-name>
		[Register ("NFC_ICC")]
		public static global::IO.Brasalix.Paymentdetails.PaymentDetailsSource NfcIcc {
			get {
				// Same read, using the NFC_ICC field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (_members.StaticFields.GetObjectValue ("NFC_ICC.Lio/brasalix/paymentdetails/PaymentDetailsSource;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NFC_MAGSTRIPE
		/// </java-name>
		[Register ("NFC_MAGSTRIPE")]
		public static global::IO.Brasalix.Paymentdetails.PaymentDetailsSource NfcMagstripe {
			get {
				// Same read, using the NFC_MAGSTRIPE field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (_members.StaticFields.GetObjectValue ("NFC_MAGSTRIPE.Lio/brasalix/paymentdetails/PaymentDetailsSource;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UNKNOWN
		/// </java-name>
		[Register ("UNKNOWN")]
		public static global::IO.Brasalix.Paymentdetails.PaymentDetailsSource Unknown {
			get {
				// Same read, using the UNKNOWN field, an ordinary constant like the others.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/brasalix/paymentdetails/PaymentDetailsSource;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.paymentdetails']/class[@name='PaymentDetailsSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsSource;", "")]
		public static unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsSource ValueOf (string? p0)
		{
			// The name is turned into a Java string local reference that this method owns until
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single argument slot, matching the one String parameter in the valueOf
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name must match a Java constant name exactly. For example, "NFC_ICC" returns
				// the constant that NfcIcc returns, while "NfcIcc" or "nfc_icc" matches none and
				// makes the Java call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsSource;", __args);
				// The returned local reference passes to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the call and after an exception alike, so the argument string is
				// always deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.paymentdetails']/class[@name='PaymentDetailsSource']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/paymentdetails/PaymentDetailsSource;", "")]
		public static unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsSource[] Values ()
		{
			// values takes no arguments, so the argument pointer is null. GetArray builds a
			// managed array typed as this class from the Java array. The order follows the Java
			// declaration order, which need not follow the property order here.
			return (global::IO.Brasalix.Paymentdetails.PaymentDetailsSource[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/paymentdetails/PaymentDetailsSource;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Paymentdetails.PaymentDetailsSource));
		}

		/// <summary>
		/// Binds every field read and method call in this class to the Java class named by this JNI
		/// string. All members above rely on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/paymentdetails/PaymentDetailsSource", typeof (PaymentDetailsSource));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object resolve inherited members through this same table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Equals class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members alongside the Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference must be wrapped, as by the GetObject calls above. transfer
		/// says whether the wrapper takes over the reference. Internal access keeps outside code
		/// from creating instances.
		/// </summary>
		internal PaymentDetailsSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
