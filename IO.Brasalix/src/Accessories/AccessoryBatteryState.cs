/*
 * Exposes a Java enum of accessory battery states to C# code. Each static property reads one Java
 * enum constant over JNI and wraps it as a managed AccessoryBatteryState, ValueOf looks a constant
 * up by its Java name, and Values returns the full set. Every member goes through the shared
 * static _members table, which binds this type to its Java class and resolves fields and methods
 * by name plus JNI signature. Nothing is cached on the managed side, so each property access
 * performs a fresh JNI lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Android.Content;
using Android.OS;
using Java.IO;
using Java.Lang;

namespace IO.Brasalix.Accessories {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
	/// because the Java class named here already exists and this type only mirrors it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/accessories/AccessoryBatteryState", DoNotGenerateAcw=true)]
	public sealed class AccessoryBatteryState : global::Java.Lang.Enum {

		[Register ("CHARGING")]
		public static global::IO.Brasalix.Accessories.AccessoryBatteryState Charging {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// descriptor. GetObjectValue returns a local reference, and GetObject takes it
				// over through TransferLocalRef, so the reference is released once it is wrapped
				// and needs no cleanup here.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryBatteryState> (_members.StaticFields.GetObjectValue ("CHARGING.Lio/brasalix/accessories/AccessoryBatteryState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CRITICAL")]
		public static global::IO.Brasalix.Accessories.AccessoryBatteryState Critical {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryBatteryState> (_members.StaticFields.GetObjectValue ("CRITICAL.Lio/brasalix/accessories/AccessoryBatteryState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FULL")]
		public static global::IO.Brasalix.Accessories.AccessoryBatteryState Full {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryBatteryState> (_members.StaticFields.GetObjectValue ("FULL.Lio/brasalix/accessories/AccessoryBatteryState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNKNOWN")]
		public static global::IO.Brasalix.Accessories.AccessoryBatteryState Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryBatteryState> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/brasalix/accessories/AccessoryBatteryState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNPLUGGED")]
		public static global::IO.Brasalix.Accessories.AccessoryBatteryState Unplugged {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryBatteryState> (_members.StaticFields.GetObjectValue ("UNPLUGGED.Lio/brasalix/accessories/AccessoryBatteryState;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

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

		internal AccessoryBatteryState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/accessories/AccessoryBatteryState", typeof (AccessoryBatteryState));

		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryBatteryState;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryBatteryState ValueOf (string p0)
		{
			// Turns the C# string into a Java string local reference. Nothing else owns this
			// reference, so the finally block must delete it by hand.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches the exact, case-sensitive constant name.
				// ValueOf("CHARGING") returns the same constant as Charging, while "Charging" or
				// any name that is not a constant makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryBatteryState;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryBatteryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lio/brasalix/accessories/AccessoryBatteryState;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryBatteryState[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/accessories/AccessoryBatteryState;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of wrappers and takes over
				// its local reference. Java's values() lists constants in declaration order, which
				// need not match the alphabetical order of the properties above.
				return (global::IO.Brasalix.Accessories.AccessoryBatteryState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Accessories.AccessoryBatteryState));
		}
	}
}
