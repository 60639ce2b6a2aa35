using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Actionsupport {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactions.actionsupport']/interface[@name='TransactionActionSupportFactory']"
	[Register ("io/brasalix/transactions/actionsupport/TransactionActionSupportFactory", "", "IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupportFactoryInvoker")]
	public interface ITransactionActionSupportFactory : IJavaObject, IDisposable, IJavaPeerable {
	}
}
