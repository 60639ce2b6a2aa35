using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Parameters {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactions.parameters']/interface[@name='TransactionParameters']"
	[Register ("io/brasalix/transactions/parameters/TransactionParameters", "", "IO.Brasalix.Transactions.Parameters.ITransactionParametersInvoker")]
	public interface ITransactionParameters : IJavaObject, IDisposable, IJavaPeerable {
	}
}
