// Stand-in for Mono.Android's views and widgets (android.view, android.widget, android.graphics.Rect and Color) and
// for the layout inflation of SetContentView: plain managed views that keep their id, text, colours, visibility and
// children, so a run or a test can read what the app shows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Android.Runtime;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	public enum StatusBarVisibility { Visible = 0, Hidden = 1 }

	[Flags]
	public enum SystemUiFlags { Visible = 0, LowProfile = 1, HideNavigation = 2, Fullscreen = 4, Immersive = 2048, ImmersiveSticky = 4096 }

	[Register ("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
	public interface IViewParent : IJavaObject { }

	public partial class View
	{
		ViewTreeObserver viewTreeObserver;

		public int Id { get; set; }
		public ViewStates Visibility { get; set; } = ViewStates.Visible;
		public StatusBarVisibility SystemUiVisibility { get; set; }
		public IViewParent Parent { get; internal set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		/// <summary>The measured height; no layout pass runs here, so it stays 0 unless set.</summary>
		public int Height { get; set; }

		/// <summary>
		/// Each view makes its own observer and nothing here calls DispatchOnGlobalLayout, so
		/// listeners hear only explicit calls; in Android, attached views share their window's
		/// observer, which fires after every layout pass.
		/// </summary>
		public ViewTreeObserver ViewTreeObserver => viewTreeObserver ??= new ViewTreeObserver ();

		/// <summary>The topmost view of the tree that this view is in.</summary>
		public View RootView {
			get {
				View v = this;
				while (v.Parent is View parent)
					v = parent;
				return v;
			}
		}

		/// <summary>Fills the rect with the part of the window that is visible: no soft keyboard covers it here, so it
		/// reaches down to the root view's height (no widths are kept here).</summary>
		public void GetWindowVisibleDisplayFrame (Android.Graphics.Rect outRect)
		{
			outRect.Top = 0;
			outRect.Bottom = RootView.Height;
		}

		/// <summary>The colour that SetBackgroundColor set; null while the view has no background of its own.</summary>
		public Android.Graphics.Color? BackgroundColor { get; private set; }

		public void SetBackgroundColor (Android.Graphics.Color color) => BackgroundColor = color;

		/// <summary>True when this view and every parent are visible.</summary>
		public bool IsShown {
			get {
				View v = this;
				while (v != null) {
					if (v.Visibility != ViewStates.Visible)
						return false;
					v = v.Parent as View;
				}
				// A view without a parent counts as shown here; Android's IsShown is false for a
				// view not attached to a window.
				return true;
			}
		}

		public event EventHandler Click;

		public bool PerformClick ()
		{
			var click = Click;
			if (click == null)
				return false;
			click (this, EventArgs.Empty);
			return true;
		}

		public T FindViewById<T> (int id) where T : View => FindViewTraversal (id) as T;

		internal virtual View FindViewTraversal (int id) => Id == id ? this : null;
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View, IViewParent
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup () { }

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public void AddView (View child)
		{
			// Throws InvalidOperationException where Android throws
			// java.lang.IllegalStateException, so a catch of Java.Lang.IllegalStateException
			// misses it.
			if (child.Parent != null)
				throw new InvalidOperationException ("The specified child already has a parent.");
			children.Add (child);
			child.Parent = this;
		}

		public void AddView (View child, LayoutParams @params)
		{
			child.LayoutParameters = @params;
			AddView (child);
		}

		public void RemoveView (View child)
		{
			if (children.Remove (child))
				child.Parent = null;
		}

		internal override View FindViewTraversal (int id)
		{
			if (Id == id)
				return this;
			foreach (var c in children) {
				var found = c.FindViewTraversal (id);
				if (found != null)
					return found;
			}
			return null;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height) { Width = width; Height = height; }

			public int Width { get; set; }
			public int Height { get; set; }
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }
		}
	}

	[Register ("android/view/ViewTreeObserver", DoNotGenerateAcw = true)]
	public sealed class ViewTreeObserver : Java.Lang.Object
	{
		readonly List<IOnGlobalLayoutListener> globalLayoutListeners = new List<IOnGlobalLayoutListener> ();

		internal ViewTreeObserver () { }

		public void AddOnGlobalLayoutListener (IOnGlobalLayoutListener listener) => globalLayoutListeners.Add (listener);

		/// <summary>Tells every global layout listener that a layout pass happened.</summary>
		public void DispatchOnGlobalLayout ()
		{
			foreach (var l in globalLayoutListeners.ToList ())
				l.OnGlobalLayout ();
		}

		[Register ("android/view/ViewTreeObserver$OnGlobalLayoutListener", "", "Android.Views.ViewTreeObserver/IOnGlobalLayoutListenerInvoker")]
		public interface IOnGlobalLayoutListener : IJavaObject
		{
			void OnGlobalLayout ();
		}
	}

	/// <summary>The activity's window: its decor view holds the content view that SetContentView sets.</summary>
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object
	{
		View decorView;

		public View DecorView => decorView ??= new Android.Widget.FrameLayout ();
	}

	public enum KeyEventActions { Down = 0, Up = 1, Multiple = 2 }

	[Flags]
	public enum MetaKeyStates { None = 0, ShiftOn = 1, AltOn = 2, ShiftLeftOn = 64, CtrlOn = 4096 }

	public enum Keycode
	{
		Unknown = 0, Home = 3, Back = 4, Num0 = 7, Num1 = 8, Num2 = 9, Num3 = 10, Num4 = 11, Num5 = 12, Num6 = 13,
		Num7 = 14, Num8 = 15, Num9 = 16, Star = 17, Pound = 18, DpadUp = 19, DpadDown = 20, DpadLeft = 21,
		DpadRight = 22, DpadCenter = 23, VolumeUp = 24, VolumeDown = 25, Power = 26, Camera = 27, Clear = 28,
		A = 29, B = 30, C = 31, D = 32, E = 33, F = 34, G = 35, H = 36, I = 37, J = 38, K = 39, L = 40, M = 41,
		N = 42, O = 43, P = 44, Q = 45, R = 46, S = 47, T = 48, U = 49, V = 50, W = 51, X = 52, Y = 53, Z = 54,
		Comma = 55, Period = 56, Tab = 61, Space = 62, Enter = 66, Del = 67, Minus = 69, Plus = 81, Menu = 82,
		Escape = 111, ForwardDel = 112, F1 = 131, F2 = 132, F3 = 133, F4 = 134, F5 = 135, F6 = 136, F7 = 137,
		F8 = 138, F9 = 139, F10 = 140, F11 = 141, F12 = 142, Numpad0 = 144, Numpad1 = 145, Numpad2 = 146,
		Numpad3 = 147, Numpad4 = 148, Numpad5 = 149, Numpad6 = 150, Numpad7 = 151, Numpad8 = 152, Numpad9 = 153,
		NumpadDivide = 154, NumpadMultiply = 155, NumpadSubtract = 156, NumpadAdd = 157, NumpadDot = 158,
		NumpadComma = 159, NumpadEnter = 160,
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (long downTime, long eventTime, KeyEventActions action, Keycode code, int repeat, MetaKeyStates metaState)
		{
			DownTime = downTime;
			EventTime = eventTime;
			Action = action;
			KeyCode = code;
			RepeatCount = repeat;
			MetaState = metaState;
		}

		public long DownTime { get; }
		public long EventTime { get; }
		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
		public int RepeatCount { get; }
		public MetaKeyStates MetaState { get; }

		/// <summary>The character that the key gives with its meta state, as the default key map gives it; 0 for none.</summary>
		public int UnicodeChar => GetUnicodeChar (MetaState);

		public int GetUnicodeChar (MetaKeyStates metaState)
		{
			bool shift = (metaState & (MetaKeyStates.ShiftOn | MetaKeyStates.ShiftLeftOn)) != 0;
			if (KeyCode >= Keycode.A && KeyCode <= Keycode.Z)
				return (shift ? 'A' : 'a') + (KeyCode - Keycode.A);
			if (KeyCode >= Keycode.Num0 && KeyCode <= Keycode.Num9)
				return '0' + (KeyCode - Keycode.Num0);
			// Shift changes letters only, so Shift+1 gives 1 where Android's default key map gives
			// !.
			switch (KeyCode) {
			case Keycode.Space: return ' ';
			case Keycode.Enter: return '\n';
			case Keycode.Tab: return '\t';
			case Keycode.Comma: return ',';
			case Keycode.Period: return '.';
			case Keycode.Minus: return '-';
			case Keycode.Plus: return '+';
			case Keycode.Star: return '*';
			case Keycode.Pound: return '#';
			}
			return 0;
		}
	}
}

namespace Android.Widget
{
	using Android.Views;

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : ViewGroup
	{
		public FrameLayout () { }

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
		}
	}

	public partial class TextView
	{
		public virtual string Text { get; set; } = "";

		/// <summary>The colour that SetTextColor set; null while the text has the default colour.</summary>
		public Android.Graphics.Color? TextColor { get; private set; }

		public void SetTextColor (Android.Graphics.Color color) => TextColor = color;
	}
}

namespace Android.Graphics
{
	/// <summary>An ARGB colour, as Mono.Android's Color.</summary>
	public readonly struct Color
	{
		public Color (int argb) { A = (byte) (argb >> 24); R = (byte) (argb >> 16); G = (byte) (argb >> 8); B = (byte) argb; }

		public byte A { get; }
		public byte R { get; }
		public byte G { get; }
		public byte B { get; }

		public int ToArgb () => A << 24 | R << 16 | G << 8 | B;

		/// <summary>Parses #RRGGBB or #AARRGGBB, as android.graphics.Color.parseColor does.</summary>
		public static Color ParseColor (string colorString)
		{
			// Hex forms only: colour names such as red, which Android's parseColor accepts, throw
			// here.
			if (colorString != null && colorString.StartsWith ('#') && (colorString.Length == 7 || colorString.Length == 9)
				&& uint.TryParse (colorString.AsSpan (1), System.Globalization.NumberStyles.AllowHexSpecifier, null, out var value))
				return new Color ((int) (colorString.Length == 7 ? value | 0xFF000000 : value));
			throw new Java.Lang.IllegalArgumentException ("Unknown color");
		}
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object
	{
		public int Left;
		public int Top;
		public int Right;
		public int Bottom;

		public Rect () { }

		public Rect (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}
	}
}

namespace Android.Views
{
	/// <summary>Inflates a layout resource of the app: the layout's name comes from the app's Resource.Layout, its
	/// XML from the app assembly's embedded resource "Resources/layout/&lt;name&gt;.xml", ids from Resource.Id.</summary>
	internal static class LayoutInflaterStandIn
	{
		const string AndroidNs = "http://schemas.android.com/apk/res/android";

		public static View Inflate (Assembly app, int layoutResId)
		{
			var name = ResourceName (app, "Layout", layoutResId)
				?? throw new InvalidOperationException ("No layout resource with id 0x" + layoutResId.ToString ("x"));
			using var stream = app.GetManifestResourceStream ("Resources/layout/" + name + ".xml")
				?? throw new InvalidOperationException ("Layout Resources/layout/" + name + ".xml is not in " + app.GetName ().Name);
			var doc = new XmlDocument ();
			doc.Load (stream);
			return Create (app, doc.DocumentElement);
		}

		static View Create (Assembly app, XmlElement e)
		{
			View view;
			switch (e.LocalName) {
			case "FrameLayout": view = new Android.Widget.FrameLayout (); break;
			case "TextView": view = new Android.Widget.TextView (); break;
			case "Button": view = new Android.Widget.Button (); break;
			// Any other element, e.g. LinearLayout, throws; Android's inflater builds any view
			// class.
			default: throw new NotSupportedException ("Layout element " + e.LocalName);
			}
			// Only id and text are read: layout_width, layout_height and other attributes are
			// ignored and LayoutParameters stay null, where Android's inflater builds layout
			// params from them.
			var id = e.GetAttribute ("id", AndroidNs);
			if (id.Length > 0)
				view.Id = ResourceId (app, id.Substring (id.IndexOf ('/') + 1));
			if (view is Android.Widget.TextView tv && e.HasAttribute ("text", AndroidNs))
				tv.Text = e.GetAttribute ("text", AndroidNs);
			if (view is ViewGroup group)
				foreach (var child in e.ChildNodes.OfType<XmlElement> ())
					group.AddView (Create (app, child));
			return view;
		}

		static IEnumerable<FieldInfo> ResourceFields (Assembly app, string kind)
			=> app.GetTypes ()
				.Where (t => t.Name == kind && t.DeclaringType != null && t.DeclaringType.Name == "Resource")
				.SelectMany (t => t.GetFields (BindingFlags.Public | BindingFlags.Static))
				.Where (f => f.FieldType == typeof (int));

		static string ResourceName (Assembly app, string kind, int value)
			=> ResourceFields (app, kind).FirstOrDefault (f => (int) f.GetValue (null) == value)?.Name;

		static int ResourceId (Assembly app, string name)
		{
			var f = ResourceFields (app, "Id").FirstOrDefault (x => x.Name == name)
				?? throw new InvalidOperationException ("No Resource.Id." + name);
			return (int) f.GetValue (null);
		}
	}
}
