/*
 * Exposes a Java options object to .NET as an abstract class: the protected properties read and
 * write four Java instance fields directly by name and JNI type signature, while the public
 * virtual properties call the matching Java getters. Java can also call back into a .NET subclass
 * that overrides those getters, through the static n_ methods that the Register attributes reach
 * via their handler getters. All lookups go through the one static _members table. Local
 * references made for field writes and for the constructor's string arguments are freed in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='AbstractProviderOptions']"
	[global::Android.Runtime.Register ("io/brasalix/shared/provider/AbstractProviderOptions", DoNotGenerateAcw=true)]
	public abstract class AbstractProviderOptions : global::Java.Lang.Object, global::IO.Brasalix.Provider.IProviderOptions {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='AbstractProviderOptions']/field[@name='mMerchantIdentifier']"
		[Register ("mMerchantIdentifier")]
		protected string? MMerchantIdentifier {
			// Reads the Java field directly, skipping any Java getter. The field is found by the
			// name and type signature in __id, so renaming the Java field or changing its type
			// breaks this lookup at run time. GetString with TransferLocalRef turns the returned
			// local reference into a .NET string and releases that reference.
			get {
				const string __id = "mMerchantIdentifier.Ljava/lang/String;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// NewString creates the Java string as a local reference. Once SetValue has stored it,
			// the Java field holds its own reference, so the local one is deleted in finally,
			// which also runs if SetValue throws.
			set {
				const string __id = "mMerchantIdentifier.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='AbstractProviderOptions']/field[@name='mMerchantSecretKey']"
		[Register ("mMerchantSecretKey")]
		protected string? MMerchantSecretKey {
			// Same direct field read and write as MMerchantIdentifier, against the
			// mMerchantSecretKey field.
			get {
				const string __id = "mMerchantSecretKey.Ljava/lang/String;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mMerchantSecretKey.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='AbstractProviderOptions']/field[@name='mProviderMode']"
		[Register ("mProviderMode")]
		protected global::IO.Brasalix.Provider.ProviderMode? MProviderMode {
			// GetObject returns the .NET peer already registered for the field's Java object, or
			// wraps it in a new one, and takes over the local reference.
			get {
				const string __id = "mProviderMode.Lio/brasalix/provider/ProviderMode;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.ProviderMode>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mProviderMode.Lio/brasalix/provider/ProviderMode;";
				// ToLocalJniHandle makes a new local reference to the value's Java object; it is
				// deleted in finally once the field holds the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='AbstractProviderOptions']/field[@name='mSupportedActions']"
		[Register ("mSupportedActions")]
		protected global::Java.Util.EnumSet? MSupportedActions {
			// Same object-field read as MProviderMode; the result wraps a java.util.EnumSet and is
			// not a .NET collection.
			get {
				const string __id = "mSupportedActions.Ljava/util/EnumSet;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mSupportedActions.Ljava/util/EnumSet;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle held by _members, shared by every instance of this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One lookup table for this Java class, keyed by its JNI name. Each accessor passes it a
		/// name-plus-signature string, and it resolves and caches the matching field or method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/provider/AbstractProviderOptions", typeof (AbstractProviderOptions));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members read from _members, so they always name the same class and
			// type that the lookups use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. Transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected AbstractProviderOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='AbstractProviderOptions']/constructor[@name='AbstractProviderOptions' and count(parameter)=4 and parameter[1][@type='io.brasalix.provider.ProviderMode'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.EnumSet']]"
		[Register (".ctor", "(Lio/brasalix/provider/ProviderMode;Ljava/lang/String;Ljava/lang/String;Ljava/util/EnumSet;)V", "")]
		protected unsafe AbstractProviderOptions (global::IO.Brasalix.Provider.ProviderMode? p0, string? p1, string? p2, global::Java.Util.EnumSet? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, for example when Java
			// created the object and the runtime is activating this peer, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lio/brasalix/provider/ProviderMode;Ljava/lang/String;Ljava/lang/String;Ljava/util/EnumSet;)V";
			// Only the two strings need new local references, freed in finally. p0 and p3 already
			// have Java objects, so their existing handles are passed, and a null argument goes as
			// IntPtr.Zero.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// The slot order must match the signature in __id: ProviderMode, String, String,
				// EnumSet.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// For a .NET subclass, StartCreateInstance only allocates the Java object and
				// FinishCreateInstance then runs the constructor on it. SetHandle binds the peer
				// in between, so callbacks made during Java construction already find this object.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 and p3 reachable until the JNI call that used their raw handles has
				// returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		static Delegate? cb_getMerchantIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. It binds Java's getMerchantIdentifier
		/// to n_GetMerchantIdentifier when a .NET subclass overrides the property, and it builds
		/// the delegate once and caches it in cb_getMerchantIdentifier.
		/// </summary>
		static Delegate GetGetMerchantIdentifierHandler ()
		{
			if (cb_getMerchantIdentifier == null)
				cb_getMerchantIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchantIdentifier);
			return cb_getMerchantIdentifier;
		}

		/// <summary>
		/// Java-to-.NET entry point. DoNotTransfer finds the peer without taking the caller's
		/// reference, and the string from the virtual property, or a subclass override, goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMerchantIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.AbstractProviderOptions __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.AbstractProviderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MerchantIdentifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='AbstractProviderOptions']/method[@name='getMerchantIdentifier' and count(parameter)=0]"
		public virtual unsafe string? MerchantIdentifier {
			// Calls the Java getter instead of reading the field, so a Java-side override takes
			// effect. For a .NET subclass the call is made non-virtually on this class, so
			// base.MerchantIdentifier inside an override does not loop back into itself.
			[Register ("getMerchantIdentifier", "()Ljava/lang/String;", "GetGetMerchantIdentifierHandler")]
			get {
				const string __id = "getMerchantIdentifier.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getMerchantSecretKey;
#pragma warning disable 0169
		static Delegate GetGetMerchantSecretKeyHandler ()
		{
			if (cb_getMerchantSecretKey == null)
				cb_getMerchantSecretKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchantSecretKey);
			return cb_getMerchantSecretKey;
		}

		static IntPtr n_GetMerchantSecretKey (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.AbstractProviderOptions __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.AbstractProviderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback pattern as n_GetMerchantIdentifier, for the secret-key getter.
			return JNIEnv.NewString (__this.MerchantSecretKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='AbstractProviderOptions']/method[@name='getMerchantSecretKey' and count(parameter)=0]"
		public virtual unsafe string? MerchantSecretKey {
			[Register ("getMerchantSecretKey", "()Ljava/lang/String;", "GetGetMerchantSecretKeyHandler")]
			get {
				const string __id = "getMerchantSecretKey.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getProviderMode;
#pragma warning disable 0169
		static Delegate GetGetProviderModeHandler ()
		{
			if (cb_getProviderMode == null)
				cb_getProviderMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProviderMode);
			return cb_getProviderMode;
		}

		static IntPtr n_GetProviderMode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.AbstractProviderOptions __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.AbstractProviderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The mode object goes back to Java as a new local reference made by ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.ProviderMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='AbstractProviderOptions']/method[@name='getProviderMode' and count(parameter)=0]"
		public virtual unsafe global::IO.Brasalix.Provider.ProviderMode? ProviderMode {
			[Register ("getProviderMode", "()Lio/brasalix/provider/ProviderMode;", "GetGetProviderModeHandler")]
			get {
				const string __id = "getProviderMode.()Lio/brasalix/provider/ProviderMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the registered peer for the returned Java object, or wraps
					// it, and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.ProviderMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSupportedActions;
#pragma warning disable 0169
		static Delegate GetGetSupportedActionsHandler ()
		{
			if (cb_getSupportedActions == null)
				cb_getSupportedActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedActions);
			return cb_getSupportedActions;
		}

		static IntPtr n_GetSupportedActions (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.AbstractProviderOptions __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.AbstractProviderOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SupportedActions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='AbstractProviderOptions']/method[@name='getSupportedActions' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.EnumSet? SupportedActions {
			[Register ("getSupportedActions", "()Ljava/util/EnumSet;", "GetGetSupportedActionsHandler")]
			get {
				const string __id = "getSupportedActions.()Ljava/util/EnumSet;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same object return path as ProviderMode, typed as EnumSet.
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
