/*
 * Binds the Java AccessoryProcess interface, the handle that IAccessoryModule returns from
 * connecting, disconnecting and updating an accessory. Callers read its progress through Details.
 * CanBeAborted and RequestAbort both map parameterless Java methods that return a boolean (()Z),
 * which reaches the caller as bool. IStartableAccessoryProcess extends this interface with a Start
 * method.
 */
using Android.Runtime;

using IO.Brasalix.Accessories.Components;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryProcess']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/AccessoryProcess", "", "IO.Brasalix.Transactionprovider.IAccessoryProcessInvoker")]
	public partial interface IAccessoryProcess : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Read-only. Bound to getDetails with signature
		/// ()Lio/brasalix/transactionprovider/AccessoryProcessDetails;, whose Java result is
		/// wrapped as IAccessoryProcessDetails. Not marked nullable.
		/// </summary>
		global::IO.Brasalix.Transactionprovider.IAccessoryProcessDetails Details {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryProcess']/method[@name='getDetails' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDetails", "()Lio/brasalix/transactionprovider/AccessoryProcessDetails;", "GetGetDetailsHandler:IO.Brasalix.Transactionprovider.IAccessoryProcessInvoker, CoreBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryProcess']/method[@name='canBeAborted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canBeAborted", "()Z", "GetCanBeAbortedHandler:IO.Brasalix.Transactionprovider.IAccessoryProcessInvoker, CoreBindings")]
		bool CanBeAborted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryProcess']/method[@name='requestAbort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestAbort", "()Z", "GetRequestAbortHandler:IO.Brasalix.Transactionprovider.IAccessoryProcessInvoker, CoreBindings")]
		bool RequestAbort ();

	}
}
