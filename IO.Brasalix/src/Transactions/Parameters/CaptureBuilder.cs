/*
 * Wraps a Java capture-request builder so .NET code can call it. Each managed call packs its
 * arguments into JNI values and invokes the Java method by name and signature through the shared
 * peer-member table. It then wraps the returned Java reference as a managed object. The static
 * callbacks work the other way: when Java calls a method that a managed subclass overrides, a
 * handler turns the native pointers back into managed objects and calls the virtual method.
 * Callers chain AmountAndCurrency and then call Build to get the transaction parameters.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.IO;
using Java.Math;
using IO.Brasalix.Transactions;

namespace IO.Brasalix.Transactions.Parameters

{
	[global::Android.Runtime.Register ("io/brasalix/transactions/parameters/CaptureBuilder", DoNotGenerateAcw=true)]
	public partial class CaptureBuilder : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached delegate for Java-to-managed calls of amountAndCurrency, created lazily by its
		/// handler and reused after that.
		/// </summary>
		static Delegate cb_amountAndCurrency_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_;
		static Delegate cb_build;

		/// <summary>
		/// JNI class handle, read from the same peer-member table that backs every call in this
		/// class.
		/// </summary>
		internal  static  new  IntPtr  class_ref  =>  _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning _members routes the base class's JNI lookups through this class's Java
			// type.
			get { return _members; }
		}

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
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected CaptureBuilder (IntPtr javaReference, JniHandleOwnership transfer) 
		: base (javaReference, transfer)
		{
		}

		static Delegate GetAmountAndCurrency_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Handler ()
		{
			// The delegate is built once and kept in the static field, so later lookups return the
			// same callback.
			if (cb_amountAndCurrency_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_ == null)
				cb_amountAndCurrency_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AmountAndCurrency_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_);
			return cb_amountAndCurrency_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_;
		}

		static IntPtr n_AmountAndCurrency_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The incoming references belong to the Java caller, so DoNotTransfer leaves them for
			// the caller to release.
			global::IO.Brasalix.Transactions.Parameters.CaptureBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.CaptureBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactions.Currency? p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Currency> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AmountAndCurrency (p0!, p1!));
			return __ret;
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='CaptureBuilder']/method[@name='amountAndCurrency' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='io.brasalix.transactions.Currency']]"
		[Register ("amountAndCurrency", "(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;)Lio/brasalix/transactions/parameters/CaptureBuilder;", "GetAmountAndCurrency_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.CaptureBuilder AmountAndCurrency (global::Java.Math.BigDecimal p0, global::IO.Brasalix.Transactions.Currency p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, so the Java method receives null
				// instead of the call failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The method is looked up by name plus JNI signature, and virtual dispatch lets a
				// Java subclass override run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("amountAndCurrency.(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;)Lio/brasalix/transactions/parameters/CaptureBuilder;", this, __args);
				// TransferLocalRef lets the wrapper take over and later release the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.CaptureBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both arguments reachable until the Java call has returned, so their
				// handles stay valid during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Entry point for Java calling build on a managed subclass: it resolves the wrapper and
		/// calls the virtual Build.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Parameters.CaptureBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.CaptureBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='CaptureBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lio/brasalix/transactions/parameters/TransactionParameters;", "GetBuildHandler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.ITransactionParameters Build ()
		{
			// Passes null as the argument list because build takes no parameters, and wraps the
			// Java result as the interface type.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lio/brasalix/transactions/parameters/TransactionParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Binds this class to its Java type name; every member above relies on it, so it must
		/// match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/parameters/CaptureBuilder", typeof (CaptureBuilder));
	}
}
