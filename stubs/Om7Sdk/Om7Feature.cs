// Stand-in for the Orderman 7 handheld's SDK binding (BindingOm7SDK.Om7Feature): whether this device is an
// Orderman 7 (no, unless the host says so), its magnetic stripe reader, the reader's callbacks, and the swipes that
// the host feeds in.
namespace BindingOm7SDK
{
	public delegate void MsrCardReadHandler (string track1, string track2, string track3);

	public delegate void MsrBusyChangedHandler (bool IsBusy);

	/// <summary>The stripe reader's callbacks.</summary>
	public class Om7MsrCallback
	{
		public event MsrCardReadHandler CardRead;
		public event MsrBusyChangedHandler MsrBusyChanged;

		internal void OnCardRead (string track1, string track2, string track3) => CardRead?.Invoke (track1, track2, track3);
		internal void OnMsrBusyChanged (bool isBusy) => MsrBusyChanged?.Invoke (isBusy);
	}

	public static class Om7Feature
	{
		/// <summary>Whether the device is an Orderman 7; set by the host (default: no).</summary>
		public static bool DeviceIsOrderman7 { get; set; }

		/// <summary>Whether the Orderman 7 has a magnetic stripe reader; set by the host (default: yes).</summary>
		public static bool DeviceHasMsr { get; set; } = true;

		/// <summary>True between MsrStartRead and MsrStopRead.</summary>
		public static bool MsrReading { get; private set; }

		public static Om7MsrCallback MsrCallback { get; } = new Om7MsrCallback ();

		public static bool IsOrderman7Device () => DeviceIsOrderman7;

		public static bool MsrAvailable () => DeviceIsOrderman7 && DeviceHasMsr;

		public static void MsrStartRead ()
		{
			if (!MsrAvailable () || MsrReading) return;
			MsrReading = true;
			MsrCallback.OnMsrBusyChanged (true);
		}

		public static void MsrStopRead ()
		{
			if (!MsrReading) return;
			MsrReading = false;
			MsrCallback.OnMsrBusyChanged (false);
		}

		/// <summary>A card swiped through the reader: it reports the tracks while it reads; false when nothing read the swipe.</summary>
		public static bool Swipe (string track1, string track2, string track3)
		{
			if (!MsrReading) return false;
			MsrCallback.OnCardRead (track1, track2, track3);
			return true;
		}
	}
}
