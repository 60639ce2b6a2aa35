/*
 * Presents one entry of a Java receipt as three read-only getters: a key of type
 * ReceiptLineItemKey, plus a label and a value as strings. The key has the same type that
 * IReceipt's item lookups take, and every single-item property of IReceipt returns this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Receipts {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ReceiptLineItem']"
	[Register ("io/brasalix/transactions/receipts/ReceiptLineItem", "", "IO.Brasalix.Transactions.Receipts.IReceiptLineItemInvoker")]
	public interface IReceiptLineItem : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The JNI signature names the Java ReceiptLineItemKey type, so this getter hands back a
		/// wrapped Java object, not a string.
		/// </summary>
		global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ReceiptLineItem']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Lio/brasalix/transactions/receipts/ReceiptLineItemKey;", "GetGetKeyHandler:IO.Brasalix.Transactions.Receipts.IReceiptLineItemInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Label and Value come from separate Java getters, and each crosses to Java on its own
		/// call.
		/// </summary>
		string Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ReceiptLineItem']/method[@name='getLabel' and count(parameter)=0]"
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler:IO.Brasalix.Transactions.Receipts.IReceiptLineItemInvoker, CoreBindings")]
			get;
		}

		string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ReceiptLineItem']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler:IO.Brasalix.Transactions.Receipts.IReceiptLineItemInvoker, CoreBindings")]
			get;
		}
	}
}
