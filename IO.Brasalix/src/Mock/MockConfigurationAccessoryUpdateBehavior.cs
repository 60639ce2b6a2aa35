/*
 * Wraps a Java enum with four constants so C# can read them, find one by name, or list them all.
 * Each member resolves its Java field or method through the single _members table, keyed by the
 * class's JNI name. Each constant property reads its static field over JNI whenever it is
 * accessed. The resulting reference then goes to Java.Lang.Object.GetObject, which wraps it with
 * ownership transferred. ValueOf and Values follow the same route, calling the Java static methods
 * and converting what comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Mock {
	/// <java-name>
	/// io/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior
	/// </java-name>
	[Register ("io/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior", DoNotGenerateAcw=true)]
	public sealed partial class MockConfigurationAccessoryUpdateBehavior : global::Java.Lang.Enum {
		/// <summary>
		/// Returns the Java class handle held by _members. ThresholdClass reads the same handle, so
		/// the two cannot disagree.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// ERROR_DURING_CHECK_REQUIREMENTS
		/// </java-name>
		[Register ("ERROR_DURING_CHECK_REQUIREMENTS")]
		public static global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior ErrorDuringCheckRequirements {
			get {
				// The string after the dot is the field's JNI type descriptor; the read fails
				// unless name and descriptor both match the Java field. TransferLocalRef passes
				// the local reference to the wrapper rather than leaving it to this getter.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior> (_members.StaticFields.GetObjectValue ("ERROR_DURING_CHECK_REQUIREMENTS.Lio/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ERROR_DURING_UPDATE
		/// </java-name>
		[Register ("ERROR_DURING_UPDATE")]
		public static global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior ErrorDuringUpdate {
			get {
				// Same pattern as ErrorDuringCheckRequirements, reading the ERROR_DURING_UPDATE
				// field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior> (_members.StaticFields.GetObjectValue ("ERROR_DURING_UPDATE.Lio/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NO_UPDATE
		/// </java-name>
		[Register ("NO_UPDATE")]
		public static global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior NoUpdate {
			get {
				// Same pattern, reading the NO_UPDATE field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior> (_members.StaticFields.GetObjectValue ("NO_UPDATE.Lio/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// UPDATE_AVAILABLE_AND_REQUIRED
		/// </java-name>
		[Register ("UPDATE_AVAILABLE_AND_REQUIRED")]
		public static global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior UpdateAvailableAndRequired {
			get {
				// Same pattern, reading the UPDATE_AVAILABLE_AND_REQUIRED field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior> (_members.StaticFields.GetObjectValue ("UPDATE_AVAILABLE_AND_REQUIRED.Lio/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.mock']/class[@name='MockConfiguration.AccessoryUpdateBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior;", "")]
		public static unsafe global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior ValueOf (string? p0)
		{
			// Creates a Java string local reference from the name; it is released in the finally
			// block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack buffer sized to the one String argument that the valueOf signature
				// declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name must equal a Java constant name exactly. For example, "NO_UPDATE"
				// returns what NoUpdate returns, while "NoUpdate" matches no constant, so the Java
				// call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior;", __args);
				// The returned reference is local, so TransferLocalRef lets the wrapper release
				// it.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string whether the call returned or threw, so no local
				// reference is left behind per call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.mock']/class[@name='MockConfiguration.AccessoryUpdateBehavior']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior;", "")]
		public static unsafe global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior[] Values ()
		{
			// values takes no arguments, hence the null argument pointer. GetArray converts the
			// Java array into a managed array typed as this class, in Java declaration order, and
			// TransferLocalRef lets it release the array reference.
			return (global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Mock.MockConfigurationAccessoryUpdateBehavior));
		}

		/// <summary>
		/// Every static field read and method call in this class resolves through this table. Its
		/// JNI name, with $ for the nested class, must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/mock/MockConfiguration$AccessoryUpdateBehavior", typeof (MockConfigurationAccessoryUpdateBehavior));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object use this same table when it resolves members on an
			// instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type bound in _members, paired with the Java class handle above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference needs a managed wrapper, such as in GetObject calls above.
		/// Being internal, it keeps outside code from making instances.
		/// </summary>
		internal MockConfigurationAccessoryUpdateBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
