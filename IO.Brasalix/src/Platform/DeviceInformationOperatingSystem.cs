/*
 * Exposes the constants and standard methods of a Java enum to managed code through JNI. Each
 * constant property reads the matching static field through the shared _members table and wraps
 * the returned local reference in a managed peer, which takes over that reference. ValueOf, Values
 * and EqualsName follow the same route: they marshal arguments to JNI, invoke through _members and
 * wrap the result. Every member relies on _members, which is set during the type's static
 * initialisation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Platform {
	/// <summary>
	/// Maps this class to the nested Java enum type. DoNotGenerateAcw means no Java callable
	/// wrapper is produced, so the Java type must already exist at run time.
	/// </summary>
	[Register ("io/brasalix/platform/DeviceInformation$OperatingSystem", DoNotGenerateAcw = true)]
	public sealed class DeviceInformationOperatingSystem : Java.Lang.Enum {

		[Register ("ANDROID")]
		public static IO.Brasalix.Platform.DeviceInformationOperatingSystem Android {
			get {
				// The key is the Java field name, a dot, then the field's JNI type descriptor. The
				// descriptor must match the enum's own type or the field lookup fails.
				const string __id = "ANDROID.Lio/brasalix/platform/DeviceInformation$OperatingSystem;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the peer
				// lookup, which releases it, so no separate DeleteLocalRef is needed.
				return Java.Lang.Object.GetObject<IO.Brasalix.Platform.DeviceInformationOperatingSystem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GENERIC")]
		public static IO.Brasalix.Platform.DeviceInformationOperatingSystem Generic {
			get {
				// Same read as Android, keyed on the GENERIC field.
				const string __id = "GENERIC.Lio/brasalix/platform/DeviceInformation$OperatingSystem;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IO.Brasalix.Platform.DeviceInformationOperatingSystem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LINUX")]
		public static IO.Brasalix.Platform.DeviceInformationOperatingSystem Linux {
			get {
				// Same read as Android, keyed on the LINUX field; ValueOf("LINUX") reaches the
				// same Java constant.
				const string __id = "LINUX.Lio/brasalix/platform/DeviceInformation$OperatingSystem;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IO.Brasalix.Platform.DeviceInformationOperatingSystem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OSX")]
		public static IO.Brasalix.Platform.DeviceInformationOperatingSystem Osx {
			get {
				const string __id = "OSX.Lio/brasalix/platform/DeviceInformation$OperatingSystem;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IO.Brasalix.Platform.DeviceInformationOperatingSystem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("WINDOWS")]
		public static IO.Brasalix.Platform.DeviceInformationOperatingSystem Windows {
			get {
				const string __id = "WINDOWS.Lio/brasalix/platform/DeviceInformation$OperatingSystem;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<IO.Brasalix.Platform.DeviceInformationOperatingSystem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the JNI class along with the field and method IDs resolved from the key strings;
		/// every accessor in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/platform/DeviceInformation$OperatingSystem", typeof (DeviceInformationOperatingSystem));

		/// <summary>
		/// Raw jclass handle for callers that need it directly; it comes from the cached peer type
		/// rather than a new lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances are created only from an existing Java reference; transfer says whether this
		/// peer takes over that reference.
		/// </summary>
		internal DeviceInformationOperatingSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("equalsName", "(Ljava/lang/String;)Z", "")]
		public unsafe bool EqualsName (string p0)
		{
			// Copies p0 into a new Java string local reference, passes it as the only argument,
			// and returns the Java boolean result.
			const string __id = "equalsName.(Ljava/lang/String;)Z";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatches virtually on the Java object, so the Java implementation of
				// equalsName decides the result.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string's local reference even if the Java call throws, so repeated
				// calls don't fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/platform/DeviceInformation$OperatingSystem;", "")]
		public static unsafe IO.Brasalix.Platform.DeviceInformationOperatingSystem ValueOf (string p0)
		{
			// Calls the enum's static valueOf. Java throws for a name that matches no constant,
			// and that failure surfaces here as an exception.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/platform/DeviceInformation$OperatingSystem;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<IO.Brasalix.Platform.DeviceInformationOperatingSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lio/brasalix/platform/DeviceInformation$OperatingSystem;", "")]
		public static unsafe IO.Brasalix.Platform.DeviceInformationOperatingSystem [] Values ()
		{
			const string __id = "values.()[Lio/brasalix/platform/DeviceInformation$OperatingSystem;";
			// Passes null because values takes no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array into a managed array of peers and takes over the
			// array's local reference.
			return (IO.Brasalix.Platform.DeviceInformationOperatingSystem []) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IO.Brasalix.Platform.DeviceInformationOperatingSystem));
		}
	}
}
