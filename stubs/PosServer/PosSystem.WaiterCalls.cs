// Stand-in for the restaurant's POS server (continued): the waiter call messages and the theme that the server sends
// this device. The host sends them; the app's background service takes the messages, the engine the theme.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UniversalPosWrapper
{
	public partial class PosSystem
	{
		/// <summary>The server sends waiter call messages (one broadcast for the lot).</summary>
		public event Action<IReadOnlyList<string>> WaiterCallMessagesSent;

		/// <summary>The server sends a theme: its XML text.</summary>
		public event Action<string> ThemeSent;

		public void SendWaiterCallMessages (IEnumerable<string> messages)
		{
			var list = messages.ToList ();
			Console.WriteLine ("POS server sends waiter call messages: " + string.Join (" | ", list));
			WaiterCallMessagesSent?.Invoke (list);
		}

		public void SendTheme (string themeXml)
		{
			Console.WriteLine ("POS server sends a theme");
			ThemeSent?.Invoke (themeXml);
		}
	}
}
