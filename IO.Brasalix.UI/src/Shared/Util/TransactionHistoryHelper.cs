/*
 * Wraps a Java helper built from one transaction data holder and a localization toolbox. It
 * exposes two refund transaction holders that the helper returns: the latest approved one and the
 * partially captured one. The constructor passes both objects to the Java constructor. Each read
 * of either property is a new call to its Java getter on that instance, with nothing cached on the
 * managed side. Each getter also has an n_ callback and a cached delegate, so a managed subclass
 * that overrides a property is called when Java invokes the getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Shared.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='TransactionHistoryHelper']"
	[global::Android.Runtime.Register ("io/brasalix/ui/shared/util/TransactionHistoryHelper", DoNotGenerateAcw=true)]
	public class TransactionHistoryHelper : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='TransactionHistoryHelper']/constructor[@name='TransactionHistoryHelper' and count(parameter)=2 and parameter[1][@type='io.brasalix.ui.shared.model.TransactionDataHolder'] and parameter[2][@type='io.brasalix.platform.LocalizationToolbox']]"
		[Register (".ctor", "(Lio/brasalix/ui/shared/model/TransactionDataHolder;Lio/brasalix/platform/LocalizationToolbox;)V", "")]
		public unsafe TransactionHistoryHelper (global::IO.Brasalix.UI.Shared.Model.TransactionDataHolder? transaction, global::IO.Brasalix.Platform.ILocalizationToolbox? localizationToolbox) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, return so that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lio/brasalix/ui/shared/model/TransactionDataHolder;Lio/brasalix/platform/LocalizationToolbox;)V";

			// The try only exists so the finally can keep both arguments alive while their handles
			// are in use.
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// TransactionDataHolder exposes Handle directly; null is sent as a null reference.
			__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : transaction.Handle);
			// The toolbox interface is cast to Java.Lang.Object, so an implementation that is not
			// a Java object throws InvalidCastException here.
			__args [1] = new JniArgumentValue ((localizationToolbox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localizationToolbox).Handle);
			// Allocates the Java object, as a subclass's own Java type when GetType() is a managed
			// subclass, without running its constructor yet.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Attaching the handle first means callbacks made by the Java constructor already find
			// this managed peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// The same two arguments now go to the Java constructor, which runs at this point.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (transaction);
				GC.KeepAlive (localizationToolbox);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='TransactionHistoryHelper']/method[@name='getLatestApprovedRefundTransaction' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.UI.Shared.Model.RefundTransactionDataHolder? LatestApprovedRefundTransaction {
			[global::Android.Runtime.Register ("getLatestApprovedRefundTransaction", "()Lio/brasalix/ui/shared/model/RefundTransactionDataHolder;", "GetGetLatestApprovedRefundTransactionHandler")]
			get {
				const string __id = "getLatestApprovedRefundTransaction.()Lio/brasalix/ui/shared/model/RefundTransactionDataHolder;";
			
				// Each read is a fresh JNI call; in a managed subclass it is made non-virtually,
				// so calling base from an override doesn't recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.RefundTransactionDataHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLatestApprovedRefundTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Connector from the getter's Register attribute; builds the delegate on first request and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetGetLatestApprovedRefundTransactionHandler ()
		{
			if (cb_getLatestApprovedRefundTransaction == null)
				cb_getLatestApprovedRefundTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatestApprovedRefundTransaction);
			return cb_getLatestApprovedRefundTransaction;
		}

		static IntPtr n_GetLatestApprovedRefundTransaction (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of its reference, so the peer is only looked up, not
			// released.
			IO.Brasalix.UI.Shared.Util.TransactionHistoryHelper __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Shared.Util.TransactionHistoryHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property, which may be overridden, and hands Java a new local reference,
			// or a null reference for null.
			return JNIEnv.ToLocalJniHandle (__this.LatestApprovedRefundTransaction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='TransactionHistoryHelper']/method[@name='getPartiallyCapturedRefundTransaction' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.UI.Shared.Model.RefundTransactionDataHolder? PartiallyCapturedRefundTransaction {
			[global::Android.Runtime.Register ("getPartiallyCapturedRefundTransaction", "()Lio/brasalix/ui/shared/model/RefundTransactionDataHolder;", "GetGetPartiallyCapturedRefundTransactionHandler")]
			get {
				const string __id = "getPartiallyCapturedRefundTransaction.()Lio/brasalix/ui/shared/model/RefundTransactionDataHolder;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.RefundTransactionDataHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPartiallyCapturedRefundTransaction;
#pragma warning disable 0169
		static Delegate GetGetPartiallyCapturedRefundTransactionHandler ()
		{
			if (cb_getPartiallyCapturedRefundTransaction == null)
				cb_getPartiallyCapturedRefundTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartiallyCapturedRefundTransaction);
			return cb_getPartiallyCapturedRefundTransaction;
		}

		static IntPtr n_GetPartiallyCapturedRefundTransaction (IntPtr jnienv, IntPtr native__this)
		{
			IO.Brasalix.UI.Shared.Util.TransactionHistoryHelper __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Shared.Util.TransactionHistoryHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_GetLatestApprovedRefundTransaction, for the partially captured
			// refund.
			return JNIEnv.ToLocalJniHandle (__this.PartiallyCapturedRefundTransaction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this type to its Java class; constructor and getter lookups all use this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/util/TransactionHistoryHelper", typeof (TransactionHistoryHelper));
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used by the runtime to wrap an existing Java object; transfer says whether the reference
		/// is taken over.
		/// </summary>
		protected TransactionHistoryHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
