/*
 * Wraps the Java class AccessoryConnectionStateChangedEvent for .NET. DoNotGenerateAcw on the
 * registration means no extra Java class is produced for this type, because the Java class already
 * exists. Only existing Java objects can be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.events']/class[@name='AccessoryConnectionStateChangedEvent']"
	[global::Android.Runtime.Register ("io/brasalix/shared/events/AccessoryConnectionStateChangedEvent", DoNotGenerateAcw=true)]
	public class AccessoryConnectionStateChangedEvent : global::Java.Lang.Object {

		/// <summary>
		/// One static table per class keeps the JNI name and managed type paired for every lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/events/AccessoryConnectionStateChangedEvent", typeof (AccessoryConnectionStateChangedEvent));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Looked up through the peer table, so it always names the Java class this type is
			// registered for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing reference; no constructor here creates a new Java event object.
		/// </summary>
		protected AccessoryConnectionStateChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
