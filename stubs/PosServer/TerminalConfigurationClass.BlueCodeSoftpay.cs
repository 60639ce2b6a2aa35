// Stand-in for the restaurant's POS server: the BlueCode and Softpay settings of the terminal configuration that it
// gives this device and sends with each BlueCode payment and each Softpay payment or void, read from the
// configuration file:
//   <BlueCode ProviderMode="test" MerchantIdentifier="merchant-1" MerchantSecret="secret" MerchantBranch="branch-1"
//             PrinterId="1" PrinterWidth="32" />
//   <Softpay Payform="40" MerchantIdentifier="merchant-1" MerchantSecret="secret" PrinterId="1" PrinterWidth="32">
//     <PayformMapping Card="MASTERCARD" Payform="41" />
//   </Softpay>
// A BlueCode payment takes the first <BlueCodePayform> (none: no BlueCode payment). ProviderMode "live" makes BlueCode
// payments live, MerchantSecret "live" Softpay ones. Without an element (or an attribute) the defaults stay.
using System.Linq;
using System.Xml;

namespace UniversalPosWrapper
{
	public partial class TerminalConfigurationClass
	{
		/// <summary>The BlueCode settings; the payform is the first BlueCode payform.</summary>
		public ElpaySettingsClass BlueCode { get; } = new ElpaySettingsClass { PayformId = -1 };

		/// <summary>The Softpay settings.</summary>
		public ElpaySettingsClass Softpay { get; } = new ElpaySettingsClass { PayformId = 40 };

		/// <summary>The payform id that the Softpay app takes.</summary>
		public bool IsSoftpayAction (int payformId) => payformId == Softpay.PayformId;

		void LoadBlueCodeAndSoftpay (XmlElement root)
		{
			if (blueCodePayforms.Count > 0)
				BlueCode.PayformId = blueCodePayforms.Keys.First ();
			LoadPaymentSettings (root ["BlueCode"], BlueCode);
			LoadPaymentSettings (root ["Softpay"], Softpay);
			if (root ["Softpay"] != null)
				Softpay.PayformId = AttributeInt (root ["Softpay"], "Payform", Softpay.PayformId);
		}

		static void LoadPaymentSettings (XmlElement e, ElpaySettingsClass s)
		{
			if (e == null)
				return;
			s.ProviderMode = AttributeText (e, "ProviderMode", s.ProviderMode);
			s.MerchantIdentifier = AttributeText (e, "MerchantIdentifier", s.MerchantIdentifier);
			s.MerchantSecret = AttributeText (e, "MerchantSecret", s.MerchantSecret);
			s.MerchantBranch = AttributeText (e, "MerchantBranch", s.MerchantBranch);
			s.PrinterId = AttributeInt (e, "PrinterId", s.PrinterId);
			s.PrinterWidth = AttributeInt (e, "PrinterWidth", s.PrinterWidth);
			foreach (XmlElement map in e.GetElementsByTagName ("PayformMapping"))
				s.PayformMapping [map.GetAttribute ("Card")] = AttributeInt (map, "Payform", 0);
		}
	}
}
