/*
 * Maps the Java enum DisplayUpdateType onto a managed Java.Lang.Enum peer. Values reach managed
 * code only as wrapped Java references, because this type offers no static accessors for its
 * constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Displayupdate {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.accessories.displayupdate']/class[@name='DisplayUpdateType']"
	[global::Android.Runtime.Register ("io/brasalix/accessories/displayupdate/DisplayUpdateType", DoNotGenerateAcw=true)]
	public sealed class DisplayUpdateType : global::Java.Lang.Enum {

		/// <summary>
		/// Resolves the Java class from its JNI name; the table is static, so every wrapper shares
		/// one class lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/displayupdate/DisplayUpdateType", typeof (DisplayUpdateType));

		/// <summary>
		/// Returns this enum's members table so base-class JNI calls target the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the Java class handle that, together with ThresholdType, lets the base class
		/// choose virtual or non-virtual dispatch.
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
		/// Internal wrapping constructor; transfer controls whether javaReference is adopted and
		/// later released or merely borrowed.
		/// </summary>
		internal DisplayUpdateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
