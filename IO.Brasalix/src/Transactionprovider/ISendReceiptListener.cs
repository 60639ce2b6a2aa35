using System;
using Android.Runtime;

using IO.Brasalix.Errors;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='SendReceiptListener']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/SendReceiptListener", "", "IO.Brasalix.Transactionprovider.ISendReceiptListenerInvoker")]
	public partial interface ISendReceiptListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='SendReceiptListener']/method[@name='onCompleted' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onCompleted", "(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V", "GetOnCompleted_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Transactionprovider.ISendReceiptListenerInvoker, CoreBindings")]
		void OnCompleted (string? p0, global::IO.Brasalix.Errors.IBrasalixError? p1);

	}
}
