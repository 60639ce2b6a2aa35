/*
 * Gives the abstract AbstractSystemModule a concrete managed type, so a Java object of that class
 * can be wrapped. With no abstract methods to supply, it adds only its own peer-member table.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AbstractSystemModule']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/modules/AbstractSystemModule", DoNotGenerateAcw=true)]
	internal class AbstractSystemModuleInvoker : global::IO.Brasalix.Shared.Accessories.Modules.AbstractSystemModule {

		/// <summary>
		/// Forwards an existing Java handle and ownership mode to the base constructor; no Java
		/// object is created.
		/// </summary>
		public AbstractSystemModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class as the base table, with this invoker as managed type for ThresholdType;
		/// the inherited ThresholdClass must name the same class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/modules/AbstractSystemModule", typeof (AbstractSystemModuleInvoker));
	}
}
