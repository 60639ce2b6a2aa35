/*
 * Exposes a Java enum of provider modes to .NET. Each constant property reads the Java static
 * field on every access and wraps the returned reference, with no caching in this class. ValueOf
 * and Values call the enum's static Java methods, and all lookups go through the shared _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace IO.Brasalix.Provider {

	/// <summary>
	/// Sealed and bound to the existing Java enum; no separate Java wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/provider/ProviderMode", DoNotGenerateAcw=true)]
	public sealed class ProviderMode : global::Java.Lang.Enum {
		[Register ("JUNGLE")]
		public static global::IO.Brasalix.Provider.ProviderMode Jungle {
			get {
				// GetObjectValue returns a new local reference; TransferLocalRef lets GetObject
				// take it over and release it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.ProviderMode> (_members.StaticFields.GetObjectValue ("JUNGLE.Lio/brasalix/provider/ProviderMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LIVE")]
		public static global::IO.Brasalix.Provider.ProviderMode Live {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.ProviderMode> (_members.StaticFields.GetObjectValue ("LIVE.Lio/brasalix/provider/ProviderMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LIVE_FIXED")]
		public static global::IO.Brasalix.Provider.ProviderMode LiveFixed {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.ProviderMode> (_members.StaticFields.GetObjectValue ("LIVE_FIXED.Lio/brasalix/provider/ProviderMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MOCK")]
		public static global::IO.Brasalix.Provider.ProviderMode Mock {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.ProviderMode> (_members.StaticFields.GetObjectValue ("MOCK.Lio/brasalix/provider/ProviderMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TEST")]
		public static global::IO.Brasalix.Provider.ProviderMode Test {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.ProviderMode> (_members.StaticFields.GetObjectValue ("TEST.Lio/brasalix/provider/ProviderMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TEST_FIXED")]
		public static global::IO.Brasalix.Provider.ProviderMode TestFixed {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.ProviderMode> (_members.StaticFields.GetObjectValue ("TEST_FIXED.Lio/brasalix/provider/ProviderMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNKNOWN")]
		public static global::IO.Brasalix.Provider.ProviderMode Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.ProviderMode> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/brasalix/provider/ProviderMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI class handle for the enum, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once for the enum; the static fields and methods above and below are all resolved
		/// through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806", Justification = "Type reference necessary to get an instance of this Type.")]
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/brasalix/provider/ProviderMode", typeof (global::IO.Brasalix.Provider.ProviderMode));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because instances come only from Java: the constant properties, ValueOf and
		/// Values wrap Java's own enum objects.
		/// </summary>
		internal ProviderMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls Java's valueOf, which matches the Java constant name exactly. For example,
		/// ValueOf("LIVE") gives the constant that Live returns, while a name with no matching
		/// constant makes Java throw IllegalArgumentException, and that reaches the caller as an
		/// exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/provider/ProviderMode;", "")]
		public static unsafe global::IO.Brasalix.Provider.ProviderMode ValueOf (string? p0)
		{
			// Creates a Java string local reference for the name; the finally block deletes it
			// after the call, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/provider/ProviderMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes ownership of the returned reference, so it is released once wrapped.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.ProviderMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls Java's values() and copies the result into a new managed array in the Java
		/// declaration order; changing that array does not alter the enum.
		/// </summary>
		[Register ("values", "()[Lio/brasalix/provider/ProviderMode;", "")]
		public static unsafe global::IO.Brasalix.Provider.ProviderMode[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/provider/ProviderMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned array reference to GetArray to release; that
				// is why the finally block has nothing left to free.
				return (global::IO.Brasalix.Provider.ProviderMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Provider.ProviderMode));
			} finally {
			}
		}

	}
}
