// Stand-in for the BlueCode payment service that the app's BlueCodeBaseClass pays through: a merchant's access,
// test or live by its flag.
namespace BlueCode
{
	public class BlueCodeService
	{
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
	}
}
