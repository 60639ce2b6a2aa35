// Stand-in for the restaurant's POS server: its question about a payform, how it reads the answer (a BlueCode's
// code, or the default answer), its BlueCode payments and its Softpay payments and voids, with the terminal
// configuration's BlueCode and Softpay settings.
using System;

namespace UniversalPosWrapper
{
	public partial class PosSystem
	{
		/// <summary>The server asks the device about a payform (by its id); the engine takes it.</summary>
		public event Action<int> ElpayInfoAsked;

		public void AskElpayInfo (int payformId)
		{
			Console.WriteLine ("POS server asks about payform " + payformId);
			if (ElpayInfoAsked == null)
				throw new InvalidOperationException ("no device takes questions about payforms");
			ElpayInfoAsked (payformId);
		}

		/// <summary>Asks to pay the amount (in cents) with the BlueCode, on the first BlueCode payform.</summary>
		public ElpayRequestClass RequestBlueCodePay (int amount, string barcode)
		{
			if (!TerminalConfiguration.IsBlueCodeAction (TerminalConfiguration.BlueCode.PayformId))
				throw new InvalidOperationException ("the terminal configuration has no BlueCode payform");
			return SendElpayRequest (new ElpayRequestClass (false, TerminalConfiguration.BlueCode) { Amount = amount, Barcode = barcode });
		}

		/// <summary>Asks to pay the amount (in cents) with Softpay.</summary>
		public ElpayRequestClass RequestSoftpayPay (int amount, string reference, string subject)
			=> SendElpayRequest (new ElpayRequestClass (false, TerminalConfiguration.Softpay) { Amount = amount, Reference = reference, Subject = subject });

		/// <summary>Asks to void a Softpay payment ("#n": the n-th approved payment).</summary>
		public ElpayRequestClass RequestSoftpayVoid (string traceNr)
			=> SendVoidRequest (TerminalConfiguration.Softpay, traceNr, "");

		/// <summary>An answer to a question about a payform as the server reads it.</summary>
		static string DescribeElpayInfo (object info)
		{
			if (info == null || info.GetType ().GetField ("PayformId") == null)
				return "" + info;
			dynamic i = info;
			return "payform " + i.PayformId + " accepted=" + i.Accepted + " code=\"" + i.Code + "\" message " + i.MessageNr;
		}
	}
}
