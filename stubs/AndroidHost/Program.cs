// The start of the app, standing in for the Android system and the device's hardware: launches MainActivity through
// the Android stand-in's host, runs the UI loop and prints the visible screen, then reads events, one a line, from a
// script file (the first argument that is no option) or else from standard input, feeds each into the app, runs the
// UI loop and prints the visible screen again.
//
//   AndroidHost [script] [--appsettings FILE] [--terminal FILE] [--display WIDTHxHEIGHT] [--downloads DIR] [--orderman7]
//
// --appsettings: the app settings file (language, scaling, screen offsets); none: the defaults.
// --terminal:    the terminal configuration that the POS server stand-in gives the device; none: the defaults.
// --display:     the display size in pixels (default 720x1280).
// --orderman7:   the device is an Orderman 7 with a magnetic stripe reader; so is it when the terminal configuration
//                has <Device Key="Orderman7" Value="true" />.
// --downloads:   the device's download folder, where the app update looks for matrixneo.apk (default: "Download"
//                in the temp folder).
//
// The screen print's first line shows the root window's background and text colours once a theme has set them.
//
// After each event the start prints what the Android system did for the app, a line "* ..." each: the intents
// started, the vibrations and the ringtone played.
//
// Events (blank lines and lines starting with # are skipped):
//   key <name-or-char>   a key pressed and released: one character (a, A, 5, ...) or an Android key name (F1, Enter, Escape, Del, Back, ...)
//   background           the app goes to the background (OnPause, OnStop)
//   foreground           the app comes back (OnRestart, OnStart, OnResume)
//   nfc <hex-id>         an NFC tag with that id held to the device: delivered to the app through OnNewIntent while its
//                        NFC foreground dispatch is on
//   swipe <track1>|<track2>|<track3>
//                        a card swiped through the Orderman 7's stripe reader (missing tracks empty); read only while
//                        the reader reads
//   messages <text>|<text>...
//                        the POS server sends waiter call messages, separated by |
//   theme <file>         the POS server sends the theme in the XML file:
//                        <Themes><Theme Name="..." BackColor="#RRGGBB" ForeColor="#RRGGBB" /></Themes>; the terminal
//                        configuration's <Device Key="Theme" Value="..." /> names the one taken (default: "default")
//   network off|on       the network goes down or comes back: the system's sticky connectivity broadcast
//   pay <amount-in-cents> <reference> <subject...>
//                        the POS server asks to pay by card (the payment SDK's UI) with the terminal's card payment settings
//   void <tracenr> [<tip-tracenr>]
//                        the POS server asks to void a card payment and its tip; #n is the trace number of the n-th
//                        approved payment that the POS server received in this run
//   askpayform <id>      the POS server asks about the payform: a BlueCode payform typed in by hand opens the number
//                        entry (digits and Enter by key), a scanned one the camera's scan screen; any other gets the
//                        default answer
//   scan <code>          the camera's scan screen reads the code and returns to the app; only while it is open
//   bluecode <amount-in-cents> <barcode>
//                        the POS server asks to pay with the BlueCode, on the terminal's first BlueCode payform
//   softpay <amount-in-cents> <reference> [<subject...>]
//                        the POS server asks to pay with Softpay (the terminal's Softpay payform)
//   softvoid <tracenr>   the POS server asks to void a Softpay payment; #n as for void
using System;
using System.Globalization;
using System.IO;
using Android.App;
using Android.Views;
using Android.Widget;
using OrderClient_New;

namespace AndroidHost
{
	public static class Program
	{
		public static int Main (string[] args)
		{
			string script = null;
			try {
				script = ParseArguments (args);
			} catch (Exception e) when (e is ArgumentException || e is IOException || e is FormatException || e is IndexOutOfRangeException) {
				Console.Error.WriteLine (e.Message);
				Console.Error.WriteLine (Usage);
				return 2;
			}

			BrasalixSdk.PaymentSdk.Register ();
			var host = new ActivityHost ();
			var activity = host.Launch<MainActivity> ();
			PrintScreen (activity);
			var system = PrintSystem (host, activity, (0, 0, 0));

			using (var input = script != null ? File.OpenText (script) : Console.In) {
				string line;
				while ((line = input.ReadLine ()) != null) {
					line = line.Trim ();
					if (line.Length == 0 || line.StartsWith ("#", StringComparison.Ordinal))
						continue;
					Console.WriteLine ("> " + line);
					try {
						RunEvent (host, activity, line);
						host.RunUiLoop ();
					} catch (Exception e) {
						Console.WriteLine ("! " + e.GetType ().Name + ": " + e.Message);
					}
					PrintScreen (activity);
					system = PrintSystem (host, activity, system);
				}
			}
			return 0;
		}

		const string Usage = "usage: AndroidHost [script] [--appsettings FILE] [--terminal FILE] [--display WIDTHxHEIGHT] [--downloads DIR] [--orderman7]";

		/// <summary>Sets up the app's files and the display from the options; returns the script file, or null.</summary>
		static string ParseArguments (string[] args)
		{
			string script = null;
			for (int i = 0; i < args.Length; i++) {
				switch (args [i]) {
				case "--appsettings":
					OsIndependentGuiLib.AppSettingsClass.FileName = ExistingFile (args, ref i);
					break;
				case "--terminal":
					UniversalPosWrapper.PosSystem.ConfigurationFile = ExistingFile (args, ref i);
					break;
				case "--orderman7":
					BindingOm7SDK.Om7Feature.DeviceIsOrderman7 = true;
					break;
				case "--downloads":
					Android.OS.Environment.DownloadFolder = Path.GetFullPath (OptionValue (args, ref i));
					break;
				case "--display":
					var size = OptionValue (args, ref i).Split ('x');
					var width = double.Parse (size [0], CultureInfo.InvariantCulture);
					var height = double.Parse (size [1], CultureInfo.InvariantCulture);
					Xamarin.Essentials.DeviceDisplay.MainDisplayInfo = new Xamarin.Essentials.DisplayInfo (width, height, 2.0,
						width > height ? Xamarin.Essentials.DisplayOrientation.Landscape : Xamarin.Essentials.DisplayOrientation.Portrait,
						Xamarin.Essentials.DisplayRotation.Rotation0);
					break;
				default:
					if (args [i].StartsWith ("--", StringComparison.Ordinal) || script != null)
						throw new ArgumentException ("unknown argument: " + args [i]);
					script = args [i];
					break;
				}
			}
			if (UniversalPosWrapper.TerminalConfigurationClass.Load (UniversalPosWrapper.PosSystem.ConfigurationFile).DeviceDict.TryGetValue ("Orderman7", out var om7))
				BindingOm7SDK.Om7Feature.DeviceIsOrderman7 |= om7.Equals ("true", StringComparison.OrdinalIgnoreCase);
			return script;
		}

		static string OptionValue (string[] args, ref int i)
		{
			if (i + 1 >= args.Length)
				throw new ArgumentException (args [i] + " needs a value");
			return args [++i];
		}

		static string ExistingFile (string[] args, ref int i)
		{
			var option = args [i];
			var file = OptionValue (args, ref i);
			if (!File.Exists (file))
				throw new FileNotFoundException (option + ": no file " + file, file);
			return Path.GetFullPath (file);
		}

		/// <summary>Feeds one event line into the app.</summary>
		public static void RunEvent (ActivityHost host, Activity activity, string line)
		{
			int space = line.IndexOf (' ');
			string name = space < 0 ? line : line.Substring (0, space);
			string argument = space < 0 ? "" : line.Substring (space + 1).Trim ();
			switch (name.ToLowerInvariant ()) {
			case "key":
				PressKey (activity, argument);
				break;
			case "background":
				host.ToBackground ();
				break;
			case "foreground":
				host.ToForeground ();
				break;
			case "nfc":
				HoldNfcTag (host, activity, argument);
				break;
			case "swipe":
				SwipeCard (argument);
				break;
			case "pay":
				RequestPay (activity, argument);
				break;
			case "void":
				RequestVoid (activity, argument);
				break;
			case "messages":
				SendWaiterCallMessages (activity, argument);
				break;
			case "askpayform":
				((MainActivity) activity).StartEngine.GetPosSystem ().AskElpayInfo (int.Parse (argument, CultureInfo.InvariantCulture));
				break;
			case "scan":
				ScanCode (host, activity, argument);
				break;
			case "bluecode":
				RequestBlueCodePay (activity, argument);
				break;
			case "softpay":
				RequestSoftpayPay (activity, argument);
				break;
			case "softvoid":
				if (argument.Length == 0 || argument.Contains (' '))
					throw new ArgumentException ("softvoid needs <tracenr>");
				((MainActivity) activity).StartEngine.GetPosSystem ().RequestSoftpayVoid (argument);
				break;
			case "network":
				if (argument != "off" && argument != "on")
					throw new ArgumentException ("network needs off or on");
				var connectivity = new Android.Content.Intent (Android.Net.ConnectivityManager.ConnectivityAction);
				connectivity.PutExtra (Android.Net.ConnectivityManager.ExtraNoConnectivity, argument == "off");
				activity.SendStickyBroadcast (connectivity);
				break;
			case "theme":
				((MainActivity) activity).StartEngine.GetPosSystem ().SendTheme (File.ReadAllText (argument));
				break;
			default:
				throw new ArgumentException ("unknown event: " + name);
			}
		}

		/// <summary>The POS server sends waiter call messages: the texts between the |.</summary>
		static void SendWaiterCallMessages (Activity activity, string argument)
		{
			var messages = argument.Split ('|', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
			if (messages.Length == 0)
				throw new ArgumentException ("messages needs <text>|<text>...");
			((MainActivity) activity).StartEngine.GetPosSystem ().SendWaiterCallMessages (messages);
		}

		/// <summary>Prints what the Android system did for the app after the counts given (intents started, vibrations,
		/// ringtone plays); returns the new counts.</summary>
		static (int Intents, int Vibrations, int Rings) PrintSystem (ActivityHost host, Activity activity, (int Intents, int Vibrations, int Rings) since)
		{
			var vibrations = ((Android.OS.Vibrator) activity.GetSystemService (Android.Content.Context.VibratorService)).Vibrations;
			var rings = Android.Media.RingtoneManager.GetRingtone (activity, Android.Media.RingtoneManager.GetDefaultUri (Android.Media.RingtoneType.Ringtone)).PlayCount;
			for (int i = since.Intents; i < host.StartedIntents.Count; i++) {
				var intent = host.StartedIntents [i];
				Console.WriteLine ("* started " + (intent.Action ?? intent.ClassName) + (intent.Data != null ? " " + intent.Data + " (" + intent.Type + ")" : ""));
			}
			for (int i = since.Vibrations; i < vibrations.Count; i++)
				Console.WriteLine ("* vibrated " + vibrations [i] + " ms");
			for (int i = since.Rings; i < rings; i++)
				Console.WriteLine ("* ringtone played");
			return (host.StartedIntents.Count, vibrations.Count, rings);
		}

		/// <summary>The POS server asks to pay: amount in cents, reference, subject.</summary>
		static void RequestPay (Activity activity, string argument)
		{
			var words = argument.Split (' ', 3, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length < 2)
				throw new ArgumentException ("pay needs <amount-in-cents> <reference> [<subject>]");
			((MainActivity) activity).StartEngine.GetPosSystem ().RequestElpayPay (
				int.Parse (words [0], CultureInfo.InvariantCulture), words [1], words.Length > 2 ? words [2] : "");
		}

		/// <summary>The POS server asks to void: trace number, and the tip's trace number.</summary>
		static void RequestVoid (Activity activity, string argument)
		{
			var words = argument.Split (' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length < 1 || words.Length > 2)
				throw new ArgumentException ("void needs <tracenr> [<tip-tracenr>]");
			((MainActivity) activity).StartEngine.GetPosSystem ().RequestElpayVoid (words [0], words.Length > 1 ? words [1] : "");
		}

		/// <summary>The camera's scan screen, open over the app, reads the code: the app comes back and gets it.</summary>
		static void ScanCode (ActivityHost host, Activity activity, string code)
		{
			if (code.Length == 0)
				throw new ArgumentException ("scan needs <code>");
			if (host.InForeground || host.StartedIntents.Count == 0 || host.StartedIntents [^1].Action != Android_Scanner.ScanAction) {
				Console.WriteLine ("(no scan screen is open: the code is not read)");
				return;
			}
			host.ToForeground ();
			((Android_Scanner) ((MainActivity) activity).StartEngine.GlobScanner).ScanResult (code);
		}

		/// <summary>The POS server asks to pay with a BlueCode: amount in cents, barcode.</summary>
		static void RequestBlueCodePay (Activity activity, string argument)
		{
			var words = argument.Split (' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length != 2)
				throw new ArgumentException ("bluecode needs <amount-in-cents> <barcode>");
			((MainActivity) activity).StartEngine.GetPosSystem ().RequestBlueCodePay (int.Parse (words [0], CultureInfo.InvariantCulture), words [1]);
		}

		/// <summary>The POS server asks to pay with Softpay: amount in cents, reference, subject.</summary>
		static void RequestSoftpayPay (Activity activity, string argument)
		{
			var words = argument.Split (' ', 3, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length < 2)
				throw new ArgumentException ("softpay needs <amount-in-cents> <reference> [<subject>]");
			((MainActivity) activity).StartEngine.GetPosSystem ().RequestSoftpayPay (
				int.Parse (words [0], CultureInfo.InvariantCulture), words [1], words.Length > 2 ? words [2] : "");
		}

		/// <summary>An NFC tag with the id (hex) held to the device: Android delivers it to the activity whose foreground
		/// dispatch is on, through the dispatch's intent with the tag under ExtraTag.</summary>
		static void HoldNfcTag (ActivityHost host, Activity activity, string hexId)
		{
			if (hexId.Length == 0)
				throw new ArgumentException ("nfc needs <hex-id>");
			var tag = new Android.Nfc.Tag (Convert.FromHexString (hexId));
			var adapter = Android.Nfc.NfcAdapter.GetDefaultAdapter (activity);
			if (adapter == null || !adapter.IsEnabled || adapter.ForegroundDispatchActivity != activity) {
				Console.WriteLine ("(no NFC foreground dispatch: the tag does not reach the app)");
				return;
			}
			var intent = new Android.Content.Intent (Android.Nfc.NfcAdapter.ActionTagDiscovered) { ClassName = adapter.ForegroundDispatchIntent.Intent.ClassName };
			intent.PutExtra (Android.Nfc.NfcAdapter.ExtraTag, tag);
			host.DeliverNewIntent (intent);
		}

		/// <summary>A card swiped through the Orderman 7's stripe reader: its tracks separated by |.</summary>
		static void SwipeCard (string argument)
		{
			var tracks = argument.Split ('|');
			if (argument.Length == 0 || tracks.Length > 3)
				throw new ArgumentException ("swipe needs <track1>|<track2>|<track3>");
			Array.Resize (ref tracks, 3);
			if (!BindingOm7SDK.Om7Feature.Swipe (tracks [0] ?? "", tracks [1] ?? "", tracks [2] ?? ""))
				Console.WriteLine ("(no stripe reader reads: the swipe is not read)");
		}

		/// <summary>Presses and releases the key: one character, or an Android key name.</summary>
		public static void PressKey (Activity activity, string key)
		{
			var meta = MetaKeyStates.None;
			Keycode code;
			if (key.Length == 1) {
				char c = key [0];
				if (c >= 'a' && c <= 'z')
					code = Keycode.A + (c - 'a');
				else if (c >= 'A' && c <= 'Z') {
					code = Keycode.A + (c - 'A');
					meta = MetaKeyStates.ShiftOn;
				} else if (c >= '0' && c <= '9')
					code = Keycode.Num0 + (c - '0');
				else
					code = c switch {
						' ' => Keycode.Space, ',' => Keycode.Comma, '.' => Keycode.Period, '-' => Keycode.Minus,
						'+' => Keycode.Plus, '*' => Keycode.Star, '#' => Keycode.Pound,
						_ => throw new ArgumentException ("no key gives the character " + key),
					};
			} else if (!Enum.TryParse (key, true, out code) || int.TryParse (key, out _))
				throw new ArgumentException ("no key named " + key);

			activity.DispatchKeyEvent (new KeyEvent (0, 0, KeyEventActions.Down, code, 0, meta));
			activity.DispatchKeyEvent (new KeyEvent (0, 0, KeyEventActions.Up, code, 0, meta));
		}

		/// <summary>Prints the text of every shown view: texts as they are, buttons in brackets.</summary>
		public static void PrintScreen (Activity activity)
		{
			var root = activity.FindViewById<FrameLayout> (Resource.Id.content_frame)?.GetChildAt (0);
			var colours = root?.BackgroundColor is Android.Graphics.Color back
				? " (background " + Hex (back) + ", text " + Hex (TextColorUnder (root)) + ")" : "";
			Console.WriteLine ("+-- screen --" + colours);
			var text = ScreenText (activity);
			Console.Write (text.Length == 0 ? "| (nothing shown)\n" : text);
			Console.WriteLine ("+------------");
		}

		static string Hex (Android.Graphics.Color? color)
			=> color is Android.Graphics.Color c ? "#" + (c.ToArgb () & 0xFFFFFF).ToString ("X6", CultureInfo.InvariantCulture) : "default";

		/// <summary>The colour of the first text under the view that has one set.</summary>
		static Android.Graphics.Color? TextColorUnder (View view)
		{
			if (view is TextView text)
				return text.TextColor;
			if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					if (TextColorUnder (group.GetChildAt (i)) is Android.Graphics.Color color)
						return color;
			return null;
		}

		/// <summary>The text of every shown view, a line each.</summary>
		public static string ScreenText (Activity activity)
		{
			var text = new System.Text.StringBuilder ();
			AddView (activity.Window.DecorView, text);
			return text.ToString ();
		}

		static void AddView (View view, System.Text.StringBuilder text)
		{
			if (view.Visibility != ViewStates.Visible)
				return;
			if (view is Button button)
				text.Append ("| [" + button.Text + "]\n");
			else if (view is TextView label) {
				if (label.Text.Length > 0)
					text.Append ("| " + label.Text + "\n");
			} else if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					AddView (group.GetChildAt (i), text);
		}
	}
}
