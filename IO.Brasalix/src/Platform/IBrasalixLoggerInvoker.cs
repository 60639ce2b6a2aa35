/*
 * Wraps a Java BrasalixLogger so managed code can call its open, log and close methods through
 * JNI, and exposes static callbacks that let Java drive the same three methods on a managed
 * implementation. After the constructor checks the handle's type and keeps a global reference to
 * the object's runtime class, each call resolves its method ID on that class once and caches it
 * per instance. Log is the only method with arguments: it builds Java strings for the two text
 * arguments, passes them with the int and the exception in a JValue array, and deletes the strings
 * afterwards. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Platform {
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/platform/BrasalixLogger", DoNotGenerateAcw=true)]
	internal class IBrasalixLoggerInvoker : Java.Lang.Object, IO.Brasalix.Platform.IBrasalixLogger {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Global reference to the runtime class of the wrapped logger, valid from construction
		/// until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IBrasalixLogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBrasalixLogger> (handle, transfer);
		}

		/// <summary>
		/// Called from the base constructor argument, so an object not implementing the Java
		/// interface throws InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.platform.BrasalixLogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset so that disposing twice does not release the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBrasalixLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, since it would
			// not survive beyond the current JNI frame.
			IntPtr local_ref  = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Creates the close callback delegate on the first request and returns that same instance
		/// after that.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			IBrasalixLogger __this = global::Java.Lang.Object.GetObject<IBrasalixLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			// Descriptor "()V" names a no-argument void method, so CallVoidMethod is used with no
			// argument array.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			
				JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static Delegate cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			if (cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Exception_;
		}

		static void n_Log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IBrasalixLogger __this = global::Java.Lang.Object.GetObject<IBrasalixLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The strings and the exception are read with DoNotTransfer because those references
			// belong to the Java caller for the length of the call.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only suppress nullability warnings; any null that Java
			// passed still reaches the implementation as null.
			__this.Log (p0, p1!, p2!, p3!);
		}
#pragma warning restore 0169

		IntPtr id_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Exception_;
		public unsafe void Log (int p0, string? p1, string? p2, global::Java.Lang.Exception? p3)
		{
			if (id_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "log", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V");
			// NewString creates local references that this method owns; both are deleted once the
			// Java call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots in descriptor order, int, String, String, Exception; for example Log(2,
			// "a", "b", null) puts 2 in slot 0 and IntPtr.Zero in slot 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The exception's existing handle is passed as is, so no reference is created or
			// released for it here.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p3).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Exception_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			IBrasalixLogger __this = global::Java.Lang.Object.GetObject<IBrasalixLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Open ();
		}
#pragma warning restore 0169

		IntPtr id_open;
		public unsafe void Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			
				JNIEnv.CallVoidMethod  (Handle, id_open);
		}

		/// <summary>
		/// Ties the Java type name to this class; java_class_ref, JniPeerMembers and ThresholdType
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/platform/BrasalixLogger", typeof (IBrasalixLoggerInvoker));
	}
}
