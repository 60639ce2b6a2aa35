/*
 * Maps a Java enum to a sealed managed class whose static properties each fetch one of its five
 * constants from the Java class's static fields. Every constant read, and the ValueOf and Values
 * methods, goes through the shared _members table by "name.signature" keys. Each call turns the
 * returned local reference into a managed wrapper that takes the reference over. Instances wrap
 * Java references through the internal constructor, and the class cannot be subclassed, so there
 * are no overrides and no callback handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Acquirer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='ApplicationName']"
	[global::Android.Runtime.Register ("io/brasalix/ui/acquirer/ApplicationName", DoNotGenerateAcw=true)]
	public sealed class ApplicationName : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='ApplicationName']/field[@name='BARCLAYCARD']"
		[Register ("BARCLAYCARD")]
		public static global::IO.Brasalix.UI.Acquirer.ApplicationName Barclaycard {
			// Read from the Java static field on every access rather than cached; TransferLocalRef
			// lets the wrapper take over and release the local reference the field read returns.
			// The other four constants below follow the same pattern.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationName> (_members.StaticFields.GetObjectValue ("BARCLAYCARD.Lio/brasalix/ui/acquirer/ApplicationName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='ApplicationName']/field[@name='CONCARDIS']"
		[Register ("CONCARDIS")]
		public static global::IO.Brasalix.UI.Acquirer.ApplicationName Concardis {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationName> (_members.StaticFields.GetObjectValue ("CONCARDIS.Lio/brasalix/ui/acquirer/ApplicationName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='ApplicationName']/field[@name='MCASHIER']"
		[Register ("MCASHIER")]
		public static global::IO.Brasalix.UI.Acquirer.ApplicationName Mcashier {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationName> (_members.StaticFields.GetObjectValue ("MCASHIER.Lio/brasalix/ui/acquirer/ApplicationName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='ApplicationName']/field[@name='SECURE_RETAIL']"
		[Register ("SECURE_RETAIL")]
		public static global::IO.Brasalix.UI.Acquirer.ApplicationName SecureRetail {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationName> (_members.StaticFields.GetObjectValue ("SECURE_RETAIL.Lio/brasalix/ui/acquirer/ApplicationName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='ApplicationName']/field[@name='YOURBRAND']"
		[Register ("YOURBRAND")]
		public static global::IO.Brasalix.UI.Acquirer.ApplicationName Yourbrand {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationName> (_members.StaticFields.GetObjectValue ("YOURBRAND.Lio/brasalix/ui/acquirer/ApplicationName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI class handle of the Java enum class, hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this enum's member table so the runtime resolves methods against its Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Threshold members report this type's Java class and managed type to the runtime;
		/// because the class is sealed, an instance's managed type always equals ThresholdType.
		/// </summary>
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
		/// Internal, so code outside the assembly cannot create wrappers and obtains them from Java
		/// references through the properties and methods here; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		internal ApplicationName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='ApplicationName']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/ui/acquirer/ApplicationName;", "")]
		public static unsafe global::IO.Brasalix.UI.Acquirer.ApplicationName ValueOf (string name)
		{
			// Takes the upper-case Java constant name, as in the Register attributes above, not
			// the managed property name; the name is copied into a temporary local Java string.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf throws IllegalArgumentException when no constant has that
				// name, and the failure surfaces as an exception from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/ui/acquirer/ApplicationName;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the temporary string is released whether or not valueOf
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='ApplicationName']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/ui/acquirer/ApplicationName;", "")]
		public static unsafe global::IO.Brasalix.UI.Acquirer.ApplicationName[] Values ()
		{
			// Returns the constants in their Java declaration order as a managed array; GetArray
			// takes over and releases the Java array's local reference and converts each element
			// to an ApplicationName wrapper.
			return (global::IO.Brasalix.UI.Acquirer.ApplicationName[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/ui/acquirer/ApplicationName;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.UI.Acquirer.ApplicationName));
		}

		/// <summary>
		/// Shared member table for this enum; every constant read and static call above is resolved
		/// through it by exact name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/acquirer/ApplicationName", typeof (ApplicationName));
	}
}
