/*
 * Each test here starts the app with a terminal configuration and feeds it one text event at a
 * time. After each event it runs the UI loop until it settles, then reads the last object the POS
 * system received as the answer. The tests cover three cases. For a payform question, a manually
 * entered BlueCode is answered after Enter, a scanned one after the scan screen returns, and any
 * other payform is answered at once with a default. BlueCode and Softpay payments are approved or
 * declined in test or live mode, and a Softpay payment can be voided by its trace number.
 */
using System.Linq;
using Android.App;
using OrderClient_New;
using OsIndependentGuiLib;
using TCoreLib;
using Xunit;

namespace OrderClient.Tests
{
	/// <summary>The POS server's question about a payform, BlueCode payments, Softpay payments and voids.</summary>
	public class BlueCodeSoftpayTests
	{
		/// <summary>
		/// Payform 30 takes its BlueCode by typing and 31 by camera; the scan test expects CameraId
		/// 2 as the camera extra of the scan intent.
		/// </summary>
		const string BlueCodePayforms = "<CameraId>2</CameraId><BlueCodePayform Id='30' Manual='true' /><BlueCodePayform Id='31' Manual='false' />";

		static (ActivityHost Host, MainActivity Activity) Launch (string terminal)
		{
			var launched = AppStartTests.LaunchWithTerminal ("<TerminalConfiguration>" + terminal + "</TerminalConfiguration>");
			// The log is cleared after startup so the log checks in each test see only lines
			// written by that test's own events.
			TLog.Clear ();
			return launched;
		}

		static T Run<T> (ActivityHost host, MainActivity activity, string line)
		{
			AndroidHost.Program.RunEvent (host, activity, line);
			host.RunUiLoop ();
			// LastOrDefault yields null while nothing has been received, so Run<object> serves
			// steps whose answer is checked later or that must not answer yet.
			return (T) activity.StartEngine.GetPosSystem ().Received.LastOrDefault ();
		}

		static string[] Texts (ElpayAnswerClass answer)
			=> answer.Belegdaten.Single ().Select (z => z.Text).ToArray ();

		[Fact]
		public void ABlueCodeTypedInOnTheNumberEntryIsAnsweredAndTheScreenBeforeComesBack ()
		{
			var (host, activity) = Launch (BlueCodePayforms);
			// Manual payform 30 opens a number entry that starts at 0.
			Run<object> (host, activity, "askpayform 30");
			Assert.Equal ("| BlueCode eingeben\n| 0\n| [OK (Enter)]\n", AndroidHost.Program.ScreenText (activity));

			// The twenty digits go in as separate key events, and the entry shows them all before
			// Enter sends the answer.
			foreach (var digit in "98001234567890123456")
				Run<object> (host, activity, "key " + digit);
			Assert.Contains ("| 98001234567890123456\n", AndroidHost.Program.ScreenText (activity));
			var answer = Run<ElpayInfoClass> (host, activity, "key Enter");

			Assert.Equal ((30, true, "98001234567890123456"), (answer.PayformId, answer.Accepted, answer.Code));
			// After answering, the app is back on its start screen, whose title line is "Matrix
			// NEO".
			Assert.Contains ("| Matrix NEO\n", AndroidHost.Program.ScreenText (activity));
		}

		[Fact]
		public void AScannedBlueCodeIsAnsweredWhenTheScanScreenReturnsAndThePowerSlotsStayOff ()
		{
			var (host, activity) = Launch (BlueCodePayforms);
			Run<object> (host, activity, "askpayform 31");
			// Payform 31 starts the scanner as an intent carrying camera 2 and puts the app in the
			// background; the server has received nothing yet.
			var scan = host.StartedIntents.Last ();
			Assert.Equal ((Android_Scanner.ScanAction, 2, false), (scan.Action, scan.GetIntExtra (Android_Scanner.CameraIdExtra, -1), host.InForeground));
			Assert.Empty (activity.StartEngine.GetPosSystem ().Received);

			// The scan line plays the scan screen returning its barcode, which only then is sent
			// as the answer.
			var answer = Run<ElpayInfoClass> (host, activity, "scan 98002222999999999999");

			Assert.Equal ((31, true, "98002222999999999999"), (answer.PayformId, answer.Accepted, answer.Code));
			// Scanning by camera must not switch device power or leave the hardware scanner
			// active.
			Assert.DoesNotContain (TLog.Lines, l => l.Contains ("Device power"));
			Assert.False (activity.StartEngine.GlobScanner.ScannerIsActive);
		}

		[Fact]
		public void AnyOtherPayformGetsTheDefaultAnswerAtOnce ()
		{
			var (host, activity) = Launch (BlueCodePayforms);
			var answer = Run<ElpayInfoClass> (host, activity, "askpayform 20");

			// Payform 20 is not configured as BlueCode, so the answer is id -1, not accepted, an
			// empty code and message 2199, with no intent started.
			Assert.Equal ((-1, false, "", 2199), (answer.PayformId, answer.Accepted, answer.Code, answer.MessageNr));
			Assert.Empty (host.StartedIntents);
			Assert.Contains ("| Matrix NEO\n", AndroidHost.Program.ScreenText (activity));
		}

		[Fact]
		public void ABlueCodePaymentIsApprovedForAWellFormedCodeAndDeclinedForAMalformedOne ()
		{
			var (host, activity) = Launch (BlueCodePayforms + "<BlueCode PrinterId='3' />");
			// The first code has 20 digits and is approved; the second drops one digit to 19 and
			// is declined as malformed.
			var approved = Run<ElpayAnswerClass> (host, activity, "bluecode 1250 98001234567890123456");
			var declined = Run<ElpayAnswerClass> (host, activity, "bluecode 1250 9800123456789012345");

			Assert.Equal ((0, "OK", "BlueCode", 1250, 3), (approved.FehlerCode1, approved.FehlerText1, approved.KartenArt, approved.TransactionAmount, approved.PrinterId));
			// In the default provider mode the trace number carries the "test-BC" prefix; in live
			// mode it starts with "BC" instead.
			Assert.StartsWith ("test-BC", approved.TraceNr);
			Assert.Contains ("barcode=98001234567890123456 amount=1250 payform=30", approved.OriginalEpayAnswer);
			Assert.Equal ((1, 1, "DECLINED", ""), (declined.FehlerCode1, declined.FehlerCode2, declined.FehlerText1, declined.TraceNr));
			Assert.Equal ("Malformed barcode: 9800123456789012345", declined.FehlerText2);
		}

		[Fact]
		public void ABlueCodePaymentIsLiveWhenTheProviderModeIsLive ()
		{
			var (host, activity) = Launch (BlueCodePayforms + "<BlueCode ProviderMode='live' />");
			var answer = Run<ElpayAnswerClass> (host, activity, "bluecode 990 98001234567890123456");

			Assert.Equal (0, answer.FehlerCode1);
			Assert.StartsWith ("BC", answer.TraceNr);
		}

		[Fact]
		public void ASoftpayPaymentAndItsVoidAreAnsweredWithTheReceiptAtThePrinterWidthAndTheModuleEndsAfterEach ()
		{
			// Softpay answers under payform 40 unless a mapping matches the card scheme;
			// MASTERCARD maps to 41, which comes back as KartenSubTyp.
			var (host, activity) = Launch ("<Softpay Payform='40' PrinterWidth='20'><PayformMapping Card='MASTERCARD' Payform='41' /></Softpay>");
			var payment = Run<ElpayAnswerClass> (host, activity, "softpay 2490 R-21 Rechnung 21");

			Assert.Equal ((0, "OK", "MASTERCARD", 41, 2490), (payment.FehlerCode1, payment.FehlerText1, payment.KartenArt, payment.KartenSubTyp, payment.TransactionAmount));
			Assert.Contains ("Amount     EUR 24.90", Texts (payment));
			// The line after "Transaction" is the trace number indented by ten spaces, and every
			// receipt line fits the configured width of 20.
			Assert.Equal (new [] { "Transaction", "          " + payment.TraceNr }, Texts (payment).SkipWhile (t => t != "Transaction").Take (2));
			Assert.All (Texts (payment), t => Assert.True (t.Length <= 20, t));
			Assert.Contains ("  TEST TRANSACTION", Texts (payment));
			// The credit card module is ended once the payment is answered, without any device
			// power switching.
			Assert.Contains (TLog.Lines, l => l.Contains ("CreditCardModul ended by OnStart"));
			Assert.DoesNotContain (TLog.Lines, l => l.Contains ("Device power"));

			// "#1" resolves to the trace number of the first payment in this run, as the void
			// answer carries that number and its amount of 2490.
			var voided = Run<ElpayAnswerClass> (host, activity, "softvoid #1");

			Assert.Equal ((0, ElpayActionClass.PossibleAction.VOID, payment.TraceNr, 2490), (voided.FehlerCode1, voided.BelegAction, voided.TraceNr, voided.TransactionAmount));
			Assert.Equal ("        VOID", Texts (voided) [0]);
			Assert.False (activity.StartEngine.GetCreditCardModulActive ("test"));
		}

		[Fact]
		public void ASoftpayVoidOfAnUnknownTraceNumberIsDeclinedAndALiveMerchantSecretMakesNoTestTransaction ()
		{
			// A live merchant secret means the receipt has no TEST line, even when the answer is a
			// decline.
			var (host, activity) = Launch ("<Softpay MerchantSecret='live' />");
			var answer = Run<ElpayAnswerClass> (host, activity, "softvoid SP-unknown");

			Assert.Equal ((1, 1, "DECLINED", "No transaction SP-unknown"), (answer.FehlerCode1, answer.FehlerCode2, answer.FehlerText1, answer.FehlerText2));
			Assert.Contains (Texts (answer), t => t.Trim () == "DECLINED");
			Assert.DoesNotContain (Texts (answer), t => t.Contains ("TEST"));
			Assert.False (activity.StartEngine.GetCreditCardModulActive ("test"));
		}
	}
}
