using Android.Runtime;

using IO.Brasalix.Accessories;
using IO.Brasalix.Paymentdetails;
using IO.Brasalix.Transactions;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/TransactionProcess", "", "IO.Brasalix.Transactionprovider.ITransactionProcessInvoker")]
	public partial interface ITransactionProcess : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The only nullable getter among the three properties, so a transaction process may report
		/// no accessory and callers must check for null. It is bound to getAccessory with signature
		/// ()Lio/brasalix/accessories/Accessory;, the same Java method name that IPrintingProcess
		/// binds for its non-nullable Accessory.
		/// </summary>
		global::IO.Brasalix.Accessories.IAccessory? Accessory {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='getAccessory' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAccessory", "()Lio/brasalix/accessories/Accessory;", "GetGetAccessoryHandler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Bound to getDetails, which returns
		/// io.brasalix.transactionprovider.TransactionProcessDetails, wrapped as
		/// ITransactionProcessDetails. IAccessoryProcess binds the same Java method name to
		/// AccessoryProcessDetails, so the Details properties of the two process types have
		/// different types.
		/// </summary>
		global::IO.Brasalix.Transactionprovider.ITransactionProcessDetails Details {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='getDetails' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDetails", "()Lio/brasalix/transactionprovider/TransactionProcessDetails;", "GetGetDetailsHandler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Bound to getTransaction, which returns io.brasalix.transactions.Transaction as
		/// ITransaction. This is the type that the listener callbacks pass as their second argument
		/// and that ILookupTransactionListener delivers. It is not marked nullable here, while
		/// those callback parameters are.
		/// </summary>
		global::IO.Brasalix.Transactions.ITransaction Transaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='getTransaction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransaction", "()Lio/brasalix/transactions/Transaction;", "GetGetTransactionHandler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='canBeAborted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canBeAborted", "()Z", "GetCanBeAbortedHandler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
		bool CanBeAborted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='continueCreditDebitSelectionWithCredit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("continueCreditDebitSelectionWithCredit", "()V", "GetContinueCreditDebitSelectionWithCreditHandler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
		void ContinueCreditDebitSelectionWithCredit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='continueCreditDebitSelectionWithDebit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("continueCreditDebitSelectionWithDebit", "()V", "GetContinueCreditDebitSelectionWithDebitHandler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
		void ContinueCreditDebitSelectionWithDebit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='continueWithCustomerIdentityVerified' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("continueWithCustomerIdentityVerified", "(Z)V", "GetContinueWithCustomerIdentityVerified_ZHandler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
		void ContinueWithCustomerIdentityVerified (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='continueWithCustomerSignature' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("continueWithCustomerSignature", "(Landroid/graphics/Bitmap;Z)V", "GetContinueWithCustomerSignature_Landroid_graphics_Bitmap_ZHandler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
		void ContinueWithCustomerSignature (global::Android.Graphics.Bitmap? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='continueWithCustomerSignature' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("continueWithCustomerSignature", "([BZ)V", "GetContinueWithCustomerSignature_arrayBZHandler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
		void ContinueWithCustomerSignature (byte[]? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='continueWithCustomerSignatureOnReceipt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("continueWithCustomerSignatureOnReceipt", "()V", "GetContinueWithCustomerSignatureOnReceiptHandler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
		void ContinueWithCustomerSignatureOnReceipt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='continueWithSelectedApplication' and count(parameter)=1 and parameter[1][@type='io.brasalix.paymentdetails.ApplicationInformation']]"
		[global::Android.Runtime.Register ("continueWithSelectedApplication", "(Lio/brasalix/paymentdetails/ApplicationInformation;)V", "GetContinueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_Handler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
		void ContinueWithSelectedApplication (global::IO.Brasalix.Paymentdetails.IApplicationInformation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='removeTransactionProcessListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeTransactionProcessListener", "()V", "GetRemoveTransactionProcessListenerHandler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
		void RemoveTransactionProcessListener ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='requestAbort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestAbort", "()Z", "GetRequestAbortHandler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
		bool RequestAbort ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='TransactionProcess']/method[@name='setTransactionProcessListener' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactionprovider.TransactionProcessListener']]"
		[global::Android.Runtime.Register ("setTransactionProcessListener", "(Lio/brasalix/transactionprovider/TransactionProcessListener;)V", "GetSetTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_Handler:IO.Brasalix.Transactionprovider.ITransactionProcessInvoker, CoreBindings")]
		void SetTransactionProcessListener (global::IO.Brasalix.Transactionprovider.ITransactionProcessListener? p0);

	}
}
