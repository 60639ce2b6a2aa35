/*
 * Managed base for the abstract Java TransactionActionResponse class. It can either wrap an
 * existing Java instance or, through the public constructor, create a new Java object for a
 * managed subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Actionresponse
{
    [global::Android.Runtime.Register ("io/brasalix/transactions/actionresponse/TransactionActionResponse", DoNotGenerateAcw=true)]
    public abstract class TransactionActionResponse : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

    	protected override IntPtr ThresholdClass {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	/// <summary>
    	/// Used to wrap an existing Java reference; transfer sets ownership.
    	/// </summary>
    	protected TransactionActionResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    	[global::Android.Runtime.Register (".ctor", "()V", "")]
    	public unsafe TransactionActionResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		// If a handle is already attached, no new Java object is created.
    		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
    			return;

    		global::Java.Interop.JniObjectReference o;
    		// The object is created for GetType() so a managed subclass gets a matching Java type.
    		// SetHandle takes ownership before FinishCreateInstance runs the "()V" constructor.
    		o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
    		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
    		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    	}

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/actionresponse/TransactionActionResponse", typeof (TransactionActionResponse));
    }
}
