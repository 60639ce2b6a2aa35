using Android.Runtime;

namespace IO.Brasalix.Paymentdetails
{
	/// <summary>
	/// The factory to create <c><see cref="global::IO.Brasalix.Paymentdetails.IPaymentDetails" /></c> object instances.
	/// </summary>
	[Register("io/brasalix/paymentdetails/PaymentDetailsFactory", "", "IO.Brasalix.Paymentdetails.IPaymentDetailsFactoryInvoker")]
	public interface IPaymentDetailsFactory : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// <para>Creates a <c><see cref="global::IO.Brasalix.Paymentdetails.IPaymentDetails" /></c> object.</para>
		/// </summary>
		/// <returns>object.
		/// 	</returns>
		/// <param name="p0">
		/// 	<para>the <c><see cref="global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme" /></c> (card scheme) used during the processing.</para>
		/// </param>
		/// <java-name>createPaymentDetails</java-name>
		[Register ("createPaymentDetails", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)Lio/brasalix/paymentdetails/PaymentDetails;", "GetCreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Handler:IO.Brasalix.Paymentdetails.IPaymentDetailsFactoryInvoker, CoreBindings")]
		global::IO.Brasalix.Paymentdetails.IPaymentDetails CreatePaymentDetails (global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme p0);

		/// <summary>
		/// <para>Creates a <c><see cref="global::IO.Brasalix.Paymentdetails.IPaymentDetails" /></c> object.</para>
		/// </summary>
		/// <returns>object.
		/// 	</returns>
		/// <param name="p0">
		/// 	<para>the <c><see cref="global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme" /></c> (card scheme) used during the processing.</para>
		/// </param>
		/// <param name="p1">
		/// 	<para>the <c><see cref="global::IO.Brasalix.Paymentdetails.PaymentDetailsSource" /></c> (card entry) used during the processing.</para>
		/// </param>
		/// <param name="p2">
		/// 	<para>the <c><see cref="global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed" /></c> (card holder verification) used during the processing.</para>
		/// </param>
		/// <java-name>createPaymentDetails</java-name>
		[Register ("createPaymentDetails", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;Lio/brasalix/paymentdetails/PaymentDetailsSource;Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;)Lio/brasalix/paymentdetails/PaymentDetails;", "GetCreatePaymentDetails_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Lio_brasalix_paymentdetails_PaymentDetailsSource_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_Handler:IO.Brasalix.Paymentdetails.IPaymentDetailsFactoryInvoker, CoreBindings")]
		global::IO.Brasalix.Paymentdetails.IPaymentDetails CreatePaymentDetails (global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme p0, global::IO.Brasalix.Paymentdetails.PaymentDetailsSource p1, global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed p2);
	}
}
