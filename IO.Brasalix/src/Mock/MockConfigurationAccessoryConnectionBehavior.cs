/*
 * Exposes the three constants of a Java enum to C#, and adds lookup by name through ValueOf and
 * the full set through Values. Every member resolves its target through the shared _members table,
 * which is bound to the Java class by its JNI name. Each constant getter reads the matching static
 * field over JNI on every call. It then wraps the returned reference in a managed object that
 * takes ownership of that reference. Instances come only from the Java side, through the internal
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Mock {
	/// <java-name>
	/// io/brasalix/mock/MockConfiguration$AccessoryConnectionBehavior
	/// </java-name>
	[Register ("io/brasalix/mock/MockConfiguration$AccessoryConnectionBehavior", DoNotGenerateAcw=true)]
	public sealed partial class MockConfigurationAccessoryConnectionBehavior : global::Java.Lang.Enum {
		/// <summary>
		/// Raw Java class handle, from the same peer type that ThresholdClass reports, so both
		/// always name one class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// BUSY
		/// </java-name>
		[Register ("BUSY")]
		public static global::IO.Brasalix.Mock.MockConfigurationAccessoryConnectionBehavior Busy {
			get {
				// The key pairs the field name with its JNI type descriptor after the dot. A
				// lookup succeeds only when both parts match the Java field. TransferLocalRef
				// makes the wrapper responsible for the local reference that the field read
				// returned.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAccessoryConnectionBehavior> (_members.StaticFields.GetObjectValue ("BUSY.Lio/brasalix/mock/MockConfiguration$AccessoryConnectionBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NOT_FOUND
		/// </java-name>
		[Register ("NOT_FOUND")]
		public static global::IO.Brasalix.Mock.MockConfigurationAccessoryConnectionBehavior NotFound {
			get {
				// Same lookup as Busy; only the field name at the front of the key differs.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAccessoryConnectionBehavior> (_members.StaticFields.GetObjectValue ("NOT_FOUND.Lio/brasalix/mock/MockConfiguration$AccessoryConnectionBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// SUCCESS
		/// </java-name>
		[Register ("SUCCESS")]
		public static global::IO.Brasalix.Mock.MockConfigurationAccessoryConnectionBehavior Success {
			get {
				// Same lookup as Busy, keyed on the SUCCESS field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAccessoryConnectionBehavior> (_members.StaticFields.GetObjectValue ("SUCCESS.Lio/brasalix/mock/MockConfiguration$AccessoryConnectionBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.mock']/class[@name='MockConfiguration.AccessoryConnectionBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/mock/MockConfiguration$AccessoryConnectionBehavior;", "")]
		public static unsafe global::IO.Brasalix.Mock.MockConfigurationAccessoryConnectionBehavior ValueOf (string? p0)
		{
			// The Java string is a local reference that this method owns, so the finally block
			// must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot, matching the single String parameter in the valueOf signature
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf matches the exact constant name, so "SUCCESS" yields the
				// same constant as the Success property. A name that matches no constant makes the
				// Java side throw instead of returning.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/mock/MockConfiguration$AccessoryConnectionBehavior;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAccessoryConnectionBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both the normal and the exception path, so the Java string is freed even
				// when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.mock']/class[@name='MockConfiguration.AccessoryConnectionBehavior']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/mock/MockConfiguration$AccessoryConnectionBehavior;", "")]
		public static unsafe global::IO.Brasalix.Mock.MockConfigurationAccessoryConnectionBehavior[] Values ()
		{
			// Calls values with no arguments, then GetArray turns the returned Java array into a
			// managed array of this type. Java lists enum constants in declaration order, so the
			// managed indices follow the Java source rather than the property order here.
			return (global::IO.Brasalix.Mock.MockConfigurationAccessoryConnectionBehavior[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/mock/MockConfiguration$AccessoryConnectionBehavior;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Mock.MockConfigurationAccessoryConnectionBehavior));
		}

		/// <summary>
		/// Binds every lookup in this class to the Java class named here, where $ marks a nested
		/// class. Each getter and method above depends on this field.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/mock/MockConfiguration$AccessoryConnectionBehavior", typeof (MockConfigurationAccessoryConnectionBehavior));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same table, so inherited calls resolve against
			// this Java class.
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a Java reference must be wrapped, as GetObject does above. transfer tells
		/// the base class whether to take over the reference. Being internal, it lets no code
		/// outside this assembly create new constants.
		/// </summary>
		internal MockConfigurationAccessoryConnectionBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
