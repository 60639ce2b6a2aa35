/*
 * Binds a Java helper class that is reached through a static getInstance call and has two virtual
 * instance methods. One takes a string and a File and returns nothing; the other takes a string
 * and returns a File. Calls from managed code go to Java through _members. When a managed subclass
 * overrides either method, Java calls back through a delegate built on first use; its n_ method
 * turns the JNI handles into managed objects and calls the override. String arguments become local
 * references for each call and are freed afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='CacheHelper']"
	[global::Android.Runtime.Register ("io/brasalix/shared/helper/CacheHelper", DoNotGenerateAcw=true)]
	public partial class CacheHelper : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. GetObject uses it when it has to build a peer for a
		/// handle that Java returned.
		/// </summary>
		protected CacheHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/helper/CacheHelper", typeof (CacheHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='CacheHelper']/constructor[@name='CacheHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CacheHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor passes null instead of an argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='CacheHelper']/method[@name='addCachedFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("addCachedFile", "(Ljava/lang/String;Ljava/io/File;)V", "GetAddCachedFile_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe void AddCachedFile (string? p0, global::Java.IO.File? p1)
		{
			// The string is copied into a Java string whose local reference is freed in finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The File is already a Java peer, so its own handle is passed and no new
				// reference is made. A null File becomes a zero handle, which Java sees as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A virtual invoke, so an override in a Java subclass of addCachedFile is the one
				// that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCachedFile.(Ljava/lang/String;Ljava/io/File;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the call returns, so its handle stays valid while Java
				// uses it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the callback delegate. It is built once on the first request and then reused.
		/// </summary>
		static Delegate? cb_addCachedFile_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AddCachedFile. The runtime asks
		/// for this delegate when it links the Java method to a managed override.
		/// </summary>
		static Delegate GetAddCachedFile_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_addCachedFile_Ljava_lang_String_Ljava_io_File_ == null)
				cb_addCachedFile_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCachedFile_Ljava_lang_String_Ljava_io_File_);
			return cb_addCachedFile_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the JNI caller still owns these
		/// references.
		/// </summary>
		static void n_AddCachedFile_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Helper.CacheHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddCachedFile (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='CacheHelper']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::IO.Brasalix.Shared.Helper.CacheHelper Instance {
			// Each read calls the Java getInstance again and wraps the returned object.
			// TransferLocalRef releases the local reference once the wrapper holds the object.
			[Register ("getInstance", "()Lio/brasalix/shared/helper/CacheHelper;", "")]
			get {
				const string __id = "getInstance.()Lio/brasalix/shared/helper/CacheHelper;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Helper.CacheHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='CacheHelper']/method[@name='getLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLocation", "(Ljava/lang/String;)Ljava/io/File;", "GetGetLocation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.IO.File? GetLocation (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatches virtually, like AddCachedFile. The string's local reference is freed
				// in finally.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				// Returns null when Java returns null.
				return global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLocation_Ljava_lang_String_Handler ()
		{
			if (cb_getLocation_Ljava_lang_String_ == null)
				cb_getLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLocation_Ljava_lang_String_);
			return cb_getLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands the managed result back to Java as a new local reference. A null File becomes a
		/// zero handle.
		/// </summary>
		static IntPtr n_GetLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Helper.CacheHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLocation (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
