/*
 * These tests drive the payment SDK's bindings directly, without the ordering app. Each test
 * initialises the SDK UI in test mode on a small caller activity and starts a transaction intent
 * for result. After the UI loop runs, the test reads the transaction from the SDK's static
 * initialised instance. The checks cover charge and refund results, the receipts, the invoker
 * types the bindings return, and equality of Java enum constants.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using IO.Brasalix.Provider;
using IO.Brasalix.Transactions;
using IO.Brasalix.Transactions.Parameters;
using IO.Brasalix.UI.Shared;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace OrderClient.Tests
{
	/// <summary>The binding code itself, through the JVM stand-in, against the SDK's Java side.</summary>
	public class PaymentSdkTests
	{
		/// <summary>
		/// The activity records the request and result code of the activity it started; RequestCode
		/// stays null until a result comes back.
		/// </summary>
		class CallerActivity : Activity
		{
			public int? RequestCode;
			public Result ResultCode;
			protected override void OnActivityResult (int requestCode, Result resultCode, Intent data)
			{
				RequestCode = requestCode;
				ResultCode = resultCode;
			}
		}

		static (CallerActivity Caller, ActivityHost Host, BrasalixUi Ui) Start ()
		{
			BrasalixSdk.PaymentSdk.Register ();
			var host = new ActivityHost ();
			var caller = host.Launch<CallerActivity> ();
			// Test mode, with merchant id "merchant-1"; the card tests expect this id on the
			// merchant receipt.
			var ui = BrasalixUi.Initialize (caller, ProviderMode.Test, "merchant-1", "secret");
			return (caller, host, ui);
		}

		static ITransaction Run (CallerActivity caller, ActivityHost host, BrasalixUi ui, ITransactionParameters parameters)
		{
			// The fixed request code 1001 is checked after the loop, proving the SDK UI returned
			// its result to this caller.
			caller.StartActivityForResult (ui.CreateTransactionIntent (parameters), 1001);
			host.RunUiLoop ();
			Assert.Equal (1001, caller.RequestCode);
			// The transaction comes from the SDK's static instance, not from the result intent, so
			// it reflects the most recent run.
			return BrasalixUi.InitializedInstance.Transaction;
		}

		[Fact]
		public void ChargeIsApprovedWithReceiptsThatHoldItsAmountAndIdentifier ()
		{
			var (caller, host, ui) = Start ();
			var charge = new TransactionParametersBuilder ()
				.Charge (Java.Math.BigDecimal.ValueOf (12.5), Currency.Eur)
				.Subject ("Rechnung 7")
				.CustomIdentifier ("ref-7")
				.Build ();

			var transaction = Run (caller, host, ui, charge);

			Assert.Equal ((Result) BrasalixUi.ResultCodeApproved, caller.ResultCode);
			// Interfaces handed back from Java arrive wrapped in the bindings' invoker classes,
			// down to a single receipt line item.
			Assert.Equal ("ITransactionInvoker", transaction.GetType ().Name);
			Assert.Equal ("IReceiptInvoker", transaction.MerchantReceipt.GetType ().Name);
			Assert.Equal ("IReceiptLineItemInvoker", transaction.MerchantReceipt.Identifier.GetType ().Name);
			Assert.True (transaction.Status.Equals (TransactionStatus.Approved));
			Assert.False (string.IsNullOrEmpty (transaction.Identifier));
			Assert.Equal ("VISA", transaction.PaymentDetails.Scheme.ToString ());
			foreach (var receipt in new [] { transaction.MerchantReceipt, transaction.CustomerReceipt }) {
				Assert.Equal (transaction.Identifier, receipt.Identifier.Value);
				// Each receipt repeats the transaction identifier and has a payment details line
				// containing the charged 12.5.
				Assert.Contains (receipt.PaymentDetails, item => item.Value.Contains ("12.5"));
			}
		}

		[Fact]
		public void RefundOfAnIssuedIdentifierIsApprovedAndOfAnUnknownOneFails ()
		{
			var (caller, host, ui) = Start ();
			var charged = Run (caller, host, ui, new TransactionParametersBuilder ()
				.Charge (Java.Math.BigDecimal.ValueOf (3.2), Currency.Eur).Build ());

			// A refund of an identifier the SDK issued earlier is approved; the unknown
			// "no-such-id" fails, with status FAILED and a non-empty description.
			var refund = Run (caller, host, ui, new TransactionParametersBuilder ().Refund (charged.Identifier).Subject ("Storno").Build ());
			Assert.Equal ((Result) BrasalixUi.ResultCodeApproved, caller.ResultCode);
			Assert.True (refund.Status.Equals (TransactionStatus.Approved));

			var unknown = Run (caller, host, ui, new TransactionParametersBuilder ().Refund ("no-such-id").Build ());
			Assert.Equal ((Result) BrasalixUi.ResultCodeFailed, caller.ResultCode);
			Assert.False (unknown.Status.Equals (TransactionStatus.Approved));
			Assert.Equal ("FAILED", unknown.Status.ToString ());
			Assert.False (string.IsNullOrEmpty (unknown.StatusDetails.Description));
		}

		[Fact]
		public void TheSameEnumConstantReadTwiceComparesEqual ()
		{
			// Reading the same Java enum constant twice must give values that are equal and have
			// equal hash codes, and ToString gives the Java name "EUR".
			Assert.True (Currency.Eur.Equals (Currency.Eur));
			Assert.Equal (Currency.Eur.GetHashCode (), Currency.Eur.GetHashCode ());
			Assert.False (Currency.Eur.Equals (Currency.Usd));
			Assert.Equal ("EUR", Currency.Eur.ToString ());
		}
	}
}
