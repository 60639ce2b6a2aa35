// Stand-in for the Softpay payment app that the app's Android_SoftpayClass hands payments and voids to: a
// merchant's access, live or test.
namespace Softpay
{
	public class SoftpayClient
	{
		public SoftpayClient (string merchantIdentifier, bool isLive)
		{
			MerchantIdentifier = merchantIdentifier;
			IsLive = isLive;
		}

		public string MerchantIdentifier { get; }
		public bool IsLive { get; }
	}
}
