using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='BasicTransactionProcessListener']"
	[Register ("io/brasalix/transactionprovider/BasicTransactionProcessListener", "", "IO.Brasalix.Transactionprovider.IBasicTransactionProcessListenerInvoker")]
	public partial interface IBasicTransactionProcessListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
