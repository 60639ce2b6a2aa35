using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='AccessoryUpdateListener']"
	[Register ("io/brasalix/transactionprovider/AccessoryUpdateListener", "", "IO.Brasalix.Transactionprovider.IAccessoryUpdateListenerInvoker")]
	public partial interface IAccessoryUpdateListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
