// Stand-in for the restaurant's POS server (continued): the login of a waiter at this device by the number of the
// waiter's card, against the waiters of the terminal configuration.
using System;

namespace UniversalPosWrapper
{
	public partial class PosSystem
	{
		/// <summary>Logs in the waiter whose card has that number; false for a card that no waiter has.</summary>
		public bool LoginWaiterByCard (string cardNo)
		{
			var waiter = TerminalConfiguration.GetWaiterByCard (cardNo);
			if (waiter == null) {
				Console.WriteLine ("POS server: no waiter has the card " + cardNo);
				return false;
			}
			ActualWaiter = waiter;
			Console.WriteLine ("POS server: waiter " + waiter.GetId () + " " + waiter.Name + " logged in by the card " + cardNo);
			return true;
		}
	}
}
