/*
 * Gives C# code access to the Java enum of accessory connection types, with one static property
 * per Java constant, plus lookup by name and a way to list every constant. Property getters read
 * static fields, ValueOf calls the static valueOf(String), and Values calls values(). Each of
 * these is identified by a name-plus-JNI-signature string resolved through _members. Results
 * arrive as JNI local references, which are handed to GetObject or GetArray with TransferLocalRef
 * so that the managed side takes over releasing them.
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
	/// The registered name ties this type to its Java class for the runtime's type mapping. If the
	/// Java enum is renamed or moved, this name and the path in _members must change together.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/accessories/AccessoryConnectionType", DoNotGenerateAcw=true)]
	public sealed class AccessoryConnectionType : global::Java.Lang.Enum {

		[Register ("AUDIO_JACK")]
		public static global::IO.Brasalix.Accessories.AccessoryConnectionType AudioJack {
			get {
				// The key is the Java field name, a dot, then the field's type descriptor. A typo
				// in either part is only caught at run time, when the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionType> (_members.StaticFields.GetObjectValue ("AUDIO_JACK.Lio/brasalix/accessories/AccessoryConnectionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BONJOUR")]
		public static global::IO.Brasalix.Accessories.AccessoryConnectionType Bonjour {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionType> (_members.StaticFields.GetObjectValue ("BONJOUR.Lio/brasalix/accessories/AccessoryConnectionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXTERNAL_ACCESSORY")]
		public static global::IO.Brasalix.Accessories.AccessoryConnectionType ExternalAccessory {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionType> (_members.StaticFields.GetObjectValue ("EXTERNAL_ACCESSORY.Lio/brasalix/accessories/AccessoryConnectionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SERIAL_PORT")]
		public static global::IO.Brasalix.Accessories.AccessoryConnectionType SerialPort {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionType> (_members.StaticFields.GetObjectValue ("SERIAL_PORT.Lio/brasalix/accessories/AccessoryConnectionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TCP")]
		public static global::IO.Brasalix.Accessories.AccessoryConnectionType Tcp {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionType> (_members.StaticFields.GetObjectValue ("TCP.Lio/brasalix/accessories/AccessoryConnectionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UNKNOWN")]
		public static global::IO.Brasalix.Accessories.AccessoryConnectionType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/brasalix/accessories/AccessoryConnectionType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can read the raw Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery the same _members table that this type
			// uses for its own static calls.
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

		internal AccessoryConnectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Static and readonly, so one table serves every member of this type for as long as the
		/// process runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/accessories/AccessoryConnectionType", typeof (AccessoryConnectionType));

		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryConnectionType;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryConnectionType ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single-slot argument array on the stack, so nothing needs freeing afterwards.
				// It must line up with the one String parameter in the valueOf signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf compares the exact constant name. ValueOf("TCP") returns the same
				// constant as Tcp, while "Tcp" or any unlisted name makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryConnectionType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// The Java string is owned here, so it is released in finally even when the
					// call fails.
					JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lio/brasalix/accessories/AccessoryConnectionType;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryConnectionType[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/accessories/AccessoryConnectionType;";
				// values() takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast is needed because GetArray returns a general Array. Its type argument
				// tells it to wrap each Java element as AccessoryConnectionType, and the elements
				// keep Java declaration order, not the alphabetical order of the properties above.
				return (global::IO.Brasalix.Accessories.AccessoryConnectionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Accessories.AccessoryConnectionType));
		}
	}
}
