using System;
using Android.Runtime;

namespace IO.Brasalix.Paymentdetails
{
	/// <summary>
	/// Details about a given payment.
	/// </summary>
	[Register("io/brasalix/paymentdetails/PaymentDetails", "", "IO.Brasalix.Paymentdetails.IPaymentDetailsInvoker")]
	public interface IPaymentDetails : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// <para>Returns the customer verification.</para>
		/// </summary>
		/// <java-name>getCustomerVerification</java-name>
		global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification CustomerVerification {
			[Register ("getCustomerVerification", "()Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;", "GetGetCustomerVerificationHandler:IO.Brasalix.Paymentdetails.IPaymentDetailsInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns a masked Account Number (PAN) if available.</para>
		/// </summary>
		/// <java-name>getMaskedAccountNumber</java-name>
		string MaskedAccountNumber {
			[Register ("getMaskedAccountNumber", "()Ljava/lang/String;", "GetGetMaskedAccountNumberHandler:IO.Brasalix.Paymentdetails.IPaymentDetailsInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns the PaymentDetailsScheme used for processing (e.g.["maestro" | "visa" | "mastercard" | "amex" | "custom"]).</para>
		/// </summary>
		/// <java-name>getScheme</java-name>
		global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme Scheme {
			[Register ("getScheme", "()Lio/brasalix/paymentdetails/PaymentDetailsScheme;", "GetGetSchemeHandler:IO.Brasalix.Paymentdetails.IPaymentDetailsInvoker, CoreBindings")] get;
		}

		/// <summary>
		/// <para>Returns the PaymentDetailsSource (e.g. ["emv" | "emv_contactless" | "magstripe" | "magstripe_contactless" | "keyed" | "manual" | "ap2e" | "other"]).</para>
		/// </summary>
		/// <java-name>getSource</java-name>
		global::IO.Brasalix.Paymentdetails.PaymentDetailsSource Source {
			[Register ("getSource", "()Lio/brasalix/paymentdetails/PaymentDetailsSource;", "GetGetSourceHandler:IO.Brasalix.Paymentdetails.IPaymentDetailsInvoker, CoreBindings")] get;
		}
	}
}
