/*
 * Exposes a Java accessory-parameters object and its nested Builder to C# through JNI. Each
 * property or method on AccessoryParameters calls a Java getter by a name-and-signature string
 * through the shared _members table, then turns the returned JNI value into a managed string,
 * array, primitive or wrapper object. For every virtual member there is a cached delegate and a
 * static n_ callback, named in its Register attribute, so Java can call back into a managed
 * override. Builder follows the same pattern: its constructor creates the Java object from an
 * AccessoryFamily, and each of its methods returns another builder object from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Accessories.Parameters {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters']"
	[global::Android.Runtime.Register ("io/brasalix/accessories/parameters/AccessoryParameters", DoNotGenerateAcw=true)]
	public class AccessoryParameters : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the base class_ref, so code asking for the Java class object of
		/// AccessoryParameters gets this class's handle from _members instead of the one for
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer tells the base whether this wrapper takes over
		/// javaReference or leaves it with the caller. The runtime uses this signature when a Java
		/// object of this class reaches managed code without a managed peer.
		/// </summary>
		protected AccessoryParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate for the getAccessoryConnectionType callback so it is built once; it
		/// stays null until the handler method first runs.
		/// </summary>
		static Delegate? cb_getAccessoryConnectionType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AccessoryConnectionType; it
		/// lazily wraps n_GetAccessoryConnectionType with JNINativeWrapper.CreateDelegate so Java
		/// can call it as a native method.
		/// </summary>
		static Delegate GetGetAccessoryConnectionTypeHandler ()
		{
			if (cb_getAccessoryConnectionType == null)
				cb_getAccessoryConnectionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessoryConnectionType);
			return cb_getAccessoryConnectionType;
		}

		/// <summary>
		/// Runs when Java calls getAccessoryConnectionType on an object with a managed peer. It
		/// finds that peer, reads the property, which a managed subclass may override, and hands
		/// the result back as a JNI handle.
		/// </summary>
		static IntPtr n_GetAccessoryConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI call frame, so looking up the
			// peer must not delete that reference.
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a local reference to the result's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.AccessoryConnectionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value through a virtual Java call, so an override in a Java subclass is
		/// honored.
		/// </summary>
		public unsafe virtual global::IO.Brasalix.Accessories.AccessoryConnectionType? AccessoryConnectionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters']/method[@name='getAccessoryConnectionType' and count(parameter)=0]"
			[Register ("getAccessoryConnectionType", "()Lio/brasalix/accessories/AccessoryConnectionType;", "GetGetAccessoryConnectionTypeHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. _members
				// resolves the method from this string, so both halves must match the Java
				// declaration exactly or the lookup fails at run time.
				const string __id = "getAccessoryConnectionType.()Lio/brasalix/accessories/AccessoryConnectionType;";
				// A null argument list means no parameters; the call returns a JniObjectReference
				// that holds a local reference to the returned object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which releases it
				// after finding or creating the managed wrapper, so repeated reads do not pile up
				// local references.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getAccessoryFamily callback, filled on first use by
		/// GetGetAccessoryFamilyHandler.
		/// </summary>
		static Delegate? cb_getAccessoryFamily;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate only on the first call and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetAccessoryFamilyHandler ()
		{
			if (cb_getAccessoryFamily == null)
				cb_getAccessoryFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessoryFamily);
			return cb_getAccessoryFamily;
		}

		/// <summary>
		/// Java-to-managed bridge for getAccessoryFamily: it resolves the peer, reads
		/// AccessoryFamily and returns a local handle.
		/// </summary>
		static IntPtr n_GetAccessoryFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AccessoryFamily);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of the Java accessory family; each read makes a fresh JNI call, and
		/// nothing is cached on the managed side.
		/// </summary>
		public unsafe virtual global::IO.Brasalix.Accessories.AccessoryFamily? AccessoryFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters']/method[@name='getAccessoryFamily' and count(parameter)=0]"
			[Register ("getAccessoryFamily", "()Lio/brasalix/accessories/AccessoryFamily;", "GetGetAccessoryFamilyHandler")]
			get {
				const string __id = "getAccessoryFamily.()Lio/brasalix/accessories/AccessoryFamily;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is owned and released by GetObject, as in
				// AccessoryConnectionType.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryFamily> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getBluetoothAddressPrefix callback.
		/// </summary>
		static Delegate? cb_getBluetoothAddressPrefix;
#pragma warning disable 0169
		static Delegate GetGetBluetoothAddressPrefixHandler ()
		{
			if (cb_getBluetoothAddressPrefix == null)
				cb_getBluetoothAddressPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothAddressPrefix);
			return cb_getBluetoothAddressPrefix;
		}

		/// <summary>
		/// String-returning callback: it converts the managed property value into a Java string
		/// instead of wrapping an object handle.
		/// </summary>
		static IntPtr n_GetBluetoothAddressPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string from the managed one and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (__this.BluetoothAddressPrefix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read copies the Java string into a new managed string.
		/// </summary>
		public unsafe virtual string? BluetoothAddressPrefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters']/method[@name='getBluetoothAddressPrefix' and count(parameter)=0]"
			[Register ("getBluetoothAddressPrefix", "()Ljava/lang/String;", "GetGetBluetoothAddressPrefixHandler")]
			get {
				const string __id = "getBluetoothAddressPrefix.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a managed string and, with
				// TransferLocalRef, deletes the local reference afterwards; a Java null gives
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getBluetoothNamePrefix callback.
		/// </summary>
		static Delegate? cb_getBluetoothNamePrefix;
#pragma warning disable 0169
		static Delegate GetGetBluetoothNamePrefixHandler ()
		{
			if (cb_getBluetoothNamePrefix == null)
				cb_getBluetoothNamePrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothNamePrefix);
			return cb_getBluetoothNamePrefix;
		}

		/// <summary>
		/// Same string bridge as n_GetBluetoothAddressPrefix, but for the name prefix.
		/// </summary>
		static IntPtr n_GetBluetoothNamePrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BluetoothNamePrefix);
		}
#pragma warning restore 0169

		public unsafe virtual string? BluetoothNamePrefix {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters']/method[@name='getBluetoothNamePrefix' and count(parameter)=0]"
			[Register ("getBluetoothNamePrefix", "()Ljava/lang/String;", "GetGetBluetoothNamePrefixHandler")]
			get {
				const string __id = "getBluetoothNamePrefix.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is released by GetString, so callers do no cleanup.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the isKeepAlive callback, whose delegate type returns bool, not
		/// IntPtr.
		/// </summary>
		static Delegate? cb_isKeepAlive;
#pragma warning disable 0169
		static Delegate GetIsKeepAliveHandler ()
		{
			if (cb_isKeepAlive == null)
				cb_isKeepAlive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsKeepAlive);
			return cb_isKeepAlive;
		}

		/// <summary>
		/// The boolean crosses JNI by value, so unlike the reference-typed callbacks no handle is
		/// created for the return.
		/// </summary>
		static bool n_IsKeepAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsKeepAlive;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is isKeepAlive with signature ()Z, where Z is the JNI code for boolean.
		/// </summary>
		public unsafe virtual bool IsKeepAlive {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters']/method[@name='isKeepAlive' and count(parameter)=0]"
			[Register ("isKeepAlive", "()Z", "GetIsKeepAliveHandler")]
			get {
				const string __id = "isKeepAlive.()Z";
				// InvokeVirtualBooleanMethod returns the primitive directly, so there is no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the getLocale callback.
		/// </summary>
		static Delegate? cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocale);
			return cb_getLocale;
		}

		/// <summary>
		/// Returns the Java Locale behind the managed property as a local handle.
		/// </summary>
		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is the Java.Util.Locale binding type, not System.Globalization.CultureInfo,
		/// so a conversion is needed wherever a CultureInfo is expected.
		/// </summary>
		public unsafe virtual global::Java.Util.Locale? Locale {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters']/method[@name='getLocale' and count(parameter)=0]"
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				const string __id = "getLocale.()Ljava/util/Locale;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef wraps the Locale and frees the local reference;
				// a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSerialPortName callback.
		/// </summary>
		static Delegate? cb_getSerialPortName;
#pragma warning disable 0169
		static Delegate GetGetSerialPortNameHandler ()
		{
			if (cb_getSerialPortName == null)
				cb_getSerialPortName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialPortName);
			return cb_getSerialPortName;
		}

		/// <summary>
		/// String bridge for the serial port name.
		/// </summary>
		static IntPtr n_GetSerialPortName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerialPortName);
		}
#pragma warning restore 0169

		public unsafe virtual string? SerialPortName {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters']/method[@name='getSerialPortName' and count(parameter)=0]"
			[Register ("getSerialPortName", "()Ljava/lang/String;", "GetGetSerialPortNameHandler")]
			get {
				const string __id = "getSerialPortName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is copied into a managed string and its local reference deleted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSerialPortSecondaryName callback.
		/// </summary>
		static Delegate? cb_getSerialPortSecondaryName;
#pragma warning disable 0169
		static Delegate GetGetSerialPortSecondaryNameHandler ()
		{
			if (cb_getSerialPortSecondaryName == null)
				cb_getSerialPortSecondaryName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialPortSecondaryName);
			return cb_getSerialPortSecondaryName;
		}

		/// <summary>
		/// String bridge for the secondary serial port name.
		/// </summary>
		static IntPtr n_GetSerialPortSecondaryName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerialPortSecondaryName);
		}
#pragma warning restore 0169

		public unsafe virtual string? SerialPortSecondaryName {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters']/method[@name='getSerialPortSecondaryName' and count(parameter)=0]"
			[Register ("getSerialPortSecondaryName", "()Ljava/lang/String;", "GetGetSerialPortSecondaryNameHandler")]
			get {
				const string __id = "getSerialPortSecondaryName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same copy-and-release conversion as SerialPortName.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTcpPort callback; its delegate type returns int.
		/// </summary>
		static Delegate? cb_getTcpPort;
#pragma warning disable 0169
		static Delegate GetGetTcpPortHandler ()
		{
			if (cb_getTcpPort == null)
				cb_getTcpPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTcpPort);
			return cb_getTcpPort;
		}

		/// <summary>
		/// The int is returned by value to Java, with no handle conversion.
		/// </summary>
		static int n_GetTcpPort (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TcpPort;
		}
#pragma warning restore 0169

		public unsafe virtual int TcpPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters']/method[@name='getTcpPort' and count(parameter)=0]"
			[Register ("getTcpPort", "()I", "GetGetTcpPortHandler")]
			get {
				const string __id = "getTcpPort.()I";
				// InvokeVirtualInt32Method returns the value directly; there is no reference to
				// manage.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the getTcpRemote callback.
		/// </summary>
		static Delegate? cb_getTcpRemote;
#pragma warning disable 0169
		static Delegate GetGetTcpRemoteHandler ()
		{
			if (cb_getTcpRemote == null)
				cb_getTcpRemote = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTcpRemote);
			return cb_getTcpRemote;
		}

		/// <summary>
		/// String bridge for the TCP remote value.
		/// </summary>
		static IntPtr n_GetTcpRemote (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TcpRemote);
		}
#pragma warning restore 0169

		public unsafe virtual string? TcpRemote {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters']/method[@name='getTcpRemote' and count(parameter)=0]"
			[Register ("getTcpRemote", "()Ljava/lang/String;", "GetGetTcpRemoteHandler")]
			get {
				const string __id = "getTcpRemote.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getIdleText callback.
		/// </summary>
		static Delegate? cb_getIdleText;
#pragma warning disable 0169
		static Delegate GetGetIdleTextHandler ()
		{
			if (cb_getIdleText == null)
				cb_getIdleText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdleText);
			return cb_getIdleText;
		}

		/// <summary>
		/// Array callback: the managed result is turned back into a Java array for the caller.
		/// </summary>
		static IntPtr n_GetIdleText (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java String[] from the managed array and returns its local
			// reference.
			return JNIEnv.NewArray (__this.GetIdleText ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters']/method[@name='getIdleText' and count(parameter)=0]"
		[Register ("getIdleText", "()[Ljava/lang/String;", "GetGetIdleTextHandler")]
		public unsafe virtual string?[]? GetIdleText ()
		{
			// In the signature, [Ljava/lang/String; is the JNI form of a Java String array.
			const string __id = "getIdleText.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a managed array whose element type is chosen by
			// typeof(string), and releases the array reference; the cast is needed because
			// GetArray returns System.Array.
			return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Ties the JNI class name to this managed type. Every Invoke call, class_ref,
		/// JniPeerMembers and both threshold properties read it, and static initialization sets it
		/// before it is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/parameters/AccessoryParameters", typeof (AccessoryParameters));

		/// <summary>
		/// Returns this class's member table, so calls made through the Java.Lang.Object base use
		/// AccessoryParameters' Java class and not a base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle of this type, given to the base alongside ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members; with ThresholdClass it identifies this
			// binding's own class to the base.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters$Builder']"
		[global::Android.Runtime.Register ("io/brasalix/accessories/parameters/AccessoryParameters$Builder", DoNotGenerateAcw = true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Hides the base class_ref with the handle of the nested Java class
			/// AccessoryParameters$Builder, read from Builder's own _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java Builder; transfer decides whether this wrapper owns
			/// javaReference.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters$Builder']/constructor[@name='AccessoryParameters.Builder' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.AccessoryFamily']]"
			[Register (".ctor", "(Lio/brasalix/accessories/AccessoryFamily;)V", "")]
			public unsafe Builder (global::IO.Brasalix.Accessories.AccessoryFamily p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with no handle. If a handle is already set at this point,
				// the Java object exists, and a second one must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Space for the single constructor argument is allocated on the stack, with no
					// heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null family is passed as a JNI null; otherwise the handle of its Java
					// object is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// StartCreateInstance uses GetType(), so a managed subclass of Builder can be
					// created as its own Java type instead of the base class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/accessories/AccessoryFamily;)V", GetType (), __args);
					// SetHandle takes ownership of the new local reference before
					// FinishCreateInstance runs the Java constructor on it; this order is needed
					// because that step uses this.Handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/accessories/AccessoryFamily;)V", this, __args);
				} finally {
					// Keeps p0 alive until the Java constructor returns, so its Java object cannot
					// be collected while its raw handle is still in use.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate cache for the audioJack callback.
			/// </summary>
			static Delegate? cb_audioJack;
#pragma warning disable 0169
			static Delegate GetAudioJackHandler ()
			{
				if (cb_audioJack == null)
					cb_audioJack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AudioJack);
				return cb_audioJack;
			}

			/// <summary>
			/// Resolves the Builder peer, calls AudioJack and returns the resulting builder as a
			/// local handle.
			/// </summary>
			static IntPtr n_AudioJack (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Brasalix.Accessories.Parameters.AccessoryParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AudioJack ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters$Builder']/method[@name='audioJack' and count(parameter)=0]"
			[Register ("audioJack", "()Lio/brasalix/accessories/parameters/AudioJackBuilder;", "GetAudioJackHandler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Parameters.AudioJackBuilder AudioJack ()
			{
				// Returns an AudioJackBuilder from the Java side; Builder takes no further part in
				// it.
				const string __id = "audioJack.()Lio/brasalix/accessories/parameters/AudioJackBuilder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference to the new builder is transferred to GetObject and released
				// there.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AudioJackBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the bluetooth callback.
			/// </summary>
			static Delegate? cb_bluetooth;
#pragma warning disable 0169
			static Delegate GetBluetoothHandler ()
			{
				if (cb_bluetooth == null)
					cb_bluetooth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Bluetooth);
				return cb_bluetooth;
			}

			/// <summary>
			/// Java-to-managed bridge for bluetooth(), with the same handle conversion as
			/// n_AudioJack.
			/// </summary>
			static IntPtr n_Bluetooth (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Brasalix.Accessories.Parameters.AccessoryParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Bluetooth ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters$Builder']/method[@name='bluetooth' and count(parameter)=0]"
			[Register ("bluetooth", "()Lio/brasalix/accessories/parameters/BluetoothBuilder;", "GetBluetoothHandler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Parameters.BluetoothBuilder Bluetooth ()
			{
				// The id's return type is BluetoothBuilder, and GetObject below must name the same
				// type.
				const string __id = "bluetooth.()Lio/brasalix/accessories/parameters/BluetoothBuilder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.BluetoothBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the mocked callback.
			/// </summary>
			static Delegate? cb_mocked;
#pragma warning disable 0169
			static Delegate GetMockedHandler ()
			{
				if (cb_mocked == null)
					cb_mocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Mocked);
				return cb_mocked;
			}

			/// <summary>
			/// Java-to-managed bridge for mocked().
			/// </summary>
			static IntPtr n_Mocked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Brasalix.Accessories.Parameters.AccessoryParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Mocked ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters$Builder']/method[@name='mocked' and count(parameter)=0]"
			[Register ("mocked", "()Lio/brasalix/accessories/parameters/MockBuilder;", "GetMockedHandler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Parameters.MockBuilder Mocked ()
			{
				const string __id = "mocked.()Lio/brasalix/accessories/parameters/MockBuilder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned MockBuilder and releases its local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.MockBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for serialPort(String); the suffix in the name reflects the JNI
			/// parameter type, which keeps overloads apart.
			/// </summary>
			static Delegate? cb_serialPort_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSerialPort_Ljava_lang_String_Handler ()
			{
				// The delegate takes a third IntPtr for the Java string argument.
				if (cb_serialPort_Ljava_lang_String_ == null)
					cb_serialPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SerialPort_Ljava_lang_String_);
				return cb_serialPort_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java with a string argument: it copies the argument, calls SerialPort
			/// and returns a local handle to the result.
			/// </summary>
			static IntPtr n_SerialPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::IO.Brasalix.Accessories.Parameters.AccessoryParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer, because the argument reference belongs to the Java caller and
				// must not be deleted here.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SerialPort (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters$Builder']/method[@name='serialPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("serialPort", "(Ljava/lang/String;)Lio/brasalix/accessories/parameters/SerialPortBuilder;", "GetSerialPort_Ljava_lang_String_Handler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Parameters.SerialPortBuilder SerialPort (string? p0)
			{
				// Creates a Java string local reference for the argument; it must be freed after
				// the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Here the id is written inline instead of in an __id constant; it has the
					// same name.signature form.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("serialPort.(Ljava/lang/String;)Lio/brasalix/accessories/parameters/SerialPortBuilder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.SerialPortBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally frees the argument string even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for tcp(String, int); the suffix encodes both parameter types.
			/// </summary>
			static Delegate? cb_tcp_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetTcp_Ljava_lang_String_IHandler ()
			{
				if (cb_tcp_Ljava_lang_String_I == null)
					cb_tcp_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Tcp_Ljava_lang_String_I);
				return cb_tcp_Ljava_lang_String_I;
			}

			/// <summary>
			/// The int port arrives by value; only the host string needs converting from a JNI
			/// reference.
			/// </summary>
			static IntPtr n_Tcp_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::IO.Brasalix.Accessories.Parameters.AccessoryParameters.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Tcp (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.accessories.parameters']/class[@name='AccessoryParameters$Builder']/method[@name='tcp' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("tcp", "(Ljava/lang/String;I)Lio/brasalix/accessories/parameters/TcpBuilder;", "GetTcp_Ljava_lang_String_IHandler")]
			public virtual unsafe global::IO.Brasalix.Accessories.Parameters.TcpBuilder Tcp (string? p0, int p1)
			{
				// Only the string argument needs a Java object; p1 is passed as a primitive.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Two argument slots, in the same order as the signature: the string first,
					// then the int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tcp.(Ljava/lang/String;I)Lio/brasalix/accessories/parameters/TcpBuilder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.TcpBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only native_p0 is a reference, so it is the only one deleted.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Builder's own member table, keyed by the JNI name with $Builder, the form used for a
			/// nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/parameters/AccessoryParameters$Builder", typeof (Builder));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base at Builder's member table, not the outer class's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Java class handle of AccessoryParameters$Builder.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed Builder type that matches ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
