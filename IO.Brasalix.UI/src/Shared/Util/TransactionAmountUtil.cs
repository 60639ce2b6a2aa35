/*
 * Sends a transaction's data holder to static Java methods and returns their results as Java
 * BigDecimal objects, so the amount is computed on the Java side and stays a Java object. The
 * second method also takes a refund data holder of the type that
 * TransactionHistoryHelper.PartiallyCapturedRefundTransaction returns for a transaction. The only
 * constructor is the protected handle constructor the runtime uses, so callers go through the
 * static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Shared.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='TransactionAmountUtil']"
	[global::Android.Runtime.Register ("io/brasalix/ui/shared/util/TransactionAmountUtil", DoNotGenerateAcw=true)]
	public class TransactionAmountUtil : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='TransactionAmountUtil']/method[@name='calculateEffectiveTotalAmount' and count(parameter)=1 and parameter[1][@type='io.brasalix.ui.shared.model.TransactionDataHolder']]"
		[Register ("calculateEffectiveTotalAmount", "(Lio/brasalix/ui/shared/model/TransactionDataHolder;)Ljava/math/BigDecimal;", "")]
		public static unsafe global::Java.Math.BigDecimal CalculateEffectiveTotalAmount (global::IO.Brasalix.UI.Shared.Model.TransactionDataHolder? transaction)
		{
			const string __id = "calculateEffectiveTotalAmount.(Lio/brasalix/ui/shared/model/TransactionDataHolder;)Ljava/math/BigDecimal;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// TransactionDataHolder exposes Handle directly, so no cast is needed as with
				// interface arguments; null is sent as a null reference.
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : transaction.Handle);
				// Static call: there is no instance, so no managed override can take part.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The BigDecimal is a wrapper around the Java value; convert it explicitly before
				// doing managed arithmetic with it.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (transaction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='TransactionAmountUtil']/method[@name='calculatePartiallyCapturedAmount' and count(parameter)=2 and parameter[1][@type='io.brasalix.ui.shared.model.TransactionDataHolder'] and parameter[2][@type='io.brasalix.ui.shared.model.RefundTransactionDataHolder']]"
		[Register ("calculatePartiallyCapturedAmount", "(Lio/brasalix/ui/shared/model/TransactionDataHolder;Lio/brasalix/ui/shared/model/RefundTransactionDataHolder;)Ljava/math/BigDecimal;", "")]
		public static unsafe global::Java.Math.BigDecimal CalculatePartiallyCapturedAmount (global::IO.Brasalix.UI.Shared.Model.TransactionDataHolder? transaction, global::IO.Brasalix.UI.Shared.Model.RefundTransactionDataHolder? partiallyCapturedRefundTx)
		{
			const string __id = "calculatePartiallyCapturedAmount.(Lio/brasalix/ui/shared/model/TransactionDataHolder;Lio/brasalix/ui/shared/model/RefundTransactionDataHolder;)Ljava/math/BigDecimal;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : transaction.Handle);
				// The refund holder follows the transaction, matching the order in the JNI
				// signature; null becomes a null reference.
				__args [1] = new JniArgumentValue ((partiallyCapturedRefundTx == null) ? IntPtr.Zero : partiallyCapturedRefundTx.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both holders' handles sit in __args, so both must stay reachable until the Java
				// call has returned.
				GC.KeepAlive (transaction);
				GC.KeepAlive (partiallyCapturedRefundTx);
			}
		}

		/// <summary>
		/// Binds this type to its Java class name for the two static method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/util/TransactionAmountUtil", typeof (TransactionAmountUtil));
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
		/// Lets the runtime wrap a Java object that already exists, taking ownership as transfer
		/// says.
		/// </summary>
		protected TransactionAmountUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
