/*
 * Wraps a Java object that holds a filename string, an MD5 string and a byte-array payload, so
 * managed code can create one and read or write its fields. Managed property and method calls go
 * through the shared peer-member table, which invokes the Java getter or setter by its JNI
 * signature. The static n_ callbacks run the other way: a Java call is mapped back to the managed
 * object, so a managed override can answer it. Each Get…Handler builds its callback delegate on
 * first use and caches it in the matching cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories.Modules {
	[Register ("io/brasalix/shared/accessories/modules/AccessoryFile", DoNotGenerateAcw = true)]
	public class AccessoryFile : Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class name and managed type that every instance call, the class handle and
		/// the threshold properties use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/modules/AccessoryFile", typeof (AccessoryFile));

		static Delegate cb_getFilename;
		static Delegate cb_setFilename_Ljava_lang_String_;
		static Delegate cb_getMD5;
		static Delegate cb_setMD5_Ljava_lang_String_;
		static Delegate cb_getPayload;
		static Delegate cb_setPayload_arrayB;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, taking its reference as transfer directs,
		/// without calling a Java constructor.
		/// </summary>
		protected AccessoryFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;[B)V", "")]
		public unsafe AccessoryFile (string p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;[B)V";

			// A non-zero handle means a Java peer is already bound to this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments become JNI local references, which the finally block deletes.
			IntPtr nativeName = JNIEnv.NewString (p0);
			IntPtr nativePayload = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeName);
				args [1] = new JniArgumentValue (nativePayload);
				// The handle must be set between StartCreateInstance and FinishCreateInstance so
				// the managed object is bound to its new Java instance before construction
				// completes.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
				// Copies the Java array back into p1, so changes the Java constructor made to the
				// payload show up in the caller's array, then frees the local reference.
				if (p1 != null) {
					JNIEnv.CopyArray (nativePayload, p1);
					JNIEnv.DeleteLocalRef (nativePayload);
				}
				// Keeps p1 reachable until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Builds the delegate on the first call only; later calls return the cached
		/// cb_getFilename.
		/// </summary>
		static Delegate GetGetFilenameHandler ()
		{
			if (cb_getFilename == null)
				cb_getFilename = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFilename));
			return cb_getFilename;
		}

		static IntPtr n_GetFilename (IntPtr jnienv, IntPtr native__this)
		{
			// The reference belongs to the calling JNI frame, so it is looked up without taking
			// ownership.
			var self = Java.Lang.Object.GetObject<AccessoryFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to Java; it is never deleted here because Java now
			// holds it.
			return JNIEnv.NewString (self.Filename);
		}

		static Delegate GetSetFilename_Ljava_lang_String_Handler ()
		{
			if (cb_setFilename_Ljava_lang_String_ == null)
				cb_setFilename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFilename_Ljava_lang_String_));
			return cb_setFilename_Ljava_lang_String_;
		}

		static void n_SetFilename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<AccessoryFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filename = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			self.Filename = filename;
		}

		public virtual unsafe string Filename {
			[Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler")]
			get {
				// The returned local reference is passed with TransferLocalRef, so GetString frees
				// it once the managed string has been read.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFilename.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFilename", "(Ljava/lang/String;)V", "GetSetFilename_Ljava_lang_String_Handler")]
			set {
				// The finally block deletes this local reference even if the Java setter throws.
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilename.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		static Delegate GetGetMD5Handler ()
		{
			if (cb_getMD5 == null)
				cb_getMD5 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMD5));
			return cb_getMD5;
		}

		static IntPtr n_GetMD5 (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<AccessoryFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same round trip as n_GetFilename: reads the managed MD5 property, which an override
			// may replace, and hands Java a new string reference.
			return JNIEnv.NewString (self.MD5);
		}

		static Delegate GetSetMD5_Ljava_lang_String_Handler ()
		{
			if (cb_setMD5_Ljava_lang_String_ == null)
				cb_setMD5_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMD5_Ljava_lang_String_));
			return cb_setMD5_Ljava_lang_String_;
		}

		static void n_SetMD5_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<AccessoryFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string belongs to the Java caller, so it is read without transfer and
			// never deleted here.
			var md5 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			self.MD5 = md5;
		}

		public virtual unsafe string MD5 {
			[Register ("getMD5", "()Ljava/lang/String;", "GetGetMD5Handler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMD5.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMD5", "(Ljava/lang/String;)V", "GetSetMD5_Ljava_lang_String_Handler")]
			set {
				IntPtr nativeValue = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMD5.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		static Delegate GetGetPayloadHandler ()
		{
			if (cb_getPayload == null)
				cb_getPayload = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPayload));
			return cb_getPayload;
		}

		static IntPtr n_GetPayload (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<AccessoryFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new Java array built from whatever GetPayload returns, including an
			// override's result.
			return JNIEnv.NewArray (self.GetPayload ());
		}

		[Register ("getPayload", "()[B", "GetGetPayloadHandler")]
		public virtual unsafe byte[] GetPayload ()
		{
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPayload.()[B", this, null);
			// Converts the returned Java byte array to a managed copy and frees the local
			// reference.
			return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetPayload_arrayBHandler ()
		{
			if (cb_setPayload_arrayB == null)
				cb_setPayload_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPayload_arrayB));
			return cb_setPayload_arrayB;
		}

		static void n_SetPayload_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = Java.Lang.Object.GetObject<AccessoryFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy, so after SetPayload runs, any change made to it is
			// written back into the caller's Java array.
			var payload = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			self.SetPayload (payload);
			if (payload != null)
				JNIEnv.CopyArray (payload, native_p0);
		}

		[Register ("setPayload", "([B)V", "GetSetPayload_arrayBHandler")]
		public virtual unsafe void SetPayload (byte[] p0)
		{
			// The finally block runs after the Java setter has returned, so edits Java made to the
			// array are copied back into p0 and then the local reference is freed.
			IntPtr nativePayload = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativePayload);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPayload.([B)V", this, args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (nativePayload, p0);
					JNIEnv.DeleteLocalRef (nativePayload);
				}
				GC.KeepAlive (p0);
			}
		}
	}
}
