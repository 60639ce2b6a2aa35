/*
 * Binds the Java interface io/brasalix/shared/paymentdetails/MagstripeServiceCode to C#, so a Java
 * object that implements it can be used through IMagstripeServiceCode, and a C# implementation can
 * be passed to Java. RegisterAttribute on the interface names the Java type and the invoker type
 * that wraps Java instances. Each member's Register attribute carries the Java method name, its
 * JNI signature and the handler to look up in CoreBindings. The members are one string getter and
 * four parameterless queries whose Java methods return a boolean, marked Z in their signatures.
 */
using System;
using Android.Runtime;
using Object = Java.Lang.Object;
using String = Java.Lang.String;
using Boolean = System.Boolean;

namespace IO.Brasalix.Shared.Paymentdetails
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/interface[@name='MagstripeServiceCode']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/shared/paymentdetails/MagstripeServiceCode", "", "IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCodeInvoker")]
	public partial interface IMagstripeServiceCode : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Read-only: only the Java getter getServiceCode is mapped, with signature
		/// ()Ljava/lang/String;, so the Java String result reaches callers as a .NET string and
		/// there is no setter to implement. The type is not marked nullable here, unlike the
		/// string? parameters of the listener callbacks in IO.Brasalix.Transactionprovider.
		/// </summary>
		string ServiceCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/interface[@name='MagstripeServiceCode']/method[@name='getServiceCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getServiceCode", "()Ljava/lang/String;", "GetGetServiceCodeHandler:IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCodeInvoker, CoreBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/interface[@name='MagstripeServiceCode']/method[@name='serviceCodeIndicatesChipPresent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("serviceCodeIndicatesChipPresent", "()Z", "GetServiceCodeIndicatesChipPresentHandler:IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCodeInvoker, CoreBindings")]
		bool ServiceCodeIndicatesChipPresent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/interface[@name='MagstripeServiceCode']/method[@name='serviceCodeIndicatesGoodsAndServicesAllowed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("serviceCodeIndicatesGoodsAndServicesAllowed", "()Z", "GetServiceCodeIndicatesGoodsAndServicesAllowedHandler:IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCodeInvoker, CoreBindings")]
		bool ServiceCodeIndicatesGoodsAndServicesAllowed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/interface[@name='MagstripeServiceCode']/method[@name='serviceCodeIndicatesPINRequired' and count(parameter)=0]"
		[global::Android.Runtime.Register ("serviceCodeIndicatesPINRequired", "()Z", "GetServiceCodeIndicatesPINRequiredHandler:IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCodeInvoker, CoreBindings")]
		bool ServiceCodeIndicatesPINRequired ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/interface[@name='MagstripeServiceCode']/method[@name='serviceCodeIndicatesPINWhenFeasible' and count(parameter)=0]"
		[global::Android.Runtime.Register ("serviceCodeIndicatesPINWhenFeasible", "()Z", "GetServiceCodeIndicatesPINWhenFeasibleHandler:IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCodeInvoker, CoreBindings")]
		bool ServiceCodeIndicatesPINWhenFeasible ();

	}
}
