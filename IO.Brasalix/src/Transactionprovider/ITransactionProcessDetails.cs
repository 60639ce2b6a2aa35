using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcessDetails']"
	[Register ("io/brasalix/transactionprovider/TransactionProcessDetails", "", "IO.Brasalix.Transactionprovider.ITransactionProcessDetailsInvoker")]
	public partial interface ITransactionProcessDetails : global::IO.Brasalix.Transactionprovider.IProcessDetails {
	}
}
