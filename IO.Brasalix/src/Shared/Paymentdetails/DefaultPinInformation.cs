/*
 * Binds the Java class DefaultPinInformation, built from a PinInformationStatus and an int, for
 * use from .NET. The constructor creates the Java object from those two values, and Digits and
 * States call the Java getters getDigits and getStates. ConstructPINEntryText calls a static Java
 * helper that turns a PinInformation, an int and a locale into a string array. Outgoing calls
 * resolve through the cached _members table, while the Register handler names let a managed
 * subclass override the two getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Paymentdetails;

[global::Android.Runtime.Register ("io/brasalix/shared/paymentdetails/DefaultPinInformation", DoNotGenerateAcw=true)]
public class DefaultPinInformation : global::Java.Lang.Object, global::IO.Brasalix.Paymentdetails.IPinInformation {
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/paymentdetails/DefaultPinInformation", typeof (DefaultPinInformation));

	/// <summary>
	/// Delegates for Java calling getDigits or getStates on a managed subclass; the handler methods
	/// create each one once, and these fields keep it reachable.
	/// </summary>
	static Delegate? cb_getDigits;
	static Delegate? cb_getStates;

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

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

	protected DefaultPinInformation (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates the Java object through its (PinInformationStatus, int) constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lio/brasalix/paymentdetails/PinInformationStatus;I)V", "")]
	public unsafe DefaultPinInformation (global::IO.Brasalix.Paymentdetails.PinInformationStatus p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null status is passed as a null Java reference, while the int goes by value.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/paymentdetails/PinInformationStatus;I)V", GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/paymentdetails/PinInformationStatus;I)V", this, __args);
		} finally {
			// Only p0 needs keeping alive, since p1 is a plain value with no wrapper.
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate GetGetDigitsHandler ()
	{
		if (cb_getDigits == null)
			cb_getDigits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigits);
		return cb_getDigits;
	}

	/// <summary>
	/// Runs when Java calls getDigits on a managed subclass; it finds the wrapper and returns its
	/// Digits, which may be overridden.
	/// </summary>
	static int n_GetDigits (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPinInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Digits;
	}

	public virtual unsafe int Digits {
		[global::Android.Runtime.Register ("getDigits", "()I", "GetGetDigitsHandler")]
		get {
			// The Java int comes back directly, so no handle conversion is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDigits.()I", this, null);
			return __rm;
		}
	}

	static Delegate GetGetStatesHandler ()
	{
		if (cb_getStates == null)
			cb_getStates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStates);
		return cb_getStates;
	}

	static IntPtr n_GetStates (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.DefaultPinInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The status becomes a new local reference for the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.States);
	}

	public virtual unsafe global::IO.Brasalix.Paymentdetails.PinInformationStatus States {
		[global::Android.Runtime.Register ("getStates", "()Lio/brasalix/paymentdetails/PinInformationStatus;", "GetGetStatesHandler")]
		get {
			// Wraps the returned local reference as PinInformationStatus and takes ownership of
			// it.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PinInformationStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStates.()Lio/brasalix/paymentdetails/PinInformationStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Static, so it runs through StaticMethods on the Java class with no receiver and has no
	/// override handler.
	/// </summary>
	[global::Android.Runtime.Register ("constructPINEntryText", "(Lio/brasalix/paymentdetails/PinInformation;ILjava/util/Locale;)[Ljava/lang/String;", "")]
	public static unsafe string?[] ConstructPINEntryText (global::IO.Brasalix.Paymentdetails.IPinInformation? p0, int p1, global::Java.Util.Locale? p2)
	{
		try {
			var __args = stackalloc JniArgumentValue [3];
			// p0 is an interface, so casting it to object makes this a plain reference null check
			// before its handle is read.
			__args [0] = new JniArgumentValue ((((object) p0) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("constructPINEntryText.(Lio/brasalix/paymentdetails/PinInformation;ILjava/util/Locale;)[Ljava/lang/String;", __args);
			// JNIEnv.GetArray converts the Java String[] into a managed string array, and
			// TransferLocalRef releases the Java array reference.
			return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
		}
	}

}
