/*
 * Carries the two OnCompleted callback arguments, a string and a Brasalix error, to event handlers
 * as values fixed in the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider
{
	public class SendReceiptEventArgs : EventArgs
	{
		string p0;
		IO.Brasalix.Errors.IBrasalixError p1;
		public SendReceiptEventArgs (string p0, IO.Brasalix.Errors.IBrasalixError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		public string P0 {
			get { return p0; }
		}
		public IO.Brasalix.Errors.IBrasalixError P1 {
			get { return p1; }
		}
	}
}
