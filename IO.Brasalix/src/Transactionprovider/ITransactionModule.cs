using System;
using Android.Runtime;

using IO.Brasalix.Transactions.Receipts;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionModule']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/TransactionModule", "", "IO.Brasalix.Transactionprovider.ITransactionModuleInvoker")]
	public partial interface ITransactionModule : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionModule']/method[@name='lookupTransaction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.brasalix.transactionprovider.LookupTransactionListener']]"
		[global::Android.Runtime.Register ("lookupTransaction", "(Ljava/lang/String;Lio/brasalix/transactionprovider/LookupTransactionListener;)V", "GetLookupTransaction_Ljava_lang_String_Lio_brasalix_transactionprovider_LookupTransactionListener_Handler:IO.Brasalix.Transactionprovider.ITransactionModuleInvoker, CoreBindings")]
		void LookupTransaction (string p0, global::IO.Brasalix.Transactionprovider.ILookupTransactionListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionModule']/method[@name='queryTransactions' and count(parameter)=5 and parameter[1][@type='io.brasalix.transactionprovider.FilterParameters'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='io.brasalix.transactionprovider.QueryTransactionsListener']]"
		[global::Android.Runtime.Register ("queryTransactions", "(Lio/brasalix/transactionprovider/FilterParameters;ZIILio/brasalix/transactionprovider/QueryTransactionsListener;)V", "GetQueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_transactionprovider_QueryTransactionsListener_Handler:IO.Brasalix.Transactionprovider.ITransactionModuleInvoker, CoreBindings")]
		void QueryTransactions (global::IO.Brasalix.Transactionprovider.FilterParameters? p0, bool p1, int p2, int p3, global::IO.Brasalix.Transactionprovider.IQueryTransactionsListener p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionModule']/method[@name='queryTransactions' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactionprovider.FilterParameters'] and parameter[2][@type='io.brasalix.transactionprovider.QueryTransactionsListener']]"
		[global::Android.Runtime.Register ("queryTransactions", "(Lio/brasalix/transactionprovider/FilterParameters;Lio/brasalix/transactionprovider/QueryTransactionsListener;)V", "GetQueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_Lio_brasalix_transactionprovider_QueryTransactionsListener_Handler:IO.Brasalix.Transactionprovider.ITransactionModuleInvoker, CoreBindings")]
		void QueryTransactions (global::IO.Brasalix.Transactionprovider.FilterParameters? p0, global::IO.Brasalix.Transactionprovider.IQueryTransactionsListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionModule']/method[@name='sendCustomerReceiptForTransaction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='io.brasalix.transactionprovider.SendReceiptListener']]"
		[global::Android.Runtime.Register ("sendCustomerReceiptForTransaction", "(Ljava/lang/String;Ljava/lang/String;Lio/brasalix/transactionprovider/SendReceiptListener;)V", "GetSendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Lio_brasalix_transactionprovider_SendReceiptListener_Handler:IO.Brasalix.Transactionprovider.ITransactionModuleInvoker, CoreBindings")]
		void SendCustomerReceiptForTransaction (string? p0, string? p1, global::IO.Brasalix.Transactionprovider.ISendReceiptListener? p2);

	}
}
