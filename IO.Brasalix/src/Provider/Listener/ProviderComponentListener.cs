/*
 * Declares the managed side of the Java library's listener interfaces so that .NET code can
 * receive the callbacks the Java library raises. Each interface derives from IBrasalixListener.
 * Its Register attribute maps it to a Java interface and names the invoker type used when a Java
 * object is handled through the managed interface. When Java calls a listener method, the runtime
 * finds it by the Java name and JNI signature in the method's Register attribute and passes the
 * call through the named handler to the managed implementation. Every method returns void, so
 * information reaches the implementation only through arguments. Most interfaces pair a success
 * callback with a failure callback that carries an IBrasalixError.
 */
namespace IO.Brasalix.Provider.Listener
{
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/AccessoryComponentListener", "", "IO.Brasalix.Provider.Listener.IAccessoryComponentListenerInvoker")]
	public interface IAccessoryComponentListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryComponentListener']/method[@name='onAccessoryBatteryEvent' and count(parameter)=3 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.accessories.AccessoryBatteryState'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onAccessoryBatteryEvent", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/AccessoryBatteryState;I)V", "GetOnAccessoryBatteryEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryBatteryState_IHandler:IO.Brasalix.Provider.Listener.IAccessoryComponentListenerInvoker, CoreBindings")]
		void OnAccessoryBatteryEvent (global::IO.Brasalix.Accessories.IAccessory? accessory, global::IO.Brasalix.Accessories.AccessoryBatteryState? batteryState, int batteryPercentage);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryComponentListener']/method[@name='onAccessoryCardEvent' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.accessories.events.AccessoryCardEvent']]"
		[global::Android.Runtime.Register ("onAccessoryCardEvent", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/events/AccessoryCardEvent;)V", "GetOnAccessoryCardEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryCardEvent_Handler:IO.Brasalix.Provider.Listener.IAccessoryComponentListenerInvoker, CoreBindings")]
		void OnAccessoryCardEvent (global::IO.Brasalix.Accessories.IAccessory? accessory, global::IO.Brasalix.Accessories.Events.AccessoryCardEvent? cardEvent);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryComponentListener']/method[@name='onAccessoryKeyEvent' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.accessories.events.AccessoryKeyEvent']]"
		[global::Android.Runtime.Register ("onAccessoryKeyEvent", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/events/AccessoryKeyEvent;)V", "GetOnAccessoryKeyEvent_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_events_AccessoryKeyEvent_Handler:IO.Brasalix.Provider.Listener.IAccessoryComponentListenerInvoker, CoreBindings")]
		void OnAccessoryKeyEvent (global::IO.Brasalix.Accessories.IAccessory? accessory, global::IO.Brasalix.Accessories.Events.AccessoryKeyEvent? keyEvent);
	}

	/// <summary>
	/// Reports the outcome of three accessory operations: connect, disconnect and cancelling a
	/// connect. Each has its own success and failure callback, six methods in all, and an
	/// implementation must provide every one. OnAccessoryConnectFailure has the signature
	/// (Lio/brasalix/errors/BrasalixError;)V, so it receives only the error and no accessory. A
	/// handler therefore cannot tell from its arguments which accessory failed to connect, while
	/// the other two failure callbacks do pass the accessory. The Java type BrasalixError in these
	/// signatures reaches managed code as the IBrasalixError interface, and every argument here is
	/// declared nullable.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/AccessoryConnectionStateListener", "", "IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListenerInvoker")]
	public interface IAccessoryConnectionStateListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryConnectionStateListener']/method[@name='onAccessoryCancelConnectFailure' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onAccessoryCancelConnectFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V", "GetOnAccessoryCancelConnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListenerInvoker, CoreBindings")]
		void OnAccessoryCancelConnectFailure (global::IO.Brasalix.Accessories.IAccessory? accessory, global::IO.Brasalix.Errors.IBrasalixError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryConnectionStateListener']/method[@name='onAccessoryCancelConnectSuccess' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("onAccessoryCancelConnectSuccess", "(Lio/brasalix/accessories/Accessory;)V", "GetOnAccessoryCancelConnectSuccess_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListenerInvoker, CoreBindings")]
		void OnAccessoryCancelConnectSuccess (global::IO.Brasalix.Accessories.IAccessory? accessory);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryConnectionStateListener']/method[@name='onAccessoryConnectFailure' and count(parameter)=1 and parameter[1][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onAccessoryConnectFailure", "(Lio/brasalix/errors/BrasalixError;)V", "GetOnAccessoryConnectFailure_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListenerInvoker, CoreBindings")]
		void OnAccessoryConnectFailure (global::IO.Brasalix.Errors.IBrasalixError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryConnectionStateListener']/method[@name='onAccessoryConnectSuccess' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("onAccessoryConnectSuccess", "(Lio/brasalix/accessories/Accessory;)V", "GetOnAccessoryConnectSuccess_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListenerInvoker, CoreBindings")]
		void OnAccessoryConnectSuccess (global::IO.Brasalix.Accessories.IAccessory? accessory);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryConnectionStateListener']/method[@name='onAccessoryDisconnectFailure' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onAccessoryDisconnectFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V", "GetOnAccessoryDisconnectFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListenerInvoker, CoreBindings")]
		void OnAccessoryDisconnectFailure (global::IO.Brasalix.Accessories.IAccessory? accessory, global::IO.Brasalix.Errors.IBrasalixError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryConnectionStateListener']/method[@name='onAccessoryDisconnectSuccess' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("onAccessoryDisconnectSuccess", "(Lio/brasalix/accessories/Accessory;)V", "GetOnAccessoryDisconnectSuccess_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Provider.Listener.IAccessoryConnectionStateListenerInvoker, CoreBindings")]
		void OnAccessoryDisconnectSuccess (global::IO.Brasalix.Accessories.IAccessory? accessory);
	}

	/// <summary>
	/// Reports the outcome of provisioning an accessory through one success and one failure
	/// callback. The failure signature
	/// (Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V passes the
	/// accessory before the error, so the handler knows which device failed. Success passes only
	/// the accessory. Both arguments are declared nullable, so an implementation that uses them
	/// should check for null. The connector strings tie both methods to
	/// IAccessoryProvisionListenerInvoker in the CoreBindings assembly. That invoker type name must
	/// stay in step with the interface name in the type's Register attribute.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/AccessoryProvisionListener", "", "IO.Brasalix.Provider.Listener.IAccessoryProvisionListenerInvoker")]
	public interface IAccessoryProvisionListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryProvisionListener']/method[@name='onAccessoryProvisionFailure' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onAccessoryProvisionFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V", "GetOnAccessoryProvisionFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.IAccessoryProvisionListenerInvoker, CoreBindings")]
		void OnAccessoryProvisionFailure (global::IO.Brasalix.Accessories.IAccessory? accessory, global::IO.Brasalix.Errors.IBrasalixError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryProvisionListener']/method[@name='onAccessoryProvisionSuccess' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("onAccessoryProvisionSuccess", "(Lio/brasalix/accessories/Accessory;)V", "GetOnAccessoryProvisionSuccess_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Provider.Listener.IAccessoryProvisionListenerInvoker, CoreBindings")]
		void OnAccessoryProvisionSuccess (global::IO.Brasalix.Accessories.IAccessory? accessory);
	}

	/// <summary>
	/// Carries two separate success and failure pairs: one for checking whether an accessory needs
	/// an update and one for performing the update. An implementation must handle all four, even if
	/// it only starts one of the two operations. Only the check-success callback returns data
	/// besides the accessory: an IAccessoryUpdateRequirement, bound from the Java type
	/// io/brasalix/accessories/AccessoryUpdateRequirement in its signature. Both failure callbacks
	/// have the same shape, accessory then error. They are told apart only by the Java method name,
	/// onAccessoryCheckUpdateFailure versus onAccessoryUpdateFailure.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/AccessoryUpdateListener", "", "IO.Brasalix.Provider.Listener.IAccessoryUpdateListenerInvoker")]
	public interface IAccessoryUpdateListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryUpdateListener']/method[@name='onAccessoryCheckUpdateFailure' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onAccessoryCheckUpdateFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V", "GetOnAccessoryCheckUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.IAccessoryUpdateListenerInvoker, CoreBindings")]
		void OnAccessoryCheckUpdateFailure (global::IO.Brasalix.Accessories.IAccessory? accessory, global::IO.Brasalix.Errors.IBrasalixError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryUpdateListener']/method[@name='onAccessoryCheckUpdateSuccess' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.accessories.AccessoryUpdateRequirement']]"
		[global::Android.Runtime.Register ("onAccessoryCheckUpdateSuccess", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/AccessoryUpdateRequirement;)V", "GetOnAccessoryCheckUpdateSuccess_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryUpdateRequirement_Handler:IO.Brasalix.Provider.Listener.IAccessoryUpdateListenerInvoker, CoreBindings")]
		void OnAccessoryCheckUpdateSuccess (global::IO.Brasalix.Accessories.IAccessory? accessory, global::IO.Brasalix.Accessories.IAccessoryUpdateRequirement? requirement);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryUpdateListener']/method[@name='onAccessoryUpdateFailure' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onAccessoryUpdateFailure", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/errors/BrasalixError;)V", "GetOnAccessoryUpdateFailure_Lio_brasalix_accessories_Accessory_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.IAccessoryUpdateListenerInvoker, CoreBindings")]
		void OnAccessoryUpdateFailure (global::IO.Brasalix.Accessories.IAccessory? accessory, global::IO.Brasalix.Errors.IBrasalixError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='AccessoryUpdateListener']/method[@name='onAccessoryUpdateSuccess' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.Accessory']]"
		[global::Android.Runtime.Register ("onAccessoryUpdateSuccess", "(Lio/brasalix/accessories/Accessory;)V", "GetOnAccessoryUpdateSuccess_Lio_brasalix_accessories_Accessory_Handler:IO.Brasalix.Provider.Listener.IAccessoryUpdateListenerInvoker, CoreBindings")]
		void OnAccessoryUpdateSuccess (global::IO.Brasalix.Accessories.IAccessory? accessory);
	}

	/// <summary>
	/// Reports the result of a capture with one approved and one failure callback. Both pass the
	/// request's ITransactionParameters first, bound from
	/// io/brasalix/transactions/parameters/TransactionParameters, so the handler can relate the
	/// result to the parameters it submitted. Approval then passes the resulting ITransaction.
	/// Failure passes an IBrasalixError instead and receives no transaction object, so any
	/// transaction state needed after a failure has to come from elsewhere. All arguments are
	/// declared nullable.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/CaptureTransactionListener", "", "IO.Brasalix.Provider.Listener.ICaptureTransactionListenerInvoker")]
	public interface ICaptureTransactionListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='CaptureTransactionListener']/method[@name='onCaptureTransactionApproved' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactions.parameters.TransactionParameters'] and parameter[2][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onCaptureTransactionApproved", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/transactions/Transaction;)V", "GetOnCaptureTransactionApproved_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Provider.Listener.ICaptureTransactionListenerInvoker, CoreBindings")]
		void OnCaptureTransactionApproved (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? requestParameters, global::IO.Brasalix.Transactions.ITransaction? transaction);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='CaptureTransactionListener']/method[@name='onCaptureTransactionFailure' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactions.parameters.TransactionParameters'] and parameter[2][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onCaptureTransactionFailure", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/errors/BrasalixError;)V", "GetOnCaptureTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.ICaptureTransactionListenerInvoker, CoreBindings")]
		void OnCaptureTransactionFailure (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? requestParameters, global::IO.Brasalix.Errors.IBrasalixError? error);
	}

	/// <summary>
	/// Receives ongoing state notifications rather than the result of one call. For an accessory
	/// change, it gets the accessory and a parameter named oldState. Display updates arrive as a
	/// Java String array, [Ljava/lang/String; in the signature, marshalled to a string[] that may
	/// be null. They come with a DisplayUpdateType and an IDisplayUpdateSupport. Transaction
	/// changes pass the transaction, its old TransactionState and a Java boolean. The Z in
	/// (…TransactionState;Z)V becomes the non-nullable bool released and is why that handler name
	/// ends in _ZHandler.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/ProviderComponentListener", "", "IO.Brasalix.Provider.Listener.IProviderComponentListenerInvoker")]
	public interface IProviderComponentListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='ProviderComponentListener']/method[@name='onAccessoryStateChange' and count(parameter)=2 and parameter[1][@type='io.brasalix.accessories.Accessory'] and parameter[2][@type='io.brasalix.accessories.AccessoryState']]"
		[global::Android.Runtime.Register ("onAccessoryStateChange", "(Lio/brasalix/accessories/Accessory;Lio/brasalix/accessories/AccessoryState;)V", "GetOnAccessoryStateChange_Lio_brasalix_accessories_Accessory_Lio_brasalix_accessories_AccessoryState_Handler:IO.Brasalix.Provider.Listener.IProviderComponentListenerInvoker, CoreBindings")]
		void OnAccessoryStateChange (global::IO.Brasalix.Accessories.IAccessory? accessory, global::IO.Brasalix.Accessories.AccessoryState? oldState);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='ProviderComponentListener']/method[@name='onDisplayUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='io.brasalix.accessories.displayupdate.DisplayUpdateType'] and parameter[3][@type='io.brasalix.accessories.displayupdate.DisplayUpdateSupport']]"
		[global::Android.Runtime.Register ("onDisplayUpdate", "([Ljava/lang/String;Lio/brasalix/accessories/displayupdate/DisplayUpdateType;Lio/brasalix/accessories/displayupdate/DisplayUpdateSupport;)V", "GetOnDisplayUpdate_arrayLjava_lang_String_Lio_brasalix_accessories_displayupdate_DisplayUpdateType_Lio_brasalix_accessories_displayupdate_DisplayUpdateSupport_Handler:IO.Brasalix.Provider.Listener.IProviderComponentListenerInvoker, CoreBindings")]
		void OnDisplayUpdate (string[]? message, global::IO.Brasalix.Accessories.Displayupdate.DisplayUpdateType? type, global::IO.Brasalix.Accessories.Displayupdate.IDisplayUpdateSupport? support);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='ProviderComponentListener']/method[@name='onTransactionStateChange' and count(parameter)=3 and parameter[1][@type='io.brasalix.transactions.Transaction'] and parameter[2][@type='io.brasalix.transactions.TransactionState'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onTransactionStateChange", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/transactions/TransactionState;Z)V", "GetOnTransactionStateChange_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionState_ZHandler:IO.Brasalix.Provider.Listener.IProviderComponentListenerInvoker, CoreBindings")]
		void OnTransactionStateChange (global::IO.Brasalix.Transactions.ITransaction? transaction, global::IO.Brasalix.Transactions.TransactionState? oldState, bool released);
	}

	/// <summary>
	/// Both callbacks pass back the query's FilterParameters, a clientFilteringAny flag, an offset
	/// and a limit before the result. The success signature
	/// (Lio/brasalix/transactionprovider/FilterParameters;ZIILjava/util/List;)V reads as that
	/// object, then a boolean (Z), then two ints (II), then a java.util.List. The list is bound as
	/// an IList of ITransaction. Unlike most parameters in these listeners, parameters and error
	/// are declared without a nullable mark, while response is nullable. An implementation should
	/// still be ready for an empty or null list on success.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/QueryTransactionsListener", "", "IO.Brasalix.Provider.Listener.IQueryTransactionsListenerInvoker")]
	public interface IQueryTransactionsListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='QueryTransactionsListener']/method[@name='onQueryTransactionsFailure' and count(parameter)=5 and parameter[1][@type='io.brasalix.transactionprovider.FilterParameters'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onQueryTransactionsFailure", "(Lio/brasalix/transactionprovider/FilterParameters;ZIILio/brasalix/errors/BrasalixError;)V", "GetOnQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.IQueryTransactionsListenerInvoker, CoreBindings")]
		void OnQueryTransactionsFailure (global::IO.Brasalix.Transactionprovider.FilterParameters parameters, bool clientFilteringAny, int offset, int limit, global::IO.Brasalix.Errors.IBrasalixError error);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='QueryTransactionsListener']/method[@name='onQueryTransactionsSuccess' and count(parameter)=5 and parameter[1][@type='io.brasalix.transactionprovider.FilterParameters'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.util.List&lt;io.brasalix.transactions.Transaction&gt;']]"
		[global::Android.Runtime.Register ("onQueryTransactionsSuccess", "(Lio/brasalix/transactionprovider/FilterParameters;ZIILjava/util/List;)V", "GetOnQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_Handler:IO.Brasalix.Provider.Listener.IQueryTransactionsListenerInvoker, CoreBindings")]
		void OnQueryTransactionsSuccess (global::IO.Brasalix.Transactionprovider.FilterParameters parameters, bool clientFilteringAny, int offset, int limit, global::System.Collections.Generic.IList<global::IO.Brasalix.Transactions.ITransaction>? response);
	}

	/// <summary>
	/// Reports a refund through three outcomes: approved, declined and failure. Approved and
	/// declined each pass only the transaction. Failure passes the request's
	/// ITransactionParameters, an IBrasalixError and also an ITransaction, three arguments in that
	/// order as the signature (…TransactionParameters;…BrasalixError;…Transaction;)V shows. A
	/// failed refund may therefore still come with a transaction argument, which is declared
	/// nullable and should be checked. Declined and failure are separate Java methods, so an
	/// implementation must handle both rather than expect one failure path.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/RefundTransactionListener", "", "IO.Brasalix.Provider.Listener.IRefundTransactionListenerInvoker")]
	public interface IRefundTransactionListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='RefundTransactionListener']/method[@name='onRefundTransactionApproved' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onRefundTransactionApproved", "(Lio/brasalix/transactions/Transaction;)V", "GetOnRefundTransactionApproved_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Provider.Listener.IRefundTransactionListenerInvoker, CoreBindings")]
		void OnRefundTransactionApproved (global::IO.Brasalix.Transactions.ITransaction? transaction);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='RefundTransactionListener']/method[@name='onRefundTransactionDeclined' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onRefundTransactionDeclined", "(Lio/brasalix/transactions/Transaction;)V", "GetOnRefundTransactionDeclined_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Provider.Listener.IRefundTransactionListenerInvoker, CoreBindings")]
		void OnRefundTransactionDeclined (global::IO.Brasalix.Transactions.ITransaction? transaction);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='RefundTransactionListener']/method[@name='onRefundTransactionFailure' and count(parameter)=3 and parameter[1][@type='io.brasalix.transactions.parameters.TransactionParameters'] and parameter[2][@type='io.brasalix.errors.BrasalixError'] and parameter[3][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onRefundTransactionFailure", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/errors/BrasalixError;Lio/brasalix/transactions/Transaction;)V", "GetOnRefundTransactionFailure_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_errors_BrasalixError_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Provider.Listener.IRefundTransactionListenerInvoker, CoreBindings")]
		void OnRefundTransactionFailure (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? requestParameters, global::IO.Brasalix.Errors.IBrasalixError? error, global::IO.Brasalix.Transactions.ITransaction? transaction);
	}

	/// <summary>
	/// Reports whether sending a customer receipt worked. Both callbacks identify the transaction
	/// by a plain Java string, Ljava/lang/String; in the signature, bound as a nullable C# string
	/// named transactionIdentifier. They do not pass a transaction object. The failure callback
	/// adds an IBrasalixError after the identifier. An implementation that sends several receipts
	/// can use the identifier to tell which send each callback belongs to.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/SendCustomerReceiptListener", "", "IO.Brasalix.Provider.Listener.ISendCustomerReceiptListenerInvoker")]
	public interface ISendCustomerReceiptListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='SendCustomerReceiptListener']/method[@name='onCustomerReceiptSendFailure' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onCustomerReceiptSendFailure", "(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V", "GetOnCustomerReceiptSendFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.ISendCustomerReceiptListenerInvoker, CoreBindings")]
		void OnCustomerReceiptSendFailure (string? transactionIdentifier, global::IO.Brasalix.Errors.IBrasalixError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='SendCustomerReceiptListener']/method[@name='onCustomerReceiptSendSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onCustomerReceiptSendSuccess", "(Ljava/lang/String;)V", "GetOnCustomerReceiptSendSuccess_Ljava_lang_String_Handler:IO.Brasalix.Provider.Listener.ISendCustomerReceiptListenerInvoker, CoreBindings")]
		void OnCustomerReceiptSendSuccess (string? transactionIdentifier);
	}

	/// <summary>
	/// Covers a transaction's lifetime with seven callbacks, all of which an implementation must
	/// provide. The abort request has its own pair, OnTransactionAbortSuccess and
	/// OnTransactionAbortFailure, which is separate from OnTransactionAborted. The outcome is
	/// reported as approved, declined or failure, and failure also passes an IBrasalixError.
	/// OnTransactionActionRequired passes the transaction, a TransactionAction and an
	/// ITransactionActionSupport, bound from
	/// io/brasalix/transactions/actionsupport/TransactionActionSupport. Every argument in this
	/// interface is declared nullable.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/TransactionListener", "", "IO.Brasalix.Provider.Listener.ITransactionListenerInvoker")]
	public interface ITransactionListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionListener']/method[@name='onTransactionAbortFailure' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactions.Transaction'] and parameter[2][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onTransactionAbortFailure", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/errors/BrasalixError;)V", "GetOnTransactionAbortFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.ITransactionListenerInvoker, CoreBindings")]
		void OnTransactionAbortFailure (global::IO.Brasalix.Transactions.ITransaction? transaction, global::IO.Brasalix.Errors.IBrasalixError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionListener']/method[@name='onTransactionAbortSuccess' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onTransactionAbortSuccess", "(Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionAbortSuccess_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Provider.Listener.ITransactionListenerInvoker, CoreBindings")]
		void OnTransactionAbortSuccess (global::IO.Brasalix.Transactions.ITransaction? transaction);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionListener']/method[@name='onTransactionAborted' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onTransactionAborted", "(Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionAborted_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Provider.Listener.ITransactionListenerInvoker, CoreBindings")]
		void OnTransactionAborted (global::IO.Brasalix.Transactions.ITransaction? transaction);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionListener']/method[@name='onTransactionActionRequired' and count(parameter)=3 and parameter[1][@type='io.brasalix.transactions.Transaction'] and parameter[2][@type='io.brasalix.transactions.TransactionAction'] and parameter[3][@type='io.brasalix.transactions.actionsupport.TransactionActionSupport']]"
		[global::Android.Runtime.Register ("onTransactionActionRequired", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/transactions/TransactionAction;Lio/brasalix/transactions/actionsupport/TransactionActionSupport;)V", "GetOnTransactionActionRequired_Lio_brasalix_transactions_Transaction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_Handler:IO.Brasalix.Provider.Listener.ITransactionListenerInvoker, CoreBindings")]
		void OnTransactionActionRequired (global::IO.Brasalix.Transactions.ITransaction? transaction, global::IO.Brasalix.Transactions.TransactionAction? action, global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupport? support);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionListener']/method[@name='onTransactionApproved' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onTransactionApproved", "(Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionApproved_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Provider.Listener.ITransactionListenerInvoker, CoreBindings")]
		void OnTransactionApproved (global::IO.Brasalix.Transactions.ITransaction? transaction);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionListener']/method[@name='onTransactionDeclined' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onTransactionDeclined", "(Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionDeclined_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Provider.Listener.ITransactionListenerInvoker, CoreBindings")]
		void OnTransactionDeclined (global::IO.Brasalix.Transactions.ITransaction? transaction);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionListener']/method[@name='onTransactionFailure' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactions.Transaction'] and parameter[2][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onTransactionFailure", "(Lio/brasalix/transactions/Transaction;Lio/brasalix/errors/BrasalixError;)V", "GetOnTransactionFailure_Lio_brasalix_transactions_Transaction_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.ITransactionListenerInvoker, CoreBindings")]
		void OnTransactionFailure (global::IO.Brasalix.Transactions.ITransaction? transaction, global::IO.Brasalix.Errors.IBrasalixError? error);
	}

	/// <summary>
	/// Reports the result of looking up a transaction by a session identifier. Both callbacks pass
	/// back that identifier as a nullable string, bound from Ljava/lang/String; in the signature,
	/// so a handler can match the result to its lookup. Success then passes the found ITransaction,
	/// while failure passes an IBrasalixError instead. A sibling interface does the same lookup by
	/// transaction identifier and uses separate Java method names, so one class can implement both
	/// without name clashes.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/TransactionLookupWithSessionIdentifierListener", "", "IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListenerInvoker")]
	public interface ITransactionLookupWithSessionIdentifierListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionLookupWithSessionIdentifierListener']/method[@name='onTransactionLookupWithSessionIdentifierFailure' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onTransactionLookupWithSessionIdentifierFailure", "(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V", "GetOnTransactionLookupWithSessionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListenerInvoker, CoreBindings")]
		void OnTransactionLookupWithSessionIdentifierFailure (string? sessionIdentifier, global::IO.Brasalix.Errors.IBrasalixError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionLookupWithSessionIdentifierListener']/method[@name='onTransactionLookupWithSessionIdentifierSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onTransactionLookupWithSessionIdentifierSuccess", "(Ljava/lang/String;Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionLookupWithSessionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Provider.Listener.ITransactionLookupWithSessionIdentifierListenerInvoker, CoreBindings")]
		void OnTransactionLookupWithSessionIdentifierSuccess (string? sessionIdentifier, global::IO.Brasalix.Transactions.ITransaction? transaction);
	}

	/// <summary>
	/// Mirrors the session-identifier lookup but keys on a transaction identifier. It uses the same
	/// argument shapes: (Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V for failure and
	/// (Ljava/lang/String;Lio/brasalix/transactions/Transaction;)V for success. Because the Java
	/// method names differ, onTransactionLookupWithTransactionIdentifier versus
	/// onTransactionLookupWithSessionIdentifier, the runtime routes each callback to the right
	/// managed method. This works even when one object implements both lookup listeners.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/TransactionLookupWithTransactionIdentifierListener", "", "IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListenerInvoker")]
	public interface ITransactionLookupWithTransactionIdentifierListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionLookupWithTransactionIdentifierListener']/method[@name='onTransactionLookupWithTransactionIdentifierFailure' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onTransactionLookupWithTransactionIdentifierFailure", "(Ljava/lang/String;Lio/brasalix/errors/BrasalixError;)V", "GetOnTransactionLookupWithTransactionIdentifierFailure_Ljava_lang_String_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListenerInvoker, CoreBindings")]
		void OnTransactionLookupWithTransactionIdentifierFailure (string? transactionIdentifier, global::IO.Brasalix.Errors.IBrasalixError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionLookupWithTransactionIdentifierListener']/method[@name='onTransactionLookupWithTransactionIdentifierSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onTransactionLookupWithTransactionIdentifierSuccess", "(Ljava/lang/String;Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionLookupWithTransactionIdentifierSuccess_Ljava_lang_String_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Provider.Listener.ITransactionLookupWithTransactionIdentifierListenerInvoker, CoreBindings")]
		void OnTransactionLookupWithTransactionIdentifierSuccess (string? transactionIdentifier, global::IO.Brasalix.Transactions.ITransaction? transaction);
	}

	/// <summary>
	/// Reports the outcome of registering a transaction. Failure receives only an IBrasalixError,
	/// signature (Lio/brasalix/errors/BrasalixError;)V, and success receives only the registered
	/// ITransaction. Neither callback passes back any request data, so a handler that registers
	/// several transactions cannot tell from the failure arguments which registration failed.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/provider/listener/TransactionRegisterListener", "", "IO.Brasalix.Provider.Listener.ITransactionRegisterListenerInvoker")]
	public interface ITransactionRegisterListener : global::IO.Brasalix.Provider.Listener.IBrasalixListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionRegisterListener']/method[@name='onTransactionRegisterFailure' and count(parameter)=1 and parameter[1][@type='io.brasalix.errors.BrasalixError']]"
		[global::Android.Runtime.Register ("onTransactionRegisterFailure", "(Lio/brasalix/errors/BrasalixError;)V", "GetOnTransactionRegisterFailure_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.Provider.Listener.ITransactionRegisterListenerInvoker, CoreBindings")]
		void OnTransactionRegisterFailure (global::IO.Brasalix.Errors.IBrasalixError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.provider.listener']/interface[@name='TransactionRegisterListener']/method[@name='onTransactionRegisterSuccess' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.Transaction']]"
		[global::Android.Runtime.Register ("onTransactionRegisterSuccess", "(Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionRegisterSuccess_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.Provider.Listener.ITransactionRegisterListenerInvoker, CoreBindings")]
		void OnTransactionRegisterSuccess (global::IO.Brasalix.Transactions.ITransaction? transaction);
	}
}
