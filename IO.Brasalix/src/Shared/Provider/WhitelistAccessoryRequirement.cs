/*
 * Wraps the Java class WhitelistAccessoryRequirement for .NET. The peer table supplies the Java
 * class and managed type, and the two Threshold overrides pass them to Java.Lang.Object for call
 * dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Provider {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='WhitelistAccessoryRequirement']"
	[global::Android.Runtime.Register ("io/brasalix/shared/provider/WhitelistAccessoryRequirement", DoNotGenerateAcw=true)]
	public class WhitelistAccessoryRequirement : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the exact JNI path; any mismatch with the Java class name makes class lookup
		/// fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/provider/WhitelistAccessoryRequirement", typeof (WhitelistAccessoryRequirement));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle used as the dispatch threshold for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so instances are always wrappers around references from Java.
		/// </summary>
		protected WhitelistAccessoryRequirement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
