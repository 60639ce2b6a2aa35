// The start of the app, standing in for the Android system and the device's hardware: launches MainActivity through
// the Android stand-in's host, runs the UI loop and prints the visible screen, then reads events, one a line, from a
// script file (the first argument that is no option) or else from standard input, feeds each into the app, runs the
// UI loop and prints the visible screen again.
//
//   AndroidHost [script] [--appsettings FILE] [--terminal FILE] [--display WIDTHxHEIGHT]
//
// --appsettings: the app settings file (language, scaling, screen offsets); none: the defaults.
// --terminal:    the terminal configuration that the POS server stand-in gives the device; none: the defaults.
// --display:     the display size in pixels (default 720x1280).
//
// Events (blank lines and lines starting with # are skipped):
//   key <name-or-char>   a key pressed and released: one character (a, A, 5, ...) or an Android key name (F1, Enter, Escape, Del, Back, ...)
//   background           the app goes to the background (OnPause, OnStop)
//   foreground           the app comes back (OnRestart, OnStart, OnResume)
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

			var host = new ActivityHost ();
			var activity = host.Launch<MainActivity> ();
			PrintScreen (activity);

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
				}
			}
			return 0;
		}

		const string Usage = "usage: AndroidHost [script] [--appsettings FILE] [--terminal FILE] [--display WIDTHxHEIGHT]";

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
			default:
				throw new ArgumentException ("unknown event: " + name);
			}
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
			Console.WriteLine ("+-- screen --");
			var text = ScreenText (activity);
			Console.Write (text.Length == 0 ? "| (nothing shown)\n" : text);
			Console.WriteLine ("+------------");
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
