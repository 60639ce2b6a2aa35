/*
 * Exposes a Java class of the UI library to C# by forwarding each property and method across JNI
 * to the matching Java member. Every call goes through the shared static _members table, which
 * looks up the Java method from an id string made of the method name and its JNI signature. Static
 * members call the Java class itself. Instance members call the Java object that this wrapper
 * holds. The constructor is internal, so outside code gets an instance only from Initialize or
 * InitializedInstance; it can then read state such as Transaction or Error, or ask for Intents for
 * login, transaction, receipt, card-read, settings and summary screens. The constants copy Java
 * static fields named as request codes, result codes and a result-extra key.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Shared
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']"
	[global::Android.Runtime.Register ("io/brasalix/ui/shared/BrasalixUi", DoNotGenerateAcw=true)]
	public sealed class BrasalixUi : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='REQUEST_CODE_LOGIN']"
		[global::Android.Runtime.Register ("REQUEST_CODE_LOGIN")]
		public const int RequestCodeLogin = (int) 1007;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='REQUEST_CODE_PAYMENT']"
		[global::Android.Runtime.Register ("REQUEST_CODE_PAYMENT")]
		public const int RequestCodePayment = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='REQUEST_CODE_PRINT_RECEIPT']"
		[global::Android.Runtime.Register ("REQUEST_CODE_PRINT_RECEIPT")]
		public const int RequestCodePrintReceipt = (int) 1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='REQUEST_CODE_READ_CARD']"
		[global::Android.Runtime.Register ("REQUEST_CODE_READ_CARD")]
		public const int RequestCodeReadCard = (int) 1011;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='REQUEST_CODE_SETTINGS']"
		[global::Android.Runtime.Register ("REQUEST_CODE_SETTINGS")]
		public const int RequestCodeSettings = (int) 1009;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='REQUEST_CODE_SHOW_SUMMARY']"
		[global::Android.Runtime.Register ("REQUEST_CODE_SHOW_SUMMARY")]
		public const int RequestCodeShowSummary = (int) 1005;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='RESULT_CODE_APPROVED']"
		[global::Android.Runtime.Register ("RESULT_CODE_APPROVED")]
		public const int ResultCodeApproved = (int) 2001;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='RESULT_CODE_FAILED']"
		[global::Android.Runtime.Register ("RESULT_CODE_FAILED")]
		public const int ResultCodeFailed = (int) 2004;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='RESULT_CODE_LOGIN_FAILED']"
		[global::Android.Runtime.Register ("RESULT_CODE_LOGIN_FAILED")]
		public const int ResultCodeLoginFailed = (int) 5002;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='RESULT_CODE_LOGIN_SUCCESS']"
		[global::Android.Runtime.Register ("RESULT_CODE_LOGIN_SUCCESS")]
		public const int ResultCodeLoginSuccess = (int) 5001;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='RESULT_CODE_PRINT_FAILED']"
		[global::Android.Runtime.Register ("RESULT_CODE_PRINT_FAILED")]
		public const int ResultCodePrintFailed = (int) 3004;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='RESULT_CODE_PRINT_SUCCESS']"
		[global::Android.Runtime.Register ("RESULT_CODE_PRINT_SUCCESS")]
		public const int ResultCodePrintSuccess = (int) 3001;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='RESULT_CODE_READ_CARD_FAILED']"
		[global::Android.Runtime.Register ("RESULT_CODE_READ_CARD_FAILED")]
		public const int ResultCodeReadCardFailed = (int) 7002;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='RESULT_CODE_READ_CARD_SUCCESS']"
		[global::Android.Runtime.Register ("RESULT_CODE_READ_CARD_SUCCESS")]
		public const int ResultCodeReadCardSuccess = (int) 7001;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='RESULT_CODE_SETTINGS_CLOSED']"
		[global::Android.Runtime.Register ("RESULT_CODE_SETTINGS_CLOSED")]
		public const int ResultCodeSettingsClosed = (int) 6001;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='RESULT_CODE_SUMMARY_CLOSED']"
		[global::Android.Runtime.Register ("RESULT_CODE_SUMMARY_CLOSED")]
		public const int ResultCodeSummaryClosed = (int) 4001;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/field[@name='RESULT_EXTRA_TRANSACTION_IDENTIFIER']"
		[global::Android.Runtime.Register ("RESULT_EXTRA_TRANSACTION_IDENTIFIER")]
		public const string ResultExtraTransactionIdentifier = (string) "io.brasalix.ui.shared.BrasalixUiController.TRANSACTION_IDENTIFIER";

		/// <summary>
		/// Shared JNI member table for the Java class io/brasalix/ui/shared/BrasalixUi. It resolves
		/// the method IDs named by each __id string below, so every member of this class depends on
		/// it. The static field initializer sets it before any member can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/BrasalixUi", typeof (BrasalixUi));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members holds. The
		/// new modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime's peer machinery this class's own member table instead of the base
		/// class's. It is hidden from the debugger and the editor because callers never need it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper was bound to. Both read from _members, so they always agree
		/// with the table used for calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object, for example inside
		/// GetObject&lt;BrasalixUi&gt;. The transfer argument says whether the wrapper takes over
		/// the reference it is given.
		/// </summary>
		internal BrasalixUi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='getCardDetails' and count(parameter)=0]"
		public unsafe global::IO.Brasalix.Transactions.ICardDetails CardDetails {
			// Register ties this getter to the Java method getCardDetails and its JNI signature,
			// so the two sides agree on which Java member backs the property.
			[Register ("getCardDetails", "()Lio/brasalix/transactions/CardDetails;", "")]
			get {
				// The id is the Java method name, a dot, then the exact JNI signature. _members
				// looks the method up by this string, so a mistake in it only shows at run time
				// when the lookup fails.
				const string __id = "getCardDetails.()Lio/brasalix/transactions/CardDetails;";
				// The finally block is empty because no arguments were marshalled, so there is
				// nothing to release or keep alive.
				try {
					// Calls the Java method virtually on the Java object behind this wrapper. The
					// null argument pointer means no arguments. The result comes back as a local
					// reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned handle as the managed interface type. TransferLocalRef
					// hands the local reference over to the wrapper, so nothing here deletes it.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ICardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='getConfiguration' and count(parameter)=0]"
		public unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration Configuration {
			// The getter and setter of Configuration each call Java directly. No managed copy is
			// kept, so a read after a write asks Java again.
			[Register ("getConfiguration", "()Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;", "")]
			get {
				// Same id pattern as the other getters, here with a return type of
				// BrasalixUiConfiguration.
				const string __id = "getConfiguration.()Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned local reference into a BrasalixUiConfiguration wrapper
					// and gives it ownership of that reference.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Forwards the assigned value to setConfiguration. The signature ends in V because the
			// Java method returns nothing.
			[Register ("setConfiguration", "(Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;)V", "")] set {
				const string __id = "setConfiguration.(Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;)V";
				try {
					// One-slot argument buffer on the stack. It lives until the setter returns,
					// which covers the whole Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (value)).Handle);
					// Void call, so there is no result to convert or release.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper reachable until after the Java call. Without it, a
					// collection during the call could finalize the wrapper and release the handle
					// that __args still passes to Java.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='getError' and count(parameter)=0]"
		public unsafe global::IO.Brasalix.Errors.IBrasalixError Error {
			// Reads the Java error object through getError. The pattern is the same as the other
			// object getters: no arguments, and the local reference is handed to the wrapper.
			[Register ("getError", "()Lio/brasalix/errors/BrasalixError;", "")]
			get {
				const string __id = "getError.()Lio/brasalix/errors/BrasalixError;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result is exposed as the IBrasalixError interface type named in the Java
					// signature.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='getInitializedInstance' and count(parameter)=0]"
		public static unsafe global::IO.Brasalix.UI.Shared.BrasalixUi InitializedInstance {
			// Static property backed by a static Java method, so it needs no instance. With the
			// Initialize overloads, it is one of the shown ways to get a BrasalixUi.
			[Register ("getInitializedInstance", "()Lio/brasalix/ui/shared/BrasalixUi;", "")]
			get {
				const string __id = "getInitializedInstance.()Lio/brasalix/ui/shared/BrasalixUi;";
				try {
					// StaticMethods calls the method on the Java class rather than on an object.
					// The null means no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// When no managed peer exists yet for the returned Java object, GetObject
					// builds one through the internal (IntPtr, JniHandleOwnership) constructor.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.BrasalixUi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='isLoggedIn' and count(parameter)=0]"
		public unsafe bool IsLoggedIn {
			// A boolean comes back as a plain value, so unlike the object getters there is no
			// reference to convert or free.
			[Register ("isLoggedIn", "()Z", "")]
			get {
				const string __id = "isLoggedIn.()Z";
				try {
					// The Java boolean result is returned directly as a bool.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='isTransactionOngoing' and count(parameter)=0]"
		public unsafe bool IsTransactionOngoing {
			// Each read calls Java again and nothing is cached, so two reads can give different
			// answers if the Java state changes between them.
			[Register ("isTransactionOngoing", "()Z", "")]
			get {
				const string __id = "isTransactionOngoing.()Z";
				try {
					// Plain boolean result, with no handle ownership to manage.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='getTransaction' and count(parameter)=0]"
		public unsafe global::IO.Brasalix.Transactions.ITransaction Transaction {
			// Reads the current transaction object from Java through getTransaction.
			[Register ("getTransaction", "()Lio/brasalix/transactions/Transaction;", "")]
			get {
				const string __id = "getTransaction.()Lio/brasalix/transactions/Transaction;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned local reference as ITransaction.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='getTransactionProcessDetails' and count(parameter)=0]"
		public unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcessDetails TransactionProcessDetails {
			// Reads the process details object through getTransactionProcessDetails.
			[Register ("getTransactionProcessDetails", "()Lio/brasalix/transactionprovider/TransactionProcessDetails;", "")]
			get {
				const string __id = "getTransactionProcessDetails.()Lio/brasalix/transactionprovider/TransactionProcessDetails;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned local reference as ITransactionProcessDetails.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='getTransactionProvider' and count(parameter)=0]"
		public unsafe global::IO.Brasalix.Transactionprovider.ITransactionProvider TransactionProvider {
			// Reads the transaction provider object through getTransactionProvider.
			[Register ("getTransactionProvider", "()Lio/brasalix/transactionprovider/TransactionProvider;", "")]
			get {
				const string __id = "getTransactionProvider.()Lio/brasalix/transactionprovider/TransactionProvider;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned local reference as ITransactionProvider.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='getVersion' and count(parameter)=0]"
		public static unsafe string Version {
			// Static property that returns a Java string converted to a .NET string. No instance
			// is needed.
			[Register ("getVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					// Static call with no arguments. The Java string comes back as a local
					// reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetString turns the Java string into a .NET string. With
					// TransferLocalRef it also takes over the local reference, so nothing here
					// deletes it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='createLoginIntent' and count(parameter)=0]"
		[Register ("createLoginIntent", "()Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent CreateLoginIntent ()
		{
			// Each Create…Intent method only asks Java to build and return an Intent. Starting any
			// activity is left to the caller.
			const string __id = "createLoginIntent.()Landroid/content/Intent;";
			try {
				// Instance call with no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned local reference as an Android Intent.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='createPrintReceiptIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createPrintReceiptIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent CreatePrintReceiptIntent (string transactionIdentifier)
		{
			// The .NET string becomes a new Java string before the try starts, so the finally
			// block always has this reference to delete.
			var native_transactionIdentifier = JNIEnv.NewString (transactionIdentifier);
			const string __id = "createPrintReceiptIntent.(Ljava/lang/String;)Landroid/content/Intent;";
			try {
				// One stack slot for the single string argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the fresh local reference. Unlike an object argument, this
				// reference belongs to this method.
				__args [0] = new JniArgumentValue (native_transactionIdentifier);
				// Calls createPrintReceiptIntent on the Java object with the transaction
				// identifier.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned Intent's local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference. Without this, each call would leave one
				// JNI local reference until control returns to Java, and the local reference table
				// is limited.
				JNIEnv.DeleteLocalRef (native_transactionIdentifier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='createReadCardIntent' and count(parameter)=0]"
		[Register ("createReadCardIntent", "()Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent CreateReadCardIntent ()
		{
			// No-argument instance call that asks Java for the card-reading Intent.
			const string __id = "createReadCardIntent.()Landroid/content/Intent;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned local reference as an Intent.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='createSettingsIntent' and count(parameter)=0]"
		[Register ("createSettingsIntent", "()Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent CreateSettingsIntent ()
		{
			// No-argument instance call that asks Java for the settings Intent.
			const string __id = "createSettingsIntent.()Landroid/content/Intent;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned local reference as an Intent.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='createTransactionIntent' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.parameters.TransactionParameters']]"
		[Register ("createTransactionIntent", "(Lio/brasalix/transactions/parameters/TransactionParameters;)Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent CreateTransactionIntent (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters transactionParameters)
		{
			// Four overloads share the Java name createTransactionIntent. Each __id carries the
			// full signature, so _members resolves the overload that matches the argument types.
			const string __id = "createTransactionIntent.(Lio/brasalix/transactions/parameters/TransactionParameters;)Landroid/content/Intent;";
			try {
				// One stack slot for the parameters object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null transactionParameters is passed as Java null. Otherwise the wrapper's own
				// handle is passed.
				__args [0] = new JniArgumentValue ((transactionParameters) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (transactionParameters)).Handle);
				// Calls the one-argument object overload on the Java instance.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Uses KeepAlive instead of DeleteLocalRef because the handle belongs to the
				// caller's wrapper, not to this method.
				GC.KeepAlive (transactionParameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='createTransactionIntent' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactions.parameters.TransactionParameters'] and parameter[2][@type='io.brasalix.transactionprovider.processparameters.TransactionProcessParameters']]"
		[Register ("createTransactionIntent", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;)Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent CreateTransactionIntent (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters transactionParameters, global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters transactionProcessParameters)
		{
			// Overload taking both a parameters object and process parameters. Its signature lists
			// them in that order.
			const string __id = "createTransactionIntent.(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;)Landroid/content/Intent;";
			try {
				// Two stack slots, ordered as in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first slot is the transaction parameters, or Java null if none.
				__args [0] = new JniArgumentValue ((transactionParameters) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (transactionParameters)).Handle);
				// The second slot is the process parameters, or Java null if none. Either argument
				// may be null independently.
				__args [1] = new JniArgumentValue ((transactionProcessParameters) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (transactionProcessParameters)).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both caller-owned wrappers are kept alive until the Java call has returned.
				GC.KeepAlive (transactionParameters);
				GC.KeepAlive (transactionProcessParameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='createTransactionIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createTransactionIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent CreateTransactionIntent (string sessionIdentifier)
		{
			// Overload taking a session identifier string. It gets its own local reference before
			// the try.
			var native_sessionIdentifier = JNIEnv.NewString (sessionIdentifier);
			const string __id = "createTransactionIntent.(Ljava/lang/String;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the new Java string as the only argument.
				__args [0] = new JniArgumentValue (native_sessionIdentifier);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string's local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_sessionIdentifier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='createTransactionIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.brasalix.transactionprovider.processparameters.TransactionProcessParameters']]"
		[Register ("createTransactionIntent", "(Ljava/lang/String;Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;)Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent CreateTransactionIntent (string sessionIdentifier, global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters transactionProcessParameters)
		{
			// Mixes a string, which gets a local reference that this method must delete, with an
			// object that must only be kept alive. The finally block handles each kind
			// accordingly.
			var native_sessionIdentifier = JNIEnv.NewString (sessionIdentifier);
			const string __id = "createTransactionIntent.(Ljava/lang/String;Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;)Landroid/content/Intent;";
			try {
				// Two slots in signature order: the string first, then the process parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionIdentifier);
				// A null transactionProcessParameters is passed as Java null.
				__args [1] = new JniArgumentValue ((transactionProcessParameters) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (transactionProcessParameters)).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the only reference this method created.
				JNIEnv.DeleteLocalRef (native_sessionIdentifier);
				// Keeps the caller's process parameters wrapper alive past the call.
				GC.KeepAlive (transactionProcessParameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='createTransactionSummaryIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createTransactionSummaryIntent", "(Ljava/lang/String;)Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent CreateTransactionSummaryIntent (string transactionIdentifier)
		{
			// Converts the transaction identifier before the try, as in the other string
			// overloads, so cleanup always has a reference to delete.
			var native_transactionIdentifier = JNIEnv.NewString (transactionIdentifier);
			const string __id = "createTransactionSummaryIntent.(Ljava/lang/String;)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_transactionIdentifier);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the identifier's local reference after the summary Intent has been created
				// or the call has thrown.
				JNIEnv.DeleteLocalRef (native_transactionIdentifier);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='initialize' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.brasalix.provider.ProviderMode'] and parameter[3][@type='io.brasalix.ui.acquirer.ApplicationName'] and parameter[4][@type='java.lang.String']]"
		[Register ("initialize", "(Landroid/content/Context;Lio/brasalix/provider/ProviderMode;Lio/brasalix/ui/acquirer/ApplicationName;Ljava/lang/String;)Lio/brasalix/ui/shared/BrasalixUi;", "")]
		public static unsafe global::IO.Brasalix.UI.Shared.BrasalixUi Initialize (global::Android.Content.Context context, global::IO.Brasalix.Provider.ProviderMode providerMode, global::IO.Brasalix.UI.Acquirer.ApplicationName applicationName, string integratorIdentifier)
		{
			// Static Initialize overload taking an ApplicationName object. It has three object
			// arguments and one string, and only the string needs a new local reference.
			var native_integratorIdentifier = JNIEnv.NewString (integratorIdentifier);
			const string __id = "initialize.(Landroid/content/Context;Lio/brasalix/provider/ProviderMode;Lio/brasalix/ui/acquirer/ApplicationName;Ljava/lang/String;)Lio/brasalix/ui/shared/BrasalixUi;";
			try {
				// Four slots ordered to match the JNI signature: Context, ProviderMode,
				// ApplicationName, String. Swapping them would hand Java arguments of the wrong
				// type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context is passed as Java null. The same null-to-zero rule applies to the
				// next two object slots.
				__args [0] = new JniArgumentValue ((context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (context)).Handle);
				__args [1] = new JniArgumentValue ((providerMode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (providerMode)).Handle);
				__args [2] = new JniArgumentValue ((applicationName) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (applicationName)).Handle);
				// The integrator identifier goes last, as a fresh Java string.
				__args [3] = new JniArgumentValue (native_integratorIdentifier);
				// Static call on the Java class. No BrasalixUi instance is needed to make it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java object is wrapped as BrasalixUi, through the internal
				// constructor when no peer exists yet.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.BrasalixUi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the one reference this method created. The KeepAlive calls that follow
				// cover the three caller-owned wrappers.
				JNIEnv.DeleteLocalRef (native_integratorIdentifier);
				// Keeps the context wrapper reachable until the static call has finished.
				GC.KeepAlive (context);
				GC.KeepAlive (providerMode);
				GC.KeepAlive (applicationName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared']/class[@name='BrasalixUi']/method[@name='initialize' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.brasalix.provider.ProviderMode'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("initialize", "(Landroid/content/Context;Lio/brasalix/provider/ProviderMode;Ljava/lang/String;Ljava/lang/String;)Lio/brasalix/ui/shared/BrasalixUi;", "")]
		public static unsafe global::IO.Brasalix.UI.Shared.BrasalixUi Initialize (global::Android.Content.Context context, global::IO.Brasalix.Provider.ProviderMode mode, string merchantIdentifier, string merchantSecret)
		{
			// Two local references are created here, one for each string. Both are deleted in the
			// finally block.
			var native_merchantIdentifier = JNIEnv.NewString (merchantIdentifier);
			var native_merchantSecret = JNIEnv.NewString (merchantSecret);
			const string __id = "initialize.(Landroid/content/Context;Lio/brasalix/provider/ProviderMode;Ljava/lang/String;Ljava/lang/String;)Lio/brasalix/ui/shared/BrasalixUi;";
			try {
				// Slots follow the signature Context, ProviderMode, String, String.
				// merchantIdentifier must come before merchantSecret, because both are strings and
				// the call cannot tell them apart.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (context)).Handle);
				__args [1] = new JniArgumentValue ((mode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (mode)).Handle);
				__args [2] = new JniArgumentValue (native_merchantIdentifier);
				__args [3] = new JniArgumentValue (native_merchantSecret);
				// Static Java call that returns a BrasalixUi instance, wrapped on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.BrasalixUi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted here, then the two object wrappers are kept
				// alive past the call.
				JNIEnv.DeleteLocalRef (native_merchantIdentifier);
				JNIEnv.DeleteLocalRef (native_merchantSecret);
				GC.KeepAlive (context);
				GC.KeepAlive (mode);
			}
		}

	}

}
