// Stand-in for the restaurant's POS server and the app's link to it (namespace UniversalPosWrapper): what the
// engine's GetPosSystem() returns. It holds the terminal configuration that the server gives this device, read from
// a file whose path the host passes, the active waiter and table, and it prints and keeps what the app sends it.
using System;
using System.Collections.Generic;

namespace UniversalPosWrapper
{
	public partial class PosSystem
	{
		/// <summary>The terminal configuration file; the host names it. Null: the defaults.</summary>
		public static string ConfigurationFile;

		readonly List<string> waiterMessages = new List<string> ();
		readonly List<object> received = new List<object> ();

		public PosSystem (string configurationFile)
		{
			TerminalConfiguration = TerminalConfigurationClass.Load (configurationFile);
		}

		public TerminalConfigurationClass TerminalConfiguration { get; }

		/// <summary>The waiter logged in at this device (id 0: none).</summary>
		public WaiterClass ActualWaiter { get; set; } = new WaiterClass (0, "");

		/// <summary>The table that the device works on.</summary>
		public TischInhaltClass TischInhalt { get; } = new TischInhaltClass ();

		/// <summary>The waiter call messages, in order.</summary>
		public IReadOnlyList<string> WaiterMessages => waiterMessages;

		/// <summary>Every answer the app sent, in order.</summary>
		public IReadOnlyList<object> Received => received;

		public void AppendWaiterMessages (IEnumerable<string> messages)
		{
			waiterMessages.AddRange (messages);
		}

		/// <summary>The app's answer to a request of the server ("requestexternaldevicedata").</summary>
		public void CallBackDoExternalDeviceData (bool ok, string originalRequest, object answer, string command)
		{
			received.Add (answer);
			Console.WriteLine ("POS server received " + command + " ok=" + ok + ": " + DescribeAnswer (answer));
		}

		/// <summary>The app's answer to the server's question about a payform.</summary>
		public void SendCallbackElpayAnswer (object info, bool ok)
		{
			received.Add (info);
			Console.WriteLine ("POS server received elpay info ok=" + ok + ": " + DescribeElpayInfo (info));
		}
	}

	public class WaiterClass
	{
		readonly int id;

		public WaiterClass (int id, string name)
		{
			this.id = id;
			Name = name;
		}

		public string Name { get; }

		public int GetId () => id;
	}

	public class TischInhaltClass
	{
		public int Table { get; set; }
		public int Party { get; set; }
	}
}
