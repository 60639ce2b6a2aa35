/*
 * Exposes a Java object's five properties to managed code as a peer that forwards every get and
 * set over JNI, and also lets Java reach managed overrides of those same properties. Managed calls
 * go from the property accessors into _members.InstanceMethods, keyed by strings of the form
 * "javaName.signature". Java-to-managed calls go the other way. Each Register attribute names a
 * Get…Handler method, which lazily builds and caches a delegate over an n_ method. That n_ method
 * finds the managed instance for the incoming handle and reads or writes the virtual property, so
 * the override runs. The static _members table is shared by all instances and by both directions.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Acquirer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.acquirer']/class[@name='ApplicationData']"
	[global::Android.Runtime.Register ("io/brasalix/ui/acquirer/ApplicationData", DoNotGenerateAcw=true)]
	public class ApplicationData : global::Java.Lang.Object {

		/// <summary>
		/// Delegate caches, one per Java getter or setter; each starts null and is filled on first
		/// use by its Get…Handler method, so the wrapper over an n_ method is built once and then
		/// reused.
		/// </summary>
		static Delegate cb_getApplicationName;
		static Delegate cb_setApplicationName_Lio_brasalix_ui_acquirer_ApplicationName_;
		static Delegate cb_getHelpUrl;
		static Delegate cb_setHelpUrl_Ljava_lang_String_;
		static Delegate cb_getIdentifier;
		static Delegate cb_setIdentifier_Ljava_lang_String_;
		static Delegate cb_getImageResourceId;
		static Delegate cb_setImageResourceId_I;
		static Delegate cb_getBrasalixUiConfiguration;
		static Delegate cb_setBrasalixUiConfiguration_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_;
		/// <summary>
		/// JNI class handle of the Java class this type binds, read from _members; the new modifier
		/// hides the base class's own class_ref so code in this type sees its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so the runtime and base-class code resolve methods
		/// against this type's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type. The
		/// runtime compares an instance's actual type against them, and for a managed subclass the
		/// InvokeVirtual calls below are made non-virtually on this Java class, so an override that
		/// calls base does not bounce back through Java into itself.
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ApplicationData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds it to this
		/// peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ApplicationData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating
			// another here would attach a second Java object to the same instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class means a managed subclass gets an instance
			// of its own Java type, not the base one; the returned reference is local.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to the peer, which keeps its own
			// reference and releases the local one, so the handle stays valid after this
			// constructor returns.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction started above; it comes after SetHandle so that any
			// callback from the Java constructor into managed overrides can already map the handle
			// back to this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Found by name through the connector string in the getter's Register attribute when a
		/// managed subclass overrides ApplicationName; the delegate's signature must match
		/// n_GetApplicationName's parameters and return type. The same lazy caching pattern repeats
		/// for every handler in this type.
		/// </summary>
		static Delegate GetGetApplicationNameHandler ()
		{
			if (cb_getApplicationName == null)
				cb_getApplicationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationName);
			return cb_getApplicationName;
		}

		/// <summary>
		/// Runs when Java invokes getApplicationName on an object with a managed override: it maps
		/// the incoming handle to the existing managed instance without taking ownership, since the
		/// reference belongs to the JNI call, then reads the virtual property so the override runs.
		/// </summary>
		static IntPtr n_GetApplicationName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Acquirer.ApplicationData __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to own, leaving the managed wrapper's own
			// reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.ApplicationName);
		}

		static Delegate GetSetApplicationName_Lio_brasalix_ui_acquirer_ApplicationName_Handler ()
		{
			if (cb_setApplicationName_Lio_brasalix_ui_acquirer_ApplicationName_ == null)
				cb_setApplicationName_Lio_brasalix_ui_acquirer_ApplicationName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationName_Lio_brasalix_ui_acquirer_ApplicationName_);
			return cb_setApplicationName_Lio_brasalix_ui_acquirer_ApplicationName_;
		}

		/// <summary>
		/// Setter counterpart: both the receiver and the argument references belong to the JNI
		/// caller, so both are resolved with DoNotTransfer and neither is released here.
		/// </summary>
		static void n_SetApplicationName_Lio_brasalix_ui_acquirer_ApplicationName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mApplicationName)
		{
			global::IO.Brasalix.UI.Acquirer.ApplicationData __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.UI.Acquirer.ApplicationName mApplicationName = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationName> (native_mApplicationName, JniHandleOwnership.DoNotTransfer);
			__this.ApplicationName = mApplicationName;
		}
		/// <summary>
		/// Holds no value on the managed side; every read and write is a JNI call to the Java
		/// object's getApplicationName or setApplicationName.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.UI.Acquirer.ApplicationName ApplicationName {
			[Register ("getApplicationName", "()Lio/brasalix/ui/acquirer/ApplicationName;", "GetGetApplicationNameHandler")]
			get {
				// The call returns a local reference; TransferLocalRef lets GetObject take it over
				// and release it, so repeated reads do not pile up references.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationName> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getApplicationName.()Lio/brasalix/ui/acquirer/ApplicationName;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setApplicationName", "(Lio/brasalix/ui/acquirer/ApplicationName;)V", "GetSetApplicationName_Lio_brasalix_ui_acquirer_ApplicationName_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setApplicationName.(Lio/brasalix/ui/acquirer/ApplicationName;)V", this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call has returned, so its handle
					// cannot be collected or finalized while Java is still using it as the
					// argument.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetHelpUrlHandler ()
		{
			if (cb_getHelpUrl == null)
				cb_getHelpUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHelpUrl);
			return cb_getHelpUrl;
		}

		static IntPtr n_GetHelpUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Acquirer.ApplicationData __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java string from the managed value as the local reference handed back
			// to Java.
			return JNIEnv.NewString (__this.HelpUrl);
		}

		static Delegate GetSetHelpUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setHelpUrl_Ljava_lang_String_ == null)
				cb_setHelpUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHelpUrl_Ljava_lang_String_);
			return cb_setHelpUrl_Ljava_lang_String_;
		}

		static void n_SetHelpUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_helpUrl)
		{
			global::IO.Brasalix.UI.Acquirer.ApplicationData __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the argument
			// reference with the JNI caller.
			string helpUrl = JNIEnv.GetString (native_helpUrl, JniHandleOwnership.DoNotTransfer);
			__this.HelpUrl = helpUrl;
		}
		/// <summary>
		/// Strings are copied across in both directions: the getter converts the returned Java
		/// string, and the setter builds a fresh Java string from the managed one.
		/// </summary>
		public virtual unsafe string HelpUrl {
			[Register ("getHelpUrl", "()Ljava/lang/String;", "GetGetHelpUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHelpUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHelpUrl", "(Ljava/lang/String;)V", "GetSetHelpUrl_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is a local reference owned by this method.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHelpUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released in finally so the local reference is freed even if the Java setter
					// throws; local references are a limited resource and would otherwise
					// accumulate.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Acquirer.ApplicationData __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}

		static Delegate GetSetIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentifier_Ljava_lang_String_ == null)
				cb_setIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdentifier_Ljava_lang_String_);
			return cb_setIdentifier_Ljava_lang_String_;
		}

		static void n_SetIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_identifier)
		{
			global::IO.Brasalix.UI.Acquirer.ApplicationData __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string identifier = JNIEnv.GetString (native_identifier, JniHandleOwnership.DoNotTransfer);
			__this.Identifier = identifier;
		}
		/// <summary>
		/// Same string marshalling as HelpUrl, against getIdentifier and setIdentifier.
		/// </summary>
		public virtual unsafe string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIdentifier", "(Ljava/lang/String;)V", "GetSetIdentifier_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdentifier.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetImageResourceIdHandler ()
		{
			if (cb_getImageResourceId == null)
				cb_getImageResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageResourceId);
			return cb_getImageResourceId;
		}

		/// <summary>
		/// An int needs no conversion or reference handling, so the value passes straight back to
		/// Java.
		/// </summary>
		static Int32 n_GetImageResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Acquirer.ApplicationData __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageResourceId;
		}

		static Delegate GetSetImageResourceId_IHandler ()
		{
			if (cb_setImageResourceId_I == null)
				cb_setImageResourceId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetImageResourceId_I);
			return cb_setImageResourceId_I;
		}

		static void n_SetImageResourceId_I (IntPtr jnienv, IntPtr native__this, int imageResourceId)
		{
			global::IO.Brasalix.UI.Acquirer.ApplicationData __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImageResourceId = imageResourceId;
		}
		public virtual unsafe int ImageResourceId {
			[Register ("getImageResourceId", "()I", "GetGetImageResourceIdHandler")]
			get {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getImageResourceId.()I", this, null);
				return __ret;
			}
			[Register ("setImageResourceId", "(I)V", "GetSetImageResourceId_IHandler")]
			set {
				// A primitive argument holds no JNI reference, so unlike the object and string
				// setters there is nothing to release or keep alive and no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setImageResourceId.(I)V", this, __args);
			}
		}

		static Delegate GetGetBrasalixUiConfigurationHandler ()
		{
			if (cb_getBrasalixUiConfiguration == null)
				cb_getBrasalixUiConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBrasalixUiConfiguration);
			return cb_getBrasalixUiConfiguration;
		}

		static IntPtr n_GetBrasalixUiConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Acquirer.ApplicationData __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as n_GetApplicationName: a new local reference to the configuration object is
			// handed to Java.
			return JNIEnv.ToLocalJniHandle (__this.BrasalixUiConfiguration);
		}

		static Delegate GetSetBrasalixUiConfiguration_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_Handler ()
		{
			if (cb_setBrasalixUiConfiguration_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_ == null)
				cb_setBrasalixUiConfiguration_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBrasalixUiConfiguration_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_);
			return cb_setBrasalixUiConfiguration_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_;
		}

		static void n_SetBrasalixUiConfiguration_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brasalixUiConfiguration)
		{
			global::IO.Brasalix.UI.Acquirer.ApplicationData __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Acquirer.ApplicationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration brasalixUiConfiguration = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (native_brasalixUiConfiguration, JniHandleOwnership.DoNotTransfer);
			__this.BrasalixUiConfiguration = brasalixUiConfiguration;
		}
		/// <summary>
		/// Marshalled like ApplicationName: the getter takes over the returned local reference, and
		/// the setter sends null as a zero handle and keeps the argument alive through the call.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration BrasalixUiConfiguration {
			[Register ("getBrasalixUiConfiguration", "()Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;", "GetGetBrasalixUiConfigurationHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBrasalixUiConfiguration.()Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBrasalixUiConfiguration", "(Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;)V", "GetSetBrasalixUiConfiguration_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBrasalixUiConfiguration.(Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Built once for the type from the Java class name and the managed type. Every JNI lookup
		/// above goes through it by the "name.signature" keys, so each key must match the Java
		/// method exactly or the lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/acquirer/ApplicationData", typeof (ApplicationData));
	}
}
