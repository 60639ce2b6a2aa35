// Stand-in for the Java half of the payment SDK and its card terminal (a payment service and a device): the Java-side
// classes that the app's payment jobs reach, registered with the JVM stand-in, and the transaction screen that the
// intent from createTransactionIntent opens. The screen approves a charge above zero and declines one of zero or
// less, approves a refund of an identifier that it issued and fails one that it doesn't know, and computes merchant
// and customer receipts from the transaction's own data. It behaves the same in every provider mode: there is no
// payment gateway here.
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.App;
using Android.Content;
using Java.Interop;

namespace BrasalixSdk
{
	/// <summary>
	/// Describes each Java class as handlers keyed by method name and JNI signature, each a lambda
	/// over a JavaObject whose Fields dictionary holds its state: Set stores the first argument and
	/// returns the object for chaining, Get reads a field, and Make carries named fields into a new
	/// object, so a charge's amount and currency reach the built parameters. RunTransactionScreen
	/// numbers a charge T, an eight-digit counter and eight GUID hex digits (first: T00000001 plus
	/// those), keeps approved charges in issued for refunds to take their amount and currency, and
	/// stores the result on the instance, if initialize ran, for getTransaction.
	/// </summary>
	public static class PaymentSdk
	{
		const string Ui = "io/brasalix/ui/shared/BrasalixUi";
		const string UiConfiguration = "io/brasalix/ui/shared/model/BrasalixUiConfiguration";
		const string AccessoryBuilder = "io/brasalix/accessories/parameters/AccessoryParameters$Builder";
		const string BluetoothBuilder = "io/brasalix/accessories/parameters/BluetoothBuilder";
		const string AccessoryParameters = "io/brasalix/accessories/parameters/AccessoryParameters";
		const string ParametersBuilder = "io/brasalix/transactions/parameters/TransactionParameters$Builder";
		const string ChargeBuilder = "io/brasalix/transactions/parameters/ChargeBuilder";
		const string RefundBuilder = "io/brasalix/transactions/parameters/RefundBuilder";
		const string Parameters = "io/brasalix/transactions/parameters/TransactionParameters";
		const string Transaction = "io/brasalix/transactions/Transaction";
		const string StatusDetails = "io/brasalix/transactions/TransactionStatusDetails";
		const string PaymentDetails = "io/brasalix/paymentdetails/PaymentDetails";
		const string Receipt = "io/brasalix/transactions/receipts/Receipt";
		const string LineItem = "io/brasalix/transactions/receipts/ReceiptLineItem";

		/// <summary>The Java class name of the transaction screen that createTransactionIntent opens.</summary>
		public const string TransactionActivity = "io.brasalix.ui.shared.view.TransactionActivity";
		public const string ParametersExtra = "io.brasalix.ui.TRANSACTION_PARAMETERS";
		public const string ResultExtraTransactionIdentifier = "RESULT_EXTRA_TRANSACTION_IDENTIFIER";
		public const int ResultCodeApproved = 2001;
		public const int ResultCodeFailed = 2004;

		/// <summary>The card that the terminal reads; the host may present another.</summary>
		public static string CardScheme = "VISA";

		static JavaObject instance;
		static int nextIdentifier;
		/// <summary>Charges that the screen approved, by identifier, with their amount and currency.</summary>
		static readonly Dictionary<string, JavaObject> issued = new Dictionary<string, JavaObject> ();

		static JavaMethod Self => (self, args) => self;
		static JavaMethod Set (string field) => (self, args) => { ((JavaObject) self).Fields [field] = args [0]; return self; };
		static JavaMethod Get (string field) => (self, args) => ((JavaObject) self).Fields.GetValueOrDefault (field);
		static JavaMethod Make (string className, params string[] copied) => (self, args) => {
			var made = new JavaObject (className);
			foreach (var f in copied)
				made.Fields [f] = ((JavaObject) self).Fields.GetValueOrDefault (f);
			return made;
		};

		/// <summary>Registers the SDK's Java side with the JVM and the transaction screen with the host.</summary>
		public static void Register ()
		{
			Jvm.RegisterClass (new JavaClass (Ui)
				.Static ("initialize.(Landroid/content/Context;Lio/brasalix/provider/ProviderMode;Ljava/lang/String;Ljava/lang/String;)Lio/brasalix/ui/shared/BrasalixUi;", (self, args) => {
					instance = new JavaObject (Ui);
					instance.Fields ["context"] = args [0];
					instance.Fields ["providerMode"] = args [1];
					instance.Fields ["merchantIdentifier"] = args [2];
					instance.Fields ["configuration"] = new JavaObject (UiConfiguration);
					return instance;
				})
				.Static ("getInitializedInstance.()Lio/brasalix/ui/shared/BrasalixUi;", (self, args) => instance)
				.Method ("getConfiguration.()Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;", Get ("configuration"))
				.Method ("getTransaction.()Lio/brasalix/transactions/Transaction;", Get ("transaction"))
				.Method ("createTransactionIntent.(Lio/brasalix/transactions/parameters/TransactionParameters;)Landroid/content/Intent;", (self, args) => {
					var intent = new Intent { ClassName = TransactionActivity };
					intent.Extras [ParametersExtra] = args [0];
					return intent;
				}));
			Jvm.RegisterClass (new JavaClass (UiConfiguration)
				.Method ("setTerminalParameters.(Lio/brasalix/accessories/parameters/AccessoryParameters;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;", Set ("terminalParameters"))
);
			Jvm.RegisterClass (new JavaClass (AccessoryBuilder)
				.Constructor ("(Lio/brasalix/accessories/AccessoryFamily;)V", (self, args) => new JavaObject (AccessoryBuilder) { Fields = { ["family"] = args [0] } })
				.Method ("bluetooth.()Lio/brasalix/accessories/parameters/BluetoothBuilder;", Make (BluetoothBuilder, "family")));
			Jvm.RegisterClass (new JavaClass (BluetoothBuilder)
				.Method ("build.()Lio/brasalix/accessories/parameters/AccessoryParameters;", Make (AccessoryParameters, "family")));

			Jvm.RegisterClass (new JavaClass (ParametersBuilder)
				.Method ("charge.(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;)Lio/brasalix/transactions/parameters/ChargeBuilder;", (self, args) =>
					new JavaObject (ChargeBuilder) { Fields = { ["type"] = "CHARGE", ["amount"] = args [0], ["currency"] = args [1] } })
				.Method ("refund.(Ljava/lang/String;)Lio/brasalix/transactions/parameters/RefundBuilder;", (self, args) =>
					new JavaObject (RefundBuilder) { Fields = { ["type"] = "REFUND", ["transactionIdentifier"] = args [0] } }));
			Jvm.RegisterClass (new JavaClass (ChargeBuilder)
				.Method ("subject.(Ljava/lang/String;)Lio/brasalix/transactions/parameters/ChargeBuilder;", Set ("subject"))
				.Method ("customIdentifier.(Ljava/lang/String;)Lio/brasalix/transactions/parameters/ChargeBuilder;", Set ("customIdentifier"))
				.Method ("build.()Lio/brasalix/transactions/parameters/TransactionParameters;", Make (Parameters, "type", "amount", "currency", "subject", "customIdentifier")));
			Jvm.RegisterClass (new JavaClass (RefundBuilder)
				.Method ("subject.(Ljava/lang/String;)Lio/brasalix/transactions/parameters/RefundBuilder;", Set ("subject"))
				.Method ("build.()Lio/brasalix/transactions/parameters/TransactionParameters;", Make (Parameters, "type", "transactionIdentifier", "subject")));

			Jvm.RegisterClass (new JavaClass (Transaction)
				.Method ("getIdentifier.()Ljava/lang/String;", Get ("identifier"))
				.Method ("getStatus.()Lio/brasalix/transactions/TransactionStatus;", Get ("status"))
				.Method ("getStatusDetails.()Lio/brasalix/transactions/TransactionStatusDetails;", Get ("statusDetails"))
				.Method ("getPaymentDetails.()Lio/brasalix/paymentdetails/PaymentDetails;", Get ("paymentDetails"))
				.Method ("getSubject.()Ljava/lang/String;", Get ("subject"))
				.Method ("getCustomerReceipt.()Lio/brasalix/transactions/receipts/Receipt;", (self, args) => MakeReceipt ((JavaObject) self))
				.Method ("getMerchantReceipt.()Lio/brasalix/transactions/receipts/Receipt;", (self, args) => MakeReceipt ((JavaObject) self)));
			Jvm.RegisterClass (new JavaClass (StatusDetails)
				.Method ("getDescription.()Ljava/lang/String;", Get ("description"))
				.Method ("getDeveloperDescription.()Ljava/lang/String;", Get ("developerDescription")));
			Jvm.RegisterClass (new JavaClass (PaymentDetails)
				.Method ("getScheme.()Lio/brasalix/paymentdetails/PaymentDetailsScheme;", Get ("scheme")));
			var receipt = new JavaClass (Receipt);
			foreach (var item in new [] { "Date", "Time", "Identifier", "StatusText" })
				receipt.Method ("get" + item + ".()Lio/brasalix/transactions/receipts/ReceiptLineItem;", Get (item));
			foreach (var list in new [] { "MerchantDetails", "PaymentDetails", "ClearingDetails" })
				receipt.Method ("get" + list + ".()Ljava/util/List;", Get (list));
			Jvm.RegisterClass (receipt);
			Jvm.RegisterClass (new JavaClass (LineItem)
				.Method ("getLabel.()Ljava/lang/String;", Get ("label"))
				.Method ("getValue.()Ljava/lang/String;", Get ("value")));

			ActivityHost.StartedActivityStandIns [TransactionActivity] = RunTransactionScreen;
		}

		/// <summary>The transaction screen: runs the charge or refund that the intent carries on the terminal.</summary>
		public static (Result, Intent) RunTransactionScreen (Intent intent)
		{
			var parameters = (JavaObject) intent.Extras [ParametersExtra];
			var type = (string) parameters.Fields ["type"];
			var transaction = new JavaObject (Transaction);
			transaction.Fields ["type"] = type;
			transaction.Fields ["subject"] = parameters.Fields.GetValueOrDefault ("subject");
			transaction.Fields ["merchantIdentifier"] = instance?.Fields.GetValueOrDefault ("merchantIdentifier");
			transaction.Fields ["dateTime"] = DateTime.Now;
			bool approved;
			string declined, reason;
			if (type == "CHARGE") {
				transaction.Fields ["identifier"] = "T" + (++nextIdentifier).ToString ("D8", CultureInfo.InvariantCulture) + Guid.NewGuid ().ToString ("N").Substring (0, 8);
				transaction.Fields ["amount"] = parameters.Fields ["amount"];
				transaction.Fields ["currency"] = parameters.Fields ["currency"];
				transaction.Fields ["customIdentifier"] = parameters.Fields.GetValueOrDefault ("customIdentifier");
				approved = ((Java.Math.BigDecimal) parameters.Fields ["amount"]).Value > 0;
				if (approved)
					issued [(string) transaction.Fields ["identifier"]] = transaction;
				(declined, reason) = ("Charge declined", "Invalid amount " + transaction.Fields ["amount"]);
			} else {
				var refunded = (string) parameters.Fields ["transactionIdentifier"];
				JavaObject original = null;
				approved = refunded != null && issued.TryGetValue (refunded, out original);
				if (approved) {
					transaction.Fields ["amount"] = original.Fields ["amount"];
					transaction.Fields ["currency"] = original.Fields ["currency"];
				}
				transaction.Fields ["identifier"] = refunded;
				(declined, reason) = ("Refund declined", "No transaction with identifier " + refunded + " to refund");
			}
			transaction.Fields ["status"] = Jvm.GetStaticField ("io/brasalix/transactions/TransactionStatus", approved ? "APPROVED" : "FAILED");
			if (approved) {
				var payment = new JavaObject (PaymentDetails);
				payment.Fields ["scheme"] = Jvm.GetStaticField ("io/brasalix/paymentdetails/PaymentDetailsScheme", CardScheme);
				transaction.Fields ["paymentDetails"] = payment;
			} else {
				var details = new JavaObject (StatusDetails);
				details.Fields ["description"] = declined;
				details.Fields ["developerDescription"] = reason;
				transaction.Fields ["statusDetails"] = details;
			}
			if (instance != null)
				instance.Fields ["transaction"] = transaction;
			var data = new Intent ();
			data.PutExtra (ResultExtraTransactionIdentifier, (string) transaction.Fields ["identifier"]);
			return ((Result) (approved ? ResultCodeApproved : ResultCodeFailed), data);
		}

		static JavaObject Item (string label, string value)
			=> new JavaObject (LineItem) { Fields = { ["label"] = label, ["value"] = value } };

		/// <summary>A receipt (the merchant's and the customer's alike), computed from the transaction's own data.</summary>
		static JavaObject MakeReceipt (JavaObject transaction)
		{
			var f = transaction.Fields;
			var approved = f ["status"].ToString () == "APPROVED";
			var when = (DateTime) f ["dateTime"];
			var amount = f.GetValueOrDefault ("amount")?.ToString () ?? "";
			var currency = f.GetValueOrDefault ("currency")?.ToString () ?? "";
			var r = new JavaObject (Receipt);
			r.Fields ["Date"] = Item ("Date", when.ToString ("dd.MM.yyyy", CultureInfo.InvariantCulture));
			r.Fields ["Time"] = Item ("Time", when.ToString ("HH:mm:ss", CultureInfo.InvariantCulture));
			r.Fields ["StatusText"] = Item ("Status", approved ? "APPROVED" : "DECLINED");
			r.Fields ["Identifier"] = Item ("Transaction Identifier", (string) f ["identifier"]);
			r.Fields ["MerchantDetails"] = new List<object> { Item ("Merchant", (string) f.GetValueOrDefault ("merchantIdentifier") ?? "") };
			var paymentDetails = new List<object> ();
			if (f.GetValueOrDefault ("paymentDetails") is JavaObject pd)
				paymentDetails.Add (Item ("Card", pd.Fields ["scheme"].ToString ()));
			paymentDetails.Add (Item ("Amount", (amount + " " + currency).Trim ()));
			r.Fields ["PaymentDetails"] = paymentDetails;
			r.Fields ["ClearingDetails"] = new List<object> { Item ("Transaction", (string) f ["identifier"]) };
			return r;
		}
	}
}
