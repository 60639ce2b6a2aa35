/*
 * Concrete wrapper for Java objects of type AbstractMappedPrimitiveTlv that have no managed
 * subclass. Its Description does not run managed code; it asks the wrapped Java object for
 * getDescription and converts the result to a .NET string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Specs.Bertlv.Mapped {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.specs.bertlv.mapped']/class[@name='AbstractMappedPrimitiveTlv']"
	[global::Android.Runtime.Register ("io/brasalix/specs/bertlv/mapped/AbstractMappedPrimitiveTlv", DoNotGenerateAcw=true)]
	internal class AbstractMappedPrimitiveTlvInvoker : global::IO.Brasalix.Specs.Bertlv.Mapped.AbstractMappedPrimitiveTlv {

		public AbstractMappedPrimitiveTlvInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Same JNI name as the base, but the managed peer type is the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/bertlv/mapped/AbstractMappedPrimitiveTlv", typeof (AbstractMappedPrimitiveTlvInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// The key is the method name and JNI signature joined by a dot; the peer table
				// uses it to find and cache the method ID.
				const string __id = "getDescription.()Ljava/lang/String;";
				// Abstract-method invocation always dispatches virtually, so the Java object's own
				// implementation runs; the call takes no arguments, hence null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the returned local reference after
				// converting it, so no reference is left behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
