/*
 * Exposes a Java Android view to C# by forwarding each managed call across JNI to its Java peer
 * object, and lets Java calls reach managed overrides. The constructors create the Java object
 * unless a peer handle already exists. Each virtual member pairs a public method, which invokes
 * the Java method by its name-and-signature id through the shared _members lookup, with a static
 * n_ callback and a lazily cached delegate named in its Register attribute, so a Java-side call
 * lands in a C# subclass override. The nested listener interface has an invoker that wraps Java
 * implementations for C# callers, and an implementor that turns Java callbacks into C# events.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Paybutton.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SignatureView']"
	[global::Android.Runtime.Register ("io/brasalix/ui/paybutton/view/SignatureView", DoNotGenerateAcw=true)]
	public class SignatureView : global::Android.Views.View {


		/// <summary>
		/// The new modifier hides the base View's class_ref, so code in this class resolves against
		/// this Java class rather than android.view.View.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes inherited invocation helpers look up methods on
		/// this Java class instead of on View.
		/// </summary>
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
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected SignatureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SignatureView']/constructor[@name='SignatureView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SignatureView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, as when the Java side
			// created the object and then built this managed peer, so creating another Java
			// instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java parameter, filled in the order of the JNI signature
				// string below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// Passing GetType() lets a C# subclass get an instance of its own Java wrapper
				// class rather than the base Java class. SetHandle must run before
				// FinishCreateInstance, so that any callback the Java constructor makes can find
				// this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// JniArgumentValue carries only the raw handle, so KeepAlive stops the collector
				// from finalizing context while the Java constructor may still be using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SignatureView']/constructor[@name='SignatureView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SignatureView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an attached peer means no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				// Same three-step creation, keyed by the two-parameter signature, so Java selects
				// the (Context, AttributeSet) constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive until the Java constructor has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SignatureView']/constructor[@name='SignatureView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SignatureView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				// defStyle is passed as a plain JNI int by value, which is why only context and
				// attrs need KeepAlive below.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The delegate is held in a static field so the function pointer handed to Java stays
		/// valid; a collected delegate would leave Java calling freed memory.
		/// </summary>
		static Delegate? cb_getImage;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; the runtime calls it when it
		/// registers native methods for a C# subclass, and it builds the delegate at most once.
		/// </summary>
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Java calls this when getImage runs on an instance of a C# subclass. The peer lookup
		/// borrows native__this without taking ownership, and the returned Bitmap is converted to a
		/// fresh local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Image);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setImage callback, kept for the same lifetime reason as
		/// cb_getImage.
		/// </summary>
		static Delegate? cb_setImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setImage_Landroid_graphics_Bitmap_ == null)
				cb_setImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImage_Landroid_graphics_Bitmap_);
			return cb_setImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Entry point for Java's setImage on a C# subclass: it converts both borrowed handles to
		/// managed wrappers and routes the call through the Image setter, so an override is
		/// honored.
		/// </summary>
		static void n_SetImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
			__this.Image = bitmap;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SignatureView']/method[@name='getImage' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap? Image {
			// InvokeVirtualObjectMethod returns a local reference. GetObject with TransferLocalRef
			// takes ownership of it, reuses an existing managed wrapper when there is one, and
			// yields null when Java returned null.
			[Register ("getImage", "()Landroid/graphics/Bitmap;", "GetGetImageHandler")]
			get {
				const string __id = "getImage.()Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImage", "(Landroid/graphics/Bitmap;)V", "GetSetImage_Landroid_graphics_Bitmap_Handler")]
			set {
				// The id is the Java method name, a dot, and its JNI signature; _members resolves
				// and caches the method ID from it.
				const string __id = "setImage.(Landroid/graphics/Bitmap;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Bitmap wrapper reachable until setImage has returned, because the
					// argument slot holds only its raw handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the clearSignature callback.
		/// </summary>
		static Delegate? cb_clearSignature;
#pragma warning disable 0169
		static Delegate GetClearSignatureHandler ()
		{
			if (cb_clearSignature == null)
				cb_clearSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSignature);
			return cb_clearSignature;
		}

		/// <summary>
		/// Java-to-managed entry for clearSignature; it finds the managed peer and calls the
		/// virtual ClearSignature, so a subclass override runs.
		/// </summary>
		static void n_ClearSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSignature ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SignatureView']/method[@name='clearSignature' and count(parameter)=0]"
		[Register ("clearSignature", "()V", "GetClearSignatureHandler")]
		public virtual unsafe void ClearSignature ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			const string __id = "clearSignature.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the setListener callback.
		/// </summary>
		static Delegate? cb_setListener_Lio_brasalix_ui_paybutton_view_SignatureView_SignatureViewListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lio_brasalix_ui_paybutton_view_SignatureView_SignatureViewListener_Handler ()
		{
			if (cb_setListener_Lio_brasalix_ui_paybutton_view_SignatureView_SignatureViewListener_ == null)
				cb_setListener_Lio_brasalix_ui_paybutton_view_SignatureView_SignatureViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lio_brasalix_ui_paybutton_view_SignatureView_SignatureViewListener_);
			return cb_setListener_Lio_brasalix_ui_paybutton_view_SignatureView_SignatureViewListener_;
		}

		/// <summary>
		/// The listener is converted without the null-forgiving operator, so a null handle from
		/// Java reaches SetListener as null.
		/// </summary>
		static void n_SetListener_Lio_brasalix_ui_paybutton_view_SignatureView_SignatureViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SignatureView.ISignatureViewListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SignatureView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='io.brasalix.ui.paybutton.view.SignatureView.SignatureViewListener']]"
		[Register ("setListener", "(Lio/brasalix/ui/paybutton/view/SignatureView$SignatureViewListener;)V", "GetSetListener_Lio_brasalix_ui_paybutton_view_SignatureView_SignatureViewListener_Handler")]
		public virtual unsafe void SetListener (global::IO.Brasalix.UI.Paybutton.View.SignatureView.ISignatureViewListener? listener)
		{
			// The nested $ in the signature is the JNI form of the inner SignatureViewListener
			// type.
			const string __id = "setListener.(Lio/brasalix/ui/paybutton/view/SignatureView$SignatureViewListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener wrapper must outlive the call, since Java receives only its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the one-int overload of setSigColor.
		/// </summary>
		static Delegate? cb_setSigColor_I;
#pragma warning disable 0169
		static Delegate GetSetSigColor_IHandler ()
		{
			if (cb_setSigColor_I == null)
				cb_setSigColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSigColor_I);
			return cb_setSigColor_I;
		}

		/// <summary>
		/// Java passes color as a primitive int, so no object conversion is needed before calling
		/// the override.
		/// </summary>
		static void n_SetSigColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSigColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SignatureView']/method[@name='setSigColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSigColor", "(I)V", "GetSetSigColor_IHandler")]
		public virtual unsafe void SetSigColor (int color)
		{
			// Only an int is passed, so there is no handle to keep alive and no try/finally.
			const string __id = "setSigColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the four-int overload of setSigColor; this overload has its own
		/// signature, so it needs a separate registration from the one-int form.
		/// </summary>
		static Delegate? cb_setSigColor_IIII;
#pragma warning disable 0169
		static Delegate GetSetSigColor_IIIIHandler ()
		{
			if (cb_setSigColor_IIII == null)
				cb_setSigColor_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetSigColor_IIII);
			return cb_setSigColor_IIII;
		}

		/// <summary>
		/// Java calls this for the (IIII) overload; the values a, r, g and b are forwarded in the
		/// same order.
		/// </summary>
		static void n_SetSigColor_IIII (IntPtr jnienv, IntPtr native__this, int a, int r, int g, int b)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SignatureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSigColor (a, r, g, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SignatureView']/method[@name='setSigColor' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setSigColor", "(IIII)V", "GetSetSigColor_IIIIHandler")]
		public virtual unsafe void SetSigColor (int a, int r, int g, int b)
		{
			// Arguments fill the slots a, r, g, b in the order of the (IIII) signature; the Java
			// method decides how they are used.
			const string __id = "setSigColor.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (a);
			__args [1] = new JniArgumentValue (r);
			__args [2] = new JniArgumentValue (g);
			__args [3] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Builds a listener implementor whose events report this view as their sender.
		/// </summary>
		global::IO.Brasalix.UI.Paybutton.View.SignatureView.ISignatureViewListenerImplementor __CreateISignatureViewListenerImplementor ()
		{
			return new global::IO.Brasalix.UI.Paybutton.View.SignatureView.ISignatureViewListenerImplementor (this);
		}
		/// <summary>
		/// Binds the JNI class name to this managed type; every id string above is resolved and
		/// cached against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/paybutton/view/SignatureView", typeof (SignatureView));

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SignatureView']/interface[@name='SignatureView.SignatureViewListener']"
		[Register ("io/brasalix/ui/paybutton/view/SignatureView$SignatureViewListener", DoNotGenerateAcw=true)]
		internal class ISignatureViewListenerInvoker : global::Java.Lang.Object, global::IO.Brasalix.UI.Paybutton.View.SignatureView.ISignatureViewListener {

			/// <summary>
			/// The interface's own class, used by Validate to check that a handle implements
			/// SignatureViewListener.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the invoker its own member lookup, keyed by the interface name rather than
				// by the view.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped Java object, read in the constructor,
				// rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's actual class; the invoker owns it until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The new modifier hides Java.Lang.Object.GetObject so callers get the result typed as
			/// the listener interface.
			/// </summary>
			public static new global::IO.Brasalix.UI.Paybutton.View.SignatureView.ISignatureViewListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.View.SignatureView.ISignatureViewListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// listener throws InvalidCastException before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "io.brasalix.ui.paybutton.view.SignatureView.SignatureViewListener", "'."));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once; zeroing it makes a repeated Dispose skip
			/// the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISignatureViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that expires when the current native
				// frame returns. It is promoted to a global reference so it can be reused on later
				// calls, and the local one is freed at once so the local reference table does not
				// fill.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the clear callback, built once when a C# implementation of the
			/// listener is registered.
			/// </summary>
			static Delegate? cb_signatureViewDidClearSignature_Lio_brasalix_ui_paybutton_view_SignatureView_;
#pragma warning disable 0169
			static Delegate GetSignatureViewDidClearSignature_Lio_brasalix_ui_paybutton_view_SignatureView_Handler ()
			{
				if (cb_signatureViewDidClearSignature_Lio_brasalix_ui_paybutton_view_SignatureView_ == null)
					cb_signatureViewDidClearSignature_Lio_brasalix_ui_paybutton_view_SignatureView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SignatureViewDidClearSignature_Lio_brasalix_ui_paybutton_view_SignatureView_);
				return cb_signatureViewDidClearSignature_Lio_brasalix_ui_paybutton_view_SignatureView_;
			}

			/// <summary>
			/// Reached when Java calls signatureViewDidClearSignature on a C# listener
			/// implementation; it converts the listener and the view from borrowed handles before
			/// dispatching.
			/// </summary>
			static void n_SignatureViewDidClearSignature_Lio_brasalix_ui_paybutton_view_SignatureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SignatureView.ISignatureViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SignatureView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SignatureViewDidClearSignature (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up on class_ref the first time it is called and reused after
			/// that, per invoker instance.
			/// </summary>
			IntPtr id_signatureViewDidClearSignature_Lio_brasalix_ui_paybutton_view_SignatureView_;
			public unsafe void SignatureViewDidClearSignature (global::IO.Brasalix.UI.Paybutton.View.SignatureView? p0)
			{
				if (id_signatureViewDidClearSignature_Lio_brasalix_ui_paybutton_view_SignatureView_ == IntPtr.Zero)
					id_signatureViewDidClearSignature_Lio_brasalix_ui_paybutton_view_SignatureView_ = JNIEnv.GetMethodID (class_ref, "signatureViewDidClearSignature", "(Lio/brasalix/ui/paybutton/view/SignatureView;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java implementation directly by method ID, using the older JValue
				// argument form rather than _members.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_signatureViewDidClearSignature_Lio_brasalix_ui_paybutton_view_SignatureView_, __args);
			}

			/// <summary>
			/// Cached delegate for the draw callback, built once in the same way as the clear one.
			/// </summary>
			static Delegate? cb_signatureViewDidDrawSignature_Lio_brasalix_ui_paybutton_view_SignatureView_;
#pragma warning disable 0169
			static Delegate GetSignatureViewDidDrawSignature_Lio_brasalix_ui_paybutton_view_SignatureView_Handler ()
			{
				if (cb_signatureViewDidDrawSignature_Lio_brasalix_ui_paybutton_view_SignatureView_ == null)
					cb_signatureViewDidDrawSignature_Lio_brasalix_ui_paybutton_view_SignatureView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SignatureViewDidDrawSignature_Lio_brasalix_ui_paybutton_view_SignatureView_);
				return cb_signatureViewDidDrawSignature_Lio_brasalix_ui_paybutton_view_SignatureView_;
			}

			/// <summary>
			/// Reached when Java calls signatureViewDidDrawSignature on a C# listener; it converts
			/// both handles, then dispatches to the managed implementation.
			/// </summary>
			static void n_SignatureViewDidDrawSignature_Lio_brasalix_ui_paybutton_view_SignatureView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SignatureView.ISignatureViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SignatureView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SignatureViewDidDrawSignature (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily filled method ID for signatureViewDidDrawSignature, separate from the clear
			/// one.
			/// </summary>
			IntPtr id_signatureViewDidDrawSignature_Lio_brasalix_ui_paybutton_view_SignatureView_;
			public unsafe void SignatureViewDidDrawSignature (global::IO.Brasalix.UI.Paybutton.View.SignatureView? p0)
			{
				if (id_signatureViewDidDrawSignature_Lio_brasalix_ui_paybutton_view_SignatureView_ == IntPtr.Zero)
					id_signatureViewDidDrawSignature_Lio_brasalix_ui_paybutton_view_SignatureView_ = JNIEnv.GetMethodID (class_ref, "signatureViewDidDrawSignature", "(Lio/brasalix/ui/paybutton/view/SignatureView;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes the Java listener's draw method on the wrapped object with the view as
				// its one argument.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_signatureViewDidDrawSignature_Lio_brasalix_ui_paybutton_view_SignatureView_, __args);
			}

			/// <summary>
			/// Member lookup for the listener interface's JNI type, used by the invoker's threshold
			/// and peer properties.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/paybutton/view/SignatureView$SignatureViewListener", typeof (ISignatureViewListenerInvoker));
		}

		/// <summary>
		/// Event data for the clear callback, carrying the view that reported it.
		/// </summary>
		public class SignatureViewDidClearSignatureEventArgs : global::System.EventArgs {

			global::IO.Brasalix.UI.Paybutton.View.SignatureView p0;

			public SignatureViewDidClearSignatureEventArgs (global::IO.Brasalix.UI.Paybutton.View.SignatureView p0)
			{
				this.p0 = p0;
			}
		
			public global::IO.Brasalix.UI.Paybutton.View.SignatureView P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Event data for the draw callback, carrying the view that reported it.
		/// </summary>
		public class SignatureViewDidDrawSignatureEventArgs : global::System.EventArgs {

			global::IO.Brasalix.UI.Paybutton.View.SignatureView p0;

			public SignatureViewDidDrawSignatureEventArgs (global::IO.Brasalix.UI.Paybutton.View.SignatureView p0)
			{
				this.p0 = p0;
			}
		
			public global::IO.Brasalix.UI.Paybutton.View.SignatureView P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java object registered under its own class name that implements the listener; each
		/// Java callback it receives fires the matching C# handler, with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/io/brasalix/ui/paybutton/view/SignatureView_SignatureViewListenerImplementor")]
		internal sealed class ISignatureViewListenerImplementor : global::Java.Lang.Object, global::IO.Brasalix.UI.Paybutton.View.SignatureView.ISignatureViewListener {
			/// <summary>
			/// The object passed as sender to every handler; SignatureView supplies itself.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call allocates the Java instance through its no-argument constructor and
			/// takes ownership of the local reference.
			/// </summary>
			public ISignatureViewListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/brasalix/ui/paybutton/view/SignatureView_SignatureViewListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java construction only after the managed wrapper holds the handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Null means no subscriber, in which case the Java callback does nothing.
			/// </summary>
			public EventHandler<global::IO.Brasalix.UI.Paybutton.View.SignatureView.SignatureViewDidClearSignatureEventArgs>? SignatureViewDidClearSignatureHandler;
#pragma warning restore 0649

			public void SignatureViewDidClearSignature (global::IO.Brasalix.UI.Paybutton.View.SignatureView? p0)
			{
				// Copied into a local, so an unsubscribe between the null check and the call
				// cannot invoke a null delegate.
				var __h = SignatureViewDidClearSignatureHandler;
				if (__h != null)
					__h (sender, new global::IO.Brasalix.UI.Paybutton.View.SignatureView.SignatureViewDidClearSignatureEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler for the draw callback; it stays null until something subscribes.
			/// </summary>
			public EventHandler<global::IO.Brasalix.UI.Paybutton.View.SignatureView.SignatureViewDidDrawSignatureEventArgs>? SignatureViewDidDrawSignatureHandler;
#pragma warning restore 0649

			public void SignatureViewDidDrawSignature (global::IO.Brasalix.UI.Paybutton.View.SignatureView? p0)
			{
				// Same local copy as above, for the draw event.
				var __h = SignatureViewDidDrawSignatureHandler;
				if (__h != null)
					__h (sender, new global::IO.Brasalix.UI.Paybutton.View.SignatureView.SignatureViewDidDrawSignatureEventArgs (p0));
			}

			/// <summary>
			/// True only when both handlers are null, so a caller can tell that the implementor no
			/// longer serves any subscriber.
			/// </summary>
			internal static bool __IsEmpty (global::IO.Brasalix.UI.Paybutton.View.SignatureView.ISignatureViewListenerImplementor value)
			{
				return value.SignatureViewDidClearSignatureHandler == null && value.SignatureViewDidDrawSignatureHandler == null;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker used to wrap Java objects that implement
		/// only the Java interface. Each method's connector string points at the invoker's handler,
		/// so a C# implementation gets its Java-to-managed callbacks registered.
		/// </summary>
		[global::Android.Runtime.Register ("io/brasalix/ui/paybutton/view/SignatureView$SignatureViewListener", "", "IO.Brasalix.UI.Paybutton.View.SignatureView/ISignatureViewListenerInvoker")]
		public interface ISignatureViewListener : IJavaObject, IDisposable {
			[Register ("signatureViewDidClearSignature", "(Lio/brasalix/ui/paybutton/view/SignatureView;)V", "GetSignatureViewDidClearSignature_Lio_brasalix_ui_paybutton_view_SignatureView_Handler:IO.Brasalix.UI.Paybutton.View.SignatureView/ISignatureViewListenerInvoker, BrasaLixUIBindings")]
			void SignatureViewDidClearSignature (global::IO.Brasalix.UI.Paybutton.View.SignatureView? p0);

			[Register ("signatureViewDidDrawSignature", "(Lio/brasalix/ui/paybutton/view/SignatureView;)V", "GetSignatureViewDidDrawSignature_Lio_brasalix_ui_paybutton_view_SignatureView_Handler:IO.Brasalix.UI.Paybutton.View.SignatureView/ISignatureViewListenerInvoker, BrasaLixUIBindings")]
			void SignatureViewDidDrawSignature (global::IO.Brasalix.UI.Paybutton.View.SignatureView? p0);
		}
	}
}
