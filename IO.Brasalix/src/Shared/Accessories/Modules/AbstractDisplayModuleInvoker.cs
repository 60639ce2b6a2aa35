/*
 * Gives the abstract AbstractDisplayModule a concrete managed type, so a Java object of that class
 * can be wrapped in a managed peer. It supplies the two abstract methods by calling the Java
 * implementations. LineWidth, SetLineWidth and ContinueWithAction come unchanged from the base
 * class.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AbstractDisplayModule']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/modules/AbstractDisplayModule", DoNotGenerateAcw=true)]
	internal class AbstractDisplayModuleInvoker : global::IO.Brasalix.Shared.Accessories.Modules.AbstractDisplayModule {

		/// <summary>
		/// Takes an existing Java handle and ownership mode and passes both to the base
		/// constructor; no Java object is created.
		/// </summary>
		public AbstractDisplayModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AbstractDisplayModule']/method[@name='cancelDisplayIdleScreenAfterTimeout' and count(parameter)=0]"
		[Register ("cancelDisplayIdleScreenAfterTimeout", "()V", "GetCancelDisplayIdleScreenAfterTimeoutHandler")]
		public override unsafe void CancelDisplayIdleScreenAfterTimeout ()
		{
			const string __id = "cancelDisplayIdleScreenAfterTimeout.()V";
			// InvokeAbstractVoidMethod dispatches virtually, since an abstract Java method has no
			// body to call non-virtually; the Java object's own class provides it.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AbstractDisplayModule']/method[@name='displayIdleScreenAfterTimeout' and count(parameter)=0]"
		[Register ("displayIdleScreenAfterTimeout", "()V", "GetDisplayIdleScreenAfterTimeoutHandler")]
		public override unsafe void DisplayIdleScreenAfterTimeout ()
		{
			const string __id = "displayIdleScreenAfterTimeout.()V";
			// Same abstract-dispatch call as CancelDisplayIdleScreenAfterTimeout, keyed by this
			// method's name and signature.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
		/// <summary>
		/// Names the same Java class as the base table but with this invoker as the managed type,
		/// which ThresholdType reports; ThresholdClass is inherited, so both tables must name the
		/// same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/modules/AbstractDisplayModule", typeof (AbstractDisplayModuleInvoker));
	}
}
