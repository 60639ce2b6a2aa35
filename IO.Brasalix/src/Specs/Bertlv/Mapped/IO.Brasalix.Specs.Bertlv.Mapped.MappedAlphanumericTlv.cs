/*
 * Exposes the abstract Java class MappedAlphanumericTlv to C# as an abstract managed class derived
 * from AbstractMappedPrimitiveTlv. Its two protected constructors let managed subclasses create a
 * matching Java object. Each one marshals its arguments to JNI values, allocates the Java object,
 * binds it to this managed instance and runs the Java constructor. It then copies any byte arrays
 * back and frees their local references. The JniPeerMembers in _members is shared by the class
 * lookup, dispatch and construction members.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace IO.Brasalix.Specs.Bertlv.Mapped;

[global::Android.Runtime.Register ("io/brasalix/specs/bertlv/mapped/MappedAlphanumericTlv", DoNotGenerateAcw=true)]
public abstract class MappedAlphanumericTlv : global::IO.Brasalix.Specs.Bertlv.Mapped.AbstractMappedPrimitiveTlv {
	/// <summary>
	/// Resolves members against the Java class named here, with this abstract class recorded as the
	/// managed type; the Invoker keeps a separate instance keyed to its own type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/bertlv/mapped/MappedAlphanumericTlv", typeof (MappedAlphanumericTlv));

	/// <summary>
	/// Hides the inherited class_ref so that code reaching it through this class gets the JNI class
	/// handle of MappedAlphanumericTlv rather than that of the base.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected MappedAlphanumericTlv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.specs.bertlv.mapped']/class[@name='MappedAlphanumericTlv']/constructor[@name='MappedAlphanumericTlv' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
	[global::Android.Runtime.Register (".ctor", "(BI[B)V", "")]
	protected unsafe MappedAlphanumericTlv (sbyte p0, int p1, byte[]? p2)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When the managed peer is already bound to a Java object, creating another would leave
		// two Java objects for one managed instance, so the constructor stops here.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(BI[B)V";
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			// Passing the runtime type rather than MappedAlphanumericTlv lets a managed subclass
			// get an instance of its own Java peer class. SetHandle then binds it before
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			if (p2 != null) {
				// Copies the Java array contents back into the caller's array, so any changes the
				// Java constructor made to it are visible afterwards.
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.specs.bertlv.mapped']/class[@name='MappedAlphanumericTlv']/constructor[@name='MappedAlphanumericTlv' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
	[global::Android.Runtime.Register (".ctor", "([B[B)V", "")]
	protected unsafe MappedAlphanumericTlv (byte[]? p0, byte[]? p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "([B[B)V";
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}
}
