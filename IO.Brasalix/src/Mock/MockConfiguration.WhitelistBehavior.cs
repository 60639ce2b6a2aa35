/*
 * Mirrors the Java enum MockConfiguration$WhitelistBehavior in C#, with static properties for its
 * two constants and wrappers for valueOf and values. All access runs through the static _members
 * table bound to the JNI class name. Results arrive as JNI local references that GetObject or
 * GetArray take over via TransferLocalRef, so callers never release them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Brasalix.Mock {
	[global::Android.Runtime.Register ("io/brasalix/mock/MockConfiguration$WhitelistBehavior", DoNotGenerateAcw=true)]
	public sealed class MockConfigurationWhitelistBehavior : global::Java.Lang.Enum {

		[Register ("EXCLUDE_CONNECTED")]
		public static global::IO.Brasalix.Mock.MockConfigurationWhitelistBehavior ExcludeConnected {
			get {
				// The key is the field name, a dot, then the JNI type descriptor; the getter reads
				// the Java field on every access rather than caching it.
				var __v = _members.StaticFields.GetObjectValue ("EXCLUDE_CONNECTED.Lio/brasalix/mock/MockConfiguration$WhitelistBehavior;");
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationWhitelistBehavior> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INCLUDE_CONNECTED")]
		public static global::IO.Brasalix.Mock.MockConfigurationWhitelistBehavior IncludeConnected {
			get {
				var __v = _members.StaticFields.GetObjectValue ("INCLUDE_CONNECTED.Lio/brasalix/mock/MockConfiguration$WhitelistBehavior;");
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationWhitelistBehavior> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class how to handle ownership
		/// of it.
		/// </summary>
		internal MockConfigurationWhitelistBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/mock/MockConfiguration$WhitelistBehavior", typeof (MockConfigurationWhitelistBehavior));


		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/mock/MockConfiguration$WhitelistBehavior;", "")]
		public static unsafe global::IO.Brasalix.Mock.MockConfigurationWhitelistBehavior ValueOf (string p0)
		{
			// Creates a Java string local reference from p0; the finally deletes it whether or not
			// valueOf throws.
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// The argument array lives on the stack and holds one value, the Java string; Java
				// matches constant names exactly, e.g. "EXCLUDE_CONNECTED".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/mock/MockConfiguration$WhitelistBehavior;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationWhitelistBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		[Register ("values", "()[Lio/brasalix/mock/MockConfiguration$WhitelistBehavior;", "")]
		public static unsafe global::IO.Brasalix.Mock.MockConfigurationWhitelistBehavior[] Values ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/mock/MockConfiguration$WhitelistBehavior;", null);
			// GetArray converts the Java array into a managed array whose elements are typed as
			// this wrapper class, in Java declaration order.
			return (global::IO.Brasalix.Mock.MockConfigurationWhitelistBehavior[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Mock.MockConfigurationWhitelistBehavior));
		}
	}
}
