/*
 * Presents the Java enum ErrorType as a managed Java.Lang.Enum peer. It declares no constant
 * accessors, so every instance comes from a Java reference wrapped through the internal
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Errors {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.errors']/class[@name='ErrorType']"
	[global::Android.Runtime.Register ("io/brasalix/errors/ErrorType", DoNotGenerateAcw=true)]
	public sealed class ErrorType : global::Java.Lang.Enum {

		/// <summary>
		/// A static lookup of the Java class by JNI name, shared by all ErrorType wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/errors/ErrorType", typeof (ErrorType));

		/// <summary>
		/// Routes base-class JNI calls through this enum's own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle the base class pairs with ThresholdType to pick the dispatch mode for
		/// inherited methods.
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
		/// The only constructor; transfer determines whether the wrapper owns javaReference.
		/// </summary>
		internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
