// Stand-in for the Softpay payment app that the app's Android_SoftpayClass hands payments and voids to: a
// merchant's access, live or test. The client starts the app's transaction screen (an activity, which the Android
// host knows once the client is loaded, as the app is installed on the device) and the screen gives the result back
// through the callback that the client was handed. The screen takes a payment of an amount above zero with the card
// held to the phone, voids a payment that it took and hasn't voided yet, and declines anything else; the result
// carries a receipt computed from the transaction's own data (a test transaction's receipt says so).
using System;
using System.Collections.Generic;
using System.Globalization;
using Android.App;
using Android.Content;

namespace Softpay
{
	public class SoftpayClient
	{
		/// <summary>The action of the intent that opens the app's transaction screen.</summary>
		public const string TransactionAction = "io.softpay.action.TRANSACTION";

		static readonly Dictionary<string, (SoftpayClient Client, Action<SoftpayResult> Done)> pending
			= new Dictionary<string, (SoftpayClient, Action<SoftpayResult>)> ();
		static int nextRequest;

		static SoftpayClient ()
		{
			ActivityHost.StartedActivityStandIns [TransactionAction] = SoftpayApp.RunTransactionScreen;
		}

		public SoftpayClient (string merchantIdentifier, bool isLive)
		{
			MerchantIdentifier = merchantIdentifier;
			IsLive = isLive;
		}

		public string MerchantIdentifier { get; }
		public bool IsLive { get; }

		/// <summary>Pays the amount (in cents) in the app; done gets the result.</summary>
		public void Pay (Activity activity, int amount, string reference, Action<SoftpayResult> done)
		{
			var intent = new Intent (TransactionAction);
			intent.PutExtra (SoftpayApp.TypeExtra, SoftpayApp.Payment);
			intent.PutExtra (SoftpayApp.AmountExtra, amount);
			intent.PutExtra (SoftpayApp.ReferenceExtra, reference ?? "");
			Start (activity, intent, done);
		}

		/// <summary>Voids the payment with the transaction id in the app; done gets the result.</summary>
		public void Void (Activity activity, string transactionId, Action<SoftpayResult> done)
		{
			var intent = new Intent (TransactionAction);
			intent.PutExtra (SoftpayApp.TypeExtra, SoftpayApp.Void);
			intent.PutExtra (SoftpayApp.TransactionExtra, transactionId ?? "");
			Start (activity, intent, done);
		}

		void Start (Activity activity, Intent intent, Action<SoftpayResult> done)
		{
			string request = (++nextRequest).ToString (CultureInfo.InvariantCulture);
			pending [request] = (this, done);
			intent.PutExtra (SoftpayApp.RequestExtra, request);
			activity.StartActivity (intent);
		}

		/// <summary>The client that started the request, with its callback, once.</summary>
		internal static (SoftpayClient Client, Action<SoftpayResult> Done) TakeRequest (string request)
		{
			pending.Remove (request ?? "", out var started);
			return started;
		}
	}

	/// <summary>A payment's or void's result as the app gives it back.</summary>
	public class SoftpayResult
	{
		public bool Approved;
		public string TransactionId = "";
		public string CardScheme = "";
		/// <summary>APPROVED or DECLINED.</summary>
		public string Status = "";
		/// <summary>Why it was declined.</summary>
		public string Reason = "";
		public List<SoftpayReceiptLine> Receipt = new List<SoftpayReceiptLine> ();
	}

	/// <summary>A receipt line: a label with its value, or a text alone (no value).</summary>
	public class SoftpayReceiptLine
	{
		public string Label = "";
		public string Value = "";
	}

	/// <summary>The app's transaction screen and the payments that it took.</summary>
	public static class SoftpayApp
	{
		internal const string TypeExtra = "TYPE";
		internal const string AmountExtra = "AMOUNT";
		internal const string ReferenceExtra = "REFERENCE";
		internal const string TransactionExtra = "TRANSACTION_ID";
		internal const string RequestExtra = "REQUEST_ID";
		internal const string Payment = "PAYMENT";
		internal const string Void = "VOID";

		/// <summary>The card that is held to the phone; the host may hold another.</summary>
		public static string CardScheme = "MASTERCARD";
		/// <summary>The merchant account's currency.</summary>
		public static string Currency = "EUR";

		class Taken
		{
			public int Amount;
			public string CardScheme;
			public bool Voided;
		}

		static readonly Dictionary<string, Taken> taken = new Dictionary<string, Taken> ();
		static int nextTransaction;

		/// <summary>Runs the payment or void that the intent carries and hands the result to its client.</summary>
		public static (Result, Intent) RunTransactionScreen (Intent intent)
		{
			var (client, done) = SoftpayClient.TakeRequest (intent.GetStringExtra (RequestExtra));
			if (client == null)
				return (Result.Canceled, null);
			var result = new SoftpayResult ();
			bool isPayment = intent.GetStringExtra (TypeExtra) == Payment;
			int amount = 0;
			if (isPayment) {
				amount = intent.GetIntExtra (AmountExtra, 0);
				result.Approved = amount > 0;
				result.Reason = result.Approved ? "" : "Invalid amount";
				if (result.Approved) {
					result.TransactionId = "SP" + (++nextTransaction).ToString ("D8", CultureInfo.InvariantCulture);
					result.CardScheme = CardScheme;
					taken [result.TransactionId] = new Taken { Amount = amount, CardScheme = CardScheme };
				}
			} else {
				result.TransactionId = intent.GetStringExtra (TransactionExtra) ?? "";
				taken.TryGetValue (result.TransactionId, out var payment);
				result.Approved = payment != null && !payment.Voided;
				result.Reason = payment == null ? "No transaction " + result.TransactionId : payment.Voided ? "Transaction " + result.TransactionId + " already voided" : "";
				if (payment != null) {
					amount = payment.Amount;
					result.CardScheme = payment.CardScheme;
					payment.Voided |= result.Approved;
				}
			}
			result.Status = result.Approved ? "APPROVED" : "DECLINED";
			result.Receipt = MakeReceipt (client, isPayment, amount, intent.GetStringExtra (ReferenceExtra) ?? "", result);
			done (result);
			return (result.Approved ? Result.Ok : Result.Canceled, null);
		}

		static List<SoftpayReceiptLine> MakeReceipt (SoftpayClient client, bool isPayment, int amount, string reference, SoftpayResult result)
		{
			var now = DateTime.Now;
			var lines = new List<SoftpayReceiptLine> ();
			void Add (string label, string value) => lines.Add (new SoftpayReceiptLine { Label = label, Value = value });
			Add (isPayment ? "PAYMENT" : "VOID", "");
			Add ("Merchant", client.MerchantIdentifier);
			Add ("Amount", Currency + " " + (amount / 100m).ToString ("0.00", CultureInfo.InvariantCulture));
			if (result.CardScheme.Length > 0)
				Add ("Card", result.CardScheme);
			if (reference.Length > 0)
				Add ("Reference", reference);
			Add ("Date", now.ToString ("dd.MM.yyyy", CultureInfo.InvariantCulture));
			Add ("Time", now.ToString ("HH:mm:ss", CultureInfo.InvariantCulture));
			if (result.TransactionId.Length > 0)
				Add ("Transaction", result.TransactionId);
			Add (result.Status, "");
			if (result.Reason.Length > 0)
				Add (result.Reason, "");
			if (!client.IsLive)
				Add ("TEST TRANSACTION", "");
			return lines;
		}
	}
}
