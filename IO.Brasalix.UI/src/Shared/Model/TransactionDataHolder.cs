/*
 * Exposes a Java transaction-summary object to .NET code as a managed peer. Every constructor,
 * getter and method forwards over JNI to the Java object, looks up the method through the shared
 * _members table using a "name.signature" key, and wraps the returned handle as a managed object
 * or string. Each Java method also has a matching set of members: a cached static delegate, a
 * handler factory named in its Register attribute, and an n_ callback. When Java code calls that
 * method on a managed subclass, the call is routed back into the managed override. The Parcelable
 * members, together with the Parcel constructor, let Android write an instance into a Parcel and
 * rebuild it elsewhere.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Brasalix.UI.Shared.Model {
	/// <summary>
	/// Register binds this type to the existing Java class by its JNI name. DoNotGenerateAcw tells
	/// the build not to emit a Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/ui/shared/model/TransactionDataHolder", DoNotGenerateAcw=true)]
	public class TransactionDataHolder : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Android reads the static CREATOR field to rebuild instances from a Parcel. The field is
		/// fetched from Java on every access rather than cached, and TransferLocalRef hands the
		/// returned local reference to the new wrapper, which then owns it.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from _members. It is declared new so it hides the base
		/// class's class_ref with this class's own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// decides whether the wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected TransactionDataHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TransactionDataHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this peer, for example
			// when the runtime built the wrapper around an existing object. Creating a second
			// object would orphan one of them, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java counterpart instead of a
			// plain TransactionDataHolder. The order Start, SetHandle, Finish is needed: the
			// handle must be bound to this peer before creation is finished, so that any call back
			// into managed code during construction can find it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Rebuilds a summary from a Parcel and pairs with WriteToParcel. It is protected, so
		/// outside code normally goes through Creator. A null parcel is passed to Java as a null
		/// reference.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe TransactionDataHolder (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack, so it is only valid until this method
				// returns, which covers the whole JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The JNI call uses only the raw handle. KeepAlive keeps the managed Parcel
				// wrapper reachable, so its reference cannot be collected or finalized before the
				// Java constructor has read it.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Builds a summary from a Java Transaction. Any ITransaction implementation passed here
		/// must derive from Java.Lang.Object, because the cast that extracts its handle otherwise
		/// throws InvalidCastException. A null transaction becomes a Java null.
		/// </summary>
		[Register (".ctor", "(Lio/brasalix/transactions/Transaction;)V", "")]
		public unsafe TransactionDataHolder (global::IO.Brasalix.Transactions.ITransaction transaction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lio/brasalix/transactions/Transaction;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read at this point, and the KeepAlive in the finally block keeps
				// transaction alive until the constructor call has completed.
				__args [0] = new JniArgumentValue ((transaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transaction).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (transaction);
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to call back into Amount. It is created on first
		/// request and then reused for every later registration.
		/// </summary>
		static Delegate cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named in the Register attribute on the Amount getter. The runtime calls
		/// it when registering native methods for a managed subclass, and it builds the delegate
		/// only once.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Java calls this when the Java getAmount runs on a managed subclass. native__this is
		/// owned by JNI, hence DoNotTransfer. The call goes through the virtual Amount property, so
		/// an override supplies the value, and ToLocalJniHandle returns a fresh local reference
		/// that Java then owns.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getAmount. GetObject wraps the result and takes ownership of its local
		/// reference, and a null Java result yields null. The exact decimal value stays in the Java
		/// BigDecimal and is not converted to a .NET decimal.
		/// </summary>
		public unsafe virtual global::Java.Math.BigDecimal Amount {
			[Register ("getAmount", "()Ljava/math/BigDecimal;", "GetGetAmountHandler")]
			get {
				const string __id = "getAmount.()Ljava/math/BigDecimal;";
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCreatedTimestamp;
#pragma warning disable 0169
		static Delegate GetGetCreatedTimestampHandler ()
		{
			if (cb_getCreatedTimestamp == null)
				cb_getCreatedTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCreatedTimestamp);
			return cb_getCreatedTimestamp;
		}

		static long n_GetCreatedTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreatedTimestamp;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()J" signature is a Java long, read with InvokeVirtualInt64Method. Being a
		/// primitive, it has no reference to wrap or release.
		/// </summary>
		public unsafe virtual long CreatedTimestamp {
			[Register ("getCreatedTimestamp", "()J", "GetGetCreatedTimestampHandler")]
			get {
				const string __id = "getCreatedTimestamp.()J";
				 long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getCurrency;
#pragma warning disable 0169
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrency);
			return cb_getCurrency;
		}

		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Currency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java Currency object wrapped as IO.Brasalix.Transactions.Currency, or null when
		/// Java returns null.
		/// </summary>
		public unsafe virtual global::IO.Brasalix.Transactions.Currency Currency {
			[Register ("getCurrency", "()Lio/brasalix/transactions/Currency;", "GetGetCurrencyHandler")]
			get {
				const string __id = "getCurrency.()Lio/brasalix/transactions/Currency;";
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Currency> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getErrorType;
#pragma warning disable 0169
		static Delegate GetGetErrorTypeHandler ()
		{
			if (cb_getErrorType == null)
				cb_getErrorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrorType);
			return cb_getErrorType;
		}

		/// <summary>
		/// Same callback pattern as n_GetAmount, so a managed override of ErrorType can answer Java
		/// callers.
		/// </summary>
		static IntPtr n_GetErrorType (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ErrorType);
		}
#pragma warning restore 0169

		public unsafe virtual global::IO.Brasalix.Errors.ErrorType ErrorType {
			[Register ("getErrorType", "()Lio/brasalix/errors/ErrorType;", "GetGetErrorTypeHandler")]
			get {
				const string __id = "getErrorType.()Lio/brasalix/errors/ErrorType;";
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.ErrorType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isCaptured;
#pragma warning disable 0169
		static Delegate GetIsCapturedHandler ()
		{
			if (cb_isCaptured == null)
				cb_isCaptured = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCaptured);
			return cb_isCaptured;
		}

		/// <summary>
		/// A Java boolean ("Z") maps directly to a .NET bool, so no handle conversion is needed in
		/// either direction.
		/// </summary>
		static bool n_IsCaptured (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCaptured;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsCaptured follows the Java "is" naming, which is why its Register name is isCaptured
		/// and not getCaptured.
		/// </summary>
		public unsafe virtual bool IsCaptured {
			[Register ("isCaptured", "()Z", "GetIsCapturedHandler")]
			get {
				const string __id = "isCaptured.()Z";
				 bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMaskedAccountNumber;
#pragma warning disable 0169
		static Delegate GetGetMaskedAccountNumberHandler ()
		{
			if (cb_getMaskedAccountNumber == null)
				cb_getMaskedAccountNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskedAccountNumber);
			return cb_getMaskedAccountNumber;
		}

		/// <summary>
		/// String results go back to Java through JNIEnv.NewString, which builds a new Java string
		/// from the managed override's value. A null .NET string becomes a Java null.
		/// </summary>
		static IntPtr n_GetMaskedAccountNumber (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MaskedAccountNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a .NET string and releases the local
		/// reference because of TransferLocalRef. A Java null gives a .NET null.
		/// </summary>
		public unsafe virtual string MaskedAccountNumber {
			[Register ("getMaskedAccountNumber", "()Ljava/lang/String;", "GetGetMaskedAccountNumberHandler")]
			get {
				const string __id = "getMaskedAccountNumber.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPaymentDetailsScheme;
#pragma warning disable 0169
		static Delegate GetGetPaymentDetailsSchemeHandler ()
		{
			if (cb_getPaymentDetailsScheme == null)
				cb_getPaymentDetailsScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentDetailsScheme);
			return cb_getPaymentDetailsScheme;
		}

		static IntPtr n_GetPaymentDetailsScheme (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentDetailsScheme);
		}
#pragma warning restore 0169

		/// <summary>
		/// The card scheme comes back as a wrapped Java PaymentDetailsScheme object, not as a .NET
		/// enum, so callers compare it with that type's members.
		/// </summary>
		public unsafe virtual global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme PaymentDetailsScheme {
			[Register ("getPaymentDetailsScheme", "()Lio/brasalix/paymentdetails/PaymentDetailsScheme;", "GetGetPaymentDetailsSchemeHandler")]
			get {
				const string __id = "getPaymentDetailsScheme.()Lio/brasalix/paymentdetails/PaymentDetailsScheme;";
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPaymentDetailsSource;
#pragma warning disable 0169
		static Delegate GetGetPaymentDetailsSourceHandler ()
		{
			if (cb_getPaymentDetailsSource == null)
				cb_getPaymentDetailsSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentDetailsSource);
			return cb_getPaymentDetailsSource;
		}

		static IntPtr n_GetPaymentDetailsSource (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentDetailsSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the wrapped Java PaymentDetailsSource object, or null when Java returns null.
		/// </summary>
		public unsafe virtual global::IO.Brasalix.Paymentdetails.PaymentDetailsSource PaymentDetailsSource {
			[Register ("getPaymentDetailsSource", "()Lio/brasalix/paymentdetails/PaymentDetailsSource;", "GetGetPaymentDetailsSourceHandler")]
			get {
				const string __id = "getPaymentDetailsSource.()Lio/brasalix/paymentdetails/PaymentDetailsSource;";
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReferencedTransactionIdentifier;
#pragma warning disable 0169
		static Delegate GetGetReferencedTransactionIdentifierHandler ()
		{
			if (cb_getReferencedTransactionIdentifier == null)
				cb_getReferencedTransactionIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferencedTransactionIdentifier);
			return cb_getReferencedTransactionIdentifier;
		}

		static IntPtr n_GetReferencedTransactionIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferencedTransactionIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like TransactionIdentifier, this is returned as a plain .NET string. Callers should
		/// check for null when Java returns none.
		/// </summary>
		public unsafe virtual string ReferencedTransactionIdentifier {
			[Register ("getReferencedTransactionIdentifier", "()Ljava/lang/String;", "GetGetReferencedTransactionIdentifierHandler")]
			get {
				const string __id = "getReferencedTransactionIdentifier.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRefundDetailsStatus;
#pragma warning disable 0169
		static Delegate GetGetRefundDetailsStatusHandler ()
		{
			if (cb_getRefundDetailsStatus == null)
				cb_getRefundDetailsStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRefundDetailsStatus);
			return cb_getRefundDetailsStatus;
		}

		static IntPtr n_GetRefundDetailsStatus (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RefundDetailsStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the wrapped Java RefundDetailsStatus object. It is kept separate from
		/// TransactionStatus.
		/// </summary>
		public unsafe virtual global::IO.Brasalix.Transactions.RefundDetailsStatus RefundDetailsStatus {
			[Register ("getRefundDetailsStatus", "()Lio/brasalix/transactions/RefundDetailsStatus;", "GetGetRefundDetailsStatusHandler")]
			get {
				const string __id = "getRefundDetailsStatus.()Lio/brasalix/transactions/RefundDetailsStatus;";
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.RefundDetailsStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRefundTransactions;
#pragma warning disable 0169
		static Delegate GetGetRefundTransactionsHandler ()
		{
			if (cb_getRefundTransactions == null)
				cb_getRefundTransactions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRefundTransactions);
			return cb_getRefundTransactions;
		}

		/// <summary>
		/// The managed override's list is turned back into a Java java.util.List handle through
		/// JavaList&lt;RefundTransactionDataHolder&gt;.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetRefundTransactions (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<RefundTransactionDataHolder>.ToLocalJniHandle (__this.RefundTransactions);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature returns a raw java.util.List.
		/// JavaList&lt;RefundTransactionDataHolder&gt;.FromJniHandle presents it as a typed IList,
		/// and each element is treated as a RefundTransactionDataHolder when it is read. A null
		/// Java list yields null.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<RefundTransactionDataHolder> RefundTransactions {
			[Register ("getRefundTransactions", "()Ljava/util/List;", "GetGetRefundTransactionsHandler")]
			get {
				const string __id = "getRefundTransactions.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<RefundTransactionDataHolder>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubject;
#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Subject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getSubject string converted as described for MaskedAccountNumber.
		/// </summary>
		public unsafe virtual string Subject {
			[Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
			get {
				const string __id = "getSubject.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransactionIdentifier;
#pragma warning disable 0169
		static Delegate GetGetTransactionIdentifierHandler ()
		{
			if (cb_getTransactionIdentifier == null)
				cb_getTransactionIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionIdentifier);
			return cb_getTransactionIdentifier;
		}

		static IntPtr n_GetTransactionIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TransactionIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// This identifier and ReferencedTransactionIdentifier use the same string conversion.
		/// </summary>
		public unsafe virtual string TransactionIdentifier {
			[Register ("getTransactionIdentifier", "()Ljava/lang/String;", "GetGetTransactionIdentifierHandler")]
			get {
				const string __id = "getTransactionIdentifier.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransactionStatus;
#pragma warning disable 0169
		static Delegate GetGetTransactionStatusHandler ()
		{
			if (cb_getTransactionStatus == null)
				cb_getTransactionStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionStatus);
			return cb_getTransactionStatus;
		}

		static IntPtr n_GetTransactionStatus (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransactionStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the wrapped Java TransactionStatus object. IsCaptured and the status details
		/// code are exposed as separate getters.
		/// </summary>
		public unsafe virtual global::IO.Brasalix.Transactions.TransactionStatus TransactionStatus {
			[Register ("getTransactionStatus", "()Lio/brasalix/transactions/TransactionStatus;", "GetGetTransactionStatusHandler")]
			get {
				const string __id = "getTransactionStatus.()Lio/brasalix/transactions/TransactionStatus;";
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransactionStatusDetailsCode;
#pragma warning disable 0169
		static Delegate GetGetTransactionStatusDetailsCodeHandler ()
		{
			if (cb_getTransactionStatusDetailsCode == null)
				cb_getTransactionStatusDetailsCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionStatusDetailsCode);
			return cb_getTransactionStatusDetailsCode;
		}

		static IntPtr n_GetTransactionStatusDetailsCode (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransactionStatusDetailsCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The property name is singular, but the Java type it returns is
		/// TransactionStatusDetailsCodes. The __id must match that Java signature exactly, or the
		/// method lookup fails.
		/// </summary>
		public unsafe virtual global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes TransactionStatusDetailsCode {
			[Register ("getTransactionStatusDetailsCode", "()Lio/brasalix/transactions/TransactionStatusDetailsCodes;", "GetGetTransactionStatusDetailsCodeHandler")]
			get {
				const string __id = "getTransactionStatusDetailsCode.()Lio/brasalix/transactions/TransactionStatusDetailsCodes;";
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransactionType;
#pragma warning disable 0169
		static Delegate GetGetTransactionTypeHandler ()
		{
			if (cb_getTransactionType == null)
				cb_getTransactionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionType);
			return cb_getTransactionType;
		}

		static IntPtr n_GetTransactionType (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransactionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the wrapped Java TransactionType object, or null when Java returns null.
		/// </summary>
		public unsafe virtual global::IO.Brasalix.Transactions.TransactionType TransactionType {
			[Register ("getTransactionType", "()Lio/brasalix/transactions/TransactionType;", "GetGetTransactionTypeHandler")]
			get {
				const string __id = "getTransactionType.()Lio/brasalix/transactions/TransactionType;";
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns whatever the managed DescribeContents returns, so a subclass can change the
		/// Parcelable contents flag that Java sees.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is part of the Parcelable contract. The value is whatever the Java describeContents
		/// returns.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			 int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Here native_dest is borrowed from JNI, so it is wrapped with DoNotTransfer and the
		/// wrapper does not release it.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			TransactionDataHolder __this = global::Java.Lang.Object.GetObject<TransactionDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast to ParcelableWriteFlags without validation, so unknown
			// bits pass through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the summary into dest. CREATOR, or the Parcel constructor, later reads it back,
		/// and this round trip is what lets an instance travel in an Intent or Bundle. The flags
		/// are sent to Java as their int value.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps dest reachable until the Java writeToParcel has finished with
				// its handle.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// This single static table serves every constructor, getter and method above. It resolves
		/// the Java class by its JNI name and caches method IDs under keys of the form
		/// "name.signature". Each __id string must exactly match the Java method's name and
		/// descriptor, or the lookup fails at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/model/TransactionDataHolder", typeof (TransactionDataHolder));
	}
}
