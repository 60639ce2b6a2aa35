/*
 * Exposes a Java Receipt as .NET properties and methods, each tied by Register to a Java method
 * name and JNI signature and carried across by the invoker type named in the CoreBindings
 * assembly. Most properties return a single IReceiptLineItem, so even the date, time and amount
 * arrive as keyed, labelled text rather than typed values. Three properties return lists of line
 * items and one returns a bool. A line item can also be looked up by ReceiptLineItemKey through
 * two methods, one whose Java name ends in OrNullObject, and Print returns the receipt as one
 * string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Receipts {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']"
	[Register ("io/brasalix/transactions/receipts/Receipt", "", "IO.Brasalix.Transactions.Receipts.IReceiptInvoker")]
	public interface IReceipt : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Amount and currency come as one line item, so a caller reads its Value text; no numeric
		/// amount is exposed here.
		/// </summary>
		global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem AmountAndCurrency {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getAmountAndCurrency' and count(parameter)=0]"
			[Register ("getAmountAndCurrency", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;", "GetGetAmountAndCurrencyHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// This list holds IReceiptLineItem, not IClearingDetails. The JNI signature returns a raw
		/// java.util.List, so the element type is stated only on the .NET side, and each element
		/// must be a Java ReceiptLineItem for the cast to hold.
		/// </summary>
		global::System.Collections.Generic.IList<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem> ClearingDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getClearingDetails' and count(parameter)=0]"
			[Register ("getClearingDetails", "()Ljava/util/List;", "GetGetClearingDetailsHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// This is a line item rather than a Java date, unlike IClearingDetails.Completed. Date and
		/// Time are separate items.
		/// </summary>
		global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;", "GetGetDateHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Identifier is also a line item, so its key and label travel with the value.
		/// </summary>
		global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;", "GetGetIdentifierHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// "()Z" is the JNI signature for a boolean return. The Java getter is named
		/// isSignatureLineRequired rather than starting with get, which is why this Register name
		/// differs in form from the other getters.
		/// </summary>
		bool IsSignatureLineRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='isSignatureLineRequired' and count(parameter)=0]"
			[Register ("isSignatureLineRequired", "()Z", "GetIsSignatureLineRequiredHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// This has the same raw java.util.List return as ClearingDetails, with the element type
		/// asserted only on the .NET side.
		/// </summary>
		global::System.Collections.Generic.IList<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem> MerchantDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getMerchantDetails' and count(parameter)=0]"
			[Register ("getMerchantDetails", "()Ljava/util/List;", "GetGetMerchantDetailsHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// ClearingDetails, MerchantDetails and PaymentDetails share one type, so only the property
		/// a caller reads tells the groups apart.
		/// </summary>
		global::System.Collections.Generic.IList<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem> PaymentDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getPaymentDetails' and count(parameter)=0]"
			[Register ("getPaymentDetails", "()Ljava/util/List;", "GetGetPaymentDetailsHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Each single-item getter has the JNI signature
		/// ()Lio/brasalix/transactions/receipts/ReceiptLineItem;, which uses the L...; form for a
		/// reference to that Java interface.
		/// </summary>
		global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem ReceiptType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getReceiptType' and count(parameter)=0]"
			[Register ("getReceiptType", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;", "GetGetReceiptTypeHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Here the status is a whole line item, unlike IClearingDetails.StatusText, which is a
		/// plain string.
		/// </summary>
		global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem StatusText {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getStatusText' and count(parameter)=0]"
			[Register ("getStatusText", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;", "GetGetStatusTextHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Subject also comes as a line item and is read through its Label and Value.
		/// </summary>
		global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem Subject {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getSubject' and count(parameter)=0]"
			[Register ("getSubject", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;", "GetGetSubjectHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Time is paired with Date; both come as text in their line items' Value, and no parsing
		/// is done on this side.
		/// </summary>
		global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem Time {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;", "GetGetTimeHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// TransactionType is a line item here, not the TransactionAction or TransactionStatus enum
		/// bindings.
		/// </summary>
		global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem TransactionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getTransactionType' and count(parameter)=0]"
			[Register ("getTransactionType", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;", "GetGetTransactionTypeHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getReceiptLineItem' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.receipts.ReceiptLineItemKey']]"
		[Register ("getReceiptLineItem", "(Lio/brasalix/transactions/receipts/ReceiptLineItemKey;)Lio/brasalix/transactions/receipts/ReceiptLineItem;", "GetGetReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_Handler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
		global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem GetReceiptLineItem (global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='getReceiptLineItemOrNullObject' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.receipts.ReceiptLineItemKey']]"
		[Register ("getReceiptLineItemOrNullObject", "(Lio/brasalix/transactions/receipts/ReceiptLineItemKey;)Lio/brasalix/transactions/receipts/ReceiptLineItem;", "GetGetReceiptLineItemOrNullObject_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_Handler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
		global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem GetReceiptLineItemOrNullObject (global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='Receipt']/method[@name='print' and count(parameter)=0]"
		[Register ("print", "()Ljava/lang/String;", "GetPrintHandler:IO.Brasalix.Transactions.Receipts.IReceiptInvoker, CoreBindings")]
		string Print ();
	}
}
