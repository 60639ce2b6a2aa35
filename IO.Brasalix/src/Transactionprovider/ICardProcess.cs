/*
 * Binds the Java CardProcess interface, a handle on card work that exposes the card's
 * ICardDetails. It has the same pair of abort members as the accessory and transaction processes:
 * CanBeAborted and RequestAbort, both bound to parameterless Java methods returning a boolean
 * (()Z). Nothing declared here starts the process or registers a listener.
 */
using Android.Runtime;

using IO.Brasalix.Transactions;

namespace IO.Brasalix.Transactionprovider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='CardProcess']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactionprovider/CardProcess", "", "IO.Brasalix.Transactionprovider.ICardProcessInvoker")]
	public partial interface ICardProcess : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Read-only. The Java getter getCardDetails returns io.brasalix.transactions.CardDetails,
		/// which is surfaced through the ICardDetails interface from IO.Brasalix.Transactions. Not
		/// marked nullable.
		/// </summary>
		global::IO.Brasalix.Transactions.ICardDetails CardDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='CardProcess']/method[@name='getCardDetails' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCardDetails", "()Lio/brasalix/transactions/CardDetails;", "GetGetCardDetailsHandler:IO.Brasalix.Transactionprovider.ICardProcessInvoker, CoreBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='CardProcess']/method[@name='canBeAborted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canBeAborted", "()Z", "GetCanBeAbortedHandler:IO.Brasalix.Transactionprovider.ICardProcessInvoker, CoreBindings")]
		bool CanBeAborted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='CardProcess']/method[@name='requestAbort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestAbort", "()Z", "GetRequestAbortHandler:IO.Brasalix.Transactionprovider.ICardProcessInvoker, CoreBindings")]
		bool RequestAbort ();

	}
}
