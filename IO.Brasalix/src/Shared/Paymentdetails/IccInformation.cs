/*
 * Wraps the Java class IccInformation so .NET code can receive and hold its objects. It has no
 * members beyond the peer table, the dispatch overrides and a constructor that adopts an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Paymentdetails {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='IccInformation']"
	[global::Android.Runtime.Register ("io/brasalix/shared/paymentdetails/IccInformation", DoNotGenerateAcw=true)]
	public class IccInformation : global::Java.Lang.Object {

		/// <summary>
		/// The JNI name here must match the Register attribute above; both identify the same Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/paymentdetails/IccInformation", typeof (IccInformation));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Resolved on each access from the peer table rather than stored in a field.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Java creates the object; this constructor only wraps a reference that is passed in.
		/// </summary>
		protected IccInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
