// Stand-in for Mono.Android's system side that the app uses: the activity's window, content view, resources,
// keys and system services (vibrator, notifications, ringtones), broadcasts, pending intents, Build.VERSION,
// Android.Support.V4.Content.LocalBroadcastManager and Xamarin.Essentials.DeviceDisplay. Plain managed classes that
// keep their state (vibrations, channels, receivers, broadcasts), so a run or a test can read what the app did.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.App
{
	using Android.Content;
	using Android.Views;

	public partial class Activity
	{
		Window window;

		public Window Window => window ??= new Window ();

		public Android.Content.PM.ScreenOrientation RequestedOrientation { get; set; } = Android.Content.PM.ScreenOrientation.Unspecified;

		public Application Application => Application.Current;

		/// <summary>Inflates the layout resource of the app (the activity's assembly) into the window's decor view.</summary>
		public virtual void SetContentView (int layoutResID)
			=> SetContentView (LayoutInflaterStandIn.Inflate (GetType ().Assembly, layoutResID));

		public virtual void SetContentView (View view)
		{
			var decor = (ViewGroup) Window.DecorView;
			while (decor.ChildCount > 0)
				decor.RemoveView (decor.GetChildAt (0));
			decor.AddView (view);
		}

		public T FindViewById<T> (int id) where T : View => Window.DecorView.FindViewById<T> (id);

		/// <summary>Key down goes to OnKeyDown, key up to OnKeyUp.</summary>
		public virtual bool DispatchKeyEvent (KeyEvent e)
			=> e.Action == KeyEventActions.Down ? OnKeyDown (e.KeyCode, e) : OnKeyUp (e.KeyCode, e);

		public virtual bool OnKeyDown ([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;

		/// <summary>
		/// Every key gives false here, so Back closes nothing; Android's Activity handles the Back
		/// key itself and calls onBackPressed on its key up.
		/// </summary>
		public virtual bool OnKeyUp ([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : ContextWrapper
	{
		internal static readonly Application Current = new Application ();
	}

	[Flags]
	public enum PendingIntentFlags
	{
		Mutable = 33554432, Immutable = 67108864, UpdateCurrent = 134217728, CancelCurrent = 268435456,
		NoCreate = 536870912, OneShot = 1073741824,
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object
	{
		PendingIntent (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
		{
			Context = context;
			RequestCode = requestCode;
			Intent = intent;
			Flags = flags;
		}

		public Context Context { get; }
		public int RequestCode { get; }
		public Intent Intent { get; }
		public PendingIntentFlags Flags { get; }

		/// <summary>
		/// A new object on each call, with the flags only kept: NoCreate never gives null and
		/// nothing demands Mutable or Immutable. Android reuses the pending intent of an equal
		/// intent and request code, and throws for apps targeting API 31 or later that set neither
		/// flag.
		/// </summary>
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
			=> new PendingIntent (context, requestCode, intent, flags);
	}

	public enum NotificationImportance { Unspecified = -1000, None = 0, Min = 1, Low = 2, Default = 3, High = 4, Max = 5 }

	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public sealed class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance)
		{
			Id = id;
			Name = name;
			Importance = importance;
		}

		public string Id { get; }
		public string Name { get; set; }
		public NotificationImportance Importance { get; set; }
		public string Description { get; set; }
	}

	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public class NotificationManager : Java.Lang.Object
	{
		readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel> ();

		public IList<NotificationChannel> NotificationChannels => channels.Values.ToList ();

		/// <summary>
		/// Replaces any kept channel of that id wholesale; Android keeps an existing channel and
		/// updates only its name and description.
		/// </summary>
		public void CreateNotificationChannel (NotificationChannel channel) => channels [channel.Id] = channel;

		public NotificationChannel GetNotificationChannel (string channelId)
			=> channels.TryGetValue (channelId, out var c) ? c : null;
	}
}

namespace Android.Content
{
	using Android.OS;

	[Flags]
	public enum ActivityFlags { ClearTop = 67108864, NewTask = 268435456, SingleTop = 536870912 }

	public abstract partial class Context
	{
		public const string NotificationService = "notification";
		public const string VibratorService = "vibrator";

		static readonly Dictionary<string, Java.Lang.Object> systemServices = new Dictionary<string, Java.Lang.Object> ();
		static readonly List<(Context Context, BroadcastReceiver Receiver, IntentFilter Filter)> registeredReceivers
			= new List<(Context, BroadcastReceiver, IntentFilter)> ();
		static readonly Dictionary<string, Intent> stickyBroadcasts = new Dictionary<string, Intent> ();

		/// <summary>The system services, one of each kind for the whole system, made on first request.</summary>
		public virtual Java.Lang.Object GetSystemService (string name)
		{
			lock (systemServices) {
				if (!systemServices.TryGetValue (name, out var service)) {
					switch (name) {
					case VibratorService: service = new Vibrator (); break;
					case NotificationService: service = new Android.App.NotificationManager (); break;
					// Other names give null here, though Android has further services such as
					// connectivity.
					default: return null;
					}
					systemServices [name] = service;
				}
				return service;
			}
		}

		public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.Current;

		/// <summary>Every receiver registered with a context and not unregistered, in order.</summary>
		public static IReadOnlyList<(Context Context, BroadcastReceiver Receiver, IntentFilter Filter)> RegisteredReceivers {
			get { lock (registeredReceivers) return registeredReceivers.ToList (); }
		}

		/// <summary>Registers the receiver; a sticky broadcast kept for the filter's actions reaches it at once and is
		/// returned.</summary>
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			Intent sticky;
			lock (registeredReceivers) {
				registeredReceivers.Add ((this, receiver, filter));
				sticky = stickyBroadcasts.Values.LastOrDefault (i => filter.HasAction (i.Action));
			}
			if (sticky != null)
				Deliver (() => receiver.OnReceive (this, sticky));
			return sticky;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (registeredReceivers) {
				// Throws System.ArgumentException, which a catch of
				// Java.Lang.IllegalArgumentException, the exception Android throws, does not
				// catch.
				if (registeredReceivers.RemoveAll (r => r.Receiver == receiver) == 0)
					throw new ArgumentException ("Receiver not registered: " + receiver);
			}
		}

		/// <summary>Delivers the intent to every registered receiver whose filter has its action, on the UI loop.</summary>
		public virtual void SendBroadcast (Intent intent)
		{
			// Filters match on action alone here; Android also checks the intent's categories and
			// data against the filter.
			foreach (var r in RegisteredReceivers.Where (r => r.Filter.HasAction (intent.Action)))
				Deliver (() => r.Receiver.OnReceive (r.Context, intent));
		}

		/// <summary>Sends the intent as SendBroadcast does and keeps it, the last of its action, for receivers registered
		/// later.</summary>
		public virtual void SendStickyBroadcast (Intent intent)
		{
			lock (registeredReceivers)
				stickyBroadcasts [intent.Action] = intent;
			SendBroadcast (intent);
		}

		internal static void Deliver (Action action)
		{
			var host = Android.App.ActivityHost.Current;
			// Without a host the receiver runs at once on the sending thread, inside the send
			// call; Android always delivers a broadcast later, on the receiver's main thread.
			if (host != null)
				host.Post (action);
			else
				action ();
		}
	}

	public partial class Intent
	{
		public const string ActionBatteryChanged = "android.intent.action.BATTERY_CHANGED";

		public ActivityFlags Flags { get; set; }

		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }

		public Intent PutExtra (string name, bool value) { Extras [name] = value; return this; }
		public Intent PutExtra (string name, IParcelable value) { Extras [name] = value; return this; }

		public bool GetBooleanExtra (string name, bool defaultValue) => Extras.TryGetValue (name, out var v) && v is bool b ? b : defaultValue;
		public int GetIntExtra (string name, int defaultValue) => Extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;
		public Java.Lang.Object GetParcelableExtra (string name) => Extras.TryGetValue (name, out var v) ? v as Java.Lang.Object : null;
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public class IntentFilter : Java.Lang.Object
	{
		readonly List<string> actions = new List<string> ();

		public IntentFilter () { }

		public IntentFilter (string action) { AddAction (action); }

		public void AddAction (string action) => actions.Add (action);
		public bool HasAction (string action) => actions.Contains (action);
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver () { }

		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.Content.Res
{
	public enum Orientation { Undefined = 0, Portrait = 1, Landscape = 2, Square = 3 }

	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public sealed class Configuration : Java.Lang.Object
	{
		/// <summary>From the display that Xamarin.Essentials.DeviceDisplay gives: landscape when wider than high.</summary>
		public Orientation Orientation {
			get {
				var d = Xamarin.Essentials.DeviceDisplay.MainDisplayInfo;
				return d.Width > d.Height ? Orientation.Landscape : Orientation.Portrait;
			}
		}
	}

	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources Current = new Resources ();

		public Configuration Configuration { get; } = new Configuration ();
	}
}

namespace Android.OS
{
	public enum BuildVersionCodes { Lollipop = 21, M = 23, N = 24, O = 26, P = 28, Q = 29, R = 30, S = 31, Tiramisu = 33, UpsideDownCake = 34 }

	public static class Build
	{
		/// <summary>The device's serial number; settable by the host.</summary>
		public static string Serial { get; set; } = "0123456789ABCDEF";

		public static class VERSION
		{
			/// <summary>The SDK level of the device; settable by the host.</summary>
			public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.Tiramisu;
		}
	}

	[Register ("android/os/Vibrator", DoNotGenerateAcw = true)]
	public class Vibrator : Java.Lang.Object
	{
		readonly List<long> vibrations = new List<long> ();

		/// <summary>The length of every vibration, in milliseconds, in order.</summary>
		public IReadOnlyList<long> Vibrations { get { lock (vibrations) return vibrations.ToList (); } }

		/// <summary>
		/// Only records the length: there is no VIBRATE permission check, which Android enforces
		/// with a SecurityException.
		/// </summary>
		public void Vibrate (long milliseconds)
		{
			lock (vibrations)
				vibrations.Add (milliseconds);
		}
	}

	public static class BatteryManager
	{
		public const string ExtraLevel = "level";
		public const string ExtraScale = "scale";
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object
	{
		readonly string text;

		Uri (string text) { this.text = text; }

		public static Uri Parse (string uriString) => new Uri (uriString);

		public override string ToString () => text;
	}

	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public class ConnectivityManager : Java.Lang.Object
	{
		public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";
		public const string ExtraNoConnectivity = "noConnectivity";
	}
}

namespace Android.Media
{
	public enum RingtoneType { Ringtone = 1, Notification = 2, Alarm = 4, All = 7 }

	[Register ("android/media/Ringtone", DoNotGenerateAcw = true)]
	public sealed class Ringtone : Java.Lang.Object
	{
		internal Ringtone (Android.Net.Uri uri) { Uri = uri; }

		public Android.Net.Uri Uri { get; }
		public bool IsPlaying { get; private set; }
		/// <summary>How often it was played.</summary>
		public int PlayCount { get; private set; }

		public void Play () { IsPlaying = true; PlayCount++; }
		public void Stop () { IsPlaying = false; }
	}

	[Register ("android/media/RingtoneManager", DoNotGenerateAcw = true)]
	public class RingtoneManager : Java.Lang.Object
	{
		static readonly Dictionary<string, Ringtone> ringtones = new Dictionary<string, Ringtone> ();

		/// <summary>
		/// Builds the path from the type's name, e.g. Notification gives .../notification and All
		/// gives .../all; Android returns null for All and names the notification and alarm
		/// defaults notification_sound and alarm_alert.
		/// </summary>
		public static Android.Net.Uri GetDefaultUri (RingtoneType type)
			=> Android.Net.Uri.Parse ("content://settings/system/" + type.ToString ().ToLowerInvariant ());

		/// <summary>The ringtone of the uri, the same one for the same uri.</summary>
		public static Ringtone GetRingtone (Android.Content.Context context, Android.Net.Uri ringtoneUri)
		{
			// Keeps one ringtone per URI text, so its play state is shared; Android makes a new
			// Ringtone on each call.
			lock (ringtones) {
				var key = ringtoneUri.ToString ();
				if (!ringtones.TryGetValue (key, out var r))
					ringtones [key] = r = new Ringtone (ringtoneUri);
				return r;
			}
		}
	}
}

namespace Android.Support.V4.Content
{
	using Android.Content;

	/// <summary>The process's local broadcasts: receivers registered here get the intents sent here, on the UI loop.</summary>
	[Register ("android/support/v4/content/LocalBroadcastManager", DoNotGenerateAcw = true)]
	public sealed class LocalBroadcastManager : Java.Lang.Object
	{
		static readonly LocalBroadcastManager instance = new LocalBroadcastManager ();
		readonly List<(BroadcastReceiver Receiver, IntentFilter Filter)> receivers = new List<(BroadcastReceiver, IntentFilter)> ();
		readonly List<Intent> sent = new List<Intent> ();

		LocalBroadcastManager () { }

		public static LocalBroadcastManager GetInstance (Context context) => instance;

		public IReadOnlyList<(BroadcastReceiver Receiver, IntentFilter Filter)> Receivers { get { lock (receivers) return receivers.ToList (); } }

		/// <summary>Every intent sent, in order.</summary>
		public IReadOnlyList<Intent> SentBroadcasts { get { lock (sent) return sent.ToList (); } }

		public void RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (receivers)
				receivers.Add ((receiver, filter));
		}

		public void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (receivers)
				receivers.RemoveAll (r => r.Receiver == receiver);
		}

		public bool SendBroadcast (Intent intent)
		{
			lock (sent)
				sent.Add (intent);
			var matching = Receivers.Where (r => r.Filter.HasAction (intent.Action)).ToList ();
			foreach (var r in matching)
				Context.Deliver (() => r.Receiver.OnReceive (Android.App.Application.Current, intent));
			return matching.Count > 0;
		}
	}
}

namespace Xamarin.Essentials
{
	public enum DisplayOrientation { Unknown = 0, Portrait = 1, Landscape = 2 }

	public enum DisplayRotation { Unknown = 0, Rotation0 = 1, Rotation90 = 2, Rotation180 = 3, Rotation270 = 4 }

	public readonly struct DisplayInfo
	{
		public DisplayInfo (double width, double height, double density, DisplayOrientation orientation, DisplayRotation rotation)
		{
			Width = width;
			Height = height;
			Density = density;
			Orientation = orientation;
			Rotation = rotation;
		}

		public double Width { get; }
		public double Height { get; }
		public double Density { get; }
		public DisplayOrientation Orientation { get; }
		public DisplayRotation Rotation { get; }
	}

	public static class DeviceDisplay
	{
		/// <summary>The display in pixels; settable by the host (default: a 720 x 1280 handheld in portrait).</summary>
		public static DisplayInfo MainDisplayInfo { get; set; } = new DisplayInfo (720, 1280, 2.0, DisplayOrientation.Portrait, DisplayRotation.Rotation0);
	}
}
