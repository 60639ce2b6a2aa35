using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryProcessDetails']"
	[Register ("io/brasalix/transactionprovider/AccessoryProcessDetails", "", "IO.Brasalix.Transactionprovider.IAccessoryProcessDetailsInvoker")]
	public partial interface IAccessoryProcessDetails : global::IO.Brasalix.Transactionprovider.IProcessDetails {
	}
}
