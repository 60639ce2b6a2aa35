using System.Collections.Generic;
using Android.Runtime;

using IO.Brasalix.Paymentdetails;
using IO.Brasalix.Transactions;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcessListener']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/TransactionProcessListener", "", "IO.Brasalix.Transactionprovider.ITransactionProcessListenerInvoker")]
	public partial interface ITransactionProcessListener : global::Android.Runtime.IJavaObject, global::IO.Brasalix.Transactionprovider.IBasicTransactionProcessListener, global::IO.Brasalix.Transactionprovider.IGenericProcessListener
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcessListener']/method[@name='onApplicationSelectionRequired' and count(parameter)=3 and parameter[1][@type='io.brasalix.transactionprovider.TransactionProcess'] and parameter[2][@type='io.brasalix.transactions.Transaction'] and parameter[3][@type='java.util.List&lt;io.brasalix.paymentdetails.ApplicationInformation&gt;']]"
		[global::Android.Runtime.Register ("onApplicationSelectionRequired", "(Lio/brasalix/transactionprovider/TransactionProcess;Lio/brasalix/transactions/Transaction;Ljava/util/List;)V", "GetOnApplicationSelectionRequired_Lio_brasalix_transactionprovider_TransactionProcess_Lio_brasalix_transactions_Transaction_Ljava_util_List_Handler:IO.Brasalix.Transactionprovider.ITransactionProcessListenerInvoker, CoreBindings")]
		void OnApplicationSelectionRequired (global::IO.Brasalix.Transactionprovider.ITransactionProcess? p0, global::IO.Brasalix.Transactions.ITransaction? p1, IList<global::IO.Brasalix.Paymentdetails.IApplicationInformation>? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcessListener']/method[@name='onCustomerSignatureRequired' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactionprovider.TransactionProcess'] and parameter[2][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onCustomerSignatureRequired", "(Lio/brasalix/transactionprovider/TransactionProcess;Lio/brasalix/transactions/Transaction;)V", "GetOnCustomerSignatureRequired_Lio_brasalix_transactionprovider_TransactionProcess_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Transactionprovider.ITransactionProcessListenerInvoker, CoreBindings")]
		void OnCustomerSignatureRequired (global::IO.Brasalix.Transactionprovider.ITransactionProcess? p0, global::IO.Brasalix.Transactions.ITransaction? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcessListener']/method[@name='onCustomerVerificationRequired' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactionprovider.TransactionProcess'] and parameter[2][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onCustomerVerificationRequired", "(Lio/brasalix/transactionprovider/TransactionProcess;Lio/brasalix/transactions/Transaction;)V", "GetOnCustomerVerificationRequired_Lio_brasalix_transactionprovider_TransactionProcess_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Transactionprovider.ITransactionProcessListenerInvoker, CoreBindings")]
		void OnCustomerVerificationRequired (global::IO.Brasalix.Transactionprovider.ITransactionProcess? p0, global::IO.Brasalix.Transactions.ITransaction? p1);

	}
}
