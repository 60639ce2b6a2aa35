/*
 * Wraps the Java ReadCardParameters object and its nested Builder so managed code can create them
 * and read the idle-screen flag through JNI. The usual path is new Builder(), then ShowIdleScreen,
 * then Build(). Each call forwards to the Java method through the class's static _members table
 * and wraps the Java reference returned. The n_ methods serve calls coming from Java: each finds
 * the managed peer for the incoming handle and calls its virtual member, so managed subclasses can
 * supply the result. Handler delegates are created on first request and cached in static fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using IO.Brasalix.Accessories.Components.Card.Parameters;

namespace IO.Brasalix.Accessories.Components.Card.Parameters;

[Register ("io/brasalix/accessories/components/card/parameters/ReadCardParameters", DoNotGenerateAcw = true)]
public class ReadCardParameters : global::Java.Lang.Object
{
	/// <summary>
	/// Per-class JNI lookup table for the Java class name. Every instance-method call below
	/// resolves its method through this table using a "name.signature" string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/components/card/parameters/ReadCardParameters", typeof (ReadCardParameters));

	/// <summary>
	/// Holds the wrapped callback for isShowIdleScreen once GetIsShowIdleScreenHandler has created
	/// it. It stays null until then.
	/// </summary>
	static Delegate cb_isShowIdleScreen;

	/// <summary>
	/// Raw JNI class handle, taken from the peer type held by _members.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. The transfer value decides whether this peer takes over the
	/// given reference or leaves it with the caller.
	/// </summary>
	protected ReadCardParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Builds a new Java ReadCardParameters from a Builder. A null p0 is passed to Java as a null
	/// reference.
	/// </summary>
	[Register (".ctor", "(Lio/brasalix/accessories/components/card/parameters/ReadCardParameters$Builder;)V", "")]
	public unsafe ReadCardParameters (Builder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lio/brasalix/accessories/components/card/parameters/ReadCardParameters$Builder;)V";

		// If a handle is already bound, the Java object exists and the constructor body must not
		// create a second one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One stack-allocated argument slot carries the builder's handle to the Java
			// constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// StartCreateInstance returns a reference to the new Java object, and SetHandle binds
			// it to this peer and takes over that local reference. FinishCreateInstance then
			// completes creation with the same signature and arguments, so the peer already has
			// its handle when it runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps p0 reachable until the JNI calls finish, so garbage collection cannot release
			// the builder while its handle is in use.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Creates the JNI-callable wrapper for n_IsShowIdleScreen on the first call and returns that
	/// same cached delegate on later calls. The Register attribute on IsShowIdleScreen names this
	/// method as its connector.
	/// </summary>
	static Delegate GetIsShowIdleScreenHandler ()
	{
		if (cb_isShowIdleScreen == null)
			cb_isShowIdleScreen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsShowIdleScreen));
		return cb_isShowIdleScreen;
	}

	/// <summary>
	/// Entered from Java. It looks up the managed object for the handle without taking ownership of
	/// the reference, then returns that object's IsShowIdleScreen value.
	/// </summary>
	static bool n_IsShowIdleScreen (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<ReadCardParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsShowIdleScreen;
	}

	/// <summary>
	/// Invokes the Java isShowIdleScreen virtually. It passes null because the method takes no
	/// arguments.
	/// </summary>
	public virtual unsafe bool IsShowIdleScreen {
		[Register ("isShowIdleScreen", "()Z", "GetIsShowIdleScreenHandler")]
		get {
			const string __id = "isShowIdleScreen.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Nested Java builder, with its own _members table keyed by the nested class name
	/// ReadCardParameters$Builder.
	/// </summary>
	[Register ("io/brasalix/accessories/components/card/parameters/ReadCardParameters$Builder", DoNotGenerateAcw = true)]
	public class Builder : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/components/card/parameters/ReadCardParameters$Builder", typeof (Builder));

		/// <summary>
		/// Cached callbacks for build and showIdleScreen. Each is set once, by its own
		/// Get...Handler method.
		/// </summary>
		static Delegate cb_build;
		static Delegate cb_showIdleScreen_Z;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java Builder through its no-argument constructor, using the same two-step
		/// creation as ReadCardParameters but with no argument slots.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
			return cb_build;
		}

		/// <summary>
		/// Entered from Java. It calls the managed Build and returns the result as a new local JNI
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		/// <summary>
		/// Wraps the reference Java returns as a ReadCardParameters. TransferLocalRef hands that
		/// local reference to the wrapper, which becomes responsible for it.
		/// </summary>
		[Register ("build", "()Lio/brasalix/accessories/components/card/parameters/ReadCardParameters;", "GetBuildHandler")]
		public virtual unsafe ReadCardParameters Build ()
		{
			const string __id = "build.()Lio/brasalix/accessories/components/card/parameters/ReadCardParameters;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<ReadCardParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates the wrapper for n_ShowIdleScreen_Z on the first call and reuses it afterwards.
		/// </summary>
		static Delegate GetShowIdleScreen_ZHandler ()
		{
			if (cb_showIdleScreen_Z == null)
				cb_showIdleScreen_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_ShowIdleScreen_Z));
			return cb_showIdleScreen_Z;
		}

		/// <summary>
		/// Entered from Java with the boolean argument. It returns the Builder produced by the
		/// managed ShowIdleScreen as a local reference.
		/// </summary>
		static IntPtr n_ShowIdleScreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowIdleScreen (p0));
		}

		/// <summary>
		/// Passes the flag as one boolean argument and wraps the Builder that Java returns. Because
		/// a Builder comes back, calls can be chained, as in new
		/// Builder().ShowIdleScreen(true).Build().
		/// </summary>
		[Register ("showIdleScreen", "(Z)Lio/brasalix/accessories/components/card/parameters/ReadCardParameters$Builder;", "GetShowIdleScreen_ZHandler")]
		public virtual unsafe Builder ShowIdleScreen (bool p0)
		{
			const string __id = "showIdleScreen.(Z)Lio/brasalix/accessories/components/card/parameters/ReadCardParameters$Builder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
