using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Actionsupport {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactions.actionsupport']/interface[@name='TransactionActionSupport']"
	[Register ("io/brasalix/transactions/actionsupport/TransactionActionSupport", "", "IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupportInvoker")]
	public interface ITransactionActionSupport : IJavaObject, IDisposable, IJavaPeerable {
	}
}
