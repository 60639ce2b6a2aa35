using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Actionsupport {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactions.actionsupport']/interface[@name='ApplicationSelectionTransactionActionSupport']"
	[Register ("io/brasalix/transactions/actionsupport/ApplicationSelectionTransactionActionSupport", "", "IO.Brasalix.Transactions.Actionsupport.IApplicationSelectionTransactionActionSupportInvoker")]
	public interface IApplicationSelectionTransactionActionSupport : global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupport {
	}
}
