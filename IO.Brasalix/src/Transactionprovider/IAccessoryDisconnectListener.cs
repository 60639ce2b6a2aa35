using System;
using Android.Runtime;

using IO.Brasalix.Errors;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryDisconnectListener']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/AccessoryDisconnectListener", "", "IO.Brasalix.Transactionprovider.IAccessoryDisconnectListenerInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IAccessoryDisconnectListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryDisconnectListener']/method[@name='onCompleted' and count(parameter)=1 and parameter[1][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onCompleted", "(Lio/brasalix/errors/BrasalixError;)V", "GetOnCompleted_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Transactionprovider.IAccessoryDisconnectListenerInvoker, CoreBindings")]
		void OnCompleted (global::IO.Brasalix.Errors.IBrasalixError p0);
	}
}
