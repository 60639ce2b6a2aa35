/*
 * Wraps a Java object that implements the io.brasalix.transactions.Transaction interface so
 * managed code can use it as ITransaction, and also lets Java call back into a managed
 * ITransaction. For managed-to-Java reads, each member looks up its Java method ID once per
 * wrapper, against the concrete class captured in the constructor, then calls it and wraps the
 * returned value. For Java-to-managed calls, each static n_ method finds the managed object behind
 * a Java handle, reads the matching member, and returns a JNI value. The constructor must succeed
 * before any member is read, and Dispose releases the class reference those lookups depend on.
 */
using System;

using Android.Runtime;

namespace IO.Brasalix.Transactions {
	/// <summary>
	/// Ties this class to the Java interface io/brasalix/transactions/Transaction;
	/// DoNotGenerateAcw=true marks that no Java callable wrapper class is produced for it, since it
	/// only wraps Java objects that already exist.
	/// </summary>
	[Register ("io/brasalix/transactions/Transaction", DoNotGenerateAcw=true)]
	internal class ITransactionInvoker : Java.Lang.Object, ITransaction {
		/// <summary>
		/// Peer member table shared by all instances and keyed by the interface name. Its class
		/// reference points at the interface, unlike class_ref, which holds each wrapped object's
		/// concrete class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/Transaction", typeof (ITransactionInvoker));

		/// <summary>
		/// Handle of the interface class taken from _members. Only Validate uses it, to test that
		/// an incoming object implements the interface; method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base; the two attributes keep it
		/// out of debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete runtime class of the wrapped object rather than the
		/// interface; the value is whatever class_ref holds, so it becomes zero once Dispose has
		/// run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart to ThresholdClass, read from the peer member table rather than from
		/// the wrapped instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// released in Dispose, and passed to every GetMethodID call below, so each member's first
		/// read relies on it still being set.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw handle to ITransaction through the general Java.Lang.Object lookup
		/// instead of calling this constructor directly; transfer tells that lookup whether the
		/// caller's reference is being handed over or must be left alone.
		/// </summary>
		public static ITransaction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITransaction> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the argument to the base constructor, so an object that does not implement
		/// the interface is rejected before any wrapper state is created. The exception message
		/// pairs the object's actual Java class name with the expected interface, showing exactly
		/// which conversion failed.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.transactions.Transaction'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base class releases the object handle;
		/// zeroing the field afterwards makes a second Dispose skip the delete rather than free the
		/// same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the invoker around an existing Java object. By the time this body runs, Validate
		/// has passed and Handle is set, so the object's class can be queried.
		/// </summary>
		public ITransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, while method lookups may happen much later; promoting it to a global
			// reference keeps the class usable for the wrapper's lifetime.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it here
			// frees its slot instead of waiting for the frame to end.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the getAmount callback delegate, shared by every instance and used only
		/// in the Java-to-managed direction; the Amount getter below does not touch it.
		/// </summary>
		static	Delegate	cb_getAmount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAmount so the runtime can invoke it from
		/// native code.
		/// </summary>
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAmount));
			return cb_getAmount;
		}

		/// <summary>
		/// Runs when Java calls getAmount on an object implemented by a managed ITransaction.
		/// DoNotTransfer leaves the incoming this reference with the caller; ToLocalJniHandle
		/// returns a new local reference to the BigDecimal, which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Amount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first read. It is not static because the ID
		/// is resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_getAmount;
		public unsafe Java.Math.BigDecimal Amount {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getAmount' and count(parameter)=0]"
			get {
				// The descriptor ()Ljava/math/BigDecimal; means no parameters and a
				// java.math.BigDecimal result. Only the method ID is cached; each read of Amount
				// calls into Java again, so two reads can differ if the Java object changes
				// between them.
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Ljava/math/BigDecimal;");
				// CallObjectMethod yields a local reference; TransferLocalRef gives it to the
				// returned wrapper, so nothing is left to delete here. A null Java result comes
				// back as null.
				return Java.Lang.Object.GetObject<Java.Math.BigDecimal> (JNIEnv.CallObjectMethod  (Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getCardDetails;
#pragma warning disable 0169
		static Delegate GetGetCardDetailsHandler ()
		{
			if (cb_getCardDetails == null)
				cb_getCardDetails = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCardDetails));
			return cb_getCardDetails;
		}

		static IntPtr n_GetCardDetails (IntPtr jnienv, IntPtr native__this)
		{
			// The ITransaction found here is whatever managed implementation backs the Java
			// object, not necessarily an ITransactionInvoker; its CardDetails value is returned as
			// a new local reference.
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardDetails);
		}
#pragma warning restore 0169

		IntPtr id_getCardDetails;
		public unsafe ICardDetails CardDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getCardDetails' and count(parameter)=0]"
			get {
				// Descriptor ()Lio/brasalix/transactions/CardDetails; returns the Java CardDetails
				// interface, surfaced in managed code as ICardDetails.
				if (id_getCardDetails == IntPtr.Zero)
					id_getCardDetails = JNIEnv.GetMethodID (class_ref, "getCardDetails", "()Lio/brasalix/transactions/CardDetails;");
				return Java.Lang.Object.GetObject<ICardDetails> (JNIEnv.CallObjectMethod  (Handle, id_getCardDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getClearingDetails;
#pragma warning disable 0169
		static Delegate GetGetClearingDetailsHandler ()
		{
			if (cb_getClearingDetails == null)
				cb_getClearingDetails = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClearingDetails));
			return cb_getClearingDetails;
		}

		static IntPtr n_GetClearingDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ClearingDetails);
		}
#pragma warning restore 0169

		IntPtr id_getClearingDetails;
		/// <summary>
		/// The Java type sits in the receipts subpackage, so the managed type is named through
		/// IO.Brasalix.Transactions.Receipts and the descriptor spells the full path
		/// io/brasalix/transactions/receipts/ClearingDetails.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.IClearingDetails ClearingDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getClearingDetails' and count(parameter)=0]"
			get {
				if (id_getClearingDetails == IntPtr.Zero)
					id_getClearingDetails = JNIEnv.GetMethodID (class_ref, "getClearingDetails", "()Lio/brasalix/transactions/receipts/ClearingDetails;");
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IClearingDetails> (JNIEnv.CallObjectMethod  (Handle, id_getClearingDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getCreatedTimestamp;
#pragma warning disable 0169
		/// <summary>
		/// Uses the long-returning delegate type, matching the primitive result of
		/// n_GetCreatedTimestamp instead of a handle.
		/// </summary>
		static Delegate GetGetCreatedTimestampHandler ()
		{
			if (cb_getCreatedTimestamp == null)
				cb_getCreatedTimestamp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCreatedTimestamp));
			return cb_getCreatedTimestamp;
		}

		/// <summary>
		/// A primitive long needs no JNI reference, so the value goes back to Java as is and there
		/// is nothing for the caller to release.
		/// </summary>
		static long n_GetCreatedTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreatedTimestamp;
		}
#pragma warning restore 0169

		IntPtr id_getCreatedTimestamp;
		public unsafe long CreatedTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getCreatedTimestamp' and count(parameter)=0]"
			get {
				// Descriptor ()J means a method with no parameters returning a Java long.
				if (id_getCreatedTimestamp == IntPtr.Zero)
					id_getCreatedTimestamp = JNIEnv.GetMethodID (class_ref, "getCreatedTimestamp", "()J");
				// CallLongMethod returns the 64-bit Java long directly as a C# long, with no
				// wrapper and no reference ownership to hand over.
				return JNIEnv.CallLongMethod  (Handle, id_getCreatedTimestamp);
			}
		}

		static	Delegate	cb_getCurrency;
#pragma warning disable 0169
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrency));
			return cb_getCurrency;
		}

		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Currency);
		}
#pragma warning restore 0169

		IntPtr id_getCurrency;
		/// <summary>
		/// Unlike most members here, the result type is the class Currency rather than an
		/// interface; GetObject wraps the returned reference as that class.
		/// </summary>
		public unsafe Currency Currency {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getCurrency' and count(parameter)=0]"
			get {
				if (id_getCurrency == IntPtr.Zero)
					id_getCurrency = JNIEnv.GetMethodID (class_ref, "getCurrency", "()Lio/brasalix/transactions/Currency;");
				return Java.Lang.Object.GetObject<Currency> (JNIEnv.CallObjectMethod  (Handle, id_getCurrency), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getCustomIdentifier;
#pragma warning disable 0169
		static Delegate GetGetCustomIdentifierHandler ()
		{
			if (cb_getCustomIdentifier == null)
				cb_getCustomIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCustomIdentifier));
			return cb_getCustomIdentifier;
		}

		/// <summary>
		/// Strings take a different route back to Java: NewString copies the managed string into a
		/// new Java string and returns its local reference, and a null managed string gives a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetCustomIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CustomIdentifier);
		}
#pragma warning restore 0169

		IntPtr id_getCustomIdentifier;
		public unsafe string CustomIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getCustomIdentifier' and count(parameter)=0]"
			get {
				// Descriptor ()Ljava/lang/String; means no parameters and a java.lang.String
				// result.
				if (id_getCustomIdentifier == IntPtr.Zero)
					id_getCustomIdentifier = JNIEnv.GetMethodID (class_ref, "getCustomIdentifier", "()Ljava/lang/String;");
				// GetString copies the Java characters into a .NET string and, with
				// TransferLocalRef, releases the local reference; a zero handle yields null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCustomIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getCustomerReceipt;
#pragma warning disable 0169
		static Delegate GetGetCustomerReceiptHandler ()
		{
			if (cb_getCustomerReceipt == null)
				cb_getCustomerReceipt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCustomerReceipt));
			return cb_getCustomerReceipt;
		}

		static IntPtr n_GetCustomerReceipt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomerReceipt);
		}
#pragma warning restore 0169

		IntPtr id_getCustomerReceipt;
		/// <summary>
		/// CustomerReceipt and MerchantReceipt share the IReceipt type and the same descriptor
		/// shape, but call different Java methods and keep separate method ID caches.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.Receipts.IReceipt CustomerReceipt {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getCustomerReceipt' and count(parameter)=0]"
			get {
				if (id_getCustomerReceipt == IntPtr.Zero)
					id_getCustomerReceipt = JNIEnv.GetMethodID (class_ref, "getCustomerReceipt", "()Lio/brasalix/transactions/receipts/Receipt;");
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (JNIEnv.CallObjectMethod  (Handle, id_getCustomerReceipt), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getDetails;
#pragma warning disable 0169
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails == null)
				cb_getDetails = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDetails));
			return cb_getDetails;
		}

		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Details);
		}
#pragma warning restore 0169

		IntPtr id_getDetails;
		/// <summary>
		/// Maps getDetails, whose descriptor returns io/brasalix/transactions/TransactionDetails,
		/// to the managed ITransactionDetails interface.
		/// </summary>
		public unsafe ITransactionDetails Details {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getDetails' and count(parameter)=0]"
			get {
				if (id_getDetails == IntPtr.Zero)
					id_getDetails = JNIEnv.GetMethodID (class_ref, "getDetails", "()Lio/brasalix/transactions/TransactionDetails;");
				return Java.Lang.Object.GetObject<ITransactionDetails> (JNIEnv.CallObjectMethod  (Handle, id_getDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetError));
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		IntPtr id_getError;
		/// <summary>
		/// The error type lives outside the transactions package, so both the managed name
		/// IO.Brasalix.Errors.IBrasalixError and the descriptor io/brasalix/errors/BrasalixError
		/// use a different package path.
		/// </summary>
		public unsafe global::IO.Brasalix.Errors.IBrasalixError Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getError' and count(parameter)=0]"
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lio/brasalix/errors/BrasalixError;");
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (JNIEnv.CallObjectMethod  (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getGroupIdentifier;
#pragma warning disable 0169
		static Delegate GetGetGroupIdentifierHandler ()
		{
			if (cb_getGroupIdentifier == null)
				cb_getGroupIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGroupIdentifier));
			return cb_getGroupIdentifier;
		}

		static IntPtr n_GetGroupIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GroupIdentifier);
		}
#pragma warning restore 0169

		IntPtr id_getGroupIdentifier;
		public unsafe string GroupIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getGroupIdentifier' and count(parameter)=0]"
			get {
				// GetMethodID searches the concrete class by name and descriptor, so the method is
				// found whether that class declares it or inherits it.
				if (id_getGroupIdentifier == IntPtr.Zero)
					id_getGroupIdentifier = JNIEnv.GetMethodID (class_ref, "getGroupIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGroupIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIdentifier));
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		IntPtr id_getIdentifier;
		public unsafe string Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getIdentifier' and count(parameter)=0]"
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				// The identifier properties are separate Java methods, each with its own cached
				// ID, even though they all share the ()Ljava/lang/String; descriptor.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_isCaptured;
#pragma warning disable 0169
		static Delegate GetIsCapturedHandler ()
		{
			// Uses the boolean-returning delegate type, since n_IsCaptured hands back a bool
			// instead of a handle.
			if (cb_isCaptured == null)
				cb_isCaptured = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCaptured));
			return cb_isCaptured;
		}

		static bool n_IsCaptured (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCaptured;
		}
#pragma warning restore 0169

		IntPtr id_isCaptured;
		/// <summary>
		/// The Java isCaptured accessor becomes a read-only property, while canBeAborted at the end
		/// of the class stays a method.
		/// </summary>
		public unsafe bool IsCaptured {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='isCaptured' and count(parameter)=0]"
			get {
				// Descriptor ()Z means no parameters and a Java boolean result.
				if (id_isCaptured == IntPtr.Zero)
					id_isCaptured = JNIEnv.GetMethodID (class_ref, "isCaptured", "()Z");
				// CallBooleanMethod converts the JNI boolean to a C# bool; no reference is
				// created, so there is no ownership to pass on.
				return JNIEnv.CallBooleanMethod  (Handle, id_isCaptured);
			}
		}

		static	Delegate	cb_getMerchantReceipt;
#pragma warning disable 0169
		static Delegate GetGetMerchantReceiptHandler ()
		{
			if (cb_getMerchantReceipt == null)
				cb_getMerchantReceipt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMerchantReceipt));
			return cb_getMerchantReceipt;
		}

		static IntPtr n_GetMerchantReceipt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed receipt is converted to a new local reference for the Java caller; a
			// null receipt gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.MerchantReceipt);
		}
#pragma warning restore 0169

		IntPtr id_getMerchantReceipt;
		public unsafe global::IO.Brasalix.Transactions.Receipts.IReceipt MerchantReceipt {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getMerchantReceipt' and count(parameter)=0]"
			get {
				if (id_getMerchantReceipt == IntPtr.Zero)
					id_getMerchantReceipt = JNIEnv.GetMethodID (class_ref, "getMerchantReceipt", "()Lio/brasalix/transactions/receipts/Receipt;");
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.IReceipt> (JNIEnv.CallObjectMethod  (Handle, id_getMerchantReceipt), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getPaymentDetails;
#pragma warning disable 0169
		static Delegate GetGetPaymentDetailsHandler ()
		{
			if (cb_getPaymentDetails == null)
				cb_getPaymentDetails = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPaymentDetails));
			return cb_getPaymentDetails;
		}

		static IntPtr n_GetPaymentDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentDetails);
		}
#pragma warning restore 0169

		IntPtr id_getPaymentDetails;
		/// <summary>
		/// Comes from the paymentdetails package, named IO.Brasalix.Paymentdetails in managed code
		/// and io/brasalix/paymentdetails/PaymentDetails in the descriptor.
		/// </summary>
		public unsafe global::IO.Brasalix.Paymentdetails.IPaymentDetails PaymentDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getPaymentDetails' and count(parameter)=0]"
			get {
				if (id_getPaymentDetails == IntPtr.Zero)
					id_getPaymentDetails = JNIEnv.GetMethodID (class_ref, "getPaymentDetails", "()Lio/brasalix/paymentdetails/PaymentDetails;");
				return Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPaymentDetails> (JNIEnv.CallObjectMethod  (Handle, id_getPaymentDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getProcessingDetails;
#pragma warning disable 0169
		static Delegate GetGetProcessingDetailsHandler ()
		{
			if (cb_getProcessingDetails == null)
				cb_getProcessingDetails = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProcessingDetails));
			return cb_getProcessingDetails;
		}

		static IntPtr n_GetProcessingDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessingDetails);
		}
#pragma warning restore 0169

		IntPtr id_getProcessingDetails;
		public unsafe IProcessingDetails ProcessingDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getProcessingDetails' and count(parameter)=0]"
			get {
				if (id_getProcessingDetails == IntPtr.Zero)
					id_getProcessingDetails = JNIEnv.GetMethodID (class_ref, "getProcessingDetails", "()Lio/brasalix/transactions/ProcessingDetails;");
				// Wraps the io/brasalix/transactions/ProcessingDetails result as
				// IProcessingDetails, taking ownership of the local reference.
				return Java.Lang.Object.GetObject<IProcessingDetails> (JNIEnv.CallObjectMethod  (Handle, id_getProcessingDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getReferencedTransactionIdentifier;
#pragma warning disable 0169
		static Delegate GetGetReferencedTransactionIdentifierHandler ()
		{
			if (cb_getReferencedTransactionIdentifier == null)
				cb_getReferencedTransactionIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReferencedTransactionIdentifier));
			return cb_getReferencedTransactionIdentifier;
		}

		static IntPtr n_GetReferencedTransactionIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReferencedTransactionIdentifier);
		}
#pragma warning restore 0169

		IntPtr id_getReferencedTransactionIdentifier;
		/// <summary>
		/// Returns the referenced transaction's identifier as a string, not a Transaction object.
		/// </summary>
		public unsafe string ReferencedTransactionIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getReferencedTransactionIdentifier' and count(parameter)=0]"
			get {
				if (id_getReferencedTransactionIdentifier == IntPtr.Zero)
					id_getReferencedTransactionIdentifier = JNIEnv.GetMethodID (class_ref, "getReferencedTransactionIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReferencedTransactionIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getRefundDetails;
#pragma warning disable 0169
		static Delegate GetGetRefundDetailsHandler ()
		{
			if (cb_getRefundDetails == null)
				cb_getRefundDetails = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRefundDetails));
			return cb_getRefundDetails;
		}

		static IntPtr n_GetRefundDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RefundDetails);
		}
#pragma warning restore 0169

		IntPtr id_getRefundDetails;
		public unsafe IRefundDetails RefundDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getRefundDetails' and count(parameter)=0]"
			get {
				if (id_getRefundDetails == IntPtr.Zero)
					id_getRefundDetails = JNIEnv.GetMethodID (class_ref, "getRefundDetails", "()Lio/brasalix/transactions/RefundDetails;");
				return Java.Lang.Object.GetObject<IRefundDetails> (JNIEnv.CallObjectMethod  (Handle, id_getRefundDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getSessionIdentifier;
#pragma warning disable 0169
		static Delegate GetGetSessionIdentifierHandler ()
		{
			if (cb_getSessionIdentifier == null)
				cb_getSessionIdentifier = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSessionIdentifier));
			return cb_getSessionIdentifier;
		}

		static IntPtr n_GetSessionIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SessionIdentifier);
		}
#pragma warning restore 0169

		IntPtr id_getSessionIdentifier;
		public unsafe string SessionIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getSessionIdentifier' and count(parameter)=0]"
			get {
				if (id_getSessionIdentifier == IntPtr.Zero)
					id_getSessionIdentifier = JNIEnv.GetMethodID (class_ref, "getSessionIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSessionIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getShopperDetails;
#pragma warning disable 0169
		static Delegate GetGetShopperDetailsHandler ()
		{
			if (cb_getShopperDetails == null)
				cb_getShopperDetails = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetShopperDetails));
			return cb_getShopperDetails;
		}

		static IntPtr n_GetShopperDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShopperDetails);
		}
#pragma warning restore 0169

		IntPtr id_getShopperDetails;
		public unsafe IShopperDetails ShopperDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getShopperDetails' and count(parameter)=0]"
			get {
				if (id_getShopperDetails == IntPtr.Zero)
					id_getShopperDetails = JNIEnv.GetMethodID (class_ref, "getShopperDetails", "()Lio/brasalix/transactions/ShopperDetails;");
				return Java.Lang.Object.GetObject<IShopperDetails> (JNIEnv.CallObjectMethod  (Handle, id_getShopperDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetState));
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		/// <summary>
		/// State and Status are distinct Java methods with distinct result classes,
		/// TransactionState and TransactionStatus, each wrapped by GetObject as a class rather than
		/// an interface.
		/// </summary>
		public unsafe TransactionState State {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getState' and count(parameter)=0]"
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lio/brasalix/transactions/TransactionState;");
				return Java.Lang.Object.GetObject<TransactionState> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getStatementDescriptor;
#pragma warning disable 0169
		static Delegate GetGetStatementDescriptorHandler ()
		{
			if (cb_getStatementDescriptor == null)
				cb_getStatementDescriptor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStatementDescriptor));
			return cb_getStatementDescriptor;
		}

		static IntPtr n_GetStatementDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StatementDescriptor);
		}
#pragma warning restore 0169

		IntPtr id_getStatementDescriptor;
		public unsafe string StatementDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getStatementDescriptor' and count(parameter)=0]"
			get {
				if (id_getStatementDescriptor == IntPtr.Zero)
					id_getStatementDescriptor = JNIEnv.GetMethodID (class_ref, "getStatementDescriptor", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStatementDescriptor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStatus));
			return cb_getStatus;
		}

		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public unsafe TransactionStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getStatus' and count(parameter)=0]"
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lio/brasalix/transactions/TransactionStatus;");
				return Java.Lang.Object.GetObject<TransactionStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getStatusDetails;
#pragma warning disable 0169
		static Delegate GetGetStatusDetailsHandler ()
		{
			if (cb_getStatusDetails == null)
				cb_getStatusDetails = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStatusDetails));
			return cb_getStatusDetails;
		}

		static IntPtr n_GetStatusDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StatusDetails);
		}
#pragma warning restore 0169

		IntPtr id_getStatusDetails;
		/// <summary>
		/// Separate from Status: getStatusDetails returns the TransactionStatusDetails interface,
		/// surfaced as ITransactionStatusDetails.
		/// </summary>
		public unsafe ITransactionStatusDetails StatusDetails {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getStatusDetails' and count(parameter)=0]"
			get {
				if (id_getStatusDetails == IntPtr.Zero)
					id_getStatusDetails = JNIEnv.GetMethodID (class_ref, "getStatusDetails", "()Lio/brasalix/transactions/TransactionStatusDetails;");
				return Java.Lang.Object.GetObject<ITransactionStatusDetails> (JNIEnv.CallObjectMethod  (Handle, id_getStatusDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getSubject;
#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSubject));
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Subject);
		}
#pragma warning restore 0169

		IntPtr id_getSubject;
		public unsafe string Subject {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getSubject' and count(parameter)=0]"
			get {
				if (id_getSubject == IntPtr.Zero)
					id_getSubject = JNIEnv.GetMethodID (class_ref, "getSubject", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSubject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
			return cb_getType;
		}

		/// <summary>
		/// Named after the Java getType method; the n_ prefix keeps it apart from object.GetType,
		/// which it neither hides nor overrides.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		/// <summary>
		/// Returns the Java TransactionType object wrapped as that managed class; it has no
		/// relation to System.Type.
		/// </summary>
		public unsafe TransactionType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='getType' and count(parameter)=0]"
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lio/brasalix/transactions/TransactionType;");
				return Java.Lang.Object.GetObject<TransactionType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static	Delegate	cb_canBeAborted;
#pragma warning disable 0169
		/// <summary>
		/// Boolean delegate like the one for isCaptured, but n_CanBeAborted forwards to a method
		/// call rather than a property read.
		/// </summary>
		static Delegate GetCanBeAbortedHandler ()
		{
			if (cb_canBeAborted == null)
				cb_canBeAborted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanBeAborted));
			return cb_canBeAborted;
		}

		static bool n_CanBeAborted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanBeAborted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for canBeAborted, which is exposed as a method, unlike the get and is
		/// accessors above.
		/// </summary>
		IntPtr id_canBeAborted;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='Transaction']/method[@name='canBeAborted' and count(parameter)=0]"
		public unsafe bool CanBeAborted ()
		{
			// Resolved lazily with descriptor ()Z, like isCaptured; the answer is fetched from the
			// Java object on every call and never cached.
			if (id_canBeAborted == IntPtr.Zero)
				id_canBeAborted = JNIEnv.GetMethodID (class_ref, "canBeAborted", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_canBeAborted);
		}

	}
}
