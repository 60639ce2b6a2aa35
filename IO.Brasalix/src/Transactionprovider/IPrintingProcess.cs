/*
 * Binds the Java PrintingProcess interface, a handle on a print job. It exposes the printing
 * accessory, its printer component and the receipt being printed, each through a read-only getter.
 * Its abort check is bound to the Java method canAbort, not canBeAborted as on the accessory, card
 * and transaction processes, so code that aborts any of these processes has to call CanAbort here.
 * RequestAbort returns the Java boolean result as bool.
 */
using Android.Runtime;

using IO.Brasalix.Accessories;
using IO.Brasalix.Accessories.Components.Printer;
using IO.Brasalix.Transactions.Receipts;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='PrintingProcess']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/PrintingProcess", "", "IO.Brasalix.Transactionprovider.IPrintingProcessInvoker")]
	public partial interface IPrintingProcess : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Bound to getAccessory, which returns io.brasalix.accessories.Accessory as IAccessory.
		/// Unlike ITransactionProcess.Accessory, this property is not marked nullable.
		/// </summary>
		global::IO.Brasalix.Accessories.IAccessory Accessory {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='PrintingProcess']/method[@name='getAccessory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccessory", "()Lio/brasalix/accessories/Accessory;", "GetGetAccessoryHandler:IO.Brasalix.Transactionprovider.IPrintingProcessInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Bound to getPrinterAccessoryComponent. The component type comes from
		/// IO.Brasalix.Accessories.Components.Printer and is separate from the IAccessory returned
		/// by Accessory.
		/// </summary>
		global::IO.Brasalix.Accessories.Components.Printer.IPrinterAccessoryComponent PrinterAccessoryComponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='PrintingProcess']/method[@name='getPrinterAccessoryComponent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrinterAccessoryComponent", "()Lio/brasalix/accessories/components/printer/PrinterAccessoryComponent;", "GetGetPrinterAccessoryComponentHandler:IO.Brasalix.Transactionprovider.IPrintingProcessInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Bound to getReceipt, which returns io.brasalix.transactions.receipts.Receipt as
		/// IReceipt. This is the same receipt type that IFetchReceiptListener delivers on
		/// completion.
		/// </summary>
		global::IO.Brasalix.Transactions.Receipts.IReceipt Receipt {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='PrintingProcess']/method[@name='getReceipt' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReceipt", "()Lio/brasalix/transactions/receipts/Receipt;", "GetGetReceiptHandler:IO.Brasalix.Transactionprovider.IPrintingProcessInvoker, CoreBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='PrintingProcess']/method[@name='canAbort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canAbort", "()Z", "GetCanAbortHandler:IO.Brasalix.Transactionprovider.IPrintingProcessInvoker, CoreBindings")]
		bool CanAbort ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='PrintingProcess']/method[@name='requestAbort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestAbort", "()Z", "GetRequestAbortHandler:IO.Brasalix.Transactionprovider.IPrintingProcessInvoker, CoreBindings")]
		bool RequestAbort ();

	}
}
