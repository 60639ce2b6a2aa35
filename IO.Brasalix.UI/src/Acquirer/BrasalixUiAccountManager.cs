/*
 * Exposes the Java class io/brasalix/ui/acquirer/BrasalixUiAccountManager to managed code through
 * JNI and lets Java reach managed overrides of its virtual members. Each instance member works in
 * two directions. Outbound, the managed property or method packs arguments into JniArgumentValue
 * slots and invokes the Java method by its "name.signature" id through the shared _members table.
 * Inbound, a static n_ method receives the raw handles from Java, finds the managed peer, converts
 * the arguments and calls the virtual member. The Get...Handler methods build each inbound
 * delegate on first request and cache it, while Initialize and InitializedInstance call Java
 * static methods and wrap the returned object.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Acquirer {

	/// <summary>
	/// Binds this managed type to the Java class name. DoNotGenerateAcw=true means no separate Java
	/// wrapper class is produced for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/ui/acquirer/BrasalixUiAccountManager", DoNotGenerateAcw=true)]
	public class BrasalixUiAccountManager : global::Java.Lang.Object, global::Android.Content.ISharedPreferencesOnSharedPreferenceChangeListener {
		/// <summary>
		/// Per-class table holding the Java class reference and the resolved method ids. Every call
		/// below looks its method up by a "name.signature" string, so a wrong id string fails only
		/// at runtime, when the lookup runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/brasalix/ui/acquirer/BrasalixUiAccountManager", typeof (BrasalixUiAccountManager));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table as every method call.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "PeerReference contains a JniPeerMembers _members value used to generate the correct JniPeerMembers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes members inherited from Java.Lang.Object
			// resolve against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "PeerReference contains a JniPeerMembers _members value used to generate the correct JniPeerMembers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, names the Java class and managed type these members are
			// bound to; the runtime compares them with the instance's actual type when choosing
			// how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "PeerReference contains a JniPeerMembers _members value used to generate the correct JniPeerMembers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells whether
		/// this wrapper takes over the passed reference and must free it.
		/// </summary>
		protected BrasalixUiAccountManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached inbound delegate for getApplicationData; it stays null until
		/// GetGetApplicationDataHandler is first called and is then reused.
		/// </summary>
		static Delegate? cb_getApplicationData;
#pragma warning disable 0169
		public virtual unsafe global::IO.Brasalix.UI.Acquirer.ApplicationData? ApplicationData {
			[global::Android.Runtime.Register ("getApplicationData", "()Lio/brasalix/ui/acquirer/ApplicationData;", "GetGetApplicationDataHandler")]
			get {
				const string __id = "getApplicationData.()Lio/brasalix/ui/acquirer/ApplicationData;";
				// No arguments are needed, so null is passed. The call returns a local reference
				// that must be handed on or freed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference, and
				// a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetApplicationDataHandler ()
		{
			// Built once on first request, so every later registration receives the same delegate
			// instance.
			if (cb_getApplicationData == null)
				cb_getApplicationData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationData);
			return cb_getApplicationData;
		}

		/// <summary>
		/// Entry point when Java calls getApplicationData. DoNotTransfer is used because Java still
		/// owns the reference to the object, so the managed peer must not free it.
		/// </summary>
		static IntPtr n_GetApplicationData (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden managed property and returns a new local reference for
			// Java, or a zero handle when the property is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApplicationData);
		}

		static Delegate? cb_getIntegratorIdentifier;
#pragma warning disable 0169
		public virtual unsafe string? IntegratorIdentifier {
			[global::Android.Runtime.Register ("getIntegratorIdentifier", "()Ljava/lang/String;", "GetGetIntegratorIdentifierHandler")]
			get {
				const string __id = "getIntegratorIdentifier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and frees the local
				// reference. A zero handle yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetIntegratorIdentifierHandler ()
		{
			if (cb_getIntegratorIdentifier == null)
				cb_getIntegratorIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntegratorIdentifier);
			return cb_getIntegratorIdentifier;
		}

		static IntPtr n_GetIntegratorIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new string built from the managed value, so the managed string and the
			// Java copy are independent afterward.
			return global::Android.Runtime.JNIEnv.NewString (__this.IntegratorIdentifier);
		}

		static Delegate? cb_isLoggedIn;
#pragma warning disable 0169
		public virtual unsafe bool IsLoggedIn {
			[global::Android.Runtime.Register ("isLoggedIn", "()Z", "GetIsLoggedInHandler")]
			get {
				const string __id = "isLoggedIn.()Z";
				// A primitive boolean comes back directly, so there is no reference to convert or
				// free, unlike the object-returning getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

		static Delegate GetIsLoggedInHandler ()
		{
			if (cb_isLoggedIn == null)
				cb_isLoggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoggedIn);
			return cb_isLoggedIn;
		}

		static bool n_IsLoggedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The bool goes back to Java as is, with no handle conversion.
			return __this.IsLoggedIn;
		}

		static Delegate? cb_getProviderMode;
#pragma warning disable 0169
		/// <summary>
		/// Same object-wrapping path as ApplicationData, but the result is typed as
		/// IO.Brasalix.Provider.ProviderMode.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Provider.ProviderMode? ProviderMode {
			[global::Android.Runtime.Register ("getProviderMode", "()Lio/brasalix/provider/ProviderMode;", "GetGetProviderModeHandler")]
			get {
				const string __id = "getProviderMode.()Lio/brasalix/provider/ProviderMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.ProviderMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetProviderModeHandler ()
		{
			if (cb_getProviderMode == null)
				cb_getProviderMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProviderMode);
			return cb_getProviderMode;
		}

		static IntPtr n_GetProviderMode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ProviderMode);
		}

		static Delegate? cb_getTransactionProvider;
#pragma warning disable 0169
		public virtual unsafe global::IO.Brasalix.Transactionprovider.ITransactionProvider? TransactionProvider {
			[global::Android.Runtime.Register ("getTransactionProvider", "()Lio/brasalix/transactionprovider/TransactionProvider;", "GetGetTransactionProviderHandler")]
			get {
				// The Java method returns its interface type, and GetObject wraps the result as
				// ITransactionProvider.
				const string __id = "getTransactionProvider.()Lio/brasalix/transactionprovider/TransactionProvider;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetTransactionProviderHandler ()
		{
			if (cb_getTransactionProvider == null)
				cb_getTransactionProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionProvider);
			return cb_getTransactionProvider;
		}

		static IntPtr n_GetTransactionProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed provider back to Java as a new local reference, or as a zero
			// handle when it is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TransactionProvider);
		}

		static Delegate? cb_getUsername;
#pragma warning disable 0169
		public virtual unsafe string? Username {
			[global::Android.Runtime.Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				const string __id = "getUsername.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername == null)
				cb_getUsername = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsername);
			return cb_getUsername;
		}

		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Username);
		}

		public static unsafe global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager? InitializedInstance {
			[global::Android.Runtime.Register ("getInitializedInstance", "()Lio/brasalix/ui/acquirer/BrasalixUiAccountManager;", "")]
			get {
				const string __id = "getInitializedInstance.()Lio/brasalix/ui/acquirer/BrasalixUiAccountManager;";
				// This is a static Java call, so there is no instance, no virtual dispatch and
				// nothing for a managed subclass to override. A zero result handle becomes null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='BrasalixUiAccountManager']/method[@name='initialize' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.brasalix.provider.ProviderMode'] and parameter[3][@type='io.brasalix.ui.acquirer.ApplicationName'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Lio/brasalix/provider/ProviderMode;Lio/brasalix/ui/acquirer/ApplicationName;Ljava/lang/String;)Lio/brasalix/ui/acquirer/BrasalixUiAccountManager;", "")]
		public static unsafe global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager? Initialize (global::Android.Content.Context? context, global::IO.Brasalix.Provider.ProviderMode? providerMode, global::IO.Brasalix.UI.Acquirer.ApplicationName? applicationName, string? integratorIdentifier)
		{
			// The string is converted before the try block so that the finally block always has a
			// handle to delete; a null string becomes a zero handle, which Java receives as null.
			IntPtr native_integratorIdentifier = global::Android.Runtime.JNIEnv.NewString (integratorIdentifier);
			try {
				// Four stack slots, filled in the Java parameter order. Null managed objects are
				// passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((providerMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) providerMode).Handle);
				__args [2] = new JniArgumentValue ((applicationName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationName).Handle);
				__args [3] = new JniArgumentValue (native_integratorIdentifier);
				// Initialize is static on the Java side, so it is invoked through StaticMethods
				// and cannot be overridden from managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("initialize.(Landroid/content/Context;Lio/brasalix/provider/ProviderMode;Lio/brasalix/ui/acquirer/ApplicationName;Ljava/lang/String;)Lio/brasalix/ui/acquirer/BrasalixUiAccountManager;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string was created here, so only its local reference is deleted. The
				// KeepAlive calls keep the wrappers, and so the Java objects behind the raw
				// handles, alive until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_integratorIdentifier);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (providerMode);
				global::System.GC.KeepAlive (applicationName);
			}
		}

		/// <summary>
		/// Cached inbound delegate for loginWithCredentials; its name spells out the parameter
		/// signature so overloads would not collide.
		/// </summary>
		static Delegate? cb_loginWithCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='BrasalixUiAccountManager']/method[@name='loginWithCredentials' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loginWithCredentials", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoginWithCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LoginWithCredentials (global::Android.Content.Context? context, string? username, string? merchantId, string? merchantSecret)
		{
			const string __id = "loginWithCredentials.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string argument gets its own Java string. All three are released in the finally
			// block whether or not the Java call throws.
			IntPtr native_username = global::Android.Runtime.JNIEnv.NewString (username);
			IntPtr native_merchantId = global::Android.Runtime.JNIEnv.NewString (merchantId);
			IntPtr native_merchantSecret = global::Android.Runtime.JNIEnv.NewString (merchantSecret);
			try {
				// Slot order must match the Java signature (Context, String, String, String):
				// context, username, merchantId, merchantSecret.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_username);
				__args [2] = new JniArgumentValue (native_merchantId);
				__args [3] = new JniArgumentValue (native_merchantSecret);
				// The method returns nothing, so there is no result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_merchantId);
				JNIEnv.DeleteLocalRef (native_merchantSecret);
				// The context is not copied into Java, so its wrapper is kept alive until the call
				// has completed.
				global::System.GC.KeepAlive (context);
			}
		}
#pragma warning restore 0169

		static Delegate GetLoginWithCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loginWithCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loginWithCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LoginWithCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_loginWithCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls loginWithCredentials. Each argument handle stays owned by
		/// Java (DoNotTransfer); the converted values are then passed to the virtual method so a
		/// managed override runs.
		/// </summary>
		static void n_LoginWithCredentials_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_username, IntPtr native_merchantId, IntPtr native_merchantSecret)
		{
			global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? username = global::Android.Runtime.JNIEnv.GetString (native_username, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? merchantId = global::Android.Runtime.JNIEnv.GetString (native_merchantId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? merchantSecret = global::Android.Runtime.JNIEnv.GetString (native_merchantSecret, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoginWithCredentials (context, username, merchantId, merchantSecret);
		}

		static Delegate? cb_logout_Z;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='BrasalixUiAccountManager']/method[@name='logout' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("logout", "(Z)V", "GetLogout_ZHandler")]
		public virtual unsafe void Logout (bool clearUsername)
		{
			const string __id = "logout.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored directly as a JNI boolean; no reference is created, so no
			// try/finally cleanup is needed.
			__args [0] = new JniArgumentValue (clearUsername);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning restore 0169

		static Delegate GetLogout_ZHandler ()
		{
			if (cb_logout_Z == null)
				cb_logout_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Logout_Z);
			return cb_logout_Z;
		}

		/// <summary>
		/// JNI delivers the boolean already converted, so only the instance handle needs looking up
		/// before the call is forwarded.
		/// </summary>
		static void n_Logout_Z (IntPtr jnienv, IntPtr native__this, bool clearUsername)
		{
			global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Logout (clearUsername);
		}

		/// <summary>
		/// OnSharedPreferenceChanged implements the Android shared-preference change listener
		/// interface declared on the class, so this object can be registered as such a listener.
		/// </summary>
		static Delegate? cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='BrasalixUiAccountManager']/method[@name='onSharedPreferenceChanged' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onSharedPreferenceChanged", "(Landroid/content/SharedPreferences;Ljava/lang/String;)V", "GetOnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSharedPreferenceChanged (global::Android.Content.ISharedPreferences? sharedPreferences, string? s)
		{
			const string __id = "onSharedPreferenceChanged.(Landroid/content/SharedPreferences;Ljava/lang/String;)V";
			// s is the changed preference key. It becomes a Java string here and is freed in the
			// finally block.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The preferences object is passed by its existing handle; null becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
				__args [1] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
				global::System.GC.KeepAlive (sharedPreferences);
			}
		}
#pragma warning restore 0169

		static Delegate GetOnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_Handler ()
		{
			if (cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ == null)
				cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_);
			return cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java delivers a preference change. Both arguments stay owned by Java,
		/// and a zero key handle becomes a null string before the virtual method runs.
		/// </summary>
		static void n_OnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedPreferences, IntPtr native_s)
		{
			global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.BrasalixUiAccountManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ISharedPreferences? sharedPreferences = global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (native_sharedPreferences, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? s = global::Android.Runtime.JNIEnv.GetString (native_s, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSharedPreferenceChanged (sharedPreferences, s);
		}

	}
}
