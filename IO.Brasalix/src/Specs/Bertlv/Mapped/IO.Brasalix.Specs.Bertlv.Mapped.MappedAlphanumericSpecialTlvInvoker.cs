/*
 * Wraps a Java object of the Java class MappedAlphanumericSpecialTlv in a concrete managed class,
 * so the runtime can hand such an object to C# code as a usable instance. Reading Description
 * forwards through JNI to the wrapped Java object, and the JniPeerMembers in _members serves all
 * of the class's lookups.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace IO.Brasalix.Specs.Bertlv.Mapped;

[global::Android.Runtime.Register ("io/brasalix/specs/bertlv/mapped/MappedAlphanumericSpecialTlv", DoNotGenerateAcw=true)]
internal class MappedAlphanumericSpecialTlvInvoker : global::IO.Brasalix.Specs.Bertlv.Mapped.MappedAlphanumericSpecialTlv {

	/// <summary>
	/// Takes over an existing Java reference; transfer decides whether the base class takes
	/// ownership of the caller's reference or leaves it with the caller.
	/// </summary>
	public MappedAlphanumericSpecialTlvInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/bertlv/mapped/MappedAlphanumericSpecialTlv", typeof (MappedAlphanumericSpecialTlvInvoker));

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	public override unsafe string Description {
		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
		get {
			const string __id = "getDescription.()Ljava/lang/String;";
			// getDescription is invoked as an abstract method, so the call dispatches virtually to
			// whatever Java class the wrapped object actually is.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString free the returned local reference once it has been
			// converted to a managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
