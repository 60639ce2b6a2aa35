/*
 * Exposes a Java enum of receipt line-item keys to managed code as a sealed wrapper class whose
 * instances are managed peers of the Java constants. Every member goes through the single static
 * _members table: the constant properties read Java static fields, Name calls an instance method,
 * and ValueOf and Values call the enum's static methods. Nothing is cached here, so each property
 * read or method call crosses JNI and returns a wrapper for whatever object the Java side hands
 * back. Local JNI references are either handed off with TransferLocalRef or deleted in a finally
 * block, so none outlive the call that made them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Receipts {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']"
	[global::Android.Runtime.Register ("io/brasalix/transactions/receipts/ReceiptLineItemKey", DoNotGenerateAcw=true)]
	public sealed partial class ReceiptLineItemKey : global::Java.Lang.Enum {

		/// <summary>
		/// Hides the inherited class_ref with this type's own Java class handle, taken from the
		/// peer type in _members. Code in this assembly that needs the jclass for this enum then
		/// gets this class rather than java.lang.Enum.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='AMOUNT_AND_CURRENCY']"
		[Register ("AMOUNT_AND_CURRENCY")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey AmountAndCurrency {
			get {
				// Reads the static field by a key made of the Java field name, a dot, and the
				// field's JNI type descriptor. Both parts must match the Java class exactly, or
				// the lookup fails when the property is read. GetObject receives the local
				// reference with TransferLocalRef, which gives it ownership and has it release the
				// reference once the wrapper is obtained, so the caller has nothing to delete.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("AMOUNT_AND_CURRENCY.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='CLEARING_DETAILS_AUTHORIZATION_CODE']"
		[Register ("CLEARING_DETAILS_AUTHORIZATION_CODE")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey ClearingDetailsAuthorizationCode {
			get {
				// The string uses the Java constant name CLEARING_DETAILS_AUTHORIZATION_CODE, not
				// the C# property name. Renaming the property is therefore harmless, but this
				// string must stay in step with the Java field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("CLEARING_DETAILS_AUTHORIZATION_CODE.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='CLEARING_DETAILS_MERCHANT_IDENTIFIER']"
		[Register ("CLEARING_DETAILS_MERCHANT_IDENTIFIER")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey ClearingDetailsMerchantIdentifier {
			get {
				// Every read of this property performs a fresh JNI static-field read. Code that
				// uses the key repeatedly, for example in a loop, can hold the returned instance
				// in a local instead.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("CLEARING_DETAILS_MERCHANT_IDENTIFIER.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='CLEARING_DETAILS_ORIGINAL_TRANSACTION_IDENTIFIER']"
		[Register ("CLEARING_DETAILS_ORIGINAL_TRANSACTION_IDENTIFIER")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey ClearingDetailsOriginalTransactionIdentifier {
			get {
				// The descriptor after the dot names this enum's own class, because each constant
				// is a static field whose type is the enum itself. Any other descriptor would not
				// resolve to this field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("CLEARING_DETAILS_ORIGINAL_TRANSACTION_IDENTIFIER.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='CLEARING_DETAILS_TERMINAL_ID']"
		[Register ("CLEARING_DETAILS_TERMINAL_ID")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey ClearingDetailsTerminalId {
			get {
				// GetObject returns a wrapper typed as ReceiptLineItemKey, using the internal
				// (IntPtr, JniHandleOwnership) constructor when it needs a new managed peer for
				// the Java object.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("CLEARING_DETAILS_TERMINAL_ID.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='CLEARING_DETAILS_TRANSACTION_IDENTIFIER']"
		[Register ("CLEARING_DETAILS_TRANSACTION_IDENTIFIER")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey ClearingDetailsTransactionIdentifier {
			get {
				// Identical to the other clearing-detail keys apart from the field name. A
				// mistyped name string compiles but fails at the first read.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("CLEARING_DETAILS_TRANSACTION_IDENTIFIER.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='DATE']"
		[Register ("DATE")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey Date {
			get {
				// Java field DATE backs the C# property Date. Name-based lookups through ValueOf
				// must use DATE, the Java constant name.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("DATE.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='IDENTIFIER']"
		[Register ("IDENTIFIER")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey Identifier {
			get {
				// Like every other constant property here, this is read-only on the managed side:
				// there is no setter, and the value always comes from the Java field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("IDENTIFIER.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='MERCHANT_DETAILS_ADDITIONAL_INFORMATION']"
		[Register ("MERCHANT_DETAILS_ADDITIONAL_INFORMATION")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey MerchantDetailsAdditionalInformation {
			get {
				// The key string for MERCHANT_DETAILS_ADDITIONAL_INFORMATION follows the same
				// name-dot-descriptor layout as all the others.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("MERCHANT_DETAILS_ADDITIONAL_INFORMATION.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='MERCHANT_DETAILS_ADDRESS']"
		[Register ("MERCHANT_DETAILS_ADDRESS")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey MerchantDetailsAddress {
			get {
				// No conversion to a managed enum or integer happens here. Callers receive a Java
				// object wrapper, and comparing two keys means comparing these wrappers.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("MERCHANT_DETAILS_ADDRESS.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='MERCHANT_DETAILS_CITY']"
		[Register ("MERCHANT_DETAILS_CITY")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey MerchantDetailsCity {
			get {
				// The field lookup is resolved through _members, so it only works once _members
				// has been created for this class name, which happens when the type is first used.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("MERCHANT_DETAILS_CITY.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='MERCHANT_DETAILS_CONTACT']"
		[Register ("MERCHANT_DETAILS_CONTACT")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey MerchantDetailsContact {
			get {
				// Same static-field read as MerchantDetailsCity, differing only in the Java field
				// name MERCHANT_DETAILS_CONTACT.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("MERCHANT_DETAILS_CONTACT.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='MERCHANT_DETAILS_COUNTRY']"
		[Register ("MERCHANT_DETAILS_COUNTRY")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey MerchantDetailsCountry {
			get {
				// If the JNI read throws, no wrapper is created and the exception reaches the
				// caller of this property getter.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("MERCHANT_DETAILS_COUNTRY.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='MERCHANT_DETAILS_PUBLIC_NAME']"
		[Register ("MERCHANT_DETAILS_PUBLIC_NAME")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey MerchantDetailsPublicName {
			get {
				// The local reference from GetObjectValue is handed straight to GetObject and
				// never stored, so it cannot leak even if wrapping fails afterwards.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("MERCHANT_DETAILS_PUBLIC_NAME.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='MERCHANT_DETAILS_ZIP']"
		[Register ("MERCHANT_DETAILS_ZIP")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey MerchantDetailsZip {
			get {
				// The constant is named MERCHANT_DETAILS_ZIP on the Java side; that exact spelling
				// is what both this read and ValueOf rely on.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("MERCHANT_DETAILS_ZIP.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='PAYMENT_DETAILS_ACCOUNT_SEQUENCE_NUMBER']"
		[Register ("PAYMENT_DETAILS_ACCOUNT_SEQUENCE_NUMBER")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey PaymentDetailsAccountSequenceNumber {
			get {
				// The PAYMENT_DETAILS group starts here; each member follows the same pattern as
				// the constants above, with its Java field name embedded in the key string.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("PAYMENT_DETAILS_ACCOUNT_SEQUENCE_NUMBER.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='PAYMENT_DETAILS_CUSTOMER_VERIFICATION']"
		[Register ("PAYMENT_DETAILS_CUSTOMER_VERIFICATION")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey PaymentDetailsCustomerVerification {
			get {
				// Only the field name changes from the previous payment-detail key; the descriptor
				// is the same for every constant in this class.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("PAYMENT_DETAILS_CUSTOMER_VERIFICATION.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='PAYMENT_DETAILS_EMV_APPLICATION_ID']"
		[Register ("PAYMENT_DETAILS_EMV_APPLICATION_ID")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey PaymentDetailsEmvApplicationId {
			get {
				// The field name PAYMENT_DETAILS_EMV_APPLICATION_ID must match the Java constant
				// character for character, including case.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("PAYMENT_DETAILS_EMV_APPLICATION_ID.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='PAYMENT_DETAILS_MASKED_ACCOUNT']"
		[Register ("PAYMENT_DETAILS_MASKED_ACCOUNT")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey PaymentDetailsMaskedAccount {
			get {
				// The property only identifies which line item a receipt entry refers to; it
				// carries no account data itself, just the Java enum constant.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("PAYMENT_DETAILS_MASKED_ACCOUNT.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='PAYMENT_DETAILS_SCHEME_OR_LABEL']"
		[Register ("PAYMENT_DETAILS_SCHEME_OR_LABEL")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey PaymentDetailsSchemeOrLabel {
			get {
				// Reading this property does not allocate a new Java enum constant, since Java
				// enum constants are single static instances; only the managed-side wrapping is
				// redone.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("PAYMENT_DETAILS_SCHEME_OR_LABEL.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='PAYMENT_DETAILS_SOURCE']"
		[Register ("PAYMENT_DETAILS_SOURCE")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey PaymentDetailsSource {
			get {
				// Same pattern as PaymentDetailsSchemeOrLabel, keyed on the Java field
				// PAYMENT_DETAILS_SOURCE.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("PAYMENT_DETAILS_SOURCE.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='RECEIPT_TYPE']"
		[Register ("RECEIPT_TYPE")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey ReceiptType {
			get {
				// RECEIPT_TYPE is read like every other key. No grouping or ordering among
				// constants is enforced on the managed side.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("RECEIPT_TYPE.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='STATUS']"
		[Register ("STATUS")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey Status {
			get {
				// Status and StatusText below are separate Java constants with distinct field
				// names, so they return different enum objects.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("STATUS.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='STATUS_TEXT']"
		[Register ("STATUS_TEXT")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey StatusText {
			get {
				// The Java field name STATUS_TEXT contains an underscore that the C# name drops;
				// only the Java spelling matters for the lookup.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("STATUS_TEXT.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='SUBJECT']"
		[Register ("SUBJECT")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey Subject {
			get {
				// Each read returns a wrapper obtained through GetObject with local-reference
				// transfer, matching all the other constant properties.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("SUBJECT.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='TIME']"
		[Register ("TIME")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey Time {
			get {
				// Time and Date are separate constants backed by separate Java fields, TIME and
				// DATE.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("TIME.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='TRANSACTION_TYPE']"
		[Register ("TRANSACTION_TYPE")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey TransactionType {
			get {
				// The field name TRANSACTION_TYPE in this string is the sole link between this
				// property and its Java constant.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("TRANSACTION_TYPE.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey Unknown {
			get {
				// UNKNOWN is an ordinary constant read the same way as the rest. Nothing here maps
				// unrecognised values to it automatically, so ValueOf with a name that matches no
				// constant does not return this key.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/brasalix/transactions/receipts/ReceiptLineItemKey;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base object machinery the shared member table, so inherited
			// Java.Lang.Object and Enum members resolve their JNI calls against this Java class.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Gives the base runtime the Java class handle it compares against when deciding how
			// to dispatch inherited calls for this binding; it is the same handle class_ref
			// returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass by giving the managed type registered in _members, namely
			// typeof(ReceiptLineItemKey).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type, it ties the JNI class name to this managed type, and all field
		/// reads and method calls above and below depend on it. The class name string must match
		/// the Java class path, or every member fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/transactions/receipts/ReceiptLineItemKey", typeof (ReceiptLineItemKey));

		/// <summary>
		/// The only constructor, and internal. Instances therefore come only from wrapping existing
		/// Java references, never from new, and transfer tells the base class whether it owns the
		/// incoming reference.
		/// </summary>
		internal ReceiptLineItemKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The id joins the Java method name and its JNI signature, which takes no
				// arguments and returns java.lang.String; both halves must match the Java
				// declaration.
				const string __id = "getName.()Ljava/lang/String;";
				// Passing this makes the call dispatch on the Java object behind this wrapper, and
				// null is passed because getName has no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference; a null Java result gives a null
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/transactions/receipts/ReceiptLineItemKey;", "")]
		public static unsafe global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey ValueOf (string p0)
		{
			// Creates a Java string as a local reference from p0. The finally block below deletes
			// it whether the call succeeds or throws.
			var native_p0 = JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/transactions/receipts/ReceiptLineItemKey;";
			try {
				// One stack slot holds the single argument, and it lives only for this call, so no
				// heap allocation is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the enum's static valueOf. For example, ValueOf("MERCHANT_DETAILS_CITY")
				// yields the same Java constant as the MerchantDetailsCity property, while a name
				// matching no constant makes Java valueOf throw, and that exception reaches the
				// managed caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the argument string here keeps local references from piling up when
				// ValueOf is called many times on one thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.receipts']/class[@name='ReceiptLineItemKey']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/transactions/receipts/ReceiptLineItemKey;", "")]
		public static unsafe global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/transactions/receipts/ReceiptLineItemKey;";
			// Calls the static values method with no arguments. Per Java enum rules, it returns a
			// new array each time, ordered as the constants are declared in Java, which need not
			// match the order of the properties above.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed ReceiptLineItemKey[] of wrappers and
			// releases the array's local reference, so changing the returned array does not affect
			// the Java side.
			return (global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey));
		}

	}
}
