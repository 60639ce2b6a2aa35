using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Transactions.Helper {
	/// <summary>
	/// Wraps method invocations for <see cref="T:IO.Brasalix.Transactions.ITransaction"/> and helps to inspect returned fields for common operations
	/// </summary>
	/// <remarks>
	///<para tool="javadoc-to-mdoc">Wraps method invocations for <see cref="T:IO.Brasalix.Transactions.ITransaction" />  and helps to inspect returned fields for common operations</para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/brasalix/shared/transactions/helper/TransactionInspector", DoNotGenerateAcw=true)]
	public partial class TransactionInspector : global::Java.Lang.Object {
		static Delegate? cb_isRefundable;
#pragma warning disable 0169
		static Delegate GetIsRefundableHandler ()
		{
			if (cb_isRefundable == null)
				cb_isRefundable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRefundable);
			return cb_isRefundable;
		}

		static bool n_IsRefundable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Helper.TransactionInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRefundable;
		}
#pragma warning restore 0169

		static Delegate? cb_isRefundableWithCard;
#pragma warning disable 0169
		static Delegate GetIsRefundableWithCardHandler ()
		{
			if (cb_isRefundableWithCard == null)
				cb_isRefundableWithCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRefundableWithCard);
			return cb_isRefundableWithCard;
		}

		static bool n_IsRefundableWithCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Helper.TransactionInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRefundableWithCard;
		}
#pragma warning restore 0169

		static Delegate? cb_isRefundableWithoutCard;
#pragma warning disable 0169
		static Delegate GetIsRefundableWithoutCardHandler ()
		{
			if (cb_isRefundableWithoutCard == null)
				cb_isRefundableWithoutCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRefundableWithoutCard);
			return cb_isRefundableWithoutCard;
		}

		static bool n_IsRefundableWithoutCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Helper.TransactionInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRefundableWithoutCard;
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected TransactionInspector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lio/brasalix/transactions/Transaction;)V", "")]
		public unsafe TransactionInspector (global::IO.Brasalix.Transactions.ITransaction? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/transactions/Transaction;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/transactions/Transaction;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactions/helper/TransactionInspector", typeof (TransactionInspector));

		/// <summary>
		/// Checks if the transaction is able to refund
		/// </summary>
		/// <returns>Indicates that the transaction is able to refund:  <c> true</c>  otherwise <c> false</c> </returns>
		/// <remarks>
		///<para tool="javadoc-to-mdoc">Checks if the transaction is able to refund</para>
		/// </remarks>
		public virtual unsafe bool IsRefundable {
			[global::Android.Runtime.Register ("isRefundable", "()Z", "GetIsRefundableHandler")]
			get {
				const string __id = "isRefundable.()Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Checks if the transaction is able to refund with a card
		/// </summary>
		/// <returns>Indicates that the transaction is able to refund with card:  <c> true</c>  otherwise <c> false</c> </returns>
		/// <remarks>
		///<para tool="javadoc-to-mdoc">Checks if the transaction is able to refund with a card</para>
		/// </remarks>
		public virtual unsafe bool IsRefundableWithCard {
			[global::Android.Runtime.Register ("isRefundableWithCard", "()Z", "GetIsRefundableWithCardHandler")]
			get {
				const string __id = "isRefundableWithCard.()Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Checks if the transaction is able to refund without a card
		/// </summary>
		/// <returns>Indicates that the transaction is able to refund without card:  <c> true</c>  otherwise <c> false</c> </returns>
		/// <remarks>
		///<para tool="javadoc-to-mdoc">Checks if the transaction is able to refund without a card</para>
		/// </remarks>
		public virtual unsafe bool IsRefundableWithoutCard {
			[global::Android.Runtime.Register ("isRefundableWithoutCard", "()Z", "GetIsRefundableWithoutCardHandler")]
			get {
				const string __id = "isRefundableWithoutCard.()Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
