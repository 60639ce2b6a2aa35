using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='ReadCardProcessListener']"
	[Register ("io/brasalix/transactionprovider/ReadCardProcessListener", "", "IO.Brasalix.Transactionprovider.IReadCardProcessListenerInvoker")]
	public partial interface IReadCardProcessListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
