/*
 * Each test registers the payment SDK, starts the app and drives a card payment or void through
 * the SDK's UI with one text event, then reads the ElpayAnswerClass the POS server received last.
 * The answer carries the result codes and texts, the trace number taken from the SDK transaction's
 * identifier, and one receipt per printed copy in Belegdaten. A configuration without a Norbedor
 * element gives two merchant copies followed by one customer copy. Norbedor attributes change the
 * copy counts, their order, the print width, the currency and the headers. A void may name several
 * trace numbers and is answered once after all of them.
 */
using System.Linq;
using Android.App;
using IO.Brasalix.UI.Shared;
using OrderClient_New;
using OsIndependentGuiLib;
using TCoreLib;
using Xunit;

namespace OrderClient.Tests
{
	/// <summary>Card payment and void through the payment SDK's UI, asked for by the POS server.</summary>
	public class CardPaymentTests
	{
		static (ActivityHost Host, MainActivity Activity) Launch (string terminal = "")
		{
			// The SDK is registered before the app launches, since every test here pays through
			// it.
			BrasalixSdk.PaymentSdk.Register ();
			return AppStartTests.LaunchWithTerminal ("<TerminalConfiguration>" + terminal + "</TerminalConfiguration>");
		}

		static ElpayAnswerClass Run (ActivityHost host, MainActivity activity, string line)
		{
			AndroidHost.Program.RunEvent (host, activity, line);
			host.RunUiLoop ();
			return (ElpayAnswerClass) activity.StartEngine.GetPosSystem ().Received.Last ();
		}

		static string[] Texts (ElpayAnswerClass answer, int receipt)
			=> answer.Belegdaten [receipt].Select (z => z.Text.Trim ()).ToArray ();

		[Fact]
		public void PaymentIsAnsweredApprovedWithOneCustomerAndTwoMerchantCopiesMerchantFirst ()
		{
			var (host, activity) = Launch ();
			var answer = Run (host, activity, "pay 1250 R-17 Rechnung 17");

			var transaction = BrasalixUi.InitializedInstance.Transaction;
			// The subject is the text from the event line plus waiter and table, which are 0 and
			// 0/0 with no waiter logged in.
			Assert.Equal ("Rechnung 17 Kellner:0 Tisch:0/0", transaction.Subject);
			Assert.Equal ((0, 0, "OK"), (answer.FehlerCode1, answer.FehlerCode2, answer.FehlerText1));
			Assert.Equal ((transaction.Identifier, "VISA", 1250), (answer.TraceNr, answer.KartenArt, answer.TransactionAmount));
			Assert.Equal (3, answer.Belegdaten.Count);
			Assert.Contains ("Händlerbeleg Zahlung", Texts (answer, 0));
			Assert.Contains ("Händlerbeleg Zahlung", Texts (answer, 1));
			Assert.Contains ("Kundenbeleg Zahlung", Texts (answer, 2));
			// The amount 1250 prints as "12,50" at the end of a bold line that starts with the
			// currency.
			Assert.Contains (answer.Belegdaten [2], z => z.Text.StartsWith ("EUR") && z.Text.EndsWith (" 12,50") && z.Bold);
			Assert.False (activity.StartEngine.GetCreditCardModulActive ("test"));
		}

		[Fact]
		public void VoidWithATipTraceNumberRefundsBothAndAnswersOnceAfterTheLast ()
		{
			var (host, activity) = Launch ();
			var payment = Run (host, activity, "pay 1250 R-17 Rechnung 17");
			// A second payment with the subject "Trinkgeld" is the tip whose trace number the void
			// names second.
			var tip = Run (host, activity, "pay 200 R-17 Trinkgeld");

			// "#1 #2" name the trace numbers of the payment and the tip. Both get refunds, the
			// tip's marked "Storno Tip" in the log, but the server receives only one more answer,
			// making three in all.
			var answer = Run (host, activity, "void #1 #2");

			Assert.Equal (3, activity.StartEngine.GetPosSystem ().Received.Count);
			Assert.Contains (TLog.Lines, l => l.EndsWith ("Tracenr:" + payment.TraceNr + " Stornokennzeichen:Storno"));
			Assert.Contains (TLog.Lines, l => l.EndsWith ("Tracenr:" + tip.TraceNr + " Stornokennzeichen:Storno Tip"));
			// The single void answer carries the tip's trace number but the amount of the payment,
			// 1250.
			Assert.Equal ((0, "OK", tip.TraceNr, 1250), (answer.FehlerCode1, answer.FehlerText1, answer.TraceNr, answer.TransactionAmount));
			Assert.Equal (ElpayActionClass.PossibleAction.VOID, answer.BelegAction);
			Assert.Contains ("Händlerbeleg Rückerstattung", Texts (answer, 0));
		}

		[Fact]
		public void DeclinedChargeAndVoidOfAnUnknownTraceNumberAnswerFailedWithTheErrorCopiesAndNoTipRefund ()
		{
			// One merchant and two customer error copies give three receipts, merchant first, for
			// both failed answers.
			var (host, activity) = Launch ("<Norbedor MerchantErrorCopies='1' CustomerErrorCopies='2' />");
			// Amount 0 is declined by the SDK with "Invalid amount 0".
			var declined = Run (host, activity, "pay 0 R-17 Trinkgeld");
			Assert.Equal ((1, "Charge declined", "Invalid amount 0"), (declined.FehlerCode1, declined.FehlerText1, declined.FehlerText2));
			Assert.Equal (new [] { "Händlerbeleg Zahlung", "Kundenbeleg Zahlung", "Kundenbeleg Zahlung" },
				declined.Belegdaten.Select (b => b.Select (z => z.Text.Trim ()).First (t => t.Contains ("beleg"))));
			Run (host, activity, "pay 200 R-17 Trinkgeld");

			// The unknown trace number comes first and its refund fails, so the tip named as "#1"
			// is never refunded and no "Storno Tip" line is logged.
			var answer = Run (host, activity, "void T-unknown #1");

			Assert.DoesNotContain (TLog.Lines, l => l.Contains ("Storno Tip"));
			Assert.Equal ((1, 1, "Refund declined"), (answer.FehlerCode1, answer.FehlerCode2, answer.FehlerText1));
			Assert.Equal ("No transaction with identifier T-unknown to refund", answer.FehlerText2);
			Assert.Equal (new [] { "Händlerbeleg Rückerstattung", "Kundenbeleg Rückerstattung", "Kundenbeleg Rückerstattung" },
				answer.Belegdaten.Select (b => b.Select (z => z.Text.Trim ()).First (t => t.Contains ("beleg"))));
			Assert.Contains ("DECLINED", Texts (answer, 0));
		}

		[Fact]
		public void CustomerCopiesFirstAndTheMerchantHeaderOnlyOnMerchantCopiesAtThePrintWidth ()
		{
			// This configuration sets a width of 24, customer copy first, one copy each, CHF, two
			// receipt headers, a separate merchant header and VISA mapped to payform 21.
			var (host, activity) = Launch ("<Norbedor PrinterWidth='24' MerchantCopiesFirst='false' MerchantCopies='1' CustomerCopies='1' Currency='CHF'>"
				+ "<Header>Gasthaus zur Post</Header><Header>Hauptplatz 1</Header><MerchantHeader>Gasthaus zur Post, Hauptplatz 1, Wien</MerchantHeader>"
				+ "<PayformMapping Card='VISA' Payform='21' /></Norbedor>");
			var answer = Run (host, activity, "pay 990 R-18 Rechnung 18");

			Assert.Equal (21, answer.KartenSubTyp);
			Assert.Equal (new [] { "Gasthaus zur Post", "Hauptplatz 1", "", "clientreceipt payment" }, Texts (answer, 0).Take (4));
			// The 37-character merchant header is wrapped at 24 into "Gasthaus zur Post," and
			// "Hauptplatz 1, Wien", followed by the merchant id. The plain headers appear only on
			// the customer copy.
			Assert.Equal (new [] { "Gasthaus zur Post,", "Hauptplatz 1, Wien", "merchant-1", "", "merchantreceipt payment" }, Texts (answer, 1).Take (5));
			Assert.All (answer.Belegdaten.SelectMany (b => b), z => Assert.True (z.Text.Length <= 24, z.Text));
			// 990 prints as "9,90", right-aligned against the currency code across the full 24
			// columns.
			Assert.Contains (answer.Belegdaten [1], z => z.Text == "CHF                 9,90");
		}
	}
}
