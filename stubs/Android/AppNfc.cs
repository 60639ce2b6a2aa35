// Stand-in for Mono.Android's android.nfc: the device's NFC adapter (present and enabled unless the host says
// otherwise) that keeps whether foreground dispatch is on and for which activity, and the tags that the host reads.
using System;
using Android.Runtime;

namespace Android.Nfc
{
	[Register ("android/nfc/NfcAdapter", DoNotGenerateAcw = true)]
	public sealed class NfcAdapter : Java.Lang.Object
	{
		public const string ActionNdefDiscovered = "android.nfc.action.NDEF_DISCOVERED";
		public const string ActionTechDiscovered = "android.nfc.action.TECH_DISCOVERED";
		public const string ActionTagDiscovered = "android.nfc.action.TAG_DISCOVERED";
		public const string ExtraTag = "android.nfc.extra.TAG";
		public const string ExtraId = "android.nfc.extra.ID";

		static readonly NfcAdapter device = new NfcAdapter ();

		NfcAdapter () { }

		/// <summary>Whether the device has an NFC adapter; settable by the host.</summary>
		public static bool Present { get; set; } = true;

		/// <summary>The device's adapter, or null on a device without NFC.</summary>
		public static NfcAdapter GetDefaultAdapter (Android.Content.Context context) => Present ? device : null;

		/// <summary>Whether NFC is switched on; settable by the host.</summary>
		public bool IsEnabled { get; set; } = true;

		public bool ForegroundDispatchEnabled => ForegroundDispatchActivity != null;
		public Android.App.Activity ForegroundDispatchActivity { get; private set; }
		public Android.App.PendingIntent ForegroundDispatchIntent { get; private set; }
		public Android.Content.IntentFilter[] ForegroundDispatchFilters { get; private set; }

		public void EnableForegroundDispatch (Android.App.Activity activity, Android.App.PendingIntent intent, Android.Content.IntentFilter[] filters, string[][] techLists)
		{
			if (activity == null || intent == null)
				throw new ArgumentNullException (activity == null ? nameof (activity) : nameof (intent));
			ForegroundDispatchActivity = activity;
			ForegroundDispatchIntent = intent;
			ForegroundDispatchFilters = filters;
		}

		public void DisableForegroundDispatch (Android.App.Activity activity)
		{
			if (ForegroundDispatchActivity == activity) {
				ForegroundDispatchActivity = null;
				ForegroundDispatchIntent = null;
				ForegroundDispatchFilters = null;
			}
		}
	}

	[Register ("android/nfc/Tag", DoNotGenerateAcw = true)]
	public sealed class Tag : Java.Lang.Object, Android.OS.IParcelable
	{
		readonly byte[] id;

		/// <summary>A tag with that id, as the host reads it.</summary>
		public Tag (byte[] id) { this.id = (byte[]) id.Clone (); }

		public byte[] GetId () => (byte[]) id.Clone ();

		public int DescribeContents () => 0;

		public void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags) { }
	}
}
