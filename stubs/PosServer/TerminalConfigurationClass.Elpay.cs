// Stand-in for the restaurant's POS server: the card payment settings ("Norbedor") of the terminal configuration that
// it gives this device and sends with each electronic payment or void, read from the configuration file:
//   <Norbedor Payform="20" ProviderMode="test" MerchantIdentifier="merchant-1" MerchantSecret="secret"
//             PrinterId="1" PrinterWidth="32" Currency="EUR" MerchantCopiesFirst="true"
//             MerchantCopies="2" CustomerCopies="1" MerchantErrorCopies="1" CustomerErrorCopies="1">
//     <Header>Gasthaus zur Post</Header>
//     <MerchantHeader>Gasthaus zur Post</MerchantHeader>
//     <Footer>Danke!</Footer>
//     <PayformMapping Card="VISA" Payform="21" />
//   </Norbedor>
// Without the element (or an attribute) the defaults below stay.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace UniversalPosWrapper
{
	public partial class TerminalConfigurationClass
	{
		/// <summary>The card payment settings.</summary>
		public ElpaySettingsClass Norbedor { get; } = new ElpaySettingsClass ();

		/// <summary>The payform id that the payment SDK's UI takes.</summary>
		public bool IsNorbedorAction (int payformId) => payformId == Norbedor.PayformId;

		void LoadNorbedor (XmlElement root)
		{
			var e = root ["Norbedor"];
			if (e == null)
				return;
			var n = Norbedor;
			LoadPaymentSettings (e, n);
			n.PayformId = AttributeInt (e, "Payform", n.PayformId);
			n.Currency = AttributeText (e, "Currency", n.Currency);
			n.MerchantCopiesFirst = bool.Parse (AttributeText (e, "MerchantCopiesFirst", n.MerchantCopiesFirst.ToString ()));
			n.MerchantCopies = AttributeInt (e, "MerchantCopies", n.MerchantCopies);
			n.CustomerCopies = AttributeInt (e, "CustomerCopies", n.CustomerCopies);
			n.MerchantErrorCopies = AttributeInt (e, "MerchantErrorCopies", n.MerchantErrorCopies);
			n.CustomerErrorCopies = AttributeInt (e, "CustomerErrorCopies", n.CustomerErrorCopies);
			foreach (XmlElement line in e.GetElementsByTagName ("Header"))
				n.HeaderLines.Add (line.InnerText);
			foreach (XmlElement line in e.GetElementsByTagName ("MerchantHeader"))
				n.HeaderLinesMerchant.Add (line.InnerText);
			foreach (XmlElement line in e.GetElementsByTagName ("Footer"))
				n.FooterLines.Add (line.InnerText);
		}

		static string AttributeText (XmlElement e, string attribute, string fallback)
			=> e.HasAttribute (attribute) ? e.GetAttribute (attribute) : fallback;

		static int AttributeInt (XmlElement e, string attribute, int fallback)
			=> e.HasAttribute (attribute) ? int.Parse (e.GetAttribute (attribute), CultureInfo.InvariantCulture) : fallback;
	}

	/// <summary>The settings that the POS server sends with a card payment or void.</summary>
	public class ElpaySettingsClass
	{
		public int PayformId = 20;
		public string ProviderMode = "test";
		public string MerchantIdentifier = "merchant-1";
		public string MerchantSecret = "secret";
		public string MerchantBranch = "";
		public int PrinterId = 1;
		public int PrinterWidth = 32;
		public string Currency = "EUR";
		public bool MerchantCopiesFirst = true;
		public int MerchantCopies = 2;
		public int CustomerCopies = 1;
		public int MerchantErrorCopies = 1;
		public int CustomerErrorCopies = 1;
		public List<string> HeaderLines = new List<string> ();
		public List<string> HeaderLinesMerchant = new List<string> ();
		public List<string> FooterLines = new List<string> ();
		/// <summary>Card type name to payform id.</summary>
		public Dictionary<string, int> PayformMapping = new Dictionary<string, int> (StringComparer.OrdinalIgnoreCase);
	}
}
