using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='CardProcessDetails']"
	[Register ("io/brasalix/transactionprovider/CardProcessDetails", "", "IO.Brasalix.Transactionprovider.ICardProcessDetailsInvoker")]
	public partial interface ICardProcessDetails : global::IO.Brasalix.Transactionprovider.IProcessDetails {
	}
}
