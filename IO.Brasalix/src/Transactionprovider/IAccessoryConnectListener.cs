using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryConnectListener']"
	[Register ("io/brasalix/transactionprovider/AccessoryConnectListener", "", "IO.Brasalix.Transactionprovider.IAccessoryConnectListenerInvoker")]
	public partial interface IAccessoryConnectListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
