/*
 * Printer accessory component that prints receipts. PrintReceipt takes an IReceipt and returns
 * void. The IReceiptPrintingListener callbacks hand the receipt back with Success or Failure.
 * Listeners are registered on the component with AddListener and RemoveListener rather than passed
 * with each call, unlike ICardComponent.ReadCard. State reports the current
 * PrinterAccessoryComponentState.
 */
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Components.Printer;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories.components.printer']/interface[@name='PrinterAccessoryComponent']"
[Register ("io/brasalix/accessories/components/printer/PrinterAccessoryComponent", "", "IO.Brasalix.Accessories.Components.Printer.IPrinterAccessoryComponentInvoker")]
public interface IPrinterAccessoryComponent : IAccessoryComponent {

	PrinterAccessoryComponentState State {
		[Register ("getState", "()Lio/brasalix/accessories/components/printer/PrinterAccessoryComponentState;", "GetGetStateHandler:IO.Brasalix.Accessories.Components.Printer.IPrinterAccessoryComponentInvoker, CoreBindings")]
		get;
	}

	[Register ("addListener", "(Lio/brasalix/accessories/components/printer/ReceiptPrintingListener;)V", "GetAddListener_Lio_brasalix_accessories_components_printer_ReceiptPrintingListener_Handler:IO.Brasalix.Accessories.Components.Printer.IPrinterAccessoryComponentInvoker, CoreBindings")]
	void AddListener (IReceiptPrintingListener p0);

	/// <summary>
	/// Returns nothing, so the outcome of a print can only be observed through the
	/// IReceiptPrintingListener callbacks.
	/// </summary>
	[Register ("printReceipt", "(Lio/brasalix/transactions/receipts/Receipt;)V", "GetPrintReceipt_Lio_brasalix_transactions_receipts_Receipt_Handler:IO.Brasalix.Accessories.Components.Printer.IPrinterAccessoryComponentInvoker, CoreBindings")]
	void PrintReceipt (global::IO.Brasalix.Transactions.Receipts.IReceipt p0);

	[Register ("removeListener", "(Lio/brasalix/accessories/components/printer/ReceiptPrintingListener;)V", "GetRemoveListener_Lio_brasalix_accessories_components_printer_ReceiptPrintingListener_Handler:IO.Brasalix.Accessories.Components.Printer.IPrinterAccessoryComponentInvoker, CoreBindings")]
	void RemoveListener (IReceiptPrintingListener p0);
}
