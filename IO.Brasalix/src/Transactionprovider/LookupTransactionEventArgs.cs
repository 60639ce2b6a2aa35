/*
 * Carries the three values of a completed lookup callback (a string, a transaction and an error)
 * as read-only properties fixed by the constructor; any of them may be null.
 */
namespace IO.Brasalix.Transactionprovider;

public class LookupTransactionEventArgs : global::System.EventArgs {

	public LookupTransactionEventArgs (string? p0, global::IO.Brasalix.Transactions.ITransaction? p1, global::IO.Brasalix.Errors.IBrasalixError? p2) : base ()
	{
		this.p0 = p0;
		this.p1 = p1;
		this.p2 = p2;
	}

	string? p0;
	public string? P0 {
		get { return p0; }
	}

	global::IO.Brasalix.Transactions.ITransaction? p1;
	public global::IO.Brasalix.Transactions.ITransaction? P1 {
		get { return p1; }
	}

	global::IO.Brasalix.Errors.IBrasalixError? p2;
	public global::IO.Brasalix.Errors.IBrasalixError? P2 {
		get { return p2; }
	}
}
