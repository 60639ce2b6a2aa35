/*
 * Exposes the Java nested builder class TransactionParameters$Builder to .NET as the starting
 * point for a transaction. The public constructor creates a new Java builder. Charge takes an
 * amount and a currency and returns a charge builder, and Refund takes a string and returns a
 * RefundBuilder. Managed calls go through the static peer-member table by JNI name and signature
 * with virtual dispatch, and each returned local reference is handed to a new wrapper. The n_
 * callbacks carry calls from Java into overridden managed members, using delegates built once and
 * cached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Parameters {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='TransactionParameters.Builder']"
	[global::Android.Runtime.Register ("io/brasalix/transactions/parameters/TransactionParameters$Builder", DoNotGenerateAcw=true)]
	public class TransactionParametersBuilder : global::Java.Lang.Object {
		/// <summary>
		/// The $ in the name is the JVM form for a nested class. If this name disagrees with the
		/// Register attribute, every lookup below would resolve against the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/parameters/TransactionParameters$Builder", typeof (TransactionParametersBuilder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		protected TransactionParametersBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='TransactionParameters.Builder']/constructor[@name='TransactionParameters.Builder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TransactionParametersBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base was given a zero handle, so a non-zero handle here means a Java object is
			// already attached, and the constructor returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Start returns the new Java object's local reference, and SetHandle binds it to
				// this wrapper and takes it over. Finish is then given this wrapper for the same
				// ()V signature, so the handle has to be set before it runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_charge_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for Java-to-managed charge calls on the first request and reuses it
		/// afterward. The Register attribute on Charge points here.
		/// </summary>
		static Delegate GetCharge_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Handler ()
		{
			if (cb_charge_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_ is null)
				cb_charge_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Charge_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_);
			return cb_charge_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_;
		}

		/// <summary>
		/// Entry point when Java's charge reaches a managed override. All three references stay
		/// owned by Java. GetObject yields null for a zero handle, and the ! only silences the
		/// nullable warning, so Charge can still receive null.
		/// </summary>
		static IntPtr n_Charge_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.TransactionParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Currency> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Charge (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='TransactionParameters.Builder']/method[@name='charge' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='io.brasalix.transactions.Currency']]"
		[Register ("charge", "(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;)Lio/brasalix/transactions/parameters/ChargeBuilder;", "GetCharge_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.ChargeBuilder Charge (global::Java.Math.BigDecimal? p0, global::IO.Brasalix.Transactions.Currency? p1)
		{
			const string __id = "charge.(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;)Lio/brasalix/transactions/parameters/ChargeBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null amount or currency goes to Java as a zero handle, that is a Java null,
				// instead of failing on the managed side.
				__args [0] = new JniArgumentValue ((object?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ChargeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeping both arguments reachable until the call returns stops the collector from
				// finalizing them while Java uses their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_refund_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRefund_Ljava_lang_String_Handler ()
		{
			if (cb_refund_Ljava_lang_String_ is null)
				cb_refund_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Refund_Ljava_lang_String_);
			return cb_refund_Ljava_lang_String_;
		}

		static IntPtr n_Refund_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed builder and converts the Java string argument, leaving both
			// references with the Java caller.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.TransactionParametersBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Refund (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='TransactionParameters.Builder']/method[@name='refund' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("refund", "(Ljava/lang/String;)Lio/brasalix/transactions/parameters/RefundBuilder;", "GetRefund_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.RefundBuilder Refund (string p0)
		{
			const string __id = "refund.(Ljava/lang/String;)Lio/brasalix/transactions/parameters/RefundBuilder;";
			// The local string reference from NewString is deleted in finally, even when the Java
			// call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The new RefundBuilder wrapper takes over the returned local reference and
				// releases it later.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.RefundBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
