// Stand-in for the BlueCode payment service that the app's BlueCodeBaseClass pays through: a merchant's access,
// test or live by its flag. A payment is approved when its barcode is well-formed (a BlueCode barcode: 20 digits
// starting with 98) and its amount is above zero, else declined with the reason; a test payment's transaction id
// starts with "test-".
using System;
using System.Globalization;
using System.Linq;

namespace BlueCode
{
	public class BlueCodeService
	{
		static int nextTransaction;

		public BlueCodeService (string merchantIdentifier, string merchantSecret, string merchantBranch, bool isTest)
		{
			MerchantIdentifier = merchantIdentifier;
			MerchantSecret = merchantSecret;
			MerchantBranch = merchantBranch;
			IsTest = isTest;
		}

		public string MerchantIdentifier { get; }
		public string MerchantSecret { get; }
		public string MerchantBranch { get; }
		public bool IsTest { get; }

		/// <summary>A BlueCode barcode: 20 digits, the first two 98.</summary>
		public static bool IsWellFormed (string barcode)
			=> barcode != null && barcode.Length == 20 && barcode.StartsWith ("98", StringComparison.Ordinal) && barcode.All (c => c >= '0' && c <= '9');

		/// <summary>Pays the amount (in cents) with the barcode.</summary>
		public BlueCodePayment Pay (string barcode, int amount)
		{
			string reason = !IsWellFormed (barcode) ? "Malformed barcode: " + barcode : amount <= 0 ? "Invalid amount" : "";
			if (reason.Length > 0)
				return new BlueCodePayment { State = "DECLINED", Reason = reason };
			string id = (IsTest ? "test-" : "") + "BC" + (++nextTransaction).ToString ("D8", CultureInfo.InvariantCulture);
			return new BlueCodePayment { State = "APPROVED", TransactionId = id, Reason = "" };
		}
	}

	/// <summary>The service's answer to a payment.</summary>
	public class BlueCodePayment
	{
		/// <summary>APPROVED or DECLINED.</summary>
		public string State = "";
		public string TransactionId = "";
		public string Reason = "";
	}
}
