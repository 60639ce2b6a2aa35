/*
 * Exposes static Java methods for UI work, each forwarding to the Java method named in its
 * Register attribute. The arguments are marshalled in four ways. Android objects go by handle and
 * are kept alive until the call returns, and ints go by value. Strings are copied into new Java
 * strings that are deleted afterwards. A string array is copied in and then copied back out. Int
 * results come back directly, string results are copied into managed strings, and the Typeface is
 * wrapped. The public constructor creates a Java instance, though none of the methods need one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Shared.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiHelper']"
	[global::Android.Runtime.Register ("io/brasalix/ui/shared/util/UiHelper", DoNotGenerateAcw=true)]
	public class UiHelper : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiHelper']/constructor[@name='UiHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UiHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, stop so a second Java object isn't created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Allocates the Java object, using a subclass's Java type when GetType() is a managed
			// subclass.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Attaching the handle before FinishCreateInstance runs the constructor lets callbacks
			// during construction find this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Binds this type to its Java class name; every static call here is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/util/UiHelper", typeof (UiHelper));
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object rather than create one.
		/// </summary>
		protected UiHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiHelper']/method[@name='createAwesomeFontTypeface' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createAwesomeFontTypeface", "(Landroid/content/Context;)Landroid/graphics/Typeface;", "")]
		public static unsafe global::Android.Graphics.Typeface? CreateAwesomeFontTypeface (global::Android.Content.Context? context)
		{
			const string __id = "createAwesomeFontTypeface.(Landroid/content/Context;)Landroid/graphics/Typeface;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The context is cast to Java.Lang.Object to read its handle; null is sent as a
				// null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Typeface wrapper takes over the returned local reference; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiHelper']/method[@name='dpToPx' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("dpToPx", "(Landroid/content/Context;I)I", "")]
		public static unsafe int DpToPx (global::Android.Content.Context? context, int dp)
		{
			const string __id = "dpToPx.(Landroid/content/Context;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// dp is passed by value as a JNI int, so there is no reference to manage for it.
				__args [1] = new JniArgumentValue (dp);
				// The int result comes back directly with no reference to release; only the
				// context needs keeping alive.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiHelper']/method[@name='formatAccountNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("formatAccountNumber", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FormatAccountNumber (string? accountNumber)
		{
			const string __id = "formatAccountNumber.(Ljava/lang/String;)Ljava/lang/String;";
			// Copies the managed string into a new Java string; null maps to a null reference, and
			// the finally deletes it.
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_accountNumber);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java result into a managed string and releases the returned
				// reference; a null result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_accountNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiHelper']/method[@name='getDrawableIdForCardScheme' and count(parameter)=1 and parameter[1][@type='io.brasalix.paymentdetails.PaymentDetailsScheme']]"
		[Register ("getDrawableIdForCardScheme", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)I", "")]
		public static unsafe int GetDrawableIdForCardScheme (global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme? cardScheme)
		{
			const string __id = "getDrawableIdForCardScheme.(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The scheme is cast to Java.Lang.Object for its handle; null is sent as a null
				// reference.
				__args [0] = new JniArgumentValue ((cardScheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardScheme).Handle);
				// The Java int is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (cardScheme);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiHelper']/method[@name='joinAndTrimStatusInformation' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("joinAndTrimStatusInformation", "([Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? JoinAndTrimStatusInformation (string?[]? information)
		{
			const string __id = "joinAndTrimStatusInformation.([Ljava/lang/String;)Ljava/lang/String;";
			// Builds a Java String[] whose elements are new Java strings copied from information;
			// a null array gives a null reference.
			IntPtr native_information = JNIEnv.NewArray (information);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_information);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only when an array was built: CopyArray writes the Java array's elements back
				// into information, so any element the Java method replaced appears in the
				// caller's array, and then the Java array's local reference is deleted.
				if (information != null) {
					JNIEnv.CopyArray (native_information, information);
					JNIEnv.DeleteLocalRef (native_information);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (information);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiHelper']/method[@name='styleSelectionItemTextView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.widget.TextView']]"
		[Register ("styleSelectionItemTextView", "(Landroid/content/Context;Landroid/widget/TextView;)V", "")]
		public static unsafe void StyleSelectionItemTextView (global::Android.Content.Context? context, global::Android.Widget.TextView? tv)
		{
			const string __id = "styleSelectionItemTextView.(Landroid/content/Context;Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The TextView is cast to Java.Lang.Object for its handle; null is sent as a null
				// reference.
				__args [1] = new JniArgumentValue ((tv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tv).Handle);
				// Void Java method, so there is no result to wrap or release.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (tv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiHelper']/method[@name='tintButton' and count(parameter)=2 and parameter[1][@type='android.widget.Button'] and parameter[2][@type='int']]"
		[Register ("tintButton", "(Landroid/widget/Button;I)V", "")]
		public static unsafe void TintButton (global::Android.Widget.Button? button, int color)
		{
			const string __id = "tintButton.(Landroid/widget/Button;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((button == null) ? IntPtr.Zero : ((global::Java.Lang.Object) button).Handle);
				// color is passed unchanged as a 32-bit JNI int.
				__args [1] = new JniArgumentValue (color);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the button holds a handle; color is a plain value and needs no keeping
				// alive.
				GC.KeepAlive (button);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='UiHelper']/method[@name='tintView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("tintView", "(Landroid/view/View;I)V", "")]
		public static unsafe void TintView (global::Android.Views.View? view, int color)
		{
			const string __id = "tintView.(Landroid/view/View;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The view is cast to Java.Lang.Object for its handle; null is sent as a null
				// reference.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (color);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the view reachable until the Java call returns, as its handle is in
				// __args.
				GC.KeepAlive (view);
			}
		}
	}
}
