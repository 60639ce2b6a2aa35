/*
 * These tests cover waiter call messages, theme colours, button vibration and the settings screen
 * buttons. Events go in through AndroidHost.Program, and each test checks the result in
 * broadcasts, the ringtone, the vibrator's recorded vibrations, GUI state variables, the view tree
 * and the intents the host started. SendTheme writes a theme file with two themes, "light" and
 * "dark", and sends its path as an event. The terminal configuration then decides which theme is
 * used and whether buttons vibrate. Two tests redirect Environment.DownloadFolder to a temporary
 * folder and restore it in finally, so later tests see the default folder.
 */
using System.IO;
using System.Linq;
using Android.App;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Support.V4.Content;
using Android.Widget;
using OrderClient_New;
using TCoreLib;
using Xunit;

namespace OrderClient.Tests
{
	/// <summary>Waiter call messages, the theme and the device settings, from the start.</summary>
	public class WaiterCallThemeSettingsTests
	{
		static int Vibrations (Activity activity)
			=> ((Vibrator) activity.GetSystemService (Android.Content.Context.VibratorService)).Vibrations.Count;

		static void SendTheme (ActivityHost host, MainActivity activity)
		{
			var theme = Path.GetTempFileName ();
			File.WriteAllText (theme, "<Themes><Theme Name=\"light\" BackColor=\"#FFFFFF\" ForeColor=\"#000000\" />"
				+ "<Theme Name=\"dark\" BackColor=\"#102030\" ForeColor=\"#F0F0F0\" /></Themes>");
			AndroidHost.Program.RunEvent (host, activity, "theme " + theme);
			host.RunUiLoop ();
			// The file is deleted only after the UI loop has run, so the theme has already been
			// read from it.
			File.Delete (theme);
		}

		[Fact]
		public void TwoMessagesInOneBroadcastAreAppendedShownAndAlertedOnce ()
		{
			var (host, activity) = AppStartTests.Launch ();
			// The broadcast and ring counts are read first, so only what this event adds is
			// checked.
			var broadcasts = LocalBroadcastManager.GetInstance (activity).SentBroadcasts.Count;
			var ringtone = RingtoneManager.GetRingtone (activity, RingtoneManager.GetDefaultUri (RingtoneType.Ringtone));
			var rings = ringtone.PlayCount;

			// " | " separates two messages in one event. They go out as one broadcast joined by a
			// newline and both are appended to the waiter messages, but the ringtone plays once
			// and the vibration lasts 500.
			AndroidHost.Program.RunEvent (host, activity, "messages Table 4: bill | Table 7: waiter");
			host.RunUiLoop ();

			var sent = LocalBroadcastManager.GetInstance (activity).SentBroadcasts;
			Assert.Equal (broadcasts + 1, sent.Count);
			Assert.Equal ("Table 4: bill\nTable 7: waiter", sent.Last ().GetStringExtra ("broadcast_message"));
			Assert.Equal (new [] { "Table 4: bill", "Table 7: waiter" }, activity.StartEngine.GetPosSystem ().WaiterMessages);
			Assert.Equal ("True", activity.StartEngine.GuiVariables.GetState ("messagedisplay"));
			var screen = AndroidHost.Program.ScreenText (activity);
			Assert.Contains ("| Table 7: waiter\n", screen);
			Assert.Contains ("| 1. Table 4: bill\n| 2. Table 7: waiter\n", screen);
			Assert.Equal (rings + 1, ringtone.PlayCount);
			Assert.False (ringtone.IsPlaying);
			Assert.Equal (500, ((Vibrator) activity.GetSystemService (Android.Content.Context.VibratorService)).Vibrations.Last ());
		}

		[Fact]
		public void ThemeLoadsUnderTheTerminalsThemeNameAndTakesItsDoVibrate ()
		{
			// With DoVibrate false and the device key Theme set to dark, the dark colours apply
			// and pressing F1 adds no vibration.
			var (host, activity) = AppStartTests.LaunchWithTerminal ("<TerminalConfiguration><DoVibrate>false</DoVibrate><Device Key=\"Theme\" Value=\"dark\" /></TerminalConfiguration>");
			SendTheme (host, activity);
			Assert.Equal ("dark", activity.StartEngine.Theme.ThemeName);
			var root = AppStartTests.RootWindow (activity);
			Assert.Equal (Color.ParseColor ("#102030"), root.BackgroundColor);
			// The settings button is the seventh child of the root's first FrameLayout.
			var settingsButton = (Button) ((FrameLayout) root.GetChildAt (0)).GetChildAt (6);
			Assert.Equal (("Settings (F1)", Color.ParseColor ("#F0F0F0")), (settingsButton.Text, settingsButton.TextColor));

			var vibrations = Vibrations (activity);
			AndroidHost.Program.PressKey (activity, "F1");
			Assert.Equal ("SettingsScreen", activity.StartEngine.GuiVariables.GetState ("Screen"));
			Assert.Equal (vibrations, Vibrations (activity));
		}

		[Fact]
		public void WithoutAThemeNameTheThemeIsDefaultAndButtonsBuzzWhenDoVibrateIsOn ()
		{
			// With no Theme key the name is "default", which the file does not hold, so it is
			// logged as not found and the root keeps no background colour.
			var (host, activity) = AppStartTests.LaunchWithTerminal ("<TerminalConfiguration><DoVibrate>true</DoVibrate></TerminalConfiguration>");
			SendTheme (host, activity);
			Assert.Equal ("default", activity.StartEngine.Theme.ThemeName);
			Assert.Contains (TLog.Lines, l => l.Contains ("Theme not found:default"));
			Assert.Null (AppStartTests.RootWindow (activity).BackgroundColor);

			var vibrations = Vibrations (activity);
			AndroidHost.Program.PressKey (activity, "F1");
			// With DoVibrate true, F1 adds exactly one vibration, of 75.
			Assert.Equal (vibrations + 1, Vibrations (activity));
			Assert.Equal (75, ((Vibrator) activity.GetSystemService (Android.Content.Context.VibratorService)).Vibrations.Last ());
		}

		[Fact]
		public void SettingsButtonsStartTheWifiAndBluetoothSettingsAndTheInstallerOnTheDownloadedApk ()
		{
			var downloads = Directory.CreateTempSubdirectory ().FullName;
			var defaultDownloads = Environment.DownloadFolder;
			File.WriteAllText (Path.Combine (downloads, "matrixneo.apk"), "apk");
			Environment.DownloadFolder = downloads;
			try {
				var (host, activity) = AppStartTests.Launch ();
				// F1 opens settings, and F2, F3 and F4 start the Wi-Fi settings, the Bluetooth
				// settings and the installer. The "foreground" events bring the app back after
				// each outside screen, so the next key reaches it.
				foreach (var key in new [] { "F1", "F2", "foreground", "F3", "foreground", "F4" }) {
					AndroidHost.Program.RunEvent (host, activity, key == "foreground" ? key : "key " + key);
					host.RunUiLoop ();
				}

				Assert.Equal (new [] { "android.settings.WIFI_SETTINGS", "android.settings.BLUETOOTH_SETTINGS", "android.intent.action.VIEW" },
					host.StartedIntents.Select (i => i.Action));
				var install = host.StartedIntents.Last ();
				// The installer gets a file URI to matrixneo.apk in the download folder, with the
				// APK MIME type.
				Assert.Equal ("file://" + Path.Combine (downloads, "matrixneo.apk"), install.Data.ToString ());
				Assert.Equal ("application/vnd.android.package-archive", install.Type);
			} finally {
				Environment.DownloadFolder = defaultDownloads;
				Directory.Delete (downloads, true);
			}
		}

		[Fact]
		public void UpdateWithoutTheApkShowsTheErrorScreenWithItsError ()
		{
			var downloads = Directory.CreateTempSubdirectory ().FullName;
			var defaultDownloads = Environment.DownloadFolder;
			Environment.DownloadFolder = downloads;
			try {
				var (host, activity) = AppStartTests.Launch ();
				AndroidHost.Program.PressKey (activity, "F1");
				// No apk is in the folder, so F4 starts nothing and shows the error screen with
				// the missing path.
				AndroidHost.Program.PressKey (activity, "F4");
				host.RunUiLoop ();

				Assert.Empty (host.StartedIntents);
				Assert.Equal ("True", activity.StartEngine.GuiVariables.GetState ("showerror"));
				Assert.Contains ("| Update file not found: " + Path.Combine (downloads, "matrixneo.apk") + "\n", AndroidHost.Program.ScreenText (activity));
			} finally {
				Environment.DownloadFolder = defaultDownloads;
				Directory.Delete (downloads, true);
			}
		}
	}
}
