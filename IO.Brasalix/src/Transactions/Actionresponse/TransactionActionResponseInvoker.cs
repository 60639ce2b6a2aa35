/*
 * Concrete subclass that gives the abstract wrapper an instantiable type for existing Java
 * handles. It reports its own peer members and managed type under the same Java class name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Actionresponse
{
    [global::Android.Runtime.Register ("io/brasalix/transactions/actionresponse/TransactionActionResponse", DoNotGenerateAcw=true)]
    internal class TransactionActionResponseInvoker : TransactionActionResponse {

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/actionresponse/TransactionActionResponse", typeof (TransactionActionResponseInvoker));

    		/// <summary>
    		/// Passes the handle and ownership mode straight to the protected base constructor.
    		/// </summary>
    		public TransactionActionResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
    }
}
