/*
 * Makes the five constants of a Java enum usable from C#, and adds name lookup through ValueOf and
 * the full list through Values. One static _members table, bound by the Java class's JNI name,
 * resolves every field read and method call. Each constant getter reads its static field on each
 * access. It then passes the local reference to GetObject with ownership transferred, so the
 * wrapper becomes responsible for that reference. ValueOf owns a temporary Java string and deletes
 * it after the call. Values converts the returned Java array into a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Mock {
	/// <java-name>
	/// io/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior
	/// </java-name>
	[Register ("io/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior", DoNotGenerateAcw=true)]
	public sealed partial class MockConfigurationAskForConfirmationInteractionComponentBehavior : global::Java.Lang.Enum {
		/// <summary>
		/// Java class handle from _members; ThresholdClass returns the same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// BACK_PRESSED
		/// </java-name>
		[Register ("BACK_PRESSED")]
		public static global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior BackPressed {
			get {
				// The key is the field name, a dot, then the field's JNI type descriptor, and the
				// read resolves only if both match. The field read returns a local reference,
				// which TransferLocalRef hands to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior> (_members.StaticFields.GetObjectValue ("BACK_PRESSED.Lio/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// CANCEL_PRESSED
		/// </java-name>
		[Register ("CANCEL_PRESSED")]
		public static global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior CancelPressed {
			get {
				// Same read as BackPressed, using the CANCEL_PRESSED field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior> (_members.StaticFields.GetObjectValue ("CANCEL_PRESSED.Lio/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// IS_BUSY
		/// </java-name>
		[Register ("IS_BUSY")]
		public static global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior IsBusy {
			get {
				// Same read, using the IS_BUSY field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior> (_members.StaticFields.GetObjectValue ("IS_BUSY.Lio/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NUMERIC_PRESSED
		/// </java-name>
		[Register ("NUMERIC_PRESSED")]
		public static global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior NumericPressed {
			get {
				// Same read, using the NUMERIC_PRESSED field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior> (_members.StaticFields.GetObjectValue ("NUMERIC_PRESSED.Lio/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// OK_PRESSED
		/// </java-name>
		[Register ("OK_PRESSED")]
		public static global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior OkPressed {
			get {
				// Same read, using the OK_PRESSED field.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior> (_members.StaticFields.GetObjectValue ("OK_PRESSED.Lio/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.mock']/class[@name='MockConfiguration.AskForConfirmationInteractionComponentBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior;", "")]
		public static unsafe global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior ValueOf (string? p0)
		{
			// The managed name becomes a Java string local reference that this method must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Exactly one argument slot, since the valueOf signature takes one String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java matches the name against constant names exactly and case by case.
				// "OK_PRESSED" returns the constant that OkPressed returns, while "OkPressed"
				// matches nothing and makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior;", __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// left for this method to release.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Placed in finally so the Java string is deleted on success and when valueOf
				// throws alike.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.mock']/class[@name='MockConfiguration.AskForConfirmationInteractionComponentBehavior']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior;", "")]
		public static unsafe global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior[] Values ()
		{
			// Calls values with a null argument list, as it takes none. GetArray then builds a
			// managed array of this type from the Java array. The order follows the Java
			// declaration order, which need not match the property order in this class.
			return (global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Mock.MockConfigurationAskForConfirmationInteractionComponentBehavior));
		}

		/// <summary>
		/// Ties every lookup here to the Java class named by this JNI string, where $ separates the
		/// outer class from the nested enum. If the name and the Java class differ, every member of
		/// this class fails at lookup.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/mock/MockConfiguration$AskForConfirmationInteractionComponentBehavior", typeof (MockConfigurationAskForConfirmationInteractionComponentBehavior));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this same table, so inherited members resolve
			// against this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of the Java class, taken from the same _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs when GetObject must wrap a Java reference. transfer tells the base class whether
		/// the wrapper takes over that reference. Internal access stops code outside the assembly
		/// from making instances.
		/// </summary>
		internal MockConfigurationAskForConfirmationInteractionComponentBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
