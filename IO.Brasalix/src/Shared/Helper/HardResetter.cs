/*
 * Binds two static Java operations over a set of accessories. One cancels connecting to them; the
 * other also takes a ResourceHandler and resets and disconnects them. Both turn the managed
 * collection into a java.util.Set local reference, make a void static call through _members and
 * free that reference afterwards. The class is sealed and has no virtual members, so there are no
 * callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='HardResetter']"
	[global::Android.Runtime.Register ("io/brasalix/shared/helper/HardResetter", DoNotGenerateAcw=true)]
	public sealed partial class HardResetter : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; only this assembly can call it.
		/// </summary>
		internal HardResetter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/helper/HardResetter", typeof (HardResetter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='HardResetter']/constructor[@name='HardResetter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HardResetter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='HardResetter']/method[@name='cancelConnectingToAccessories' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;io.brasalix.accessories.Accessory&gt;']]"
		[Register ("cancelConnectingToAccessories", "(Ljava/util/Set;)V", "")]
		public static unsafe void CancelConnectingToAccessories (global::System.Collections.Generic.ICollection<global::IO.Brasalix.Accessories.IAccessory?>? p0)
		{
			// The JNI signature "(Ljava/util/Set;)V" means the call takes a Set and returns
			// nothing, so the collection is converted into a Java Set.
			var native_p0 = global::Android.Runtime.JavaSet<global::IO.Brasalix.Accessories.IAccessory>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("cancelConnectingToAccessories.(Ljava/util/Set;)V", __args);
			} finally {
				// Frees the set reference and keeps the managed collection alive until the call
				// has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='HardResetter']/method[@name='resetAndDisconnectAccessories' and count(parameter)=2 and parameter[1][@type='io.brasalix.shared.provider.ResourceHandler'] and parameter[2][@type='java.util.Set&lt;io.brasalix.accessories.Accessory&gt;']]"
		[Register ("resetAndDisconnectAccessories", "(Lio/brasalix/shared/provider/ResourceHandler;Ljava/util/Set;)V", "")]
		public static unsafe void ResetAndDisconnectAccessories (global::IO.Brasalix.Shared.Provider.ResourceHandler? p0, global::System.Collections.Generic.ICollection<global::IO.Brasalix.Accessories.IAccessory?>? p1)
		{
			// Only the accessory collection needs converting. The handler is already a Java peer
			// and is passed by its handle, with null becoming a zero handle.
			var native_p1 = global::Android.Runtime.JavaSet<global::IO.Brasalix.Accessories.IAccessory>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("resetAndDisconnectAccessories.(Lio/brasalix/shared/provider/ResourceHandler;Ljava/util/Set;)V", __args);
			} finally {
				// Only the converted set is freed; the handler's reference belongs to its peer.
				// Both arguments are kept alive until the call ends.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
