using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryDisconnectListener2']"
	[Register ("io/brasalix/transactionprovider/AccessoryDisconnectListener2", "", "IO.Brasalix.Transactionprovider.IAccessoryDisconnectListener2Invoker")]
	public partial interface IAccessoryDisconnectListener2 : IJavaObject, IDisposable, IJavaPeerable {
	}
}
