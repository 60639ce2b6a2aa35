/*
 * Binds the abstract Java fragment AbstractTransactionFragment as an Android.App.Fragment
 * subclass. It supplies only the JNI plumbing: a members table keyed by the Java class name, the
 * class handle, the threshold overrides and the constructor that wraps a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Paybutton.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='AbstractTransactionFragment']"
	[global::Android.Runtime.Register ("io/brasalix/ui/paybutton/view/AbstractTransactionFragment", DoNotGenerateAcw=true)]
	public abstract class AbstractTransactionFragment : global::Android.App.Fragment {
		/// <summary>
		/// Resolves the Java class from its JNI name and ties it to this managed type; every member
		/// below reads from this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/paybutton/view/AbstractTransactionFragment", typeof (AbstractTransactionFragment));

		/// <summary>
		/// The raw JNI handle of the Java class, reachable by other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object compares a call's runtime type against ThresholdType and
		/// ThresholdClass to choose between virtual and non-virtual dispatch at this level.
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
		/// Wraps an existing Java instance; transfer says whether the wrapper takes ownership of
		/// javaReference or only borrows it.
		/// </summary>
		protected AbstractTransactionFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
