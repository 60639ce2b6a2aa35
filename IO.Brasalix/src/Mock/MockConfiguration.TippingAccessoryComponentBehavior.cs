/*
 * Exposes a Java enum nested in MockConfiguration to C# as a sealed class with one static property
 * per constant, plus the enum's valueOf and values methods. Every member goes through the shared
 * static _members table, which is bound to the JNI class name, to read static fields or call
 * static methods. Each returned JNI local reference is handed to Java.Lang.Object.GetObject or
 * JNIEnv.GetArray with TransferLocalRef, so the managed side takes ownership of it and no separate
 * release is needed.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Brasalix.Mock {
	/// <summary>
	/// DoNotGenerateAcw is set because the Java class already exists, so no Java wrapper class is
	/// made for this type.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/mock/MockConfiguration$TippingAccessoryComponentBehavior", DoNotGenerateAcw=true)]
	public sealed class MockConfigurationTippingAccessoryComponentBehavior : global::Java.Lang.Enum {

		[Register ("ENTERED")]
		public static global::IO.Brasalix.Mock.MockConfigurationTippingAccessoryComponentBehavior Entered {
			get {
				// The lookup key is the Java field name, a dot, then its JNI type descriptor,
				// which here is the enclosing enum type itself.
				var __v = _members.StaticFields.GetObjectValue ("ENTERED.Lio/brasalix/mock/MockConfiguration$TippingAccessoryComponentBehavior;");
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationTippingAccessoryComponentBehavior> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ERROR")]
		public static global::IO.Brasalix.Mock.MockConfigurationTippingAccessoryComponentBehavior Error {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ERROR.Lio/brasalix/mock/MockConfiguration$TippingAccessoryComponentBehavior;");
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationTippingAccessoryComponentBehavior> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NO_TIP")]
		public static global::IO.Brasalix.Mock.MockConfigurationTippingAccessoryComponentBehavior NoTip {
			get {
				var __v = _members.StaticFields.GetObjectValue ("NO_TIP.Lio/brasalix/mock/MockConfiguration$TippingAccessoryComponentBehavior;");
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationTippingAccessoryComponentBehavior> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle, the same one ThresholdClass returns.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer tells the base class how to treat ownership
		/// of that reference.
		/// </summary>
		internal MockConfigurationTippingAccessoryComponentBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every member reads this table, and it is set up before any static member runs; the class
		/// name uses $ to reach the nested Java type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/brasalix/mock/MockConfiguration$TippingAccessoryComponentBehavior", typeof (MockConfigurationTippingAccessoryComponentBehavior));


		[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/mock/MockConfiguration$TippingAccessoryComponentBehavior;", "")]
		public static unsafe global::IO.Brasalix.Mock.MockConfigurationTippingAccessoryComponentBehavior ValueOf (string p0)
		{
			// The managed string becomes a new Java string local reference, which the finally
			// releases even when the call throws.
			var p0_ = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				// Java matches the exact constant name, so "NO_TIP" finds NoTip while "NoTip" does
				// not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/mock/MockConfiguration$TippingAccessoryComponentBehavior;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Mock.MockConfigurationTippingAccessoryComponentBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		[Register ("values", "()[Lio/brasalix/mock/MockConfiguration$TippingAccessoryComponentBehavior;", "")]
		public static unsafe global::IO.Brasalix.Mock.MockConfigurationTippingAccessoryComponentBehavior[] Values ()
		{
			// No arguments are passed; the Java array comes back in the enum's declaration order
			// and is converted to a managed array of wrappers.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/mock/MockConfiguration$TippingAccessoryComponentBehavior;", null);
			return (global::IO.Brasalix.Mock.MockConfigurationTippingAccessoryComponentBehavior[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Mock.MockConfigurationTippingAccessoryComponentBehavior));
		}
	}
}
