/*
 * Exposes a Java enum with five constants (Authenticating, Busy, Idle, Unknown and Updating) as a
 * sealed managed wrapper. Every member goes through the single static _members table, which knows
 * the Java class by its JNI name and looks up members by "name.signature" keys. The constant
 * properties read Java static fields on each access, and ValueOf and Values call the enum's static
 * Java methods. Each returned local reference passes to the wrapper built around it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryState']"
	[global::Android.Runtime.Register ("io/brasalix/accessories/AccessoryState", DoNotGenerateAcw=true)]
#pragma warning disable CA1711
	public sealed class AccessoryState : global::Java.Lang.Enum {
		/// <summary>
		/// All members share this one table, so if the JNI class name here drifted from the Java
		/// class, every lookup below would fail, not just one.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/AccessoryState", typeof (AccessoryState));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		internal AccessoryState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryState;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryState ValueOf (string? p0)
		{
			// The name must match a Java constant exactly, case included. "IDLE" returns Idle,
			// while "Idle" makes Java's valueOf throw IllegalArgumentException, which reaches the
			// caller as an exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key joins the method name and its JNI signature: (Ljava/lang/String;) is one
				// String parameter, and the trailing L...; type is this enum class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryState;", __args);
				// TransferLocalRef lets the wrapper take over and release the returned reference.
				// The ! holds because Java's valueOf either returns a constant or throws.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether valueOf returns or throws, so the temporary string reference never
				// stays in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/accessories/AccessoryState;", "")]
		public static unsafe global::IO.Brasalix.Accessories.AccessoryState[] Values ()
		{
			const string __id = "values.()[Lio/brasalix/accessories/AccessoryState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java elements into a new managed array and takes over the array
			// reference, and every call crosses JNI again.
			return (global::IO.Brasalix.Accessories.AccessoryState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Accessories.AccessoryState));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryState']/field[@name='AUTHENTICATING']"
		[Register ("AUTHENTICATING")]
		public static global::IO.Brasalix.Accessories.AccessoryState Authenticating {
			get {
				const string __id = "AUTHENTICATING.Lio/brasalix/accessories/AccessoryState;";
				// Nothing is cached on the managed side: every read of this property fetches the
				// AUTHENTICATING static field anew over JNI.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryState']/field[@name='BUSY']"
		[Register ("BUSY")]
		public static global::IO.Brasalix.Accessories.AccessoryState Busy {
			get {
				const string __id = "BUSY.Lio/brasalix/accessories/AccessoryState;";
				// Lookup goes by the upper-case Java field name in the key, not by the property
				// name, so the key string must stay exactly as the Java field is spelled.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryState']/field[@name='IDLE']"
		[Register ("IDLE")]
		public static global::IO.Brasalix.Accessories.AccessoryState Idle {
			get {
				const string __id = "IDLE.Lio/brasalix/accessories/AccessoryState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryState']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::IO.Brasalix.Accessories.AccessoryState Unknown {
			get {
				const string __id = "UNKNOWN.Lio/brasalix/accessories/AccessoryState;";
				// ValueOf never falls back to this constant: a name with no matching field throws
				// instead of yielding Unknown.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.accessories']/class[@name='AccessoryState']/field[@name='UPDATING']"
		[Register ("UPDATING")]
		public static global::IO.Brasalix.Accessories.AccessoryState Updating {
			get {
				const string __id = "UPDATING.Lio/brasalix/accessories/AccessoryState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
#pragma warning restore CA1711
}
