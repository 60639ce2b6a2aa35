/*
 * Declares the C# faces of a set of Java interfaces so that .NET for Android code can call into a
 * Java library and also implement those interfaces itself. Each interface and member carries a
 * Register attribute that ties it to a Java type or method name, a JNI signature and a connector
 * method on the Invoker type named after the colon in the CoreBindings assembly, which the runtime
 * uses to route calls across JNI in both directions. IProvider is the hub: its getters hand out
 * the localization toolbox, factories, options and accessories, its add/remove pairs attach
 * listener objects, and its void operations act on transactions and accessories. Every reference
 * parameter and result is nullable, and every instance is IDisposable because it stands for a Java
 * object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Brasalix.Platform {
    [global::Android.Runtime.Register ("io/brasalix/platform/LocalizationToolbox", "", "IO.Brasalix.Platform.ILocalizationToolboxInvoker")]
    public partial interface ILocalizationToolbox : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// Only a getter is registered, so the property is read-only from C#;
        /// "()Ljava/util/Locale;" means no arguments and a java.util.Locale result, which arrives
        /// as Java.Util.Locale and may be null.
        /// </summary>
        global::Java.Util.Locale? Locale { [Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler:IO.Brasalix.Platform.ILocalizationToolboxInvoker, CoreBindings")] get; }

        /// <summary>
        /// The Java method takes a java.math.BigDecimal and a Currency and returns a
        /// java.lang.String. BigDecimal keeps exact decimal digits, so building p0 from the string
        /// "12.50" yields exactly 12.50, while the BigDecimal(double) constructor given 0.1 yields
        /// the long binary expansion of that double. For exact amounts, prefer the string
        /// constructor.
        /// </summary>
        [Register ("formatAmount", "(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;)Ljava/lang/String;", "GetFormatAmount_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Handler:IO.Brasalix.Platform.ILocalizationToolboxInvoker, CoreBindings")]
        unsafe string? FormatAmount (global::Java.Math.BigDecimal? p0, global::IO.Brasalix.Transactions.Currency? p1);

        /// <summary>
        /// "(J)" is a single Java long, the same 64-bit width as the C# long, so the value crosses
        /// JNI unchanged; a null result comes back as a null C# string.
        /// </summary>
        [Register ("formatDate", "(J)Ljava/lang/String;", "GetFormatDate_JHandler:IO.Brasalix.Platform.ILocalizationToolboxInvoker, CoreBindings")]
        unsafe string? FormatDate (long p0);

        /// <summary>
        /// Has the same JNI signature as FormatDate, so only the Java method name tells them apart;
        /// each has its own connector name, so a managed implementation can supply both
        /// independently.
        /// </summary>
        [Register ("formatTimeAndDate", "(J)Ljava/lang/String;", "GetFormatTimeAndDate_JHandler:IO.Brasalix.Platform.ILocalizationToolboxInvoker, CoreBindings")]
        unsafe string? FormatTimeAndDate (long p0);

        /// <summary>
        /// The argument is a Java TransactionStatusDetailsCodes object rather than a C# enum, so it
        /// must come from the bound Java type. Passing null sends a Java null reference, and how
        /// that is handled depends on the implementation on the Java side.
        /// </summary>
        [Register ("informationForTransactionStatusDetailsCode", "(Lio/brasalix/transactions/TransactionStatusDetailsCodes;)Ljava/lang/String;", "GetInformationForTransactionStatusDetailsCode_Lio_brasalix_transactions_TransactionStatusDetailsCodes_Handler:IO.Brasalix.Platform.ILocalizationToolboxInvoker, CoreBindings")]
        unsafe string? InformationForTransactionStatusDetailsCode (global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes? p0);
    }

    [global::Android.Runtime.Register ("io/brasalix/platform/BrasalixLogger", "", "IO.Brasalix.Platform.IBrasalixLoggerInvoker")]
    public partial interface IBrasalixLogger : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// "()V" means no arguments and no result. The interface itself enforces no order between
        /// Open, Log and Close; any such rule belongs to the implementation.
        /// </summary>
        [Register ("close", "()V", "GetCloseHandler:IO.Brasalix.Platform.IBrasalixLoggerInvoker, CoreBindings")]
        unsafe void Close ();

        /// <summary>
        /// The Java int in the signature is 32-bit like the C# int. Both strings are converted to
        /// java.lang.String on the way out. The last parameter is typed Java.Lang.Exception, so a
        /// plain System.Exception cannot be assigned to it and must be turned into a Java throwable
        /// before it is passed.
        /// </summary>
        [Register ("log", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Exception_Handler:IO.Brasalix.Platform.IBrasalixLoggerInvoker, CoreBindings")]
        unsafe void Log (int p0, string? p1, string? p2, global::Java.Lang.Exception? p3);

        /// <summary>
        /// Like Close, this takes nothing and returns nothing, so any failure can only surface as a
        /// Java exception thrown across JNI.
        /// </summary>
        [Register ("open", "()V", "GetOpenHandler:IO.Brasalix.Platform.IBrasalixLoggerInvoker, CoreBindings")]
        unsafe void Open ();
    }

    [global::Android.Runtime.Register ("io/brasalix/platform/SdkInformation", "", "IO.Brasalix.Platform.ISdkInformationInvoker")]
    public partial interface ISdkInformation : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// A java.lang.String result, so it can be null, unlike VersionNumber.
        /// </summary>
        string? Version { [Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:IO.Brasalix.Platform.ISdkInformationInvoker, CoreBindings")] get; }

        /// <summary>
        /// "()I" returns a Java int mapped to a non-nullable C# int, so this getter cannot yield
        /// null the way Version can.
        /// </summary>
        int VersionNumber { [Register ("getVersionNumber", "()I", "GetGetVersionNumberHandler:IO.Brasalix.Platform.ISdkInformationInvoker, CoreBindings")] get; }
    }
}

namespace IO.Brasalix.Provider {
    [global::Android.Runtime.Register ("io/brasalix/provider/Provider", "", "IO.Brasalix.Provider.IProviderInvoker")]
    public partial interface IProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// The Java getter declares a raw java.util.Collection; the C# side types it as ICollection
        /// of nullable IAccessory, so both the collection and each element may be null.
        /// </summary>
        global::System.Collections.Generic.ICollection<global::IO.Brasalix.Accessories.IAccessory?>? Accessories {
            // The Register sits on the get accessor rather than on the property, because the JNI
            // method it names is the getter itself.
            [Register ("getAccessories", "()Ljava/util/Collection;", "GetGetAccessoriesHandler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
            get;
        }

        /// <summary>
        /// Returns the same ILocalizationToolbox interface declared above, so formatting and locale
        /// queries are reached through the provider rather than constructed directly.
        /// </summary>
        global::IO.Brasalix.Platform.ILocalizationToolbox? LocalizationToolbox {
            // The Java return type is the interface io/brasalix/platform/LocalizationToolbox, so
            // the object that comes back is wrapped through the invoker named in that interface's
            // own Register attribute.
            [Register ("getLocalizationToolbox", "()Lio/brasalix/platform/LocalizationToolbox;", "GetGetLocalizationToolboxHandler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
            get;
        }

        /// <summary>
        /// Gives access to an IPaymentDetailsFactory; this read-only getter is the only member in
        /// this file that hands one out.
        /// </summary>
        global::IO.Brasalix.Paymentdetails.IPaymentDetailsFactory? PaymentDetailsFactory {
            // The connector string pairs the handler name with the IProviderInvoker type and the
            // CoreBindings assembly, which is how the runtime locates the method that dispatches
            // this getter.
            [Register ("getPaymentDetailsFactory", "()Lio/brasalix/paymentdetails/PaymentDetailsFactory;", "GetGetPaymentDetailsFactoryHandler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
            get;
        }

        /// <summary>
        /// IProviderOptions declares a getter with the same Java name, getProviderMode, but its
        /// connector points at a different invoker type, so the two bindings stay separate.
        /// </summary>
        global::IO.Brasalix.Provider.ProviderMode? ProviderMode {
            // ProviderMode is a Java class type here, not a C# enum, so the result is a reference
            // that may be null.
            [Register ("getProviderMode", "()Lio/brasalix/provider/ProviderMode;", "GetGetProviderModeHandler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
            get;
        }

        /// <summary>
        /// This is the only property in the file with both a getter and a setter; every other value
        /// can only be read.
        /// </summary>
        global::IO.Brasalix.Provider.IProviderOptions? ProviderOptions {
            // Returns whatever ProviderOptions object the Java side currently holds, typed as the
            // IProviderOptions interface declared below.
            [Register ("getProviderOptions", "()Lio/brasalix/provider/ProviderOptions;", "GetGetProviderOptionsHandler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
            get;
            // "(Lio/brasalix/provider/ProviderOptions;)V" takes one options object and returns
            // nothing. A value built by IProviderOptionsFactory.CreateProviderOptions fits here,
            // as does any managed class that implements IProviderOptions.
            [Register ("setProviderOptions", "(Lio/brasalix/provider/ProviderOptions;)V", "GetSetProviderOptions_Lio_brasalix_provider_ProviderOptions_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
            set;
        }

        /// <summary>
        /// Java.Util.EnumSet is bound without a type argument, so the enum type of its elements is
        /// not stated in this signature and callers must know it themselves.
        /// </summary>
        global::Java.Util.EnumSet? SupportedActions {
            // IProviderOptions exposes a getter with the same name, and CreateProviderOptions
            // takes an EnumSet, so a set of the same kind can pass between options and provider.
            [Register ("getSupportedActions", "()Ljava/util/EnumSet;", "GetGetSupportedActionsHandler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
            get;
        }

        /// <summary>
        /// The factory sits in the actionresponse namespace, matching the TransactionActionResponse
        /// type that ContinueTransaction takes as its third argument.
        /// </summary>
        global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory? TransactionActionResponseFactory {
            // A read-only getter; the factory object is obtained from the provider instead of
            // being created directly.
            [Register ("getTransactionActionResponseFactory", "()Lio/brasalix/transactions/actionresponse/TransactionActionResponseFactory;", "GetGetTransactionActionResponseFactoryHandler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
            get;
        }

        /// <summary>
        /// Also read-only; it yields an ITransactionActionSupportFactory from the actionsupport
        /// namespace.
        /// </summary>
        global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupportFactory? TransactionActionSupportFactory {
            // Like every getter here, it is registered on the accessor, with a connector on
            // IProviderInvoker in CoreBindings.
            [Register ("getTransactionActionSupportFactory", "()Lio/brasalix/transactions/actionsupport/TransactionActionSupportFactory;", "GetGetTransactionActionSupportFactoryHandler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
            get;
        }

        /// <summary>
        /// The first of two overloads bound to the same Java name, abortTransaction; the JNI
        /// signatures and connector names keep them distinct, and this one takes only the
        /// transaction.
        /// </summary>
        [Register ("abortTransaction", "(Lio/brasalix/transactions/Transaction;)V", "GetAbortTransaction_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AbortTransaction (global::IO.Brasalix.Transactions.ITransaction? p0);

        /// <summary>
        /// Adds an AbortReason argument; because the JNI signature differs, a managed
        /// implementation must handle this overload separately from the one-argument form.
        /// </summary>
        [Register ("abortTransaction", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/transactions/AbortReason;)V", "GetAbortTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_AbortReason_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AbortTransaction (global::IO.Brasalix.Transactions.ITransaction? p0, global::IO.Brasalix.Transactions.AbortReason? p1);

        /// <summary>
        /// The add and remove methods for listeners come in pairs: each of the thirteen add methods
        /// has a remove method with the same listener type. Keep the object you pass here so the
        /// same instance can be handed to RemoveAccessoryComponentListener later.
        /// </summary>
        [Register ("addAccessoryComponentListener", "(Lio/brasalix/provider/listener/AccessoryComponentListener;)V", "GetAddAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddAccessoryComponentListener (global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener? p0);

        /// <summary>
        /// Takes an IAccessoryConnectionStateListener; it pairs with
        /// RemoveAccessoryConnectionStateListener.
        /// </summary>
        [Register ("addAccessoryConnectionStateListener", "(Lio/brasalix/provider/listener/AccessoryConnectionStateListener;)V", "GetAddAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddAccessoryConnectionStateListener (global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener? p0);

        /// <summary>
        /// Takes an IAccessoryProvisionListener; it pairs with RemoveAccessoryProvisionListener.
        /// </summary>
        [Register ("addAccessoryProvisionListener", "(Lio/brasalix/provider/listener/AccessoryProvisionListener;)V", "GetAddAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddAccessoryProvisionListener (global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener? p0);

        /// <summary>
        /// Takes an IAccessoryUpdateListener; it pairs with RemoveAccessoryUpdateListener.
        /// </summary>
        [Register ("addAccessoryUpdateListener", "(Lio/brasalix/provider/listener/AccessoryUpdateListener;)V", "GetAddAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddAccessoryUpdateListener (global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener? p0);

        /// <summary>
        /// Takes an ICaptureTransactionListener; it pairs with RemoveCaptureTransactionListener.
        /// </summary>
        [Register ("addCaptureTransactionListener", "(Lio/brasalix/provider/listener/CaptureTransactionListener;)V", "GetAddCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddCaptureTransactionListener (global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener? p0);

        /// <summary>
        /// Takes an IProviderComponentListener; it pairs with RemoveProviderComponentListener.
        /// </summary>
        [Register ("addProviderComponentListener", "(Lio/brasalix/provider/listener/ProviderComponentListener;)V", "GetAddProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddProviderComponentListener (global::IO.Brasalix.Provider.Listener.IProviderComponentListener? p0);

        /// <summary>
        /// Takes an IQueryTransactionsListener; it pairs with RemoveQueryTransactionsListener.
        /// </summary>
        [Register ("addQueryTransactionsListener", "(Lio/brasalix/provider/listener/QueryTransactionsListener;)V", "GetAddQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddQueryTransactionsListener (global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener? p0);

        /// <summary>
        /// Takes an ISendCustomerReceiptListener; it pairs with RemoveSendCustomerReceiptListener.
        /// </summary>
        [Register ("addSendCustomerReceiptListener", "(Lio/brasalix/provider/listener/SendCustomerReceiptListener;)V", "GetAddSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddSendCustomerReceiptListener (global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener? p0);

        /// <summary>
        /// Takes an ITransactionListener; it pairs with RemoveTransactionListener.
        /// </summary>
        [Register ("addTransactionListener", "(Lio/brasalix/provider/listener/TransactionListener;)V", "GetAddTransactionListener_Lio_brasalix_provider_listener_TransactionListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddTransactionListener (global::IO.Brasalix.Provider.Listener.ITransactionListener? p0);

        /// <summary>
        /// Takes an ITransactionLookupWithSessionIdentifierListener; it pairs with
        /// RemoveTransactionLookupWithSessionIdentifierListener.
        /// </summary>
        [Register ("addTransactionLookupWithSessionIdentifierListener", "(Lio/brasalix/provider/listener/TransactionLookupWithSessionIdentifierListener;)V", "GetAddTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddTransactionLookupWithSessionIdentifierListener (global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener? p0);

        /// <summary>
        /// Takes an ITransactionLookupWithTransactionIdentifierListener; it pairs with
        /// RemoveTransactionLookupWithTransactionIdentifierListener.
        /// </summary>
        [Register ("addTransactionLookupWithTransactionIdentifierListener", "(Lio/brasalix/provider/listener/TransactionLookupWithTransactionIdentifierListener;)V", "GetAddTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddTransactionLookupWithTransactionIdentifierListener (global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener? p0);

        /// <summary>
        /// The C# name says Refund but the parameter type is IRefundTransactionListener; the Java
        /// side is registered as addTransactionRefundListener.
        /// </summary>
        [Register ("addTransactionRefundListener", "(Lio/brasalix/provider/listener/RefundTransactionListener;)V", "GetAddTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddTransactionRefundListener (global::IO.Brasalix.Provider.Listener.IRefundTransactionListener? p0);

        /// <summary>
        /// Takes an ITransactionRegisterListener; it pairs with RemoveTransactionRegisterListener.
        /// </summary>
        [Register ("addTransactionRegisterListener", "(Lio/brasalix/provider/listener/TransactionRegisterListener;)V", "GetAddTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void AddTransactionRegisterListener (global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener? p0);

        /// <summary>
        /// Takes the IAccessory object itself, not AccessoryParameters, so it applies to an
        /// accessory already obtained, for example from ConnectToAccessory.
        /// </summary>
        [Register ("cancelConnectToAccessory", "(Lio/brasalix/accessories/Accessory;)V", "GetCancelConnectToAccessory_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void CancelConnectToAccessory (global::IO.Brasalix.Accessories.IAccessory? p0);

        /// <summary>
        /// Takes ITransactionParameters and returns void, so the caller gets no result from this
        /// call itself.
        /// </summary>
        [Register ("captureTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;)V", "GetCaptureTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void CaptureTransaction (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? p0);

        /// <summary>
        /// Returns void; whether an update is needed is not reported through this method's return
        /// value.
        /// </summary>
        [Register ("checkUpdateRequirementForAccessory", "(Lio/brasalix/accessories/Accessory;)V", "GetCheckUpdateRequirementForAccessory_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void CheckUpdateRequirementForAccessory (global::IO.Brasalix.Accessories.IAccessory? p0);

        /// <summary>
        /// This is the only accessory operation that returns a value: the AccessoryParameters
        /// argument goes in and an IAccessory, possibly null, comes back. That object is what the
        /// other accessory methods and StartTransaction accept.
        /// </summary>
        [Register ("connectToAccessory", "(Lio/brasalix/accessories/parameters/AccessoryParameters;)Lio/brasalix/accessories/Accessory;", "GetConnectToAccessory_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe global::IO.Brasalix.Accessories.IAccessory? ConnectToAccessory (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters? p0);

        /// <summary>
        /// Takes three arguments: the transaction, a TransactionAction, and a
        /// TransactionActionResponse from the actionresponse namespace, the same namespace as the
        /// factory exposed by TransactionActionResponseFactory.
        /// </summary>
        [Register ("continueTransaction", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/transactions/TransactionAction;Lio/brasalix/transactions/actionresponse/TransactionActionResponse;)V", "GetContinueTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void ContinueTransaction (global::IO.Brasalix.Transactions.ITransaction? p0, global::IO.Brasalix.Transactions.TransactionAction? p1, global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? p2);

        /// <summary>
        /// Takes an IAccessory, the same kind ConnectToAccessory returns, and returns nothing.
        /// </summary>
        [Register ("disconnectFromAccessory", "(Lio/brasalix/accessories/Accessory;)V", "GetDisconnectFromAccessory_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void DisconnectFromAccessory (global::IO.Brasalix.Accessories.IAccessory? p0);

        /// <summary>
        /// "(Ljava/lang/String;)V" takes one string and returns nothing, so this call hands back no
        /// lookup result.
        /// </summary>
        [Register ("lookupTransactionWithSessionIdentifier", "(Ljava/lang/String;)V", "GetLookupTransactionWithSessionIdentifier_Ljava_lang_String_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void LookupTransactionWithSessionIdentifier (string? p0);

        /// <summary>
        /// Has the same signature as the session variant, so the Java method name alone decides
        /// which lookup runs.
        /// </summary>
        [Register ("lookupTransactionWithTransactionIdentifier", "(Ljava/lang/String;)V", "GetLookupTransactionWithTransactionIdentifier_Ljava_lang_String_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void LookupTransactionWithTransactionIdentifier (string? p0);

        /// <summary>
        /// Takes an IAccessory and returns void.
        /// </summary>
        [Register ("provisionAccessory", "(Lio/brasalix/accessories/Accessory;)V", "GetProvisionAccessory_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void ProvisionAccessory (global::IO.Brasalix.Accessories.IAccessory? p0);

        /// <summary>
        /// "ZII" after the FilterParameters object is one Java boolean and two Java ints, bound to
        /// the C# bool and two ints in the same order.
        /// </summary>
        [Register ("queryTransactions", "(Lio/brasalix/transactionprovider/FilterParameters;ZII)V", "GetQueryTransactions_Lio_brasalix_transactionprovider_FilterParameters_ZIIHandler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void QueryTransactions (global::IO.Brasalix.Transactionprovider.FilterParameters? p0, bool p1, int p2, int p3);

        /// <summary>
        /// Takes the same ITransactionParameters type as CaptureTransaction, so one parameter type
        /// serves several operations.
        /// </summary>
        [Register ("refundTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;)V", "GetRefundTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RefundTransaction (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? p0);

        /// <summary>
        /// Has the same signature as RefundTransaction and is told apart only by its Java name.
        /// </summary>
        [Register ("refundTransactionWithoutCard", "(Lio/brasalix/transactions/parameters/TransactionParameters;)V", "GetRefundTransactionWithoutCard_Lio_brasalix_transactions_parameters_TransactionParameters_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RefundTransactionWithoutCard (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? p0);

        /// <summary>
        /// A null argument is passed as a Java null reference; what the Java implementation does
        /// with it is not fixed by this interface.
        /// </summary>
        [Register ("removeAccessoryComponentListener", "(Lio/brasalix/provider/listener/AccessoryComponentListener;)V", "GetRemoveAccessoryComponentListener_Lio_brasalix_provider_listener_AccessoryComponentListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveAccessoryComponentListener (global::IO.Brasalix.Provider.Listener.IAccessoryComponentListener? p0);

        /// <summary>
        /// Pairs with AddAccessoryConnectionStateListener.
        /// </summary>
        [Register ("removeAccessoryConnectionStateListener", "(Lio/brasalix/provider/listener/AccessoryConnectionStateListener;)V", "GetRemoveAccessoryConnectionStateListener_Lio_brasalix_provider_listener_AccessoryConnectionStateListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveAccessoryConnectionStateListener (global::IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListener? p0);

        /// <summary>
        /// Pairs with AddAccessoryProvisionListener.
        /// </summary>
        [Register ("removeAccessoryProvisionListener", "(Lio/brasalix/provider/listener/AccessoryProvisionListener;)V", "GetRemoveAccessoryProvisionListener_Lio_brasalix_provider_listener_AccessoryProvisionListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveAccessoryProvisionListener (global::IO.Brasalix.Provider.Listener.IAccessoryProvisionListener? p0);

        /// <summary>
        /// Pairs with AddAccessoryUpdateListener.
        /// </summary>
        [Register ("removeAccessoryUpdateListener", "(Lio/brasalix/provider/listener/AccessoryUpdateListener;)V", "GetRemoveAccessoryUpdateListener_Lio_brasalix_provider_listener_AccessoryUpdateListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveAccessoryUpdateListener (global::IO.Brasalix.Provider.Listener.IAccessoryUpdateListener? p0);

        /// <summary>
        /// Pairs with AddCaptureTransactionListener.
        /// </summary>
        [Register ("removeCaptureTransactionListener", "(Lio/brasalix/provider/listener/CaptureTransactionListener;)V", "GetRemoveCaptureTransactionListener_Lio_brasalix_provider_listener_CaptureTransactionListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveCaptureTransactionListener (global::IO.Brasalix.Provider.Listener.ICaptureTransactionListener? p0);

        /// <summary>
        /// Pairs with AddProviderComponentListener.
        /// </summary>
        [Register ("removeProviderComponentListener", "(Lio/brasalix/provider/listener/ProviderComponentListener;)V", "GetRemoveProviderComponentListener_Lio_brasalix_provider_listener_ProviderComponentListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveProviderComponentListener (global::IO.Brasalix.Provider.Listener.IProviderComponentListener? p0);

        /// <summary>
        /// Pairs with AddQueryTransactionsListener.
        /// </summary>
        [Register ("removeQueryTransactionsListener", "(Lio/brasalix/provider/listener/QueryTransactionsListener;)V", "GetRemoveQueryTransactionsListener_Lio_brasalix_provider_listener_QueryTransactionsListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveQueryTransactionsListener (global::IO.Brasalix.Provider.Listener.IQueryTransactionsListener? p0);

        /// <summary>
        /// Pairs with AddSendCustomerReceiptListener.
        /// </summary>
        [Register ("removeSendCustomerReceiptListener", "(Lio/brasalix/provider/listener/SendCustomerReceiptListener;)V", "GetRemoveSendCustomerReceiptListener_Lio_brasalix_provider_listener_SendCustomerReceiptListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveSendCustomerReceiptListener (global::IO.Brasalix.Provider.Listener.ISendCustomerReceiptListener? p0);

        /// <summary>
        /// Pairs with AddTransactionListener.
        /// </summary>
        [Register ("removeTransactionListener", "(Lio/brasalix/provider/listener/TransactionListener;)V", "GetRemoveTransactionListener_Lio_brasalix_provider_listener_TransactionListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveTransactionListener (global::IO.Brasalix.Provider.Listener.ITransactionListener? p0);

        /// <summary>
        /// Pairs with AddTransactionLookupWithSessionIdentifierListener.
        /// </summary>
        [Register ("removeTransactionLookupWithSessionIdentifierListener", "(Lio/brasalix/provider/listener/TransactionLookupWithSessionIdentifierListener;)V", "GetRemoveTransactionLookupWithSessionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithSessionIdentifierListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveTransactionLookupWithSessionIdentifierListener (global::IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListener? p0);

        /// <summary>
        /// Pairs with AddTransactionLookupWithTransactionIdentifierListener.
        /// </summary>
        [Register ("removeTransactionLookupWithTransactionIdentifierListener", "(Lio/brasalix/provider/listener/TransactionLookupWithTransactionIdentifierListener;)V", "GetRemoveTransactionLookupWithTransactionIdentifierListener_Lio_brasalix_provider_listener_TransactionLookupWithTransactionIdentifierListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveTransactionLookupWithTransactionIdentifierListener (global::IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListener? p0);

        /// <summary>
        /// Pairs with AddTransactionRefundListener and takes an IRefundTransactionListener.
        /// </summary>
        [Register ("removeTransactionRefundListener", "(Lio/brasalix/provider/listener/RefundTransactionListener;)V", "GetRemoveTransactionRefundListener_Lio_brasalix_provider_listener_RefundTransactionListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveTransactionRefundListener (global::IO.Brasalix.Provider.Listener.IRefundTransactionListener? p0);

        /// <summary>
        /// Pairs with AddTransactionRegisterListener.
        /// </summary>
        [Register ("removeTransactionRegisterListener", "(Lio/brasalix/provider/listener/TransactionRegisterListener;)V", "GetRemoveTransactionRegisterListener_Lio_brasalix_provider_listener_TransactionRegisterListener_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void RemoveTransactionRegisterListener (global::IO.Brasalix.Provider.Listener.ITransactionRegisterListener? p0);

        /// <summary>
        /// Takes two plain strings and returns nothing; the binding gives them no names, so their
        /// order has to match what the Java method expects.
        /// </summary>
        [Register ("sendCustomerReceiptForTransaction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendCustomerReceiptForTransaction_Ljava_lang_String_Ljava_lang_String_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void SendCustomerReceiptForTransaction (string? p0, string? p1);

        /// <summary>
        /// Bound as a method rather than a property setter. This interface has no matching locale
        /// getter, but ILocalizationToolbox exposes a read-only Locale.
        /// </summary>
        [Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void SetLocale (global::Java.Util.Locale? p0);

        /// <summary>
        /// Takes a transaction together with an IAccessory, so an accessory object, for example one
        /// returned by ConnectToAccessory, must be at hand before the call.
        /// </summary>
        [Register ("startTransaction", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/accessories/Accessory;)V", "GetStartTransaction_Lio_brasalix_transactions_Transaction_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void StartTransaction (global::IO.Brasalix.Transactions.ITransaction? p0, global::IO.Brasalix.Accessories.IAccessory? p1);

        /// <summary>
        /// Takes an IAccessory and returns void.
        /// </summary>
        [Register ("updateAccessory", "(Lio/brasalix/accessories/Accessory;)V", "GetUpdateAccessory_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void UpdateAccessory (global::IO.Brasalix.Accessories.IAccessory? p0);

        /// <summary>
        /// Has the same signature as UpdateAccessory and differs only in its Java method name.
        /// </summary>
        [Register ("updateAccessoryState", "(Lio/brasalix/accessories/Accessory;)V", "GetUpdateAccessoryState_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Provider.IProviderInvoker, CoreBindings")]
        unsafe void UpdateAccessoryState (global::IO.Brasalix.Accessories.IAccessory? p0);
    }

    [global::Android.Runtime.Register ("io/brasalix/provider/ProviderOptions", "", "IO.Brasalix.Provider.IProviderOptionsInvoker")]
    public partial interface IProviderOptions : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// A java.lang.String getter that may return null.
        /// </summary>
        string? MerchantIdentifier { [Register ("getMerchantIdentifier", "()Ljava/lang/String;", "GetGetMerchantIdentifierHandler:IO.Brasalix.Provider.IProviderOptionsInvoker, CoreBindings")] get; }

        /// <summary>
        /// Returned as an ordinary managed string, with nothing in the binding that protects its
        /// contents.
        /// </summary>
        string? MerchantSecretKey { [Register ("getMerchantSecretKey", "()Ljava/lang/String;", "GetGetMerchantSecretKeyHandler:IO.Brasalix.Provider.IProviderOptionsInvoker, CoreBindings")] get; }

        /// <summary>
        /// Has the same Java getter name as IProvider.ProviderMode but is registered against the
        /// IProviderOptionsInvoker connector.
        /// </summary>
        global::IO.Brasalix.Provider.ProviderMode? ProviderMode { [Register ("getProviderMode", "()Lio/brasalix/provider/ProviderMode;", "GetGetProviderModeHandler:IO.Brasalix.Provider.IProviderOptionsInvoker, CoreBindings")] get; }

        /// <summary>
        /// A raw EnumSet like IProvider.SupportedActions, so the element type is not stated here.
        /// </summary>
        global::Java.Util.EnumSet? SupportedActions { [Register ("getSupportedActions", "()Ljava/util/EnumSet;", "GetGetSupportedActionsHandler:IO.Brasalix.Provider.IProviderOptionsInvoker, CoreBindings")] get; }
    }

    [global::Android.Runtime.Register ("io/brasalix/provider/ProviderOptionsFactory", "", "IO.Brasalix.Provider.IProviderOptionsFactoryInvoker")]
    public partial interface IProviderOptionsFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// The four parameter types, a ProviderMode, two strings and an EnumSet, line up with the
        /// four getters of IProviderOptions. The result can be assigned to
        /// IProvider.ProviderOptions.
        /// </summary>
        [Register ("createProviderOptions", "(Lio/brasalix/provider/ProviderMode;Ljava/lang/String;Ljava/lang/String;Ljava/util/EnumSet;)Lio/brasalix/provider/ProviderOptions;", "GetCreateProviderOptions_Lio_brasalix_provider_ProviderMode_Ljava_lang_String_Ljava_lang_String_Ljava_util_EnumSet_Handler:IO.Brasalix.Provider.IProviderOptionsFactoryInvoker, CoreBindings")]
        unsafe global::IO.Brasalix.Provider.IProviderOptions? CreateProviderOptions (global::IO.Brasalix.Provider.ProviderMode? p0, string? p1, string? p2, global::Java.Util.EnumSet? p3);
    }

    [global::Android.Runtime.Register ("io/brasalix/provider/ProviderWithServerSubsystem", "", "IO.Brasalix.Provider.IProviderWithServerSubsystemInvoker")]
    public partial interface IProviderWithServerSubsystem : IProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

        /// <summary>
        /// IProviderWithServerSubsystem extends IProvider, so an instance also offers every
        /// IProvider member. This method takes ITransactionParameters like the capture and refund
        /// calls and returns nothing; IProvider also declares a matching add and remove pair for
        /// ITransactionRegisterListener.
        /// </summary>
        [Register ("registerTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;)V", "GetRegisterTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Handler:IO.Brasalix.Provider.IProviderWithServerSubsystemInvoker, CoreBindings")]
        unsafe void RegisterTransaction (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? p0);
    }
}
