/*
 * Wraps the Java class IsoBlockFrame for .NET. The type carries only the peer table, the dispatch
 * overrides and a constructor that adopts an existing reference, so frames are made on the Java
 * side and passed in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Specs.Iso7816 {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.specs.iso7816']/class[@name='IsoBlockFrame']"
	[global::Android.Runtime.Register ("io/brasalix/specs/iso7816/IsoBlockFrame", DoNotGenerateAcw=true)]
	public class IsoBlockFrame : global::Java.Lang.Object {

		/// <summary>
		/// Binds the JNI name to this type; the overrides read the class handle and managed type
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/iso7816/IsoBlockFrame", typeof (IsoBlockFrame));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java class, fetched from the peer table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No constructor here creates a new Java frame; this one wraps a reference it is given.
		/// </summary>
		protected IsoBlockFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
