/*
 * Exposes two Java classes to managed code through JNI peer wrappers: an error object built from
 * an error type, an exception or a type plus text, and a helper with one static method that hands
 * an exception to Java. Each wrapper holds a static peer-member table bound to its Java class
 * name, and each constructor, property and method reaches its Java member through that table by a
 * key joining the Java method name and its JNI signature. The public constructors share one order:
 * return early if a handle already exists, start Java instance creation, adopt the returned local
 * reference as this object's handle, then finish creation. Object arguments become JNI handles,
 * with null passed as a zero handle, and string arguments become temporary local references.
 * Finally blocks keep argument wrappers alive and delete temporary strings, so the Java side never
 * sees a collected argument and no temporary string reference leaks.
 */
using System;

namespace IO.Brasalix.Shared.Errors {
	/// <summary>
	///  A <c>Object</c> that specifies the details of a problem that occurred in a module or SDK.
	/// </summary>
	/// <remarks>
	///  <para>A <c>Object</c> that specifies the details of a problem that occurred in a module or SDK.</para>
	///  <para>For more information see the java class <a href="http://developer.android.com/reference/io/brasalix/shared/errors/simple_name_DefaultBrasalixError">DefaultBrasalixError</a> documentation. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/brasalix/shared/errors/DefaultBrasalixError", DoNotGenerateAcw=true)]
	public sealed class DefaultBrasalixError : global::Java.Lang.Object, global::IO.Brasalix.Errors.IBrasalixError, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds this wrapper to its Java class by JNI name; class_ref, the threshold members and
		/// every call below resolve through this one table, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/brasalix/shared/errors/DefaultBrasalixError", typeof (DefaultBrasalixError));
		/// <summary>
		/// Returns the JNI class reference held by the peer table; `new` hides the base member of
		/// the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own peer table, so its invocation helpers look up
		/// members on this Java class rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType report this wrapper's own Java class handle and managed type,
		/// both read from the peer table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// whether this wrapper takes ownership of that handle.
		/// </summary>
		internal DefaultBrasalixError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.errors']/class[@name='DefaultBrasalixError']/constructor[@name='DefaultBrasalixError' and count(parameter)=1 and parameter[1][@type='io.brasalix.errors.ErrorType']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/brasalix/errors/ErrorType;)V", "")]
		public unsafe DefaultBrasalixError (global::IO.Brasalix.Errors.ErrorType p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, creating another would leave that one unowned,
			// so the constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One stack-allocated argument slot; a null error type is sent as a zero handle,
				// which Java sees as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation is split in two: the returned local reference must be adopted with
				// TransferLocalRef before FinishCreateInstance runs, so the finishing step sees
				// this wrapper already bound to its Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/errors/ErrorType;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/errors/ErrorType;)V", this, __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until the JNI call returns, so
				// its handle cannot be released partway through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.errors']/class[@name='DefaultBrasalixError']/constructor[@name='DefaultBrasalixError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe DefaultBrasalixError (global::Java.Lang.Exception p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and creation order as the error-type constructor; only the argument and
			// the signature key differ.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The handle is read through Throwable, which Java.Lang.Exception derives from;
				// null again becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Exception;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Exception;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.errors']/class[@name='DefaultBrasalixError']/constructor[@name='DefaultBrasalixError' and count(parameter)=2 and parameter[1][@type='io.brasalix.errors.ErrorType'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lio/brasalix/errors/ErrorType;Ljava/lang/String;)V", "")]
		public unsafe DefaultBrasalixError (global::IO.Brasalix.Errors.ErrorType p0, string? p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The Java string is created before the try, so the finally block can delete this
			// local reference whether creation succeeds or throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/errors/ErrorType;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/errors/ErrorType;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference only drops this call's handle; if the Java
				// constructor stored the string, the stored object remains.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.errors']/class[@name='DefaultBrasalixError']/method[@name='getDeveloperInfo' and count(parameter)=0]"
		public unsafe string DeveloperInfo {
			[global::Android.Runtime.Register ("getDeveloperInfo", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its signature; changing either part
				// breaks the lookup in the peer table.
				const string __id = "getDeveloperInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the returned reference into a managed string and, through
				// TransferLocalRef, releases that reference after the copy.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.errors']/class[@name='DefaultBrasalixError']/method[@name='getErrorSource' and count(parameter)=0]"
		public unsafe global::IO.Brasalix.Errors.ErrorSource? ErrorSource {
			[global::Android.Runtime.Register ("getErrorSource", "()Lio/brasalix/errors/ErrorSource;", "")]
			get {
				const string __id = "getErrorSource.()Lio/brasalix/errors/ErrorSource;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned handle as an ErrorSource and takes over its local
				// reference; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.ErrorSource> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.errors']/class[@name='DefaultBrasalixError']/method[@name='getErrorType' and count(parameter)=0]"
		public unsafe global::IO.Brasalix.Errors.ErrorType ErrorType {
			[global::Android.Runtime.Register ("getErrorType", "()Lio/brasalix/errors/ErrorType;", "")]
			get {
				const string __id = "getErrorType.()Lio/brasalix/errors/ErrorType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same conversion as ErrorSource, giving the managed wrapper for the error type
				// that Java returns.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.ErrorType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.errors']/class[@name='DefaultBrasalixError']/method[@name='getException' and count(parameter)=0]"
		public unsafe global::Java.Lang.Exception? Exception {
			[global::Android.Runtime.Register ("getException", "()Ljava/lang/Exception;", "")]
			get {
				const string __id = "getException.()Ljava/lang/Exception;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns the Java exception wrapped as Java.Lang.Exception, or null when Java
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.errors']/class[@name='DefaultBrasalixError']/method[@name='getInfo' and count(parameter)=0]"
		public unsafe string? Info {
			[global::Android.Runtime.Register ("getInfo", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string the same way as DeveloperInfo and frees the local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInfo", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setInfo.(Ljava/lang/String;)V";
				// The setter turns the value into a temporary Java string, passes it to setInfo,
				// and deletes the reference in finally even if the Java call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.errors']/class[@name='DefaultBrasalixError']/method[@name='isSdkError' and count(parameter)=0]"
		public unsafe bool IsSdkError {
			[global::Android.Runtime.Register ("isSdkError", "()Z", "")]
			get {
				const string __id = "isSdkError.()Z";
				// A boolean comes back as a JNI primitive, so there is no reference to convert or
				// release.
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.errors']/class[@name='DefaultBrasalixError']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/Exception;)Lio/brasalix/shared/errors/DefaultBrasalixError;", "")]
		public unsafe global::IO.Brasalix.Shared.Errors.DefaultBrasalixError? Add (global::Java.Lang.Exception p0)
		{
			// Sends the exception to the Java add method and wraps whatever error object it
			// returns; the result may be null.
			const string __id = "add.(Ljava/lang/Exception;)Lio/brasalix/shared/errors/DefaultBrasalixError;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The exception handle is read through Throwable; null becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Errors.DefaultBrasalixError> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the exception wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

namespace IO.Brasalix.Shared.Concurrent {
	/// <summary>
	///  <para>Class to perform common concurrent tasks that are usually shared across all android versions in brasaLix SDK packages. Please note that this is a pure android java class that is used in the internal implementation and can be changed at any time. </para>
	/// </summary>
	/// <remarks>
	///  <para>Class to perform common concurrent tasks that are usually shared across all android versions in brasaLix SDK packages. Please note that this is a pure android java class that is used in the internal implementation and can be changed at any time. </para>
	///  <para>For more information see the java class <a href="http://developer.android.com/reference/io/brasalix/shared/concurrent/simple_name_ConcurrentHelper">ConcurrentHelper</a> documentation. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/brasalix/shared/concurrent/ConcurrentHelper", DoNotGenerateAcw=true)]
	public class ConcurrentHelper : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the helper class; it serves both the instance constructor and the static
		/// call below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("io/brasalix/shared/concurrent/ConcurrentHelper", typeof (ConcurrentHelper));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is protected rather than internal because this
		/// class is not sealed, so managed subclasses can use it.
		/// </summary>
		protected ConcurrentHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.concurrent']/class[@name='ConcurrentHelper']/constructor[@name='ConcurrentHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConcurrentHelper () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the error constructors when a Java peer is already attached.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			{
				// The Java constructor takes no arguments, so null is passed in place of an
				// argument array, with the same start, adopt and finish order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.concurrent']/class[@name='ConcurrentHelper']/method[@name='throwUncaughtExceptionOnMainThread' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("throwUncaughtExceptionOnMainThread", "(Ljava/lang/Exception;)V", "")]
		public static unsafe void ThrowUncaughtExceptionOnMainThread (global::Java.Lang.Exception p0)
		{
			// Static call with no instance: the method is resolved and invoked through the table's
			// static-method accessor by name and signature.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One argument slot; the exception handle is read through Throwable, and null
				// becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("throwUncaughtExceptionOnMainThread.(Ljava/lang/Exception;)V", __args);
			} finally {
				// Keeps the exception wrapper alive until Java has received the exception, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
