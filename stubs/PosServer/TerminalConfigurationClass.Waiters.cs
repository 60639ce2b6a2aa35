// Stand-in for the restaurant's POS server: the waiters of the terminal configuration that it gives this device, each
// with the numbers of the cards that log them in (an NFC card's id in hex, a stripe card's track), read from the file:
//   <Waiter Id="7" Name="Anna">
//     <Card>04A23F11</Card>
//     <Card>4711</Card>
//   </Waiter>
// Without the elements no card is known.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace UniversalPosWrapper
{
	public partial class TerminalConfigurationClass
	{
		readonly Dictionary<string, WaiterClass> waiterCards = new Dictionary<string, WaiterClass> (StringComparer.Ordinal);

		/// <summary>The waiter whose card has that number, or null.</summary>
		public WaiterClass GetWaiterByCard (string cardNo)
			=> waiterCards.TryGetValue (cardNo.Trim (), out var waiter) ? waiter : null;

		void LoadWaiters (XmlElement root)
		{
			foreach (XmlElement e in root.GetElementsByTagName ("Waiter")) {
				var waiter = new WaiterClass (int.Parse (e.GetAttribute ("Id"), CultureInfo.InvariantCulture), e.GetAttribute ("Name"));
				foreach (XmlElement card in e.GetElementsByTagName ("Card"))
					waiterCards [card.InnerText.Trim ()] = waiter;
			}
		}
	}
}
