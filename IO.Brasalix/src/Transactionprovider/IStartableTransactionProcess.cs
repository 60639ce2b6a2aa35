using Android.Runtime;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='StartableTransactionProcess']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/StartableTransactionProcess", "", "IO.Brasalix.Transactionprovider.IStartableTransactionProcessInvoker")]
	public partial interface IStartableTransactionProcess : global::Android.Runtime.IJavaObject, global::IO.Brasalix.Transactionprovider.ITransactionProcess
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='StartableTransactionProcess']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:IO.Brasalix.Transactionprovider.IStartableTransactionProcessInvoker, CoreBindings")]
		void Start ();

	}
}
