/*
 * Lets managed code read and write three string values and six byte-array values held by a Java
 * object, and lets Java reach managed overrides of those same members. Every outgoing call goes
 * through the shared _members table, which looks up the Java method by its name-and-signature
 * string and invokes it virtually on this object's handle. In the other direction, each Java
 * method names a static handler builder in its Register attribute. The callback that builder
 * returns maps the Java object back to its managed peer and forwards to the virtual member.
 * Strings and byte arrays are converted across the boundary on every call, and no value is cached
 * on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories.Modules {
	// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/modules/AccessoryKeys", DoNotGenerateAcw=true)]
	public class AccessoryKeys : global::Java.Lang.Object {
		/// <summary>
		/// _members is the one peer-member table for the Java class named in the Register
		/// attribute. The constructor, every instance call and the class handle all go through it,
		/// so its class path must match the Java class exactly or method lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/modules/AccessoryKeys", typeof (AccessoryKeys));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table. It is internal, so
		/// only code in this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the base Java.Lang.Object machinery dispatch
			// through this class's member cache rather than its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type mark the edge of the bound hierarchy. Both point back at this class through
			// _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is AccessoryKeys, taken from the typeof passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected AccessoryKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AccessoryKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already set during base construction, this instance is already bound
			// to a Java object, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// The runtime type is passed rather than AccessoryKeys, so a managed subclass gets a
			// Java object of its own matching class. The ()V signature selects the no-argument
			// Java constructor.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The new object arrives as a local reference. TransferLocalRef hands it to this
			// wrapper, so the instance holds its handle before the Java constructor runs.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object bound just above, so this call must come
			// after SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getHsmPublicKey callback. It stays null until first requested
		/// and is reused on every later request.
		/// </summary>
		static Delegate? cb_getHsmPublicKey;
		static Delegate GetGetHsmPublicKeyHandler ()
		{
			// Lazy creation without a lock: threads racing here may each build a delegate, and
			// whichever is stored last is returned from then on.
			if (cb_getHsmPublicKey == null)
				cb_getHsmPublicKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHsmPublicKey));
			return cb_getHsmPublicKey;
		}

		/// <summary>
		/// Called from Java for getHsmPublicKey. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object, which is mapped back to its managed peer.
		/// </summary>
		static IntPtr n_GetHsmPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller. The
			// null-forgiving operator assumes every object reaching this callback has a managed
			// peer.
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string the managed property returns is turned into a new Java string, and its
			// handle becomes the Java return value.
			return JNIEnv.NewString (__this.HsmPublicKey);
		}

		static Delegate? cb_setHsmPublicKey_Ljava_lang_String_;
		static Delegate GetSetHsmPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_setHsmPublicKey_Ljava_lang_String_ == null)
				cb_setHsmPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHsmPublicKey_Ljava_lang_String_));
			return cb_setHsmPublicKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback: converts the incoming Java string to a managed string and stores it
		/// through the virtual property, so a managed override of the setter receives it.
		/// </summary>
		static void n_SetHsmPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because native_p0 is the Java caller's argument and must not be
			// released here.
			string? value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HsmPublicKey = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='getHsmPublicKey' and count(parameter)=0]"
		public virtual unsafe string? HsmPublicKey {
			// Ties the Java getter to GetGetHsmPublicKeyHandler, which is how an override of this
			// getter in a managed subclass is reached from Java.
			[Register ("getHsmPublicKey", "()Ljava/lang/String;", "GetGetHsmPublicKeyHandler")]
			get {
				// The Java result is a local reference. TransferLocalRef lets GetString release it
				// once it has produced the managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHsmPublicKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHsmPublicKey", "(Ljava/lang/String;)V", "GetSetHsmPublicKey_Ljava_lang_String_Handler")]
			set {
				// Creates a local Java string for the argument, which must be released after the
				// call; the finally block below does that.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One-slot argument buffer on the stack that holds the string handle for the
					// JNI call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHsmPublicKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java setter throws, so repeated calls do not leave local
					// references behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPinIksn callback, built on first request in the same lazy way
		/// as the HsmPublicKey handlers.
		/// </summary>
		static Delegate? cb_getPinIksn;
		static Delegate GetGetPinIksnHandler ()
		{
			if (cb_getPinIksn == null)
				cb_getPinIksn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPinIksn));
			return cb_getPinIksn;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and returns PinIksn as a new Java string.
		/// </summary>
		static IntPtr n_GetPinIksn (IntPtr jnienv, IntPtr native__this)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PinIksn);
		}

		static Delegate? cb_setPinIksn_Ljava_lang_String_;
		static Delegate GetSetPinIksn_Ljava_lang_String_Handler ()
		{
			if (cb_setPinIksn_Ljava_lang_String_ == null)
				cb_setPinIksn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPinIksn_Ljava_lang_String_));
			return cb_setPinIksn_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller-owned Java string and passes it to the virtual PinIksn setter.
		/// </summary>
		static void n_SetPinIksn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PinIksn = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='getPinIksn' and count(parameter)=0]"
		public virtual unsafe string? PinIksn {
			// Register links the Java getter to GetGetPinIksnHandler, which is used when a managed
			// subclass overrides this property.
			[Register ("getPinIksn", "()Ljava/lang/String;", "GetGetPinIksnHandler")]
			get {
				// Calls Java getPinIksn virtually, so a Java subclass override also takes effect
				// here. The local result reference is released after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPinIksn.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPinIksn", "(Ljava/lang/String;)V", "GetSetPinIksn_Ljava_lang_String_Handler")]
			set {
				// The local Java string created here is deleted in the finally block whether or
				// not the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPinIksn.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSredIksn. It is null until first requested, then reused.
		/// </summary>
		static Delegate? cb_getSredIksn;
		static Delegate GetGetSredIksnHandler ()
		{
			if (cb_getSredIksn == null)
				cb_getSredIksn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSredIksn));
			return cb_getSredIksn;
		}

		/// <summary>
		/// Returns the managed SredIksn value to Java as a newly created string handle.
		/// </summary>
		static IntPtr n_GetSredIksn (IntPtr jnienv, IntPtr native__this)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SredIksn);
		}

		static Delegate? cb_setSredIksn_Ljava_lang_String_;
		static Delegate GetSetSredIksn_Ljava_lang_String_Handler ()
		{
			if (cb_setSredIksn_Ljava_lang_String_ == null)
				cb_setSredIksn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSredIksn_Ljava_lang_String_));
			return cb_setSredIksn_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership of it, then sets the managed
		/// property.
		/// </summary>
		static void n_SetSredIksn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SredIksn = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='getSredIksn' and count(parameter)=0]"
		public virtual unsafe string? SredIksn {
			[Register ("getSredIksn", "()Ljava/lang/String;", "GetGetSredIksnHandler")]
			get {
				// Virtual JNI call to getSredIksn. TransferLocalRef frees the returned local
				// reference after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSredIksn.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSredIksn", "(Ljava/lang/String;)V", "GetSetSredIksn_Ljava_lang_String_Handler")]
			set {
				// The argument string becomes a local Java reference that the finally block below
				// releases.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSredIksn.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike the three string values, the keys and signatures use separate get and set methods
		/// rather than properties. Their delegates are cached in the same lazy way.
		/// </summary>
		static Delegate? cb_getPinKey;
		static Delegate GetGetPinKeyHandler ()
		{
			if (cb_getPinKey == null)
				cb_getPinKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPinKey));
			return cb_getPinKey;
		}

		static IntPtr n_GetPinKey (IntPtr jnienv, IntPtr native__this)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array from GetPinKey is turned into a new Java byte array, and its
			// handle is the callback's return value.
			return JNIEnv.NewArray (__this.GetPinKey ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='getPinKey' and count(parameter)=0]"
		[Register ("getPinKey", "()[B", "GetGetPinKeyHandler")]
		public virtual unsafe byte[]? GetPinKey ()
		{
			// GetArray turns the returned Java byte[] into a managed byte[]. TransferLocalRef lets
			// it release the local reference it was given.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPinKey.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Lazily built delegate for the getPinTerminalManagementKey callback.
		/// </summary>
		static Delegate? cb_getPinTerminalManagementKey;
		static Delegate GetGetPinTerminalManagementKeyHandler ()
		{
			if (cb_getPinTerminalManagementKey == null)
				cb_getPinTerminalManagementKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPinTerminalManagementKey));
			return cb_getPinTerminalManagementKey;
		}

		static IntPtr n_GetPinTerminalManagementKey (IntPtr jnienv, IntPtr native__this)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed GetPinTerminalManagementKey and returns its array as a new
			// Java array.
			return JNIEnv.NewArray (__this.GetPinTerminalManagementKey ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='getPinTerminalManagementKey' and count(parameter)=0]"
		[Register ("getPinTerminalManagementKey", "()[B", "GetGetPinTerminalManagementKeyHandler")]
		public virtual unsafe byte[]? GetPinTerminalManagementKey ()
		{
			// Same array marshalling as GetPinKey, aimed at the getPinTerminalManagementKey Java
			// method.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPinTerminalManagementKey.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Lazily built delegate for getPinTerminalManagementSignature, cached after the first
		/// request.
		/// </summary>
		static Delegate? cb_getPinTerminalManagementSignature;
		static Delegate GetGetPinTerminalManagementSignatureHandler ()
		{
			if (cb_getPinTerminalManagementSignature == null)
				cb_getPinTerminalManagementSignature = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPinTerminalManagementSignature));
			return cb_getPinTerminalManagementSignature;
		}

		static IntPtr n_GetPinTerminalManagementSignature (IntPtr jnienv, IntPtr native__this)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed signature bytes go back to Java as a newly created byte array.
			return JNIEnv.NewArray (__this.GetPinTerminalManagementSignature ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='getPinTerminalManagementSignature' and count(parameter)=0]"
		[Register ("getPinTerminalManagementSignature", "()[B", "GetGetPinTerminalManagementSignatureHandler")]
		public virtual unsafe byte[]? GetPinTerminalManagementSignature ()
		{
			// Virtual Java call returning byte[]. The local reference is released when it is
			// converted to a managed array.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPinTerminalManagementSignature.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the getSredKey callback.
		/// </summary>
		static Delegate? cb_getSredKey;
		static Delegate GetGetSredKeyHandler ()
		{
			if (cb_getSredKey == null)
				cb_getSredKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSredKey));
			return cb_getSredKey;
		}

		static IntPtr n_GetSredKey (IntPtr jnienv, IntPtr native__this)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed GetSredKey result to Java as a new array handle.
			return JNIEnv.NewArray (__this.GetSredKey ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='getSredKey' and count(parameter)=0]"
		[Register ("getSredKey", "()[B", "GetGetSredKeyHandler")]
		public virtual unsafe byte[]? GetSredKey ()
		{
			// Marshals the byte[] from Java getSredKey into a managed array and releases the local
			// reference.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSredKey.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getSredTerminalManagementKey.
		/// </summary>
		static Delegate? cb_getSredTerminalManagementKey;
		static Delegate GetGetSredTerminalManagementKeyHandler ()
		{
			if (cb_getSredTerminalManagementKey == null)
				cb_getSredTerminalManagementKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSredTerminalManagementKey));
			return cb_getSredTerminalManagementKey;
		}

		static IntPtr n_GetSredTerminalManagementKey (IntPtr jnienv, IntPtr native__this)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual managed method so a managed override supplies the bytes Java
			// receives.
			return JNIEnv.NewArray (__this.GetSredTerminalManagementKey ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='getSredTerminalManagementKey' and count(parameter)=0]"
		[Register ("getSredTerminalManagementKey", "()[B", "GetGetSredTerminalManagementKeyHandler")]
		public virtual unsafe byte[]? GetSredTerminalManagementKey ()
		{
			// Converts the Java byte[] result of getSredTerminalManagementKey into a managed
			// array.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSredTerminalManagementKey.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getSredTerminalManagementSignature, the last of the getter handlers.
		/// </summary>
		static Delegate? cb_getSredTerminalManagementSignature;
		static Delegate GetGetSredTerminalManagementSignatureHandler ()
		{
			if (cb_getSredTerminalManagementSignature == null)
				cb_getSredTerminalManagementSignature = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSredTerminalManagementSignature));
			return cb_getSredTerminalManagementSignature;
		}

		static IntPtr n_GetSredTerminalManagementSignature (IntPtr jnienv, IntPtr native__this)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed signature bytes to Java as a new array handle.
			return JNIEnv.NewArray (__this.GetSredTerminalManagementSignature ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='getSredTerminalManagementSignature' and count(parameter)=0]"
		[Register ("getSredTerminalManagementSignature", "()[B", "GetGetSredTerminalManagementSignatureHandler")]
		public virtual unsafe byte[]? GetSredTerminalManagementSignature ()
		{
			// Converts the Java byte[] result into a managed array, freeing the local reference on
			// the way.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSredTerminalManagementSignature.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the setPinKey callback. Its marshaller takes an array argument and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_setPinKey_arrayB;
		static Delegate GetSetPinKey_arrayBHandler ()
		{
			if (cb_setPinKey_arrayB == null)
				cb_setPinKey_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPinKey_arrayB));
			return cb_setPinKey_arrayB;
		}

		/// <summary>
		/// Array setter callback: converts the Java array to a managed one and passes it to the
		/// virtual SetPinKey.
		/// </summary>
		static void n_SetPinKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPinKey (p0);
			// Afterwards the managed contents are written back into the Java array, so an in-place
			// change made by a managed override is visible to the Java caller. For a null argument
			// nothing is written back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='setPinKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPinKey", "([B)V", "GetSetPinKey_arrayBHandler")]
		public virtual unsafe void SetPinKey (byte[]? p0)
		{
			// The managed array is converted into a new Java byte array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPinKey.([B)V", this, __args);
			} finally {
				// Write-back and release happen only when p0 is non-null. Copying the Java array
				// back into p0 means any change the Java setter makes to its argument shows up in
				// the caller's array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI call and the write-back have both finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setPinTerminalManagementKey_arrayB;
		static Delegate GetSetPinTerminalManagementKey_arrayBHandler ()
		{
			if (cb_setPinTerminalManagementKey_arrayB == null)
				cb_setPinTerminalManagementKey_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPinTerminalManagementKey_arrayB));
			return cb_setPinTerminalManagementKey_arrayB;
		}

		/// <summary>
		/// Same round trip as the setPinKey callback: convert, forward to the virtual setter, then
		/// copy back into the Java array.
		/// </summary>
		static void n_SetPinTerminalManagementKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPinTerminalManagementKey (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='setPinTerminalManagementKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPinTerminalManagementKey", "([B)V", "GetSetPinTerminalManagementKey_arrayBHandler")]
		public virtual unsafe void SetPinTerminalManagementKey (byte[]? p0)
		{
			// Creates the Java array argument that the finally block copies back from and then
			// deletes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPinTerminalManagementKey.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Holds p0 alive across the native call even when no managed code reads it
				// afterwards.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setPinTerminalManagementSignature_arrayB;
		static Delegate GetSetPinTerminalManagementSignature_arrayBHandler ()
		{
			if (cb_setPinTerminalManagementSignature_arrayB == null)
				cb_setPinTerminalManagementSignature_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPinTerminalManagementSignature_arrayB));
			return cb_setPinTerminalManagementSignature_arrayB;
		}

		/// <summary>
		/// Converts the signature array, passes it to the managed setter, and mirrors any edits
		/// back into the caller's Java array.
		/// </summary>
		static void n_SetPinTerminalManagementSignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPinTerminalManagementSignature (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='setPinTerminalManagementSignature' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPinTerminalManagementSignature", "([B)V", "GetSetPinTerminalManagementSignature_arrayBHandler")]
		public virtual unsafe void SetPinTerminalManagementSignature (byte[]? p0)
		{
			// Java-side copy of the signature bytes used as the JNI argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPinTerminalManagementSignature.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// KeepAlive again prevents p0 from being collected before the finally block ends.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setSredKey_arrayB;
		static Delegate GetSetSredKey_arrayBHandler ()
		{
			if (cb_setSredKey_arrayB == null)
				cb_setSredKey_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSredKey_arrayB));
			return cb_setSredKey_arrayB;
		}

		/// <summary>
		/// Forwards Java setSredKey calls to the virtual managed SetSredKey, then copies the
		/// managed bytes back.
		/// </summary>
		static void n_SetSredKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSredKey (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='setSredKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSredKey", "([B)V", "GetSetSredKey_arrayBHandler")]
		public virtual unsafe void SetSredKey (byte[]? p0)
		{
			// Builds a Java byte array from p0 for the virtual setSredKey call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSredKey.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Ensures the managed array outlives the native call and the write-back.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setSredTerminalManagementKey_arrayB;
		static Delegate GetSetSredTerminalManagementKey_arrayBHandler ()
		{
			if (cb_setSredTerminalManagementKey_arrayB == null)
				cb_setSredTerminalManagementKey_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSredTerminalManagementKey_arrayB));
			return cb_setSredTerminalManagementKey_arrayB;
		}

		/// <summary>
		/// Callback for setSredTerminalManagementKey. A null Java array reaches the managed setter
		/// as null, and then nothing is copied back.
		/// </summary>
		static void n_SetSredTerminalManagementKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSredTerminalManagementKey (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='setSredTerminalManagementKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSredTerminalManagementKey", "([B)V", "GetSetSredTerminalManagementKey_arrayBHandler")]
		public virtual unsafe void SetSredTerminalManagementKey (byte[]? p0)
		{
			// The Java array built here is synchronized back into p0 and released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSredTerminalManagementKey.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI call and the write-back have both completed.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setSredTerminalManagementSignature_arrayB;
		static Delegate GetSetSredTerminalManagementSignature_arrayBHandler ()
		{
			if (cb_setSredTerminalManagementSignature_arrayB == null)
				cb_setSredTerminalManagementSignature_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSredTerminalManagementSignature_arrayB));
			return cb_setSredTerminalManagementSignature_arrayB;
		}

		/// <summary>
		/// Last array-setter callback. It follows the same convert, forward and copy-back order as
		/// the others.
		/// </summary>
		static void n_SetSredTerminalManagementSignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AccessoryKeys __this = global::Java.Lang.Object.GetObject<AccessoryKeys> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSredTerminalManagementSignature (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.modules']/class[@name='AccessoryKeys']/method[@name='setSredTerminalManagementSignature' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setSredTerminalManagementSignature", "([B)V", "GetSetSredTerminalManagementSignature_arrayBHandler")]
		public virtual unsafe void SetSredTerminalManagementSignature (byte[]? p0)
		{
			// Converts the signature bytes into a Java array for
			// setSredTerminalManagementSignature.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSredTerminalManagementSignature.([B)V", this, __args);
			} finally {
				// Only a non-null argument is copied back into p0 and then released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the native call and copy-back finish.
				GC.KeepAlive (p0);
			}
		}
	}
}
