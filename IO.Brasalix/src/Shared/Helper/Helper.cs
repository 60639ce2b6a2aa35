/*
 * Binds a Java utility class made of static members: a long field that can be read and written, a
 * random UUID string, Base64 encoding and decoding for strings and byte arrays, a string-array
 * call that takes a size, a string call that takes an int, submission of a Callable that returns a
 * Future, and a bool setter. Each member is a static call or field access through _members, keyed
 * by name and JNI signature, and no state is kept on the managed side. Strings and arrays are
 * copied into JNI local references before each call and released afterwards. Returned strings and
 * arrays are copied into new managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='Helper']"
	[global::Android.Runtime.Register ("io/brasalix/shared/helper/Helper", DoNotGenerateAcw=true)]
	public partial class Helper : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='Helper']/field[@name='MILLISECONDS_PER_MINUTE']"
		[Register ("MILLISECONDS_PER_MINUTE")]
		public static long MillisecondsPerMinute {
			// Each read fetches the Java static field again; nothing is cached. The ".J" suffix is
			// the JNI type code for long.
			get {
				var __v = _members.StaticFields.GetInt64Value ("MILLISECONDS_PER_MINUTE.J");
				return __v;
			}

			// Writes the Java static field directly, so later reads from either Java or managed
			// code see the new value.
			set {
				_members.StaticFields.SetValue ("MILLISECONDS_PER_MINUTE.J", value);
			}
		}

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

		protected Helper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the Java class's static fields and methods, keyed by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/helper/Helper", typeof (Helper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='Helper']/constructor[@name='Helper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Helper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='Helper']/method[@name='createRandomUUID' and count(parameter)=0]"
		[Register ("createRandomUUID", "()Ljava/lang/String;", "")]
		public static unsafe string? CreateRandomUUID ()
		{
			// Takes no arguments, so null is passed instead of an argument array.
			const string __id = "createRandomUUID.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetString copies the Java string into a managed string and releases the local
			// reference. A null Java result becomes null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='Helper']/method[@name='decodeBase64' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeBase64", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? DecodeBase64 (string? p0)
		{
			// The input string becomes a local reference, which is freed in finally. Java gets its
			// own string, so there is no managed object to keep alive.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeBase64.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='Helper']/method[@name='decodeBase64AsBytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeBase64AsBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[]? DecodeBase64AsBytes (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeBase64AsBytes.(Ljava/lang/String;)[B", __args);
				// GetArray copies the returned Java byte[] into a new managed byte[] and releases
				// the Java reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='Helper']/method[@name='encodeBase64' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encodeBase64", "([B)Ljava/lang/String;", "")]
		public static unsafe string? EncodeBase64 (byte[]? p0)
		{
			// The byte-array overload copies p0 into a new Java array for the call.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBase64.([B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null input has a Java array to copy back into p0 and free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='Helper']/method[@name='encodeBase64' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encodeBase64", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? EncodeBase64 (string? p0)
		{
			// C# overload resolution picks between the byte[] and string versions. The string
			// version maps to "(Ljava/lang/String;)Ljava/lang/String;".
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBase64.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='Helper']/method[@name='ensureStringArrayWithSize' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int']]"
		[Register ("ensureStringArrayWithSize", "([Ljava/lang/String;I)[Ljava/lang/String;", "")]
		public static unsafe string[]? EnsureStringArrayWithSize (string?[]? p0, int p1)
		{
			// The managed string array is copied into a new Java String[], and the size is passed
			// as an int next to it.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ensureStringArrayWithSize.([Ljava/lang/String;I)[Ljava/lang/String;", __args);
				// Converts whatever array Java returns into a new managed string[].
				return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Copies the Java array's elements back into p0, so any element writes by Java
				// appear in the caller's array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='Helper']/method[@name='fillStringWithCharacter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("fillStringWithCharacter", "(ILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? FillStringWithCharacter (int p0, string? p1)
		{
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments go in the order of the signature "(ILjava/lang/String;)": the int
				// first, then the string.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fillStringWithCharacter.(ILjava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='Helper']/method[@name='runAsync' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Callable&lt;T&gt;']]"
		[Register ("runAsync", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Util.Concurrent.IFuture? RunAsync (global::Java.Util.Concurrent.ICallable? p0)
		{
			// The callable is passed by its handle. Its type parameter T does not appear in the
			// JNI signature. The returned Future is wrapped as IFuture, or is null if Java returns
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("runAsync.(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", __args);
				return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='Helper']/method[@name='setEnforceSynchronousExecutionOnSameThread' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnforceSynchronousExecutionOnSameThread", "(Z)V", "")]
		public static unsafe void SetEnforceSynchronousExecutionOnSameThread (bool p0)
		{
			// Only a bool is passed, so there is no reference to free and no need for try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("setEnforceSynchronousExecutionOnSameThread.(Z)V", __args);
		}
	}
}
