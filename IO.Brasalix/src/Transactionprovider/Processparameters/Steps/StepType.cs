/*
 * Gives .NET code a typed handle on a Java enum class whose values come only from Java. Instances
 * are built solely by wrapping an existing Java reference through the internal constructor. The
 * static peer-member table fixes the Java type name, and the three overridden properties pass that
 * table, its class handle and the managed type to the base object for its JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider.Processparameters.Steps {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.transactionprovider.processparameters.steps']/class[@name='StepType']"
	[global::Android.Runtime.Register ("io/brasalix/transactionprovider/processparameters/steps/StepType", DoNotGenerateAcw=true)]
	public sealed class StepType : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the same Java class name as the Register attribute above, and every JNI lookup for
		/// this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/processparameters/steps/StepType", typeof (StepType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// transfer decides whether this wrapper takes over, and later releases, the incoming Java
		/// reference.
		/// </summary>
		internal StepType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
