/*
 * Mirrors the Java enum io/brasalix/accessories/AccessoryConnectionState for C# callers. Each
 * static property fetches one constant from the Java class over JNI, ValueOf resolves a constant
 * from its Java name, and Values fetches the full set. All of them route through the static
 * _members table, which is initialized before any of them can read it. Managed instances are only
 * wrappers around Java references, so their identity and ordering come from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.OS;
using Java.IO;
using Java.Lang;

namespace IO.Brasalix.Accessories {
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/accessories/AccessoryConnectionState", DoNotGenerateAcw=true)]
	public sealed class AccessoryConnectionState : global::Java.Lang.Enum {

		[Register ("CONFIGURING_COMMUNICATION_LINK")]
		public static global::IO.Brasalix.Accessories.AccessoryConnectionState ConfiguringCommunicationLink {
			get {
				// Nothing is cached: every read of this property performs a JNI static field
				// lookup and wraps the result. Code that uses it in a tight loop is better off
				// reading it once into a local.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionState> (_members.StaticFields.GetObjectValue ("CONFIGURING_COMMUNICATION_LINK.Lio/brasalix/accessories/AccessoryConnectionState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CONNECTED")]
		public static global::IO.Brasalix.Accessories.AccessoryConnectionState Connected {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionState> (_members.StaticFields.GetObjectValue ("CONNECTED.Lio/brasalix/accessories/AccessoryConnectionState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CONNECTED_BUT_UNAVAILABLE")]
		public static global::IO.Brasalix.Accessories.AccessoryConnectionState ConnectedButUnavailable {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionState> (_members.StaticFields.GetObjectValue ("CONNECTED_BUT_UNAVAILABLE.Lio/brasalix/accessories/AccessoryConnectionState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DISCONNECTED")]
		public static global::IO.Brasalix.Accessories.AccessoryConnectionState Disconnected {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionState> (_members.StaticFields.GetObjectValue ("DISCONNECTED.Lio/brasalix/accessories/AccessoryConnectionState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNKNOWN")]
		public static global::IO.Brasalix.Accessories.AccessoryConnectionState Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionState> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/brasalix/accessories/AccessoryConnectionState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's own class handle, read from _members
		/// rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this enum's JNI class handle, the same handle class_ref returns, in place of the
		/// one for Java.Lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a JNI reference and an ownership mode instead of creating a Java object. With
		/// TransferLocalRef, the wrapper takes over the local reference it is given.
		/// </summary>
		internal AccessoryConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Binds the Java class path to this managed type. If this path disagreed with the
		/// RegisterAttribute name above, field and method lookups by name would fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/accessories/AccessoryConnectionState", typeof (AccessoryConnectionState));

		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryConnectionState;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryConnectionState ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Reserves one argument slot on the stack for the Java string handle. Using
				// stackalloc is why this method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryConnectionState;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// This runs in finally so the local reference is freed whether valueOf returns
					// or throws.
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lio/brasalix/accessories/AccessoryConnectionState;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryConnectionState[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/accessories/AccessoryConnectionState;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array handle into a managed array of
				// AccessoryConnectionState wrappers and takes over its local reference. Each call
				// builds a new managed array, so changing it does not affect the enum.
				return (global::IO.Brasalix.Accessories.AccessoryConnectionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Accessories.AccessoryConnectionState));
		}
	}
}
