/*
 * Wraps a Java fragment class so C# can create it, obtain one through the static newInstance
 * factory, and push status updates to it with UpdateStatus. UpdateStatus forwards its details and
 * transaction to Java through the shared _members lookup. The static n_UpdateStatus callback,
 * whose delegate is cached by the handler named in its Register attribute, routes Java's
 * updateStatus calls back to the virtual C# method, so a C# subclass override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Paybutton.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='TransactionFragment']"
	[global::Android.Runtime.Register ("io/brasalix/ui/paybutton/view/TransactionFragment", DoNotGenerateAcw=true)]
	public class TransactionFragment : global::IO.Brasalix.UI.Paybutton.View.AbstractTransactionFragment {


		/// <summary>
		/// Hides the base fragment's class_ref, so lookups made through this class use this Java
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited invocation helpers this class's member lookup instead of the base
		/// fragment's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type stop virtual dispatch at this binding, so a subclass
			// calling base does not recurse through Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java fragment, with transfer saying whether the
		/// reference is adopted.
		/// </summary>
		protected TransactionFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='TransactionFragment']/constructor[@name='TransactionFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TransactionFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, as when Java made the fragment
			// itself.
			if (Handle != IntPtr.Zero)
				return;

			// A no-argument constructor, so no argument array is passed; the handle is set before
			// Java's constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='TransactionFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lio/brasalix/ui/paybutton/view/TransactionFragment;", "")]
		public static unsafe global::IO.Brasalix.UI.Paybutton.View.TransactionFragment NewInstance ()
		{
			const string __id = "newInstance.()Lio/brasalix/ui/paybutton/view/TransactionFragment;";
			// A static call with no receiver. The local reference it returns is adopted by
			// GetObject, which reuses an existing managed peer for that Java object if one exists.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.View.TransactionFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate kept alive statically for the updateStatus callback.
		/// </summary>
		static Delegate? cb_updateStatus_Lio_brasalix_transactionprovider_TransactionProcessDetails_Lio_brasalix_transactions_Transaction_;
#pragma warning disable 0169
		static Delegate GetUpdateStatus_Lio_brasalix_transactionprovider_TransactionProcessDetails_Lio_brasalix_transactions_Transaction_Handler ()
		{
			if (cb_updateStatus_Lio_brasalix_transactionprovider_TransactionProcessDetails_Lio_brasalix_transactions_Transaction_ == null)
				cb_updateStatus_Lio_brasalix_transactionprovider_TransactionProcessDetails_Lio_brasalix_transactions_Transaction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateStatus_Lio_brasalix_transactionprovider_TransactionProcessDetails_Lio_brasalix_transactions_Transaction_);
			return cb_updateStatus_Lio_brasalix_transactionprovider_TransactionProcessDetails_Lio_brasalix_transactions_Transaction_;
		}

		/// <summary>
		/// Java's entry into a C# override of updateStatus; both arguments are wrapped as their
		/// binding interface types before dispatching.
		/// </summary>
		static void n_UpdateStatus_Lio_brasalix_transactionprovider_TransactionProcessDetails_Lio_brasalix_transactions_Transaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_details, IntPtr native_transaction)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.TransactionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var details = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessDetails> (native_details, JniHandleOwnership.DoNotTransfer)!;
			var transaction = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (native_transaction, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateStatus (details, transaction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='TransactionFragment']/method[@name='updateStatus' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactionprovider.TransactionProcessDetails'] and parameter[2][@type='io.brasalix.transactions.Transaction']]"
		[Register ("updateStatus", "(Lio/brasalix/transactionprovider/TransactionProcessDetails;Lio/brasalix/transactions/Transaction;)V", "GetUpdateStatus_Lio_brasalix_transactionprovider_TransactionProcessDetails_Lio_brasalix_transactions_Transaction_Handler")]
		public virtual unsafe void UpdateStatus (global::IO.Brasalix.Transactionprovider.ITransactionProcessDetails? details, global::IO.Brasalix.Transactions.ITransaction? transaction)
		{
			const string __id = "updateStatus.(Lio/brasalix/transactionprovider/TransactionProcessDetails;Lio/brasalix/transactions/Transaction;)V";
			try {
				// The details and the transaction fill the two slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (details);
				__args [1] = new JniArgumentValue (transaction);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns, since it received only their
				// raw handles.
				GC.KeepAlive (details);
				GC.KeepAlive (transaction);
			}
		}

		/// <summary>
		/// Binds this Java fragment class name to the managed type for every lookup above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/paybutton/view/TransactionFragment", typeof (TransactionFragment));
	}
}
