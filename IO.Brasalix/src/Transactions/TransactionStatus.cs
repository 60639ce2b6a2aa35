/*
 * Binds the Java enum io.brasalix.transactions.TransactionStatus and, unlike the other enum
 * bindings here, exposes one constant, Approved. Each read of Approved fetches the Java static
 * field APPROVED through the shared member table and wraps the reference it gets back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='TransactionStatus']"
	[global::Android.Runtime.Register ("io/brasalix/transactions/TransactionStatus", DoNotGenerateAcw=true)]
	public sealed class TransactionStatus : global::Java.Lang.Enum {

		/// <summary>
		/// The static field lookup in Approved runs through this per-class member table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/TransactionStatus", typeof (TransactionStatus));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TransactionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions']/class[@name='TransactionStatus']/field[@name='APPROVED']"
		[Register ("APPROVED")]
		public static global::IO.Brasalix.Transactions.TransactionStatus Approved {
			get {
				// The field id is the field name, a dot, then its JNI type signature: here,
				// APPROVED of type TransactionStatus.
				const string __id = "APPROVED.Lio/brasalix/transactions/TransactionStatus;";
				// This goes back to Java on every read; nothing is cached on this side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// of it, so this getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
