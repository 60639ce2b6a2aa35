/*
 * Wraps a Java object that holds one error value, so managed code can read, replace and clear it
 * over JNI. An instance comes from the static Instance property, since no public constructor is
 * declared. Each member forwards to the Java method named in its Register attribute through the
 * shared _members table. The static n_ methods and their cached delegates carry calls the other
 * way: when a managed subclass overrides Error or Clear, Java's getError, setError and clear calls
 * reach those overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Shared.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='ErrorHolder']"
	[global::Android.Runtime.Register ("io/brasalix/ui/shared/util/ErrorHolder", DoNotGenerateAcw=true)]
	public class ErrorHolder : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='ErrorHolder']/method[@name='getError' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Errors.IBrasalixError? Error {
			[global::Android.Runtime.Register ("getError", "()Lio/brasalix/errors/BrasalixError;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Lio/brasalix/errors/BrasalixError;";
			
				// If this object is a managed subclass rather than ErrorHolder itself, the call is
				// made non-virtually, so an override that calls base.Error reaches the Java getter
				// instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setError", "(Lio/brasalix/errors/BrasalixError;)V", "GetSetError_Lio_brasalix_errors_BrasalixError_Handler")]
			set {
				const string __id = "setError.(Lio/brasalix/errors/BrasalixError;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface value is cast to Java.Lang.Object to reach its handle, so an
					// implementation that is not a Java object throws InvalidCastException here;
					// null is sent as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns, so its handle can't
					// be collected while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; the runtime asks it for the delegate
		/// when registering a managed subclass that overrides Error, and the delegate is built only
		/// once.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller, so the managed peer
			// is only looked up and the reference is not released.
			IO.Brasalix.UI.Shared.Util.ErrorHolder __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Shared.Util.ErrorHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Error, which may be an override, and returns a new local reference that Java
			// then owns; null gives a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		static Delegate? cb_setError_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
		static Delegate GetSetError_Lio_brasalix_errors_BrasalixError_Handler ()
		{
			if (cb_setError_Lio_brasalix_errors_BrasalixError_ == null)
				cb_setError_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Lio_brasalix_errors_BrasalixError_);
			return cb_setError_Lio_brasalix_errors_BrasalixError_;
		}

		static void n_SetError_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			IO.Brasalix.UI.Shared.Util.ErrorHolder __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Shared.Util.ErrorHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Brasalix.Errors.IBrasalixError? value = global::Java.Lang.Object.GetObject<IO.Brasalix.Errors.IBrasalixError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.Error = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='ErrorHolder']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::IO.Brasalix.UI.Shared.Util.ErrorHolder? Instance {
			[Register ("getInstance", "()Lio/brasalix/ui/shared/util/ErrorHolder;", "")]
			get {
				const string __id = "getInstance.()Lio/brasalix/ui/shared/util/ErrorHolder;";
			
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Shared.Util.ErrorHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.util']/class[@name='ErrorHolder']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Same routing as n_GetError: a Java call to clear on a subclass runs the managed
			// Clear, which may be overridden.
			IO.Brasalix.UI.Shared.Util.ErrorHolder __this = global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Shared.Util.ErrorHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this type to its Java class; the method IDs and class reference used here all come
		/// from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/util/ErrorHolder", typeof (ErrorHolder));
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
			// ErrorHolder itself is the threshold, so a managed subclass differs from it, and that
			// difference makes the instance calls above non-virtual.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, such as the one Instance returns;
		/// transfer says whether this wrapper takes over the reference.
		/// </summary>
		protected ErrorHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
