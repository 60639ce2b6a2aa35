/*
 * Each test launches the app with waiter 7, "Anna", who owns the cards 04A23F11 and 4711, sends
 * one card or key event and checks the resulting screen. The NFC reader runs only while the start
 * screen waits for a waiter. It stops after a card unless continuous mode is on, and it resumes
 * when the app returns to the start screen. Magnetic stripe cards log in only when Om7Feature
 * marks the device as an Orderman 7.
 */
using Android.App;
using BindingOm7SDK;
using OrderClient_New;
using Xunit;

namespace OrderClient.Tests
{
	/// <summary>Waiter cards by NFC and by magnetic stripe (Orderman 7).</summary>
	public class WaiterCardTests
	{
		static (ActivityHost Host, MainActivity Activity) Launch ()
			=> AppStartTests.LaunchWithTerminal ("<TerminalConfiguration><Waiter Id=\"7\" Name=\"Anna\"><Card>04A23F11</Card><Card>4711</Card></Waiter></TerminalConfiguration>");

		static string Run (ActivityHost host, MainActivity activity, string line)
		{
			AndroidHost.Program.RunEvent (host, activity, line);
			host.RunUiLoop ();
			return AndroidHost.Program.ScreenText (activity);
		}

		[Fact]
		public void AKnownNfcCardLogsItsWaiterInAndEndsReading ()
		{
			var (host, activity) = Launch ();
			var reader = activity.StartEngine.GlobNfcReader;
			Assert.True (reader.NfcReaderIsActive);

			// The lowercase UID still matches the card configured in uppercase, and a login stops
			// the reader.
			Assert.Contains ("Waiter: Anna", Run (host, activity, "nfc 04a23f11"));
			Assert.Equal (7, activity.StartEngine.GetPosSystem ().ActualWaiter.GetId ());
			Assert.False (reader.NfcReaderIsActive);
		}

		[Fact]
		public void AnUnknownNfcCardShowsTheErrorScreenAndEndsReadingUnlessContinuous ()
		{
			var (host, activity) = Launch ();
			var reader = activity.StartEngine.GlobNfcReader;
			// An unknown card shows the error and stops reading until Enter leaves the error
			// screen.
			var screen = Run (host, activity, "nfc 99887766");
			Assert.Contains ("Unknown waiter card: 99887766", screen);
			Assert.DoesNotContain ("Waiter:", screen);
			Assert.False (reader.NfcReaderIsActive);

			Run (host, activity, "key Enter");
			Assert.True (reader.NfcReaderIsActive);

			// In continuous mode the reader stays active after an unknown card, so the next, known
			// card logs Anna in.
			reader.ReadModeContinous = true;
			Run (host, activity, "nfc 99887766");
			Assert.True (reader.NfcReaderIsActive);
			Assert.Contains ("Waiter: Anna", Run (host, activity, "nfc 04A23F11"));
		}

		[Fact]
		public void ReadingRunsOnlyWhileTheStartScreenWaitsForAWaiter ()
		{
			var (host, activity) = Launch ();
			var reader = activity.StartEngine.GlobNfcReader;
			// Leaving the start screen with F1 stops reading, so a known card leaves the waiter id
			// at 0 until Escape returns.
			Run (host, activity, "key F1");
			Assert.False (reader.NfcReaderIsActive);
			Run (host, activity, "nfc 04A23F11");
			Assert.Equal (0, activity.StartEngine.GetPosSystem ().ActualWaiter.GetId ());

			Run (host, activity, "key Escape");
			Assert.True (reader.NfcReaderIsActive);
		}

		[Fact]
		public void AStripeCardLogsItsWaiterInOnAnOrderman7Only ()
		{
			var (host, activity) = Launch ();
			Assert.False (activity.StartEngine.GlobMsrReader.MsrAvailable ());
			// The swipe's card number 4711 matches Anna's card, but without the Orderman 7 flag no
			// stripe reader is available and nothing logs in.
			Assert.DoesNotContain ("Waiter:", Run (host, activity, "swipe %B4711^ANNA^?|4711|"));

			// The flag is static and is set before launching again, then reset in finally so it
			// cannot affect other tests. After the swipe, stripe reading is off.
			Om7Feature.DeviceIsOrderman7 = true;
			try {
				(host, activity) = Launch ();
				Assert.Contains ("Waiter: Anna", Run (host, activity, "swipe %B4711^ANNA^?|4711|"));
				Assert.False (Om7Feature.MsrReading);
			} finally {
				Om7Feature.DeviceIsOrderman7 = false;
			}
		}
	}
}
