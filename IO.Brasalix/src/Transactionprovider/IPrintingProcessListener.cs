using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='PrintingProcessListener']"
	[Register ("io/brasalix/transactionprovider/PrintingProcessListener", "", "IO.Brasalix.Transactionprovider.IPrintingProcessListenerInvoker")]
	public partial interface IPrintingProcessListener : IJavaObject, IDisposable, IJavaPeerable {
	}
}
