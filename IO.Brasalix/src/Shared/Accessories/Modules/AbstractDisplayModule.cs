/*
 * Binds the Java class io/brasalix/shared/accessories/modules/AbstractDisplayModule so managed
 * code can call it and managed subclasses can implement it. Calls from C# (LineWidth,
 * SetLineWidth, ContinueWithAction) pack their arguments into JNI values. They then invoke the
 * Java method through the _members table, keyed by "name.signature". Calls from Java into a
 * managed subclass go the other way. The runtime asks for the handler named in each Register
 * attribute and gets a cached delegate over an n_ method. That method finds the managed peer for
 * the Java handle and calls the virtual member. The two abstract methods get their bodies from
 * AbstractDisplayModuleInvoker.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;
using IO.Brasalix.Transactions.Actionresponse;
using IO.Brasalix.Transactions;

namespace IO.Brasalix.Shared.Accessories.Modules
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AbstractDisplayModule']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/modules/AbstractDisplayModule", DoNotGenerateAcw=true)]
	public abstract class AbstractDisplayModule : global::IO.Brasalix.Shared.Accessories.Modules.AbstractModule {
		/// <summary>
		/// JNI class reference and method-ID table for this Java class; every call below resolves
		/// through it, so the Java name here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/modules/AbstractDisplayModule", typeof (AbstractDisplayModule));

		/// <summary>
		/// Returns this class's table rather than AbstractModule's, so lookups by the keys below
		/// find this class's methods.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of this Java class. Together with ThresholdType, it tells the binding runtime
		/// which Java class this managed type binds to.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is its JNI handle, and transfer says
		/// whether this peer takes ownership of that reference. Being protected, it is reached only
		/// through subclasses.
		/// </summary>
		protected AbstractDisplayModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AbstractDisplayModule']/method[@name='getLineWidth' and count(parameter)=0]"
		public virtual unsafe int LineWidth {
			[Register ("getLineWidth", "()I", "GetGetLineWidthHandler")]
			get {
				const string __id = "getLineWidth.()I";
				// No arguments, so the argument pointer is null, and the Java int comes back
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AbstractDisplayModule']/method[@name='cancelDisplayIdleScreenAfterTimeout' and count(parameter)=0]"
		[Register ("cancelDisplayIdleScreenAfterTimeout", "()V", "GetCancelDisplayIdleScreenAfterTimeoutHandler")]
		public abstract void CancelDisplayIdleScreenAfterTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AbstractDisplayModule']/method[@name='continueWithAction' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactions.TransactionAction'] and parameter[2][@type='io.brasalix.transactions.actionresponse.TransactionActionResponse']]"
		[Register ("continueWithAction", "(Lio/brasalix/transactions/TransactionAction;Lio/brasalix/transactions/actionresponse/TransactionActionResponse;)V", "GetContinueWithAction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_Handler")]
		public unsafe virtual void ContinueWithAction (global::IO.Brasalix.Transactions.TransactionAction? p0, global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? p1)
		{
			const string __id = "continueWithAction.(Lio/brasalix/transactions/TransactionAction;Lio/brasalix/transactions/actionresponse/TransactionActionResponse;)V";
			// The finally block runs whether or not the JNI call throws, so both arguments stay
			// reachable until the call has ended.
			try {
				// Two stack slots, freed on return; their order must follow the signature
				// (TransactionAction first, then TransactionActionResponse).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java sees as null; otherwise the
				// object's underlying Java handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only raw handles went to Java, so without these the collector could finalize p0
				// or p1 mid-call and release references still in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AbstractDisplayModule']/method[@name='displayIdleScreenAfterTimeout' and count(parameter)=0]"
		[Register ("displayIdleScreenAfterTimeout", "()V", "GetDisplayIdleScreenAfterTimeoutHandler")]
		public abstract void DisplayIdleScreenAfterTimeout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AbstractDisplayModule']/method[@name='setLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLineWidth", "(I)V", "GetSetLineWidth_IHandler")]
		protected virtual unsafe void SetLineWidth (int p0)
		{
			const string __id = "setLineWidth.(I)V";
			// One int slot; the value is passed as given, with no range check on this side, to a
			// method with signature (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		#region Abstract Method Implementation Helpers

		/// <summary>
		/// Hides AbstractModule's class_ref so code in this assembly gets the handle of this Java
		/// class instead.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static cache: the delegate is built on the first request and reused after that, and the
		/// field keeps it reachable while Java may call it.
		/// </summary>
		static Delegate? cb_getLineWidth;
		/// <summary>
		/// Named in LineWidth's Register attribute and used when native methods are registered for
		/// a managed subclass; the cast must match n_GetLineWidth's (env, instance) parameters and
		/// int return.
		/// </summary>
		static Delegate GetGetLineWidthHandler ()
		{
			if (cb_getLineWidth == null)
				cb_getLineWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineWidth);
			return cb_getLineWidth;
		}

		/// <summary>
		/// Java entry point: GetObject finds the managed peer for native__this without taking
		/// ownership of the reference, and the virtual property call reaches any override. The !
		/// only silences the nullable warning and checks nothing.
		/// </summary>
		static int n_GetLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractDisplayModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LineWidth;
		}

		static Delegate? cb_cancelDisplayIdleScreenAfterTimeout;
		/// <summary>
		/// Same caching pattern, with a delegate type for (env, instance) and no result.
		/// </summary>
		static Delegate GetCancelDisplayIdleScreenAfterTimeoutHandler ()
		{
			if (cb_cancelDisplayIdleScreenAfterTimeout == null)
				cb_cancelDisplayIdleScreenAfterTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelDisplayIdleScreenAfterTimeout);
			return cb_cancelDisplayIdleScreenAfterTimeout;
		}

		/// <summary>
		/// Dispatches to the managed subclass's body of the abstract method; nothing is returned to
		/// Java.
		/// </summary>
		static void n_CancelDisplayIdleScreenAfterTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractDisplayModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelDisplayIdleScreenAfterTimeout ();
		}

		static Delegate? cb_continueWithAction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_;
		/// <summary>
		/// Delegate type for (env, instance, two object references) with no result, matching the n_
		/// method below.
		/// </summary>
		static Delegate GetContinueWithAction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_Handler ()
		{
			if (cb_continueWithAction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_ == null)
				cb_continueWithAction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ContinueWithAction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_);
			return cb_continueWithAction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_;
		}

		/// <summary>
		/// Java null arguments arrive as zero handles and GetObject returns null for them; the !
		/// operators do not check this, so p0 or p1 may reach the override as null.
		/// </summary>
		static void n_ContinueWithAction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractDisplayModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionAction>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueWithAction (p0, p1);
		}

		static Delegate? cb_displayIdleScreenAfterTimeout;
		/// <summary>
		/// Same caching pattern as the cancel handler.
		/// </summary>
		static Delegate GetDisplayIdleScreenAfterTimeoutHandler ()
		{
			if (cb_displayIdleScreenAfterTimeout == null)
				cb_displayIdleScreenAfterTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisplayIdleScreenAfterTimeout);
			return cb_displayIdleScreenAfterTimeout;
		}

		/// <summary>
		/// Dispatches to the managed subclass's body of DisplayIdleScreenAfterTimeout.
		/// </summary>
		static void n_DisplayIdleScreenAfterTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractDisplayModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayIdleScreenAfterTimeout ();
		}

		static Delegate? cb_setLineWidth_I;
		/// <summary>
		/// Delegate type for (env, instance, int) with no result.
		/// </summary>
		static Delegate GetSetLineWidth_IHandler ()
		{
			if (cb_setLineWidth_I == null)
				cb_setLineWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLineWidth_I);
			return cb_setLineWidth_I;
		}

		/// <summary>
		/// Lets Java reach a managed override of the protected SetLineWidth; the int arrives as a
		/// plain JNI int, unconverted.
		/// </summary>
		static void n_SetLineWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.Modules.AbstractDisplayModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLineWidth (p0);
		}

		#endregion
	}
}
