using System.Collections.Generic;
using Android.Runtime;

using IO.Brasalix.Errors;
using IO.Brasalix.Transactionprovider;
using IO.Brasalix.Transactions;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='QueryTransactionsListener']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/QueryTransactionsListener", "", "IO.Brasalix.Transactionprovider.IQueryTransactionsListenerInvoker")]
	public partial interface IQueryTransactionsListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='QueryTransactionsListener']/method[@name='onCompleted' and count(parameter)=6 and parameter[1][@type='io.brasalix.transactionprovider.FilterParameters'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.util.List&lt;io.brasalix.transactions.Transaction&gt;'] and parameter[6][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onCompleted", "(Lio/brasalix/transactionprovider/FilterParameters;ZIILjava/util/List;Lio/brasalix/errors/BrasalixError;)V", "GetOnCompleted_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Transactionprovider.IQueryTransactionsListenerInvoker, CoreBindings")]
		void OnCompleted (global::IO.Brasalix.Transactionprovider.FilterParameters? p0, bool p1, int p2, int p3, IList<global::IO.Brasalix.Transactions.ITransaction>? p4, global::IO.Brasalix.Errors.IBrasalixError? p5);

	}
}
