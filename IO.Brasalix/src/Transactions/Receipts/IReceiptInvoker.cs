/*
 * Wraps a Java receipt object so managed code can read it through the IReceipt interface, and lets
 * Java call back into a managed IReceipt. Managed-to-Java calls go through instance getters and
 * methods: each looks up its Java method once against the object's runtime class, calls it over
 * JNI, and wraps the returned reference. Java-to-managed calls enter through the static n_
 * callbacks, which the Get…Handler methods hand out as lazily built delegates. The constructor
 * must run Validate and capture class_ref before any member is used, and Dispose releases that
 * class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Receipts {

	/// <summary>
	/// Binds this type to the Java name io/brasalix/transactions/receipts/Receipt;
	/// DoNotGenerateAcw=true means no Java-side wrapper class is produced for it, because the Java
	/// object already exists and is only being wrapped.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/transactions/receipts/Receipt", DoNotGenerateAcw=true)]
	internal class IReceiptInvoker : Java.Lang.Object, global::IO.Brasalix.Transactions.Receipts.IReceipt {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, created in the
		/// constructor and released in Dispose; every GetMethodID lookup in this class resolves
		/// names against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reads a single line item from the receipt. The same lazy-lookup, call and wrap pattern
		/// is repeated by every object-returning getter below.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem AmountAndCurrency {
			get {
				// The method ID is resolved on first use and cached in id_getAmountAndCurrency.
				// The descriptor "()Lio/brasalix/transactions/receipts/ReceiptLineItem;" means no
				// arguments and a ReceiptLineItem return value.
				if (id_getAmountAndCurrency == IntPtr.Zero)
					id_getAmountAndCurrency = JNIEnv.GetMethodID (class_ref, "getAmountAndCurrency", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;");
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which frees it, so the JNI local reference table does not fill up on repeated
				// reads; a Java null comes back as null.
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>(JNIEnv.CallObjectMethod(Handle, id_getAmountAndCurrency), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached once per process and shared by all instances, so the native-callable delegate is
		/// built only once and is not collected while Java can still call it.
		/// </summary>
		private static Delegate cb_getAmountAndCurrency;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first request the delegate that Java invokes for getAmountAndCurrency. The
		/// _JniMarshal_PP_L cast fixes its shape to n_GetAmountAndCurrency's signature: two IntPtr
		/// arguments in, one IntPtr out.
		/// </summary>
		static Delegate GetGetAmountAndCurrencyHandler ()
		{
			if (cb_getAmountAndCurrency == null)
				cb_getAmountAndCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmountAndCurrency);
			return cb_getAmountAndCurrency;
		}

		/// <summary>
		/// Entry point when Java calls getAmountAndCurrency on a managed implementation: jnienv is
		/// the JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetAmountAndCurrency (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame, so
			// the managed wrapper must not free it.
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that the Java caller receives; a null managed result
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.AmountAndCurrency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, because the ID is looked up against this instance's runtime class in
		/// class_ref rather than a shared class.
		/// </summary>
		IntPtr id_getAmountAndCurrency;

		/// <summary>
		/// Returns a group of line items. The Java method's descriptor "()Ljava/util/List;" returns
		/// a raw java.util.List, which is exposed here as a typed IList.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem> ClearingDetails {
			get {
				if (id_getClearingDetails == IntPtr.Zero)
					id_getClearingDetails = JNIEnv.GetMethodID (class_ref, "getClearingDetails", "()Ljava/util/List;");
				// FromJniHandle wraps the Java list as an IList view, takes ownership of the local
				// reference, and returns null when Java returns null.
				return global::Android.Runtime.JavaList<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getClearingDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getClearingDetails;
#pragma warning disable 0169
		static Delegate GetGetClearingDetailsHandler ()
		{
			if (cb_getClearingDetails == null)
				cb_getClearingDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClearingDetails);
			return cb_getClearingDetails;
		}

		static IntPtr n_GetClearingDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IList into a Java list handle that the Java caller owns as a local
			// reference.
			return global::Android.Runtime.JavaList<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>.ToLocalJniHandle (__this.ClearingDetails);
		}
#pragma warning restore 0169

		IntPtr id_getClearingDetails;

		/// <summary>
		/// Reads the date line item through the same lazy-lookup and wrap pattern as
		/// AmountAndCurrency.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem Date {
			get {
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;");
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>(JNIEnv.CallObjectMethod(Handle, id_getDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Date);
		}
#pragma warning restore 0169

		IntPtr id_getDate;

		/// <summary>
		/// Reads the identifier line item through the same pattern.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem Identifier {
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;");
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>(JNIEnv.CallObjectMethod(Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Identifier);
		}
#pragma warning restore 0169

		IntPtr id_getIdentifier;

		/// <summary>
		/// The only primitive-valued getter. The descriptor "()Z" means a Java boolean, so no
		/// reference is created and there is no ownership to transfer.
		/// </summary>
		public unsafe bool IsSignatureLineRequired {
			get {
				if (id_isSignatureLineRequired == IntPtr.Zero)
					id_isSignatureLineRequired = JNIEnv.GetMethodID (class_ref, "isSignatureLineRequired", "()Z");
				// CallBooleanMethod returns the jboolean directly as a bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isSignatureLineRequired);
			}
		}

		/// <summary>
		/// Needs its own delegate shape, _JniMarshal_PP_Z, because the callback returns a bool
		/// rather than an IntPtr.
		/// </summary>
		private static Delegate cb_isSignatureLineRequired;
#pragma warning disable 0169
		static Delegate GetIsSignatureLineRequiredHandler ()
		{
			if (cb_isSignatureLineRequired == null)
				cb_isSignatureLineRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignatureLineRequired);
			return cb_isSignatureLineRequired;
		}

		/// <summary>
		/// Returns the managed bool straight to Java, with no handle conversion.
		/// </summary>
		static bool n_IsSignatureLineRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSignatureLineRequired;
		}
#pragma warning restore 0169

		IntPtr id_isSignatureLineRequired;

		/// <summary>
		/// Same list pattern as ClearingDetails, reading the merchant group of line items.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem> MerchantDetails {
			get {
				if (id_getMerchantDetails == IntPtr.Zero)
					id_getMerchantDetails = JNIEnv.GetMethodID (class_ref, "getMerchantDetails", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getMerchantDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getMerchantDetails;
#pragma warning disable 0169
		static Delegate GetGetMerchantDetailsHandler ()
		{
			if (cb_getMerchantDetails == null)
				cb_getMerchantDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchantDetails);
			return cb_getMerchantDetails;
		}

		static IntPtr n_GetMerchantDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>.ToLocalJniHandle (__this.MerchantDetails);
		}
#pragma warning restore 0169

		IntPtr id_getMerchantDetails;

		/// <summary>
		/// Same list pattern, reading the payment group of line items.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem> PaymentDetails {
			get {
				if (id_getPaymentDetails == IntPtr.Zero)
					id_getPaymentDetails = JNIEnv.GetMethodID (class_ref, "getPaymentDetails", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>.FromJniHandle (JNIEnv.CallObjectMethod(Handle, id_getPaymentDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getPaymentDetails;
#pragma warning disable 0169
		static Delegate GetGetPaymentDetailsHandler ()
		{
			if (cb_getPaymentDetails == null)
				cb_getPaymentDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentDetails);
			return cb_getPaymentDetails;
		}

		static IntPtr n_GetPaymentDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>.ToLocalJniHandle (__this.PaymentDetails);
		}
#pragma warning restore 0169

		IntPtr id_getPaymentDetails;

		/// <summary>
		/// Single line item for the receipt type, read through the AmountAndCurrency pattern.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem ReceiptType {
			get {
				if (id_getReceiptType == IntPtr.Zero)
					id_getReceiptType = JNIEnv.GetMethodID (class_ref, "getReceiptType", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;");
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>(JNIEnv.CallObjectMethod(Handle, id_getReceiptType), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getReceiptType;
#pragma warning disable 0169
		static Delegate GetGetReceiptTypeHandler ()
		{
			if (cb_getReceiptType == null)
				cb_getReceiptType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReceiptType);
			return cb_getReceiptType;
		}

		static IntPtr n_GetReceiptType (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReceiptType);
		}
#pragma warning restore 0169

		IntPtr id_getReceiptType;

		/// <summary>
		/// Single line item for the status text, read through the same pattern.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem StatusText {
			get {
				if (id_getStatusText == IntPtr.Zero)
					id_getStatusText = JNIEnv.GetMethodID (class_ref, "getStatusText", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;");
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>(JNIEnv.CallObjectMethod(Handle, id_getStatusText), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getStatusText;
#pragma warning disable 0169
		static Delegate GetGetStatusTextHandler ()
		{
			if (cb_getStatusText == null)
				cb_getStatusText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusText);
			return cb_getStatusText;
		}

		static IntPtr n_GetStatusText (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusText);
		}
#pragma warning restore 0169

		IntPtr id_getStatusText;

		/// <summary>
		/// Single line item for the subject, read through the same pattern.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem Subject {
			get {
				if (id_getSubject == IntPtr.Zero)
					id_getSubject = JNIEnv.GetMethodID (class_ref, "getSubject", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;");
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>(JNIEnv.CallObjectMethod(Handle, id_getSubject), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getSubject;
#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subject);
		}
#pragma warning restore 0169

		IntPtr id_getSubject;

		/// <summary>
		/// Single line item for the time, read through the same pattern.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;");
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>(JNIEnv.CallObjectMethod(Handle, id_getTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTime);
			return cb_getTime;
		}

		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}
#pragma warning restore 0169

		IntPtr id_getTime;

		/// <summary>
		/// Single line item for the transaction type, read through the same pattern.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem TransactionType {
			get {
				if (id_getTransactionType == IntPtr.Zero)
					id_getTransactionType = JNIEnv.GetMethodID (class_ref, "getTransactionType", "()Lio/brasalix/transactions/receipts/ReceiptLineItem;");
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>(JNIEnv.CallObjectMethod(Handle, id_getTransactionType), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getTransactionType;
#pragma warning disable 0169
		static Delegate GetGetTransactionTypeHandler ()
		{
			if (cb_getTransactionType == null)
				cb_getTransactionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionType);
			return cb_getTransactionType;
		}

		static IntPtr n_GetTransactionType (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransactionType);
		}
#pragma warning restore 0169

		IntPtr id_getTransactionType;

		/// <summary>
		/// Looks up one line item by key, which is passed to Java as the single argument. The
		/// result is wrapped with TransferLocalRef like the getters above.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem GetReceiptLineItem (global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey p0)
		{
			// The descriptor
			// "(Lio/brasalix/transactions/receipts/ReceiptLineItemKey;)Lio/brasalix/transactions/receipts/ReceiptLineItem;"
			// means one key argument and a line item return value. Because getReceiptLineItem may
			// be overloaded in Java, the cache field's name includes the argument type.
			if (id_getReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_ == IntPtr.Zero)
				id_getReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_ = JNIEnv.GetMethodID (class_ref, "getReceiptLineItem", "(Lio/brasalix/transactions/receipts/ReceiptLineItemKey;)Lio/brasalix/transactions/receipts/ReceiptLineItem;");
			// JNI takes its arguments as a JValue array; one slot on the stack is enough and needs
			// no freeing.
			JValue* __args = stackalloc JValue [1];
			// A null key is sent as IntPtr.Zero, which Java receives as null. Otherwise the key's
			// existing handle is passed without creating a new reference, so the key must stay
			// alive until the call returns.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem __result = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>(JNIEnv.CallObjectMethod(Handle, id_getReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		/// <summary>
		/// Uses the PPL_L delegate shape, whose extra IntPtr carries the key argument.
		/// </summary>
		static Delegate cb_getReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_;
#pragma warning disable 0169
		static Delegate GetGetReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_Handler ()
		{
			if (cb_getReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_ == null)
				cb_getReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_);
			return cb_getReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_;
		}

		/// <summary>
		/// Java-to-managed path for the key lookup. native_p0 is the Java key reference.
		/// </summary>
		static IntPtr n_GetReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is wrapped without taking ownership, because its reference belongs to the
			// Java caller.
			global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReceiptLineItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_;

		/// <summary>
		/// Marshals the key and the result exactly as GetReceiptLineItem does; only the name of the
		/// Java method it calls differs.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem GetReceiptLineItemOrNullObject (global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey p0)
		{
			if (id_getReceiptLineItemOrNullObject_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_ == IntPtr.Zero)
				id_getReceiptLineItemOrNullObject_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_ = JNIEnv.GetMethodID (class_ref, "getReceiptLineItemOrNullObject", "(Lio/brasalix/transactions/receipts/ReceiptLineItemKey;)Lio/brasalix/transactions/receipts/ReceiptLineItem;");
			JValue* __args = stackalloc JValue [1];
			// A null key becomes a Java null here too.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem __result = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceiptLineItem>(JNIEnv.CallObjectMethod(Handle, id_getReceiptLineItemOrNullObject_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		static Delegate cb_getReceiptLineItemOrNullObject_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_;
#pragma warning disable 0169
		static Delegate GetGetReceiptLineItemOrNullObject_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_Handler ()
		{
			if (cb_getReceiptLineItemOrNullObject_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_ == null)
				cb_getReceiptLineItemOrNullObject_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReceiptLineItemOrNullObject_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_);
			return cb_getReceiptLineItemOrNullObject_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_;
		}

		/// <summary>
		/// Callback for the OrNullObject variant, with the same argument handling as
		/// n_GetReceiptLineItem_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_.
		/// </summary>
		static IntPtr n_GetReceiptLineItemOrNullObject_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReceiptLineItemOrNullObject (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getReceiptLineItemOrNullObject_Lio_brasalix_transactions_receipts_ReceiptLineItemKey_;

		/// <summary>
		/// Asks Java for the receipt's text form and converts it to a managed string.
		/// </summary>
		public unsafe string Print ()
		{
			if (id_print == IntPtr.Zero)
				id_print = JNIEnv.GetMethodID (class_ref, "print", "()Ljava/lang/String;");
			// GetString copies the Java String's characters into a managed string and releases the
			// local reference; a Java null gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_print), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_print;
#pragma warning disable 0169
		static Delegate GetPrintHandler ()
		{
			if (cb_print == null)
				cb_print = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Print);
			return cb_print;
		}

		/// <summary>
		/// Java-to-managed path for print.
		/// </summary>
		static IntPtr n_Print (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactions.Receipts.IReceipt __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java String local reference from the managed result for the Java
			// caller.
			return JNIEnv.NewString (__this.Print ());
		}
#pragma warning restore 0169

		IntPtr id_print;

		/// <summary>
		/// Peer metadata keyed by the Java interface name. It is shared by all instances and
		/// resolves the interface class that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/receipts/Receipt", typeof (IReceiptInvoker));
		/// <summary>
		/// Handle of the Java interface class itself, as opposed to class_ref, which is the
		/// concrete runtime class of one object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into an IReceipt, applying the given ownership rule to the handle.
		/// </summary>
		public static global::IO.Brasalix.Transactions.Receipts.IReceipt GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object is not an instance of
		/// the Receipt interface is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the actual Java class, which helps trace where the wrong
			// object came from.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.transactions.receipts.Receipt'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call skips DeleteGlobalRef instead of
			// deleting the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already checked the handle, and the base class has taken it according to
		/// transfer, before this body runs.
		/// </summary>
		public IReceiptInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's concrete class, which is
			// valid only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this frame for the lazy
			// method lookups done later.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once because only the global one is kept.
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
