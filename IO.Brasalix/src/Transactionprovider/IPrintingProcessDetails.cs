using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='PrintingProcessDetails']"
	[Register ("io/brasalix/transactionprovider/PrintingProcessDetails", "", "IO.Brasalix.Transactionprovider.IPrintingProcessDetailsInvoker")]
	public partial interface IPrintingProcessDetails : global::IO.Brasalix.Transactionprovider.IProcessDetails {
	}
}
