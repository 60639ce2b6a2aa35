using System;
using Android.Runtime;

using IO.Brasalix.Errors;
using IO.Brasalix.Transactions.Receipts;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='FetchReceiptListener']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/FetchReceiptListener", "", "IO.Brasalix.Transactionprovider.IFetchReceiptListenerInvoker")]
	public partial interface IFetchReceiptListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='FetchReceiptListener']/method[@name='onCompleted' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.brasalix.transactions.receipts.Receipt'] and parameter[3][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onCompleted", "(Ljava/lang/String;Lio/brasalix/transactions/receipts/Receipt;Lio/brasalix/errors/BrasalixError;)V", "GetOnCompleted_Ljava_lang_String_Lio_brasalix_transactions_receipts_Receipt_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Transactionprovider.IFetchReceiptListenerInvoker, CoreBindings")]
		void OnCompleted (string? p0, global::IO.Brasalix.Transactions.Receipts.IReceipt? p1, global::IO.Brasalix.Errors.IBrasalixError? p2);

	}
}
