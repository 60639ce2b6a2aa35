/*
 * Receives the result of printing a receipt. Both callbacks include the IReceipt involved, so a
 * listener can tell which receipt each result belongs to, and Failure also supplies an
 * IBrasalixError.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Components.Printer;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories.components.printer']/interface[@name='ReceiptPrintingListener']"
[Register ("io/brasalix/accessories/components/printer/ReceiptPrintingListener", "", "IO.Brasalix.Accessories.Components.Printer.IReceiptPrintingListenerInvoker")]
public interface IReceiptPrintingListener : IJavaObject, IDisposable, IJavaPeerable {

	/// <summary>
	/// The argument order follows the JNI signature: receipt first, then error.
	/// </summary>
	[Register ("failure", "(Lio/brasalix/transactions/receipts/Receipt;Lio/brasalix/errors/BrasalixError;)V", "GetFailure_Lio_brasalix_transactions_receipts_Receipt_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Accessories.Components.Printer.IReceiptPrintingListenerInvoker, CoreBindings")]
	void Failure (global::IO.Brasalix.Transactions.Receipts.IReceipt p0, global::IO.Brasalix.Errors.IBrasalixError p1);

	[Register ("success", "(Lio/brasalix/transactions/receipts/Receipt;)V", "GetSuccess_Lio_brasalix_transactions_receipts_Receipt_Handler:IO.Brasalix.Accessories.Components.Printer.IReceiptPrintingListenerInvoker, CoreBindings")]
	void Success (global::IO.Brasalix.Transactions.Receipts.IReceipt p0);
}
