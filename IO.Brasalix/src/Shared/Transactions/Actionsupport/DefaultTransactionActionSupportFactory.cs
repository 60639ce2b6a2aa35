/*
 * Wraps a Java factory that takes a transaction action and a transaction action support object and
 * returns an application-selection support object. .NET code creates it with no arguments and
 * calls CreateApplications, which passes the JNI handles of both arguments to the Java method and
 * wraps the returned reference. When Java calls createApplications on an object whose managed type
 * overrides it, the cached delegate leads into the static n_ method. That method resolves the
 * managed instance and both arguments, runs the override and returns its result as a local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Transactions.Actionsupport {
	/// <summary>
	/// Creates <see cref="T:IO.Brasalix.Shared.Transactions.Actionsupport.DefaultApplicationSelectionTransactionActionSupport"/> and allows to support execution for any type of <c> io.brasalix.transactions.TransactionAction</c>
	/// </summary>
	/// <remarks>
	///<para tool="javadoc-to-mdoc">Creates <see cref="T:IO.Brasalix.Shared.Transactions.Actionsupport.DefaultApplicationSelectionTransactionActionSupport" />  and allows to support execution for any type of 
	/// <c>io.brasalix.transactions.TransactionAction</c> 
	/// </para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/brasalix/shared/transactions/actionsupport/DefaultTransactionActionSupportFactory", DoNotGenerateAcw=true)]
	public partial class DefaultTransactionActionSupportFactory : global::Java.Lang.Object, global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupportFactory {
		/// <summary>
		/// Filled on the first call to the handler method below and reused after that.
		/// </summary>
		static Delegate? cb_createApplications_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on CreateApplications, so Java calls to
		/// createApplications can reach managed overrides.
		/// </summary>
		static Delegate GetCreateApplications_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_Handler ()
		{
			if (cb_createApplications_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_ == null)
				cb_createApplications_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateApplications_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_);
			return cb_createApplications_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_;
		}

		/// <summary>
		/// The arguments are wrapped with DoNotTransfer because the Java caller still owns those
		/// references. The result is returned as a new local reference for Java to take over.
		/// </summary>
		static IntPtr n_CreateApplications_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Actionsupport.DefaultTransactionActionSupportFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionAction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupport> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateApplications (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java factory class, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the base Java.Lang.Object resolve members against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The threshold class and type both come from _members and identify this Java class and
		/// managed type to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, taking ownership according to transfer.
		/// </summary>
		protected DefaultTransactionActionSupportFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method lookups for CreateApplications and the constructor go through this table, keyed
		/// by the Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactions/actionsupport/DefaultTransactionActionSupportFactory", typeof (DefaultTransactionActionSupportFactory));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultTransactionActionSupportFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set before FinishCreateInstance, so the Java constructor can reach
			// this managed instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("createApplications", "(Lio/brasalix/transactions/TransactionAction;Lio/brasalix/transactions/actionsupport/TransactionActionSupport;)Lio/brasalix/transactions/actionsupport/ApplicationSelectionTransactionActionSupport;", "GetCreateApplications_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Actionsupport.IApplicationSelectionTransactionActionSupport? CreateApplications (global::IO.Brasalix.Transactions.TransactionAction? p0, global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupport? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a null JNI reference. A non-null argument must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "createApplications.(Lio/brasalix/transactions/TransactionAction;Lio/brasalix/transactions/actionsupport/TransactionActionSupport;)Lio/brasalix/transactions/actionsupport/ApplicationSelectionTransactionActionSupport;";
				// Virtual dispatch lets a Java subclass override of createApplications run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as the interface and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionsupport.IApplicationSelectionTransactionActionSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments reachable until the Java call has returned, so their
				// handles stay valid.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
