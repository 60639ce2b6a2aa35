/*
 * Declares the read side of a Java ClearingDetails object as .NET properties. Each getter's
 * Register attribute ties it to a Java method name and a JNI signature, and its third argument
 * names an invoker type in the CoreBindings assembly that carries the call across to Java. Seven
 * of the eight getters return strings; Completed returns a Java.Util.Date instead of a DateTime.
 * No setters are declared, so the interface only reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Receipts {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ClearingDetails']"
	[Register ("io/brasalix/transactions/receipts/ClearingDetails", "", "IO.Brasalix.Transactions.Receipts.IClearingDetailsInvoker")]
	public interface IClearingDetails : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// "()Ljava/lang/String;" is the JNI signature for no parameters and a java.lang.String
		/// return. The method is found by name and signature together, so both must match the Java
		/// getter.
		/// </summary>
		string AuthorizationCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ClearingDetails']/method[@name='getAuthorizationCode' and count(parameter)=0]"
			[Register ("getAuthorizationCode", "()Ljava/lang/String;", "GetGetAuthorizationCodeHandler:IO.Brasalix.Transactions.Receipts.IClearingDetailsInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// This is a java.util.Date, not a DateTime; if a .NET value is needed, its Time property
		/// gives milliseconds since the Unix epoch.
		/// </summary>
		global::Java.Util.Date Completed {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ClearingDetails']/method[@name='getCompleted' and count(parameter)=0]"
			[Register ("getCompleted", "()Ljava/util/Date;", "GetGetCompletedHandler:IO.Brasalix.Transactions.Receipts.IClearingDetailsInvoker, CoreBindings")]
			get;
		}

		string Institute {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ClearingDetails']/method[@name='getInstitute' and count(parameter)=0]"
			[Register ("getInstitute", "()Ljava/lang/String;", "GetGetInstituteHandler:IO.Brasalix.Transactions.Receipts.IClearingDetailsInvoker, CoreBindings")]
			get;
		}

		string MerchantId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ClearingDetails']/method[@name='getMerchantId' and count(parameter)=0]"
			[Register ("getMerchantId", "()Ljava/lang/String;", "GetGetMerchantIdHandler:IO.Brasalix.Transactions.Receipts.IClearingDetailsInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// This and TransactionIdentifier are separate Java getters, and the interface ties neither
		/// value to the other.
		/// </summary>
		string OriginalTransactionIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ClearingDetails']/method[@name='getOriginalTransactionIdentifier' and count(parameter)=0]"
			[Register ("getOriginalTransactionIdentifier", "()Ljava/lang/String;", "GetGetOriginalTransactionIdentifierHandler:IO.Brasalix.Transactions.Receipts.IClearingDetailsInvoker, CoreBindings")]
			get;
		}

		string StatusText {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ClearingDetails']/method[@name='getStatusText' and count(parameter)=0]"
			[Register ("getStatusText", "()Ljava/lang/String;", "GetGetStatusTextHandler:IO.Brasalix.Transactions.Receipts.IClearingDetailsInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// TerminalId and MerchantId are both plain strings here, and no format or length rule for
		/// them is stated on this side.
		/// </summary>
		string TerminalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ClearingDetails']/method[@name='getTerminalId' and count(parameter)=0]"
			[Register ("getTerminalId", "()Ljava/lang/String;", "GetGetTerminalIdHandler:IO.Brasalix.Transactions.Receipts.IClearingDetailsInvoker, CoreBindings")]
			get;
		}

		string TransactionIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/interface[@name='ClearingDetails']/method[@name='getTransactionIdentifier' and count(parameter)=0]"
			[Register ("getTransactionIdentifier", "()Ljava/lang/String;", "GetGetTransactionIdentifierHandler:IO.Brasalix.Transactions.Receipts.IClearingDetailsInvoker, CoreBindings")]
			get;
		}
	}
}
