/*
 * Lets managed code read and write four string values and read a map held by a Java object, all
 * over JNI. The constructor turns a managed dictionary into a Java Map, allocates a Java object of
 * the runtime type and then runs the Java constructor on it. Each string property has two paths.
 * Managed gets and sets call the Java getter or setter by name and signature. Java calls go the
 * other way: they reach the managed virtual property through static n_ callbacks, which the
 * Get…Handler connectors named in the Register attributes create once and cache in cb_ fields.
 * Every lookup goes through the shared static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories.Modules {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeysWrapper']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/modules/AccessoryKeysWrapper", DoNotGenerateAcw=true)]
	public class AccessoryKeysWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer argument says whether this peer
		/// takes ownership of that reference or only borrows it.
		/// </summary>
		protected AccessoryKeysWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeysWrapper']/constructor[@name='AccessoryKeysWrapper' and count(parameter)=1 and parameter[1][@type='java.util.Map<java.lang.String, java.lang.Object>']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe AccessoryKeysWrapper (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this peer already has a Java handle by this point, no second Java object is
			// created and p0 is not used.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the dictionary into a Java Map local reference to pass to the constructor.
			// The finally block deletes that reference whether or not construction throws.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (p0);
			try {
				// One stack slot matches the single parameter in (Ljava/util/Map;)V, which reads
				// as one java.util.Map argument and a void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Allocation and construction are separate steps. StartCreateInstance allocates a
				// Java object for the runtime type from GetType() rather than for this class
				// alone. SetHandle then binds that object to this peer with TransferLocalRef,
				// which gives the peer ownership of the returned local reference.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the Map argument on the object bound just above.
				// It must come after SetHandle, because it invokes the constructor through this
				// peer's reference.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// The Map local reference is only needed for the constructor call, so it is
				// released here. The peer's own handle, set above, is not affected.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed dictionary reachable until the native calls above have
				// returned, so it cannot be collected while they are still running.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Raw JNI class handle for the Java type this class binds, resolved through _members on
		/// each read. Other code in the assembly can use it for JNI calls that need the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Reports this class's own member table instead of the base class's, so the peer is
			// tied to the Java class named in the Register attribute on this type.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class half of the threshold pair, which the runtime compares against to
			// tell this binding type apart from managed subclasses of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type half of the threshold pair. It is always
			// typeof(AccessoryKeysWrapper), even on a subclass instance, because _members is built
			// once with that type.
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeysWrapper']/method[@name='getIksn' and count(parameter)=0]"
		public virtual unsafe string? Iksn {
			// Names the Java getter getIksn, its signature ()Ljava/lang/String; (no arguments,
			// returns a String), and the connector GetGetIksnHandler that supplies the callback
			// for calls coming from Java.
			[Register ("getIksn", "()Ljava/lang/String;", "GetGetIksnHandler")]
			get {
				// The lookup key is the method name, a dot, then the JNI signature, in the form
				// _members expects. A mismatch in either half makes the lookup fail at run time
				// rather than at build time.
				const string __id = "getIksn.()Ljava/lang/String;";
				try {
					// Dispatches virtually on the Java object. The returned String arrives as a
					// local reference that this call owns.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString reads the Java string into a managed string
					// and also releases the local reference, so no cleanup is needed afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Names the Java setter setIksn, which takes one String and returns void. Its
			// Java-side callback comes from GetSetIksn_Ljava_lang_String_Handler.
			[Register ("setIksn", "(Ljava/lang/String;)V", "GetSetIksn_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIksn.(Ljava/lang/String;)V";
				// Creates a Java string local reference from the managed value. It has to stay
				// alive for the call below and is deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single argument slot carries the string reference, matching the one
					// parameter in (Ljava/lang/String;)V.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally releases it on every path, including
					// when the Java setter throws, so repeated sets do not pile up JNI local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		static Delegate GetGetIksnHandler ()
		{
			// Builds the callback delegate on the first request and returns the same one
			// afterwards. The cast pins it to n_GetIksn's shape: two IntPtr inputs and an IntPtr
			// result.
			if (cb_getIksn == null)
				cb_getIksn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIksn);
			return cb_getIksn;
		}

		/// <summary>
		/// Entry point for Java calls to getIksn. jnienv is the JNI environment and native__this is
		/// the Java receiver.
		/// </summary>
		static IntPtr n_GetIksn (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the Java caller. The
			// null-forgiving operator assumes a managed peer is found for it.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Modules.AccessoryKeysWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual Iksn property, so a managed override supplies the value if there
			// is one. The value is then turned into a new Java string local reference, which is
			// returned to Java.
			return JNIEnv.NewString (__this.Iksn);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		static Delegate GetSetIksn_Ljava_lang_String_Handler ()
		{
			// Built once and kept in cb_setIksn_Ljava_lang_String_. The cast matches
			// n_SetIksn_Ljava_lang_String_, which takes three IntPtr values and returns nothing.
			if (cb_setIksn_Ljava_lang_String_ == null)
				cb_setIksn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIksn_Ljava_lang_String_);
			return cb_setIksn_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setIksn. native_p0 is the Java String argument, and it may
		/// stand for a Java null.
		/// </summary>
		static void n_SetIksn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Modules.AccessoryKeysWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the argument reference belongs to the Java caller, so it is read here
			// but not deleted.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override runs if one exists. In
			// this class the setter forwards the value to Java setIksn.
			__this.Iksn = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeysWrapper']/method[@name='getProductSigning' and count(parameter)=0]"
		public virtual unsafe string? ProductSigning {
			// Follows the same pattern as Iksn for the Java pair getProductSigning and
			// setProductSigning. Each half names its own connector.
			[Register ("getProductSigning", "()Ljava/lang/String;", "GetGetProductSigningHandler")]
			get {
				// The key "getProductSigning.()Ljava/lang/String;" joins the method name and
				// signature for the lookup in _members.
				const string __id = "getProductSigning.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to GetString, which
					// releases it after reading.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Registers setProductSigning with its one-String, void signature and its connector
			// for Java-side calls.
			[Register ("setProductSigning", "(Ljava/lang/String;)V", "GetSetProductSigning_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProductSigning.(Ljava/lang/String;)V";
				// Local reference for the new value. It is released in finally after the Java
				// setter returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual void call with one String argument. No result comes back.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		static Delegate GetGetProductSigningHandler ()
		{
			// Built on first use; later requests get the cached delegate.
			if (cb_getProductSigning == null)
				cb_getProductSigning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductSigning);
			return cb_getProductSigning;
		}

		static IntPtr n_GetProductSigning (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking ownership of its
			// reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Modules.AccessoryKeysWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value comes from the virtual ProductSigning property and leaves as a new Java
			// string local reference.
			return JNIEnv.NewString (__this.ProductSigning);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		static Delegate GetSetProductSigning_Ljava_lang_String_Handler ()
		{
			// Built once and stored in cb_setProductSigning_Ljava_lang_String_ for later requests.
			if (cb_setProductSigning_Ljava_lang_String_ == null)
				cb_setProductSigning_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProductSigning_Ljava_lang_String_);
			return cb_setProductSigning_Ljava_lang_String_;
		}

		static void n_SetProductSigning_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Modules.AccessoryKeysWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed argument reference: it is read into a managed string and left for the Java
			// caller to manage.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so that a managed override, if present,
			// receives the value.
			__this.ProductSigning = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeysWrapper']/method[@name='getTemporaryKeyLoading' and count(parameter)=0]"
		public virtual unsafe string? TemporaryKeyLoading {
			// Binds the Java pair getTemporaryKeyLoading and setTemporaryKeyLoading in the same
			// way as the other string properties.
			[Register ("getTemporaryKeyLoading", "()Ljava/lang/String;", "GetGetTemporaryKeyLoadingHandler")]
			get {
				const string __id = "getTemporaryKeyLoading.()Ljava/lang/String;";
				try {
					// Virtual call with no arguments. The String result is a local reference owned
					// by this getter.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the reference once it has read it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTemporaryKeyLoading", "(Ljava/lang/String;)V", "GetSetTemporaryKeyLoading_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTemporaryKeyLoading.(Ljava/lang/String;)V";
				// New Java string for the value. It is deleted in finally whatever the setter
				// does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Forwards the value to Java setTemporaryKeyLoading through virtual dispatch.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		static Delegate GetGetTemporaryKeyLoadingHandler ()
		{
			// Lazily created and cached; the cast matches n_GetTemporaryKeyLoading's
			// two-IntPtr-in, IntPtr-out shape.
			if (cb_getTemporaryKeyLoading == null)
				cb_getTemporaryKeyLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemporaryKeyLoading);
			return cb_getTemporaryKeyLoading;
		}

		static IntPtr n_GetTemporaryKeyLoading (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java receiver, borrowing its reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Modules.AccessoryKeysWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual property's value to Java as a new string local reference.
			return JNIEnv.NewString (__this.TemporaryKeyLoading);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		static Delegate GetSetTemporaryKeyLoading_Ljava_lang_String_Handler ()
		{
			// Built once and stored for later requests from the runtime.
			if (cb_setTemporaryKeyLoading_Ljava_lang_String_ == null)
				cb_setTemporaryKeyLoading_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemporaryKeyLoading_Ljava_lang_String_);
			return cb_setTemporaryKeyLoading_Ljava_lang_String_;
		}

		static void n_SetTemporaryKeyLoading_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Modules.AccessoryKeysWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the borrowed Java String argument without taking ownership of it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TemporaryKeyLoading = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeysWrapper']/method[@name='getTerminal' and count(parameter)=0]"
		public virtual unsafe string? Terminal {
			// Binds getTerminal and setTerminal, each with its own connector, in the same pattern
			// as Iksn.
			[Register ("getTerminal", "()Ljava/lang/String;", "GetGetTerminalHandler")]
			get {
				const string __id = "getTerminal.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the returned Java String into a managed string and lets GetString
					// release the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTerminal", "(Ljava/lang/String;)V", "GetSetTerminal_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTerminal.(Ljava/lang/String;)V";
				// Local reference for the new Terminal value, freed in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual void call with the one String argument held in __args.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		static Delegate GetGetTerminalHandler ()
		{
			// Caches the getter callback after its first creation.
			if (cb_getTerminal == null)
				cb_getTerminal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerminal);
			return cb_getTerminal;
		}

		static IntPtr n_GetTerminal (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java receiver reference to reach its managed peer.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Modules.AccessoryKeysWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value returned to Java comes from the managed virtual property, so overrides
			// take effect.
			return JNIEnv.NewString (__this.Terminal);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		static Delegate GetSetTerminal_Ljava_lang_String_Handler ()
		{
			// Caches the setter callback after its first creation.
			if (cb_setTerminal_Ljava_lang_String_ == null)
				cb_setTerminal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTerminal_Ljava_lang_String_);
			return cb_setTerminal_Ljava_lang_String_;
		}

		static void n_SetTerminal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Modules.AccessoryKeysWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Terminal = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeysWrapper']/method[@name='getWrappedData' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? WrappedData {
			// Read-only: only getWrappedData, which returns a java.util.Map, is bound. The map can
			// be read through this property but not replaced.
			[Register ("getWrappedData", "()Ljava/util/Map;", "GetGetWrappedDataHandler")]
			get {
				const string __id = "getWrappedData.()Ljava/util/Map;";
				try {
					// The Map result comes back as a local reference that this getter owns.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, FromJniHandle takes over the returned local reference
					// as it builds the managed dictionary.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.GetPeerType(IJavaPeerable)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:Calling 'member' which has 'RequiresDynamicCodeAttribute' can break functionality when AOT compiling. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AotAnalysis", "IL3051:'member' requires dynamic code at runtime. '_Developer Notes_' in https://github.com/xamarin/xamarin-android/blob/main/Documentation/guides/building-apps/build-properties.md#trimmer-caution lists advanced trimming options.", Justification = "Type is preserved when 'AndroidEnableAggressiveTrimming' is disabled (the default).")]
		static Delegate GetGetWrappedDataHandler ()
		{
			// Built once; the cast matches n_GetWrappedData's two-IntPtr-in, IntPtr-out shape.
			if (cb_getWrappedData == null)
				cb_getWrappedData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWrappedData);
			return cb_getWrappedData;
		}

		static IntPtr n_GetWrappedData (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver, borrowing its reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.Modules.AccessoryKeysWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary from the virtual property into a Java Map local
			// reference for the JNI return.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (__this.WrappedData);
		}

		/// <summary>
		/// Shared member table. It binds the Java class name to this managed type, and every __id
		/// string above is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/modules/AccessoryKeysWrapper", typeof (AccessoryKeysWrapper));
		/// <summary>
		/// Connector delegate caches, one for each Java getter or setter. Each stays null until its
		/// Get…Handler method first runs.
		/// </summary>
		static Delegate? cb_getIksn;
		static Delegate? cb_setIksn_Ljava_lang_String_;
		static Delegate? cb_getProductSigning;
		static Delegate? cb_setProductSigning_Ljava_lang_String_;
		static Delegate? cb_getTemporaryKeyLoading;
		static Delegate? cb_setTemporaryKeyLoading_Ljava_lang_String_;
		static Delegate? cb_getTerminal;
		static Delegate? cb_setTerminal_Ljava_lang_String_;
		static Delegate? cb_getWrappedData;
	}
}
