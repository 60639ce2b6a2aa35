/*
 * Binds the abstract Java class AbstractCardProcessingModule as an abstract .NET type extending
 * AbstractModule. Java objects of this type that have no managed subclass are wrapped by
 * AbstractCardProcessingModuleInvoker, because an abstract type cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AbstractCardProcessingModule']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/modules/AbstractCardProcessingModule", DoNotGenerateAcw=true)]
	public abstract class AbstractCardProcessingModule : global::IO.Brasalix.Shared.Accessories.Modules.AbstractModule {

		/// <summary>
		/// Keyed to this type, so JniPeerMembers reports this class rather than the parent
		/// module's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/modules/AbstractCardProcessingModule", typeof (AbstractCardProcessingModule));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type at this level.
			// Java.Lang.Object uses the pair to tell an exact instance of this type from a managed
			// subclass when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and taking a raw reference, so only subclasses and the invoker can build a
		/// wrapper.
		/// </summary>
		protected AbstractCardProcessingModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
