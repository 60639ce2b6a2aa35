/*
 * Binds the Java class io/brasalix/shared/accessories/modules/AbstractLogModule but exposes no
 * methods of its own. It supplies only the JNI class reference, the peer-member table and the
 * wrapping constructor, so Java objects of this class can be handled as managed AbstractModule
 * instances.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using IO.Brasalix.Transactions.Actionresponse;
using IO.Brasalix.Transactions;

namespace IO.Brasalix.Shared.Accessories.Modules
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AbstractLogModule']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/modules/AbstractLogModule", DoNotGenerateAcw=true)]
	public abstract class AbstractLogModule : global::IO.Brasalix.Shared.Accessories.Modules.AbstractModule {
		/// <summary>
		/// JNI class and method-ID table for this Java class; the name must match the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/modules/AbstractLogModule", typeof (AbstractLogModule));

		/// <summary>
		/// Hides AbstractModule's class_ref so this assembly gets the handle of the log class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle with the given ownership; protected, so reached only
		/// through subclasses.
		/// </summary>
		protected AbstractLogModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
