/*
 * Tests that drive MainActivity through the ActivityHost, as the start program does, and check
 * start-up, the trip to the background and back, a card payment that is running meanwhile, and
 * keys. Launch resets the log and the app settings file and fixes the display before each launch.
 * LaunchWithTerminal writes the terminal XML to a temporary file, has the engine build its POS
 * system from it, then clears the static path and deletes the file.
 */
using System.IO;
using System.Linq;
using Android.App;
using Android.Nfc;
using Android.Widget;
using OrderClient_New;
using OsIndependentGuiLib;
using TCoreLib;
using UniversalPosWrapper;
using Xunit;

namespace OrderClient.Tests
{
	/// <summary>Start-up, to background and back, and keys: MainActivity driven through the host class, as the start program does.</summary>
	public class AppStartTests
	{
		internal static (ActivityHost Host, MainActivity Activity) Launch (string appSettingsFile = null)
		{
			// Clearing the log here lets each test assert on TLog.Lines from this launch alone.
			TLog.WriteToConsole = false;
			TLog.Clear ();
			AppSettingsClass.FileName = appSettingsFile;
			// A fixed 720x1280 portrait display makes the window sizes asserted below follow only
			// from the screen offsets.
			Xamarin.Essentials.DeviceDisplay.MainDisplayInfo = new Xamarin.Essentials.DisplayInfo (720, 1280, 2.0,
				Xamarin.Essentials.DisplayOrientation.Portrait, Xamarin.Essentials.DisplayRotation.Rotation0);
			var host = new ActivityHost ();
			return (host, host.Launch<MainActivity> ());
		}

		/// <summary>Launches with the terminal configuration that the POS server stand-in reads from the XML.</summary>
		internal static (ActivityHost Host, MainActivity Activity) LaunchWithTerminal (string terminalXml)
		{
			var file = Path.GetTempFileName ();
			File.WriteAllText (file, terminalXml);
			PosSystem.ConfigurationFile = file;
			try {
				var (host, activity) = Launch ();
				// The POS system is fetched inside the try, while ConfigurationFile still names
				// the file, because the finally clears the path and deletes the file.
				activity.StartEngine.GetPosSystem ();
				return (host, activity);
			} finally {
				PosSystem.ConfigurationFile = null;
				File.Delete (file);
			}
		}

		/// <summary>
		/// The first child of content_frame is the window whose layout size the start-up test
		/// checks.
		/// </summary>
		internal static FrameLayout RootWindow (MainActivity activity)
			=> (FrameLayout) activity.FindViewById<FrameLayout> (Resource.Id.content_frame).GetChildAt (0);

		[Fact]
		public void StartUpShowsTheStartScreenSizedBySettingsOrDefaults ()
		{
			var settings = Path.GetTempFileName ();
			File.WriteAllText (settings, "<AppSettings><Language>en</Language><ScreenXOffset>10</ScreenXOffset><ScreenXRightOffset>6</ScreenXRightOffset>"
				+ "<ScreenYOffset>20</ScreenYOffset><ScreenYTopOffset>24</ScreenYTopOffset></AppSettings>");
			var (_, activity) = Launch (settings);
			var root = (FrameLayout.LayoutParams) RootWindow (activity).LayoutParameters;
			// The window is the display less the offsets: width 720 - 10 - 6 = 704, height 1280 -
			// 20 - 24 = 1236.
			Assert.Equal ((704, 1236), (root.Width, root.Height));
			Assert.Equal ("en", activity.StartEngine.GuiVariables.GetState ("appsettingslanguage"));
			Assert.Equal ("False", activity.StartEngine.GuiVariables.GetState ("showpleasewait"));
			var screen = AndroidHost.Program.ScreenText (activity);
			Assert.Contains ("Hardware-ID: ", screen);
			Assert.Contains ("Platform: android", screen);
			Assert.Contains ("Version: " + activity.StartEngine.GetVersionString (), screen);
			Assert.Contains (TLog.Lines, l => l.Contains ("Android APK started"));
			File.Delete (settings);

			(_, activity) = Launch (null);
			root = (FrameLayout.LayoutParams) RootWindow (activity).LayoutParameters;
			Assert.Equal ((720, 1280), (root.Width, root.Height));
			Assert.Equal ("de", activity.StartEngine.GuiVariables.GetState ("appsettingslanguage"));
			Assert.Contains ("Hardware-ID: ", AndroidHost.Program.ScreenText (activity));
		}

		[Fact]
		public void BackgroundAndForegroundRunThePowerSlotsAndSignalsAndTheConnectionFollowsTheNetwork ()
		{
			var (host, activity) = Launch ();
			var nfc = NfcAdapter.GetDefaultAdapter (activity);
			// NFC foreground dispatch is on while the activity is in the foreground.
			Assert.True (nfc.ForegroundDispatchEnabled);
			AndroidHost.Program.RunEvent (host, activity, "network off");
			host.RunUiLoop ();
			Assert.Contains ("Connection: None", AndroidHost.Program.ScreenText (activity));

			// In the background the power-off slot runs, NFC dispatch stops and the screen text is
			// empty; the network comes back while the app is still away.
			host.ToBackground ();
			Assert.Contains (TLog.Lines, l => l.Contains ("Device power off"));
			Assert.False (nfc.ForegroundDispatchEnabled);
			Assert.Equal ("", AndroidHost.Program.ScreenText (activity));
			AndroidHost.Program.RunEvent (host, activity, "network on");
			host.RunUiLoop ();

			host.ToForeground ();
			Assert.Contains (TLog.Lines, l => l.Contains ("Device power on"));
			Assert.True (nfc.ForegroundDispatchEnabled);
			// The network came back while the app was in the background, so on return the
			// connection shows Internet.
			Assert.Contains ("Connection: Internet", AndroidHost.Program.ScreenText (activity));
		}

		[Fact]
		public void WhileACardPaymentRunsThePowerSlotsStayOffAndItsModuleEndsOnReturn ()
		{
			var (host, activity) = Launch ();
			var engine = activity.StartEngine;
			engine.SetCreditCardModulActive (true, "test");
			engine.ActiveCreditCardTransaction = OsIndependentMainEngine.PossibleActiveCreditCardTransaction.norbedor;
			TLog.Clear ();

			// With a card module active and a Norbedor transaction set, the round trip logs no
			// power event, and the return ends the module and resets the transaction to none.
			host.ToBackground ();
			host.ToForeground ();

			Assert.DoesNotContain (TLog.Lines, l => l.Contains ("Device power"));
			Assert.False (engine.GetCreditCardModulActive ("test"));
			Assert.Equal (OsIndependentMainEngine.PossibleActiveCreditCardTransaction.none, engine.ActiveCreditCardTransaction);
		}

		[Fact]
		public void AnAssignedKeyRunsItsButtonAndAnUnassignedOneIsLogged ()
		{
			var (_, activity) = Launch ();
			AndroidHost.Program.PressKey (activity, "F1");
			Assert.Equal ("SettingsScreen", activity.StartEngine.GuiVariables.GetState ("Screen"));
			Assert.Contains ("[Back (Escape)]", AndroidHost.Program.ScreenText (activity));

			// "x" has no button, so the press is only logged and the settings screen stays.
			AndroidHost.Program.PressKey (activity, "x");
			Assert.Contains (TLog.Lines, l => l.Contains ("Keyboard Code:>x< was not assigend to any Button"));
			Assert.Equal ("SettingsScreen", activity.StartEngine.GuiVariables.GetState ("Screen"));
		}
	}
}
