/*
 * Lets C# drive the Java MockBuilder. IdleText, KeepAlive and Locale each pass one argument to the
 * Java method of the same name and return the builder Java gives back, and Build returns the
 * resulting AccessoryParameters. Calls go through the static _members table, keyed by
 * "name.signature" strings, and any temporary Java array is copied back and released after the
 * call. When Java invokes one of these methods on an object with a managed override, the matching
 * static n_ callback runs. It is reached through a delegate cached in a cb_ field, and it wraps
 * the arguments, runs the override and returns a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Parameters {
// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='MockBuilder']"
[global::Android.Runtime.Register ("io/brasalix/accessories/parameters/MockBuilder", DoNotGenerateAcw=true)]
public class MockBuilder : global::Java.Lang.Object {
	/// <summary>
	/// Java class handle for MockBuilder, obtained via _members.
	/// </summary>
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

	/// <summary>
	/// Reports the Java class and managed type of this binding, so the base class can recognise
	/// instances of managed subclasses.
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
	/// Wrapping constructor for an existing Java object; transfer controls whether the wrapper owns
	/// javaReference.
	/// </summary>
	protected MockBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}





	static Delegate cb_build;
	/// <summary>
	/// Returns the build callback delegate, creating it only when cb_build is still null.
	/// </summary>
	static Delegate GetBuildHandler ()
	{
		if (cb_build == null)
			cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
		return cb_build;
	}

	/// <summary>
	/// Called from Java for build(); the receiver reference is not owned, and the result is
	/// returned as a new local reference.
	/// </summary>
	static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
	{
		global::IO.Brasalix.Accessories.Parameters.MockBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.MockBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Build ());
	}

	[global::Android.Runtime.Register ("build", "()Lio/brasalix/accessories/parameters/AccessoryParameters;", "GetBuildHandler")]
	public virtual unsafe global::IO.Brasalix.Accessories.Parameters.AccessoryParameters Build ()
	{
		const string __id = "build.()Lio/brasalix/accessories/parameters/AccessoryParameters;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The wrapper takes ownership of the returned local reference.
		return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	static Delegate cb_idleText_arrayLjava_lang_String_;
	static Delegate GetIdleText_arrayLjava_lang_String_Handler ()
	{
		if (cb_idleText_arrayLjava_lang_String_ == null)
			cb_idleText_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IdleText_arrayLjava_lang_String_);
		return cb_idleText_arrayLjava_lang_String_;
	}

	static IntPtr n_IdleText_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Accessories.Parameters.MockBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.MockBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Null when Java passes a null array; otherwise a managed copy of its elements.
		string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IdleText (p0));
		// Propagates element changes made by the override back into the Java array.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}

	[global::Android.Runtime.Register ("idleText", "([Ljava/lang/String;)Lio/brasalix/accessories/parameters/MockBuilder;", "GetIdleText_arrayLjava_lang_String_Handler")]
	public virtual unsafe global::IO.Brasalix.Accessories.Parameters.MockBuilder IdleText (string[]? p0)
	{
		const string __id = "idleText.([Ljava/lang/String;)Lio/brasalix/accessories/parameters/MockBuilder;";
		// The Java copy of p0 lives only for this call.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.MockBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// When an array was passed, Java-side element changes are copied back into p0 before
			// the local reference is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// p0 must stay reachable until the copy-back completes.
			GC.KeepAlive (p0);
		}
	}


	/// <summary>
	/// Cached delegate for keepAlive callbacks, null until first requested.
	/// </summary>
	static Delegate cb_keepAlive_Z;
	static Delegate GetKeepAlive_ZHandler ()
	{
		if (cb_keepAlive_Z == null)
			cb_keepAlive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_KeepAlive_Z);
		return cb_keepAlive_Z;
	}

	static IntPtr n_KeepAlive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::IO.Brasalix.Accessories.Parameters.MockBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.MockBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.KeepAlive (p0));
	}

	[global::Android.Runtime.Register ("keepAlive", "(Z)Lio/brasalix/accessories/parameters/MockBuilder;", "GetKeepAlive_ZHandler")]
	public virtual unsafe global::IO.Brasalix.Accessories.Parameters.MockBuilder KeepAlive (bool p0)
	{
		const string __id = "keepAlive.(Z)Lio/brasalix/accessories/parameters/MockBuilder;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The bool is stored directly in the argument slot, so nothing needs releasing.
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.MockBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}


	static Delegate cb_locale_Ljava_util_Locale_;
	static Delegate GetLocale_Ljava_util_Locale_Handler ()
	{
		if (cb_locale_Ljava_util_Locale_ == null)
			cb_locale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Locale_Ljava_util_Locale_);
		return cb_locale_Ljava_util_Locale_;
	}

	static IntPtr n_Locale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::IO.Brasalix.Accessories.Parameters.MockBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.MockBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java Locale without owning its reference; null stays null.
		global::Java.Util.Locale? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Locale (p0));
		return __ret;
	}

	[global::Android.Runtime.Register ("locale", "(Ljava/util/Locale;)Lio/brasalix/accessories/parameters/MockBuilder;", "GetLocale_Ljava_util_Locale_Handler")]
	public virtual unsafe global::IO.Brasalix.Accessories.Parameters.MockBuilder Locale (global::Java.Util.Locale? p0)
	{
		const string __id = "locale.(Ljava/util/Locale;)Lio/brasalix/accessories/parameters/MockBuilder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Uses a zero handle for a null locale, and otherwise the existing handle of p0.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.MockBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Locale wrapper, and so its handle, valid during the JNI call.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Shared member table binding the Java class name to MockBuilder; each method call resolves
	/// its id here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/parameters/MockBuilder", typeof (MockBuilder));
}
}
