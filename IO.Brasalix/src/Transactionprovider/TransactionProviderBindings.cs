/*
 * Declares the managed interfaces through which .NET for Android code calls into, and is called
 * back from, a Java payment-transaction library. Each interface and member carries a Register
 * attribute with three parts: its Java type or method name, its JNI signature, and a connector
 * string that names a handler on an invoker type in the CoreBindings assembly. The runtime uses
 * these to route each call across JNI. A transaction provider starts or amends transactions, reads
 * cards and prints receipts; it returns process handles and reports progress to listener
 * interfaces. Transactions expose read-only card, refund, shopper, processing and status data, and
 * a factory builds TransactionActionResponse objects for application, credit/debit, identification
 * and signature steps.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace IO.Brasalix.Transactionprovider {
	/// <summary>
	/// Binds the Java listener type that the provider calls back into. The invoker named in the
	/// third Register argument is the managed type used when a Java object of this type surfaces in
	/// .NET. Because this interface extends the transaction, basic and generic listener interfaces,
	/// an implementer must also supply every callback those declare.
	/// </summary>
	[Register ("io/brasalix/transactionprovider/TransactionProcessWithRegistrationListener", "", "IO.Brasalix.Transactionprovider.ITransactionProcessWithRegistrationListenerInvoker")]
	public interface ITransactionProcessWithRegistrationListener : ITransactionProcessListener, IBasicTransactionProcessListener, IGenericProcessListener, IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature takes two object arguments, a TransactionProcess and a Transaction,
		/// and returns V (void). The handler named before the colon is looked up on the invoker
		/// type named after it, in the CoreBindings assembly. Transactions.ITransaction resolves
		/// through the enclosing IO.Brasalix namespace to IO.Brasalix.Transactions.
		/// </summary>
		[Register ("onRegistered", "(Lio/brasalix/transactionprovider/TransactionProcess;Lio/brasalix/transactions/Transaction;)V", "GetOnRegistered_Lio_brasalix_transactionprovider_TransactionProcess_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Transactionprovider.ITransactionProcessWithRegistrationListenerInvoker, CoreBindings")]
		void OnRegistered (ITransactionProcess p0, Transactions.ITransaction p1);
	}

	/// <summary>
	/// Entry point for payment operations. Every operation that starts work returns a process
	/// handle (ITransactionProcess, ICardProcess or IPrintingProcess) and takes its listener as the
	/// last argument. That order matches the Java signatures and must not be changed on one side
	/// only.
	/// </summary>
	[Register ("io/brasalix/transactionprovider/TransactionProvider", "", "IO.Brasalix.Transactionprovider.ITransactionProviderInvoker")]
	public interface ITransactionProvider : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Accepts any IBasicTransactionProcessListener. That interface is a base of
		/// ITransactionProcessWithRegistrationListener, so a listener written for the
		/// parameters-object StartTransaction overloads can also be passed here.
		/// </summary>
		[Register ("amendTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/transactionprovider/BasicTransactionProcessListener;)Lio/brasalix/transactionprovider/TransactionProcess;", "GetAmendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_Handler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
		ITransactionProcess AmendTransaction (Transactions.Parameters.ITransactionParameters p0, IBasicTransactionProcessListener p1);

		/// <summary>
		/// A Java getter named getX binds as a read-only property. The Register attribute sits on
		/// the get accessor, not on the property, and each read crosses JNI to call the Java
		/// getter.
		/// </summary>
		IAccessoryModule AccessoryModule {
			[Register ("getAccessoryModule", "()Lio/brasalix/transactionprovider/AccessoryModule;", "GetGetAccessoryModuleHandler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// The Platform namespace is written out in full, while sibling packages such as
		/// Transactions and Accessories are reached by names relative to IO.Brasalix.
		/// </summary>
		IO.Brasalix.Platform.ILocalizationToolbox LocalizationToolbox {
			[Register ("getLocalizationToolbox", "()Lio/brasalix/platform/LocalizationToolbox;", "GetGetLocalizationToolboxHandler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// The Java String comes back as a .NET string, and a Java null arrives as null.
		/// </summary>
		string MerchantIdentifier {
			[Register ("getMerchantIdentifier", "()Ljava/lang/String;", "GetGetMerchantIdentifierHandler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
			get;
		}

		ITransactionModule TransactionModule {
			[Register ("getTransactionModule", "()Lio/brasalix/transactionprovider/TransactionModule;", "GetGetTransactionModuleHandler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// The JNI signature fixes the argument order as String, AccessoryParameters, then
		/// PrintingProcessListener. Reordering the managed parameters without changing the
		/// signature would make the call dispatch wrongly.
		/// </summary>
		[Register ("printCustomerReceiptForTransaction", "(Ljava/lang/String;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/PrintingProcessListener;)Lio/brasalix/transactionprovider/PrintingProcess;", "GetPrintCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_Handler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
		IPrintingProcess PrintCustomerReceiptForTransaction (string p0, Accessories.Parameters.AccessoryParameters p1, IPrintingProcessListener p2);

		/// <summary>
		/// AccessoryParameters is a class type rather than an interface, here and in every
		/// StartTransaction overload. The call returns a card process handle and reports to a
		/// card-reading listener.
		/// </summary>
		[Register ("readCard", "(Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/ReadCardProcessListener;)Lio/brasalix/transactionprovider/CardProcess;", "GetReadCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_Handler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
		ICardProcess ReadCard (Accessories.Parameters.AccessoryParameters p0, IReadCardProcessListener p1);

		/// <summary>
		/// Takes a Java.Util.Locale rather than a .NET CultureInfo, so the caller must build the
		/// Java locale object itself.
		/// </summary>
		[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
		void SetLocale (Java.Util.Locale p0);

		/// <summary>
		/// Both arguments are plain Java Strings. The signature carries no parameter names, so p0
		/// and p1 are matched only by position.
		/// </summary>
		[Register ("setMerchantCredentials", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetMerchantCredentials_Ljava_lang_String_Ljava_lang_String_Handler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
		void SetMerchantCredentials (string p0, string p1);

		/// <summary>
		/// Four startTransaction overloads share one Java name and differ only in JNI signature.
		/// Two take ITransactionParameters with a registration listener, two take a string with a
		/// plain transaction listener, and each pair has a variant that adds
		/// TransactionProcessParameters. This is the parameters-object form without process
		/// parameters.
		/// </summary>
		[Register ("startTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/TransactionProcessWithRegistrationListener;)Lio/brasalix/transactionprovider/TransactionProcess;", "GetStartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_Handler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
		ITransactionProcess StartTransaction (Transactions.Parameters.ITransactionParameters p0, Accessories.Parameters.AccessoryParameters p1, ITransactionProcessWithRegistrationListener p2);

		/// <summary>
		/// Same as the previous overload, plus TransactionProcessParameters inserted third, before
		/// the listener, to match the Java argument order.
		/// </summary>
		[Register ("startTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;Lio/brasalix/transactionprovider/TransactionProcessWithRegistrationListener;)Lio/brasalix/transactionprovider/TransactionProcess;", "GetStartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_Handler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
		ITransactionProcess StartTransaction (Transactions.Parameters.ITransactionParameters p0, Accessories.Parameters.AccessoryParameters p1, Processparameters.TransactionProcessParameters p2, ITransactionProcessWithRegistrationListener p3);

		/// <summary>
		/// String-keyed form. Its listener type is ITransactionProcessListener, so OnRegistered is
		/// not part of the contract for listeners passed here.
		/// </summary>
		[Register ("startTransaction", "(Ljava/lang/String;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/TransactionProcessListener;)Lio/brasalix/transactionprovider/TransactionProcess;", "GetStartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_Handler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
		ITransactionProcess StartTransaction (string p0, Accessories.Parameters.AccessoryParameters p1, ITransactionProcessListener p2);

		/// <summary>
		/// String-keyed form with process parameters. The process parameters go third and the
		/// listener last, the same layout as the parameters-object variant.
		/// </summary>
		[Register ("startTransaction", "(Ljava/lang/String;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;Lio/brasalix/transactionprovider/TransactionProcessListener;)Lio/brasalix/transactionprovider/TransactionProcess;", "GetStartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_Handler:IO.Brasalix.Transactionprovider.ITransactionProviderInvoker, CoreBindings")]
		ITransactionProcess StartTransaction (string p0, Accessories.Parameters.AccessoryParameters p1, Processparameters.TransactionProcessParameters p2, ITransactionProcessListener p3);
	}

	namespace Processparameters {
		namespace Steps {
			/// <summary>
			/// Extends Java.IO.ISerializable as well as the usual peer interfaces, so any Java
			/// object implementing this step type must be Java-serializable.
			/// </summary>
			[Register ("io/brasalix/transactionprovider/processparameters/steps/TransactionProcessParametersStep", "", "IO.Brasalix.Transactionprovider.Processparameters.Steps.ITransactionProcessParametersStepInvoker")]
			public interface ITransactionProcessParametersStep : Java.IO.ISerializable, IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
				/// <summary>
				/// Both this interface and ITransaction register a Java getType with the same
				/// handler name, GetGetTypeHandler. They stay distinct because each connector names
				/// its own invoker type.
				/// </summary>
				StepType Type {
					[Register ("getType", "()Lio/brasalix/transactionprovider/processparameters/steps/StepType;", "GetGetTypeHandler:IO.Brasalix.Transactionprovider.Processparameters.Steps.ITransactionProcessParametersStepInvoker, CoreBindings")]
					get;
				}
			}
		}
	}
}

namespace IO.Brasalix.Transactions {
	/// <summary>
	/// Read-only view of a Java transaction object. Every member is a getter except CanBeAborted,
	/// and no member here writes state from managed code.
	/// </summary>
	[Register ("io/brasalix/transactions/Transaction", "", "IO.Brasalix.Transactions.ITransactionInvoker")]
	public interface ITransaction : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Nested detail objects come back as further Java-peer interfaces. A Java null from the
		/// getter arrives as null, so check before dereferencing.
		/// </summary>
		IRefundDetails RefundDetails {
			[Register ("getRefundDetails", "()Lio/brasalix/transactions/RefundDetails;", "GetGetRefundDetailsHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Status and State are separate getters with separate types (TransactionStatus and
		/// TransactionState), so one cannot stand in for the other.
		/// </summary>
		TransactionStatus Status {
			[Register ("getStatus", "()Lio/brasalix/transactions/TransactionStatus;", "GetGetStatusHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// The processing details carry their own Identifier and SessionIdentifier, read through
		/// getters independent of the same-named ones on ITransaction.
		/// </summary>
		IProcessingDetails ProcessingDetails {
			[Register ("getProcessingDetails", "()Lio/brasalix/transactions/ProcessingDetails;", "GetGetProcessingDetailsHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Amount is a Java BigDecimal, not a .NET decimal. Converting it is the caller's job, and
		/// scale and precision must be handled during that conversion.
		/// </summary>
		Java.Math.BigDecimal Amount {
			[Register ("getAmount", "()Ljava/math/BigDecimal;", "GetGetAmountHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Receipts resolves to IO.Brasalix.Transactions.Receipts, matching the JNI path.
		/// Paymentdetails, used below, resolves to IO.Brasalix.Paymentdetails.
		/// </summary>
		Receipts.IClearingDetails ClearingDetails {
			[Register ("getClearingDetails", "()Lio/brasalix/transactions/receipts/ClearingDetails;", "GetGetClearingDetailsHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		IShopperDetails ShopperDetails {
			[Register ("getShopperDetails", "()Lio/brasalix/transactions/ShopperDetails;", "GetGetShopperDetailsHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// The transaction exposes five separate string identifiers: Identifier, CustomIdentifier,
		/// GroupIdentifier, SessionIdentifier and ReferencedTransactionIdentifier. Each is its own
		/// Java getter, so reading all five costs five JNI calls.
		/// </summary>
		string SessionIdentifier {
			[Register ("getSessionIdentifier", "()Ljava/lang/String;", "GetGetSessionIdentifierHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		ICardDetails CardDetails {
			[Register ("getCardDetails", "()Lio/brasalix/transactions/CardDetails;", "GetGetCardDetailsHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		string ReferencedTransactionIdentifier {
			[Register ("getReferencedTransactionIdentifier", "()Ljava/lang/String;", "GetGetReferencedTransactionIdentifierHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		Currency Currency {
			[Register ("getCurrency", "()Lio/brasalix/transactions/Currency;", "GetGetCurrencyHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// The merchant and customer receipts share one Java Receipt type and differ only by the
		/// getter that returns them.
		/// </summary>
		Receipts.IReceipt MerchantReceipt {
			[Register ("getMerchantReceipt", "()Lio/brasalix/transactions/receipts/Receipt;", "GetGetMerchantReceiptHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		Receipts.IReceipt CustomerReceipt {
			[Register ("getCustomerReceipt", "()Lio/brasalix/transactions/receipts/Receipt;", "GetGetCustomerReceiptHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		Paymentdetails.IPaymentDetails PaymentDetails {
			[Register ("getPaymentDetails", "()Lio/brasalix/paymentdetails/PaymentDetails;", "GetGetPaymentDetailsHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		string Subject {
			[Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		ITransactionDetails Details {
			[Register ("getDetails", "()Lio/brasalix/transactions/TransactionDetails;", "GetGetDetailsHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// The JNI descriptor J is a Java long, surfaced as Int64.
		/// </summary>
		Int64 CreatedTimestamp {
			[Register ("getCreatedTimestamp", "()J", "GetGetCreatedTimestampHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		string CustomIdentifier {
			[Register ("getCustomIdentifier", "()Ljava/lang/String;", "GetGetCustomIdentifierHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		string GroupIdentifier {
			[Register ("getGroupIdentifier", "()Ljava/lang/String;", "GetGetGroupIdentifierHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// The Java getter isCaptured returns a boolean (()Z); an is-prefixed boolean getter binds
		/// as a property named IsX.
		/// </summary>
		bool IsCaptured {
			[Register ("isCaptured", "()Z", "GetIsCapturedHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		Errors.IBrasalixError Error {
			[Register ("getError", "()Lio/brasalix/errors/BrasalixError;", "GetGetErrorHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// The same TransactionStatusDetails type is also returned by
		/// IRefundTransaction.StatusDetails.
		/// </summary>
		ITransactionStatusDetails StatusDetails {
			[Register ("getStatusDetails", "()Lio/brasalix/transactions/TransactionStatusDetails;", "GetGetStatusDetailsHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		string StatementDescriptor {
			[Register ("getStatementDescriptor", "()Ljava/lang/String;", "GetGetStatementDescriptorHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		TransactionState State {
			[Register ("getState", "()Lio/brasalix/transactions/TransactionState;", "GetGetStateHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		TransactionType Type {
			[Register ("getType", "()Lio/brasalix/transactions/TransactionType;", "GetGetTypeHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// canBeAborted has no get or is prefix, so it binds as a method rather than a property.
		/// Each call crosses JNI and reads the value the Java object reports at that moment.
		/// </summary>
		[Register ("canBeAborted", "()Z", "GetCanBeAbortedHandler:IO.Brasalix.Transactions.ITransactionInvoker, CoreBindings")]
		bool CanBeAborted ();
	}

	/// <summary>
	/// Card data read from the Java side. CardNumber and MaskedCardNumber are distinct getters, and
	/// the three track strings are read separately.
	/// </summary>
	[Register ("io/brasalix/transactions/CardDetails", "", "IO.Brasalix.Transactions.ICardDetailsInvoker")]
	public interface ICardDetails : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		string CardHolderName {
			[Register ("getCardHolderName", "()Ljava/lang/String;", "GetGetCardHolderNameHandler:IO.Brasalix.Transactions.ICardDetailsInvoker, CoreBindings")]
			get;
		}

		string CardNumber {
			[Register ("getCardNumber", "()Ljava/lang/String;", "GetGetCardNumberHandler:IO.Brasalix.Transactions.ICardDetailsInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// ExpiryMonth and ExpiryYear are Java ints (()I) read through separate JNI calls, so a
		/// caller that needs both makes two crossings.
		/// </summary>
		int ExpiryMonth {
			[Register ("getExpiryMonth", "()I", "GetGetExpiryMonthHandler:IO.Brasalix.Transactions.ICardDetailsInvoker, CoreBindings")]
			get;
		}

		int ExpiryYear {
			[Register ("getExpiryYear", "()I", "GetGetExpiryYearHandler:IO.Brasalix.Transactions.ICardDetailsInvoker, CoreBindings")]
			get;
		}

		string Fingerprint {
			[Register ("getFingerprint", "()Ljava/lang/String;", "GetGetFingerprintHandler:IO.Brasalix.Transactions.ICardDetailsInvoker, CoreBindings")]
			get;
		}

		string MaskedCardNumber {
			[Register ("getMaskedCardNumber", "()Ljava/lang/String;", "GetGetMaskedCardNumberHandler:IO.Brasalix.Transactions.ICardDetailsInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Scheme uses the PaymentDetailsScheme type from the Paymentdetails namespace, shared with
		/// payment details rather than declared under Transactions.
		/// </summary>
		Paymentdetails.PaymentDetailsScheme Scheme {
			[Register ("getScheme", "()Lio/brasalix/paymentdetails/PaymentDetailsScheme;", "GetGetSchemeHandler:IO.Brasalix.Transactions.ICardDetailsInvoker, CoreBindings")]
			get;
		}

		string Track1 {
			[Register ("getTrack1", "()Ljava/lang/String;", "GetGetTrack1Handler:IO.Brasalix.Transactions.ICardDetailsInvoker, CoreBindings")]
			get;
		}

		string Track2 {
			[Register ("getTrack2", "()Ljava/lang/String;", "GetGetTrack2Handler:IO.Brasalix.Transactions.ICardDetailsInvoker, CoreBindings")]
			get;
		}

		string Track3 {
			[Register ("getTrack3", "()Ljava/lang/String;", "GetGetTrack3Handler:IO.Brasalix.Transactions.ICardDetailsInvoker, CoreBindings")]
			get;
		}
	}

	[Register ("io/brasalix/transactions/RefundDetails", "", "IO.Brasalix.Transactions.IRefundDetailsInvoker")]
	public interface IRefundDetails : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Java return type is a raw EnumSet. The binding therefore exposes the non-generic
		/// Java.Util.EnumSet, and the caller must check element types at run time.
		/// </summary>
		Java.Util.EnumSet Process {
			[Register ("getProcess", "()Ljava/util/EnumSet;", "GetGetProcessHandler:IO.Brasalix.Transactions.IRefundDetailsInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// The JNI signature only says java.util.List with no element type. The IRefundTransaction
		/// element type comes from this managed declaration alone.
		/// </summary>
		System.Collections.Generic.IList<IRefundTransaction> RefundTransactions {
			[Register ("getRefundTransactions", "()Ljava/util/List;", "GetGetRefundTransactionsHandler:IO.Brasalix.Transactions.IRefundDetailsInvoker, CoreBindings")]
			get;
		}

		RefundDetailsStatus Status {
			[Register ("getStatus", "()Lio/brasalix/transactions/RefundDetailsStatus;", "GetGetStatusHandler:IO.Brasalix.Transactions.IRefundDetailsInvoker, CoreBindings")]
			get;
		}
	}

	/// <summary>
	/// Each refund transaction mirrors the matching ITransaction getters, using the same JNI
	/// signatures for Amount, Currency, Status, StatusDetails, Type, Identifier and
	/// CreatedTimestamp.
	/// </summary>
	[Register ("io/brasalix/transactions/RefundTransaction", "", "IO.Brasalix.Transactions.IRefundTransactionInvoker")]
	public interface IRefundTransaction : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		Java.Math.BigDecimal Amount {
			[Register ("getAmount", "()Ljava/math/BigDecimal;", "GetGetAmountHandler:IO.Brasalix.Transactions.IRefundTransactionInvoker, CoreBindings")]
			get;
		}

		RefundTransactionCode Code {
			[Register ("getCode", "()Lio/brasalix/transactions/RefundTransactionCode;", "GetGetCodeHandler:IO.Brasalix.Transactions.IRefundTransactionInvoker, CoreBindings")]
			get;
		}

		Int64 CreatedTimestamp {
			[Register ("getCreatedTimestamp", "()J", "GetGetCreatedTimestampHandler:IO.Brasalix.Transactions.IRefundTransactionInvoker, CoreBindings")]
			get;
		}

		Currency Currency {
			[Register ("getCurrency", "()Lio/brasalix/transactions/Currency;", "GetGetCurrencyHandler:IO.Brasalix.Transactions.IRefundTransactionInvoker, CoreBindings")]
			get;
		}

		string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:IO.Brasalix.Transactions.IRefundTransactionInvoker, CoreBindings")]
			get;
		}

		TransactionStatus Status {
			[Register ("getStatus", "()Lio/brasalix/transactions/TransactionStatus;", "GetGetStatusHandler:IO.Brasalix.Transactions.IRefundTransactionInvoker, CoreBindings")]
			get;
		}

		ITransactionStatusDetails StatusDetails {
			[Register ("getStatusDetails", "()Lio/brasalix/transactions/TransactionStatusDetails;", "GetGetStatusDetailsHandler:IO.Brasalix.Transactions.IRefundTransactionInvoker, CoreBindings")]
			get;
		}

		TransactionType Type {
			[Register ("getType", "()Lio/brasalix/transactions/TransactionType;", "GetGetTypeHandler:IO.Brasalix.Transactions.IRefundTransactionInvoker, CoreBindings")]
			get;
		}
	}

	/// <summary>
	/// Timestamp here is a Java String, unlike the long CreatedTimestamp on ITransaction and
	/// IRefundTransaction. It needs string handling rather than numeric conversion.
	/// </summary>
	[Register ("io/brasalix/transactions/ProcessingDetails", "", "IO.Brasalix.Transactions.IProcessingDetailsInvoker")]
	public interface IProcessingDetails : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// Keys are strings but values are typed only as Java.Lang.Object, so each value must be
		/// cast or converted by the caller.
		/// </summary>
		System.Collections.Generic.IDictionary<string, Java.Lang.Object> AdditionalInformation {
			[Register ("getAdditionalInformation", "()Ljava/util/Map;", "GetGetAdditionalInformationHandler:IO.Brasalix.Transactions.IProcessingDetailsInvoker, CoreBindings")]
			get;
		}

		string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:IO.Brasalix.Transactions.IProcessingDetailsInvoker, CoreBindings")]
			get;
		}

		string SessionIdentifier {
			[Register ("getSessionIdentifier", "()Ljava/lang/String;", "GetGetSessionIdentifierHandler:IO.Brasalix.Transactions.IProcessingDetailsInvoker, CoreBindings")]
			get;
		}

		string Timestamp {
			[Register ("getTimestamp", "()Ljava/lang/String;", "GetGetTimestampHandler:IO.Brasalix.Transactions.IProcessingDetailsInvoker, CoreBindings")]
			get;
		}
	}

	[Register ("io/brasalix/transactions/ShopperDetails", "", "IO.Brasalix.Transactions.IShopperDetailsInvoker")]
	public interface IShopperDetails : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler:IO.Brasalix.Transactions.IShopperDetailsInvoker, CoreBindings")]
			get;
		}

		string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:IO.Brasalix.Transactions.IShopperDetailsInvoker, CoreBindings")]
			get;
		}
	}

	/// <summary>
	/// ApplicationFee and IncludedTipAmount are BigDecimal values, like ITransaction.Amount, and
	/// need the same explicit conversion.
	/// </summary>
	[Register ("io/brasalix/transactions/TransactionDetails", "", "IO.Brasalix.Transactions.ITransactionDetailsInvoker")]
	public interface ITransactionDetails : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		Java.Math.BigDecimal ApplicationFee {
			[Register ("getApplicationFee", "()Ljava/math/BigDecimal;", "GetGetApplicationFeeHandler:IO.Brasalix.Transactions.ITransactionDetailsInvoker, CoreBindings")]
			get;
		}

		Java.Math.BigDecimal IncludedTipAmount {
			[Register ("getIncludedTipAmount", "()Ljava/math/BigDecimal;", "GetGetIncludedTipAmountHandler:IO.Brasalix.Transactions.ITransactionDetailsInvoker, CoreBindings")]
			get;
		}

		/// <summary>
		/// Metadata maps strings to strings, unlike the Object-valued map in IProcessingDetails. No
		/// per-value casting is needed.
		/// </summary>
		System.Collections.Generic.IDictionary<string, string> Metadata {
			[Register ("getMetadata", "()Ljava/util/Map;", "GetGetMetadataHandler:IO.Brasalix.Transactions.ITransactionDetailsInvoker, CoreBindings")]
			get;
		}
	}

	/// <summary>
	/// Pairs a status code with two separate text getters, Description and DeveloperDescription.
	/// </summary>
	[Register ("io/brasalix/transactions/TransactionStatusDetails", "", "IO.Brasalix.Transactions.ITransactionStatusDetailsInvoker")]
	public interface ITransactionStatusDetails : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

		TransactionStatusDetailsCodes Code {
			[Register ("getCode", "()Lio/brasalix/transactions/TransactionStatusDetailsCodes;", "GetGetCodeHandler:IO.Brasalix.Transactions.ITransactionStatusDetailsInvoker, CoreBindings")]
			get;
		}

		string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:IO.Brasalix.Transactions.ITransactionStatusDetailsInvoker, CoreBindings")]
			get;
		}

		string DeveloperDescription {
			[Register ("getDeveloperDescription", "()Ljava/lang/String;", "GetGetDeveloperDescriptionHandler:IO.Brasalix.Transactions.ITransactionStatusDetailsInvoker, CoreBindings")]
			get;
		}
	}

	namespace Actionresponse {
		/// <summary>
		/// Builds replies of the concrete TransactionActionResponse class; every method returns
		/// that class rather than an interface. Credit or debit is chosen by calling one of two
		/// parameterless methods instead of passing a flag.
		/// </summary>
		[Register ("io/brasalix/transactions/actionresponse/TransactionActionResponseFactory", "", "IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactoryInvoker")]
		public interface ITransactionActionResponseFactory : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {

			/// <summary>
			/// Takes an application information object as the choice to send back. The other
			/// factory methods take either nothing or primitive and image arguments.
			/// </summary>
			[Register ("createResponseForApplicationSelection", "(Lio/brasalix/paymentdetails/ApplicationInformation;)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_Handler:IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactoryInvoker, CoreBindings")]
			TransactionActionResponse CreateResponseForApplicationSelection (Paymentdetails.IApplicationInformation p0);

			[Register ("createResponseForCreditDebitSelectionWithCredit", "()Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForCreditDebitSelectionWithCreditHandler:IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactoryInvoker, CoreBindings")]
			TransactionActionResponse CreateResponseForCreditDebitSelectionWithCredit ();

			[Register ("createResponseForCreditDebitSelectionWithDebit", "()Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForCreditDebitSelectionWithDebitHandler:IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactoryInvoker, CoreBindings")]
			TransactionActionResponse CreateResponseForCreditDebitSelectionWithDebit ();

			/// <summary>
			/// The single argument is a Java boolean (Z), passed as a C# bool.
			/// </summary>
			[Register ("createResponseForIdentificationAction", "(Z)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForIdentificationAction_ZHandler:IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactoryInvoker, CoreBindings")]
			TransactionActionResponse CreateResponseForIdentificationAction (bool p0);

			/// <summary>
			/// First of two createResponseForSignatureAction overloads: this one takes an Android
			/// Bitmap, the next a byte array. Both end with the same Java boolean argument.
			/// </summary>
			[Register ("createResponseForSignatureAction", "(Landroid/graphics/Bitmap;Z)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForSignatureAction_Landroid_graphics_Bitmap_ZHandler:IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactoryInvoker, CoreBindings")]
			TransactionActionResponse CreateResponseForSignatureAction (Android.Graphics.Bitmap p0, bool p1);

			/// <summary>
			/// The descriptor [B is a Java byte array, so the managed byte[] is passed across JNI
			/// for this call. Overload resolution picks this form whenever the caller already holds
			/// raw bytes instead of a Bitmap.
			/// </summary>
			[Register ("createResponseForSignatureAction", "([BZ)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForSignatureAction_arrayBZHandler:IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactoryInvoker, CoreBindings")]
			TransactionActionResponse CreateResponseForSignatureAction (byte[] p0, bool p1);

			/// <summary>
			/// Parameterless, unlike both signature overloads, so this response carries no image
			/// data.
			/// </summary>
			[Register ("createResponseForSignatureOnReceiptAction", "()Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForSignatureOnReceiptActionHandler:IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactoryInvoker, CoreBindings")]
			TransactionActionResponse CreateResponseForSignatureOnReceiptAction ();
		}
	}
}
