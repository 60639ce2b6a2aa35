/*
 * Bridges a Java lookup listener to a .NET event: the constructor creates the Java peer through
 * JNI, and each OnCompleted call wraps its arguments in LookupTransactionEventArgs and raises
 * Handler with the stored sender.
 */
using System;
using Android.Runtime;

namespace IO.Brasalix.Transactionprovider;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactionprovider']/interface[@name='LookupTransactionListener']"
[Register ("mono/io/brasalix/transactionprovider/LookupTransactionListenerImplementor")]
internal sealed class ILookupTransactionListenerImplementor : Java.Lang.Object, IO.Brasalix.Transactionprovider.ILookupTransactionListener {

	object sender;

	public ILookupTransactionListenerImplementor (object sender)
		: base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/brasalix/transactionprovider/LookupTransactionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		// Completes the Java-side construction begun in the base initializer, which took ownership
		// of the new local reference.
		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
		this.sender = sender;
	}

	public EventHandler<IO.Brasalix.Transactionprovider.LookupTransactionEventArgs> Handler;

	public void OnCompleted (string p0, IO.Brasalix.Transactions.ITransaction p1, IO.Brasalix.Errors.IBrasalixError p2)
	{
		// Reading Handler into a local first means a concurrent unsubscribe cannot null it between
		// the check and the call.
		var __h = Handler;
		if (__h != null)
			__h (sender, new IO.Brasalix.Transactionprovider.LookupTransactionEventArgs (p0, p1, p2));
	}

	/// <summary>
	/// True only when Handler is null, meaning no subscriber is attached.
	/// </summary>
	internal static bool __IsEmpty (global::IO.Brasalix.Transactionprovider.ILookupTransactionListenerImplementor value)
	{
		return value.Handler == null;
	}
}
