using System;
using Android.Runtime;

using IO.Brasalix.Errors;
using IO.Brasalix.Transactions;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='LookupTransactionListener']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/LookupTransactionListener", "", "IO.Brasalix.Transactionprovider.ILookupTransactionListenerInvoker")]
	public partial interface ILookupTransactionListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='LookupTransactionListener']/method[@name='onCompleted' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.brasalix.transactions.Transaction'] and parameter[3][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onCompleted", "(Ljava/lang/String;Lio/brasalix/transactions/Transaction;Lio/brasalix/errors/BrasalixError;)V", "GetOnCompleted_Ljava_lang_String_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Transactionprovider.ILookupTransactionListenerInvoker, CoreBindings")]
		void OnCompleted (string? p0, global::IO.Brasalix.Transactions.ITransaction? p1, global::IO.Brasalix.Errors.IBrasalixError? p2);

	}
}
