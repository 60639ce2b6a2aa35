// Stand-in for the Android system side of activities: android.app.Activity, Intent and the host that starts an
// Activity and runs its lifecycle in Android's order, StartActivityForResult and one UI loop.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.ContextWrapper
	{
		public Activity () { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The host that runs this activity.</summary>
		public ActivityHost Host { get; internal set; }

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnNewIntent (Android.Content.Intent intent) { }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Android.Content.Intent data) { }
		public virtual void OnBackPressed () { }

		internal void PerformCreate (Bundle b) => OnCreate (b);
		internal void PerformStart () => OnStart ();
		internal void PerformRestart () => OnRestart ();
		internal void PerformResume () => OnResume ();
		internal void PerformPause () => OnPause ();
		internal void PerformStop () => OnStop ();
		internal void PerformNewIntent (Android.Content.Intent i) => OnNewIntent (i);
		internal void PerformActivityResult (int requestCode, Result resultCode, Android.Content.Intent data) => OnActivityResult (requestCode, resultCode, data);

		/// <summary>Queues the action onto the UI loop that the host runs.</summary>
		public void RunOnUiThread (Action action) => (Host ?? ActivityHost.Current).Post (action);

		public virtual void StartActivityForResult (Android.Content.Intent intent, int requestCode)
			=> (Host ?? ActivityHost.Current).StartForResult (this, intent, requestCode);

		public override void StartActivity (Android.Content.Intent intent)
			=> (Host ?? ActivityHost.Current).Start (this, intent);
	}

	/// <summary>
	/// Plays the Android system for one task: launches an activity, runs its lifecycle, starts other activities
	/// (stand-ins registered by their class name or action) and runs the UI loop until it is idle.
	/// </summary>
	public class ActivityHost
	{
		public static ActivityHost Current { get; private set; }

		/// <summary>The activity stand-ins: an intent's class name or action, and what that activity returns.</summary>
		public static readonly Dictionary<string, Func<Android.Content.Intent, (Result Code, Android.Content.Intent Data)>> StartedActivityStandIns
			= new Dictionary<string, Func<Android.Content.Intent, (Result, Android.Content.Intent)>> ();

		readonly Queue<Action> uiLoop = new Queue<Action> ();

		public Activity Activity { get; private set; }
		public bool InForeground { get; private set; }
		/// <summary>Every intent that an activity started, in order.</summary>
		public List<Android.Content.Intent> StartedIntents { get; } = new List<Android.Content.Intent> ();

		public ActivityHost () { Current = this; }

		/// <summary>Makes the activity and runs OnCreate, OnStart, OnResume, then the UI loop.</summary>
		public T Launch<T> () where T : Activity, new()
		{
			var a = new T { Host = this };
			Activity = a;
			a.PerformCreate (null);
			a.PerformStart ();
			a.PerformResume ();
			InForeground = true;
			RunUiLoop ();
			return a;
		}

		public void Post (Action action)
		{
			lock (uiLoop)
				uiLoop.Enqueue (action);
		}

		/// <summary>Runs queued UI actions until none is left.</summary>
		public void RunUiLoop ()
		{
			while (true) {
				Action next;
				lock (uiLoop) {
					if (uiLoop.Count == 0)
						return;
					next = uiLoop.Dequeue ();
				}
				next ();
			}
		}

		/// <summary>To background: OnPause, OnStop.</summary>
		public void ToBackground ()
		{
			if (!InForeground) return;
			Activity.PerformPause ();
			Activity.PerformStop ();
			InForeground = false;
			RunUiLoop ();
		}

		/// <summary>Back to the foreground: OnRestart, OnStart, OnResume.</summary>
		public void ToForeground ()
		{
			if (InForeground) return;
			Activity.PerformRestart ();
			Activity.PerformStart ();
			Activity.PerformResume ();
			InForeground = true;
			RunUiLoop ();
		}

		/// <summary>Delivers a new intent to the running single-top activity (between OnPause and OnResume).</summary>
		public void DeliverNewIntent (Android.Content.Intent intent)
		{
			Activity.PerformPause ();
			Activity.PerformNewIntent (intent);
			Activity.PerformResume ();
			RunUiLoop ();
		}

		static Func<Android.Content.Intent, (Result, Android.Content.Intent)> StandInFor (Android.Content.Intent intent)
		{
			if (intent.ClassName != null && StartedActivityStandIns.TryGetValue (intent.ClassName, out var s)) return s;
			if (intent.Action != null && StartedActivityStandIns.TryGetValue (intent.Action, out s)) return s;
			return null;
		}

		internal void Start (Activity caller, Android.Content.Intent intent)
		{
			StartedIntents.Add (intent);
			var standIn = StandInFor (intent);
			Post (() => {
				caller.PerformPause ();
				caller.PerformStop ();
				InForeground = false;
				if (standIn != null) {
					standIn (intent);
					ToForeground ();
				}
			});
		}

		/// <summary>The caller gets OnPause, the started activity's stand-in runs, the caller gets OnStop, then on
		/// its return OnRestart, OnStart, OnActivityResult, OnResume.</summary>
		internal void StartForResult (Activity caller, Android.Content.Intent intent, int requestCode)
		{
			StartedIntents.Add (intent);
			var standIn = StandInFor (intent);
			Post (() => {
				caller.PerformPause ();
				var (code, data) = standIn != null ? standIn (intent) : (Result.Canceled, null);
				caller.PerformStop ();
				caller.PerformRestart ();
				caller.PerformStart ();
				caller.PerformActivityResult (requestCode, code, data);
				caller.PerformResume ();
				InForeground = true;
			});
		}
	}
}

namespace Android.Content.PM
{
	public enum LaunchMode { Standard = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

	[Flags]
	public enum ConfigChanges { Orientation = 128, ScreenSize = 1024 }

	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }
}
