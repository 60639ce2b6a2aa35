// Stand-in for the restaurant's POS server: the electronic payments and voids that it asks this device for (with the
// card payment settings of the terminal configuration), and how it reads the answers that come back: codes, texts,
// trace number, card type and every receipt line. It knows the payments that it was answered, so a void takes the
// amount of the payment whose trace number it voids, and "#n" stands for the trace number of its n-th approved one.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace UniversalPosWrapper
{
	public partial class PosSystem
	{
		/// <summary>The server asks for an electronic payment or void; the engine takes it.</summary>
		public event Action<ElpayRequestClass> ElpayRequested;

		/// <summary>Asks to pay the amount (in cents) by card.</summary>
		public ElpayRequestClass RequestElpayPay (int amount, string reference, string subject)
		{
			return SendElpayRequest (new ElpayRequestClass (false, TerminalConfiguration.Norbedor) {
				Amount = amount, Reference = reference, Subject = subject,
			});
		}

		/// <summary>Asks to void a card payment and, with a second trace number, its tip.</summary>
		public ElpayRequestClass RequestElpayVoid (string traceNr, string tipTraceNr)
			=> SendVoidRequest (TerminalConfiguration.Norbedor, traceNr, tipTraceNr ?? "");

		/// <summary>Asks to void the payment of that trace number ("#n": the n-th approved one) with its amount.</summary>
		ElpayRequestClass SendVoidRequest (ElpaySettingsClass settings, string traceNr, string tipTraceNr)
		{
			traceNr = ResolveTraceNr (traceNr);
			var approved = ApprovedPayments ().FirstOrDefault (a => (string) a.TraceNr == traceNr);
			return SendElpayRequest (new ElpayRequestClass (true, settings) {
				TraceNr = traceNr, TraceNr2 = ResolveTraceNr (tipTraceNr), Amount = approved == null ? 0 : (int) approved.TransactionAmount,
			});
		}

		ElpayRequestClass SendElpayRequest (ElpayRequestClass request)
		{
			Console.WriteLine ("POS server sends " + request);
			if (ElpayRequested == null)
				throw new InvalidOperationException ("no device takes electronic payments");
			ElpayRequested (request);
			return request;
		}

		/// <summary>The card payments that the device answered as approved, in order.</summary>
		IEnumerable<dynamic> ApprovedPayments ()
			=> received.Where (IsElpayAnswer).Cast<dynamic> ()
				.Where (a => a.FehlerCode1 == 0 && a.BelegAction.ToString () == "PAY" && ((string) a.TraceNr).Length > 0);

		/// <summary>"#n": the trace number of the n-th approved payment; anything else as it is.</summary>
		string ResolveTraceNr (string traceNr)
		{
			if (!traceNr.StartsWith ("#", StringComparison.Ordinal))
				return traceNr;
			int n = int.Parse (traceNr.Substring (1), CultureInfo.InvariantCulture);
			var payment = ApprovedPayments ().Skip (n - 1).FirstOrDefault ();
			if (n < 1 || payment == null)
				throw new ArgumentException ("no approved payment " + traceNr);
			return (string) payment.TraceNr;
		}

		static bool IsElpayAnswer (object answer)
			=> answer != null && answer.GetType ().GetField ("Belegdaten") != null;

		/// <summary>An answer as the server reads it; an electronic payment's answer with its codes and receipts.</summary>
		static string DescribeAnswer (object answer)
		{
			if (!IsElpayAnswer (answer))
				return "" + answer;
			dynamic a = answer;
			var text = new StringBuilder ();
			text.Append ("answer to [" + a.OriginalEpayAnswer + "]\n");
			text.Append ("  codes " + a.FehlerCode1 + " " + a.FehlerCode2 + ", texts \"" + a.FehlerText1 + "\" \"" + a.FehlerText2 + "\"\n");
			text.Append ("  " + a.BelegAction + " amount " + a.TransactionAmount + ", trace number " + a.TraceNr + ", card type " + a.KartenArt
				+ ", card subtype " + a.KartenSubTyp + ", printer " + a.PrinterId + "\n");
			int count = a.Belegdaten.Count, number = 0;
			foreach (var beleg in a.Belegdaten) {
				text.Append ("  receipt " + (++number) + " of " + count + ":\n");
				foreach (var zeile in beleg)
					text.Append ("  |" + ((string) zeile.Text).PadRight ((int) a.Druckbreite) + "|" + (zeile.Bold ? " bold" : "") + "\n");
			}
			return text.ToString ().TrimEnd ('\n');
		}
	}

	/// <summary>A request of the server for an electronic payment or void, with the settings that it sends along.</summary>
	public class ElpayRequestClass
	{
		public ElpayRequestClass (bool isVoid, ElpaySettingsClass settings)
		{
			IsVoid = isVoid;
			Settings = settings;
		}

		public bool IsVoid { get; }
		public ElpaySettingsClass Settings { get; }
		/// <summary>In cents.</summary>
		public int Amount;
		public string Reference = "";
		public string Subject = "";
		public string TraceNr = "";
		public string TraceNr2 = "";
		/// <summary>The BlueCode to pay with.</summary>
		public string Barcode = "";

		/// <summary>The request as the server sends it.</summary>
		public override string ToString ()
			=> (IsVoid ? "void tracenr=" + TraceNr + (TraceNr2.Length > 0 ? " tip-tracenr=" + TraceNr2 : "") : "pay reference=" + Reference + " subject=" + Subject)
				+ (Barcode.Length > 0 ? " barcode=" + Barcode : "") + " amount=" + Amount + " payform=" + Settings.PayformId;
	}
}
