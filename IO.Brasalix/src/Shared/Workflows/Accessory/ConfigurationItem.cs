/*
 * Wraps the Java class ConfigurationItem for .NET. Beyond the JNI plumbing it exposes nothing, so
 * an instance is useful only to pass back to Java APIs that take a ConfigurationItem.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Workflows.Accessory {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.workflows.accessory']/class[@name='ConfigurationItem']"
	[global::Android.Runtime.Register ("io/brasalix/shared/workflows/accessory/ConfigurationItem", DoNotGenerateAcw=true)]
	public class ConfigurationItem : global::Java.Lang.Object {

		/// <summary>
		/// Static table pairing the JNI name with this type; it is shared by every
		/// ConfigurationItem wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/workflows/accessory/ConfigurationItem", typeof (ConfigurationItem));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reads the Java class handle from the peer table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer controls whether the wrapper takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		protected ConfigurationItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
