/*
 * Binds the abstract Java class MappedAlphanumericSpecialTlv, which extends
 * AbstractMappedPrimitiveTlv. It does not override Description, so the property stays abstract,
 * and any concrete .NET subclass must supply it, whether Java reaches it through getDescription or
 * .NET calls it directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Specs.Bertlv.Mapped {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.specs.bertlv.mapped']/class[@name='MappedAlphanumericSpecialTlv']"
	[global::Android.Runtime.Register ("io/brasalix/specs/bertlv/mapped/MappedAlphanumericSpecialTlv", DoNotGenerateAcw=true)]
	public abstract class MappedAlphanumericSpecialTlv : global::IO.Brasalix.Specs.Bertlv.Mapped.AbstractMappedPrimitiveTlv {

		/// <summary>
		/// Own peer table under this class's JNI name, separate from the parent's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/bertlv/mapped/MappedAlphanumericSpecialTlv", typeof (MappedAlphanumericSpecialTlv));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle for this level, used as the dispatch threshold.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards to the parent's wrapping constructor unchanged.
		/// </summary>
		protected MappedAlphanumericSpecialTlv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
