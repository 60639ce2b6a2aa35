/*
 * Wraps a Java class of Bluetooth accessory filter options so C# code can read and change them,
 * forwarding each member to its Java counterpart through JNI. Every call is resolved by a
 * "name.signature" string through the shared _members table. Most Java methods get three pieces: a
 * managed member that calls into Java, a static connector that builds and caches a delegate on
 * first request, and a static n_ callback that Java uses to reach a managed override. Values are
 * converted at the boundary: strings through JNIEnv.NewString and GetString, lists and sets
 * through JavaList and JavaSet. Local references created for arguments are deleted in finally
 * blocks once the Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;


namespace IO.Brasalix.Shared.Accessories {
	/// <summary>
	/// Maps this managed type to the named Java class; DoNotGenerateAcw stops the build from
	/// emitting a Java wrapper class for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/shared/accessories/BluetoothAccessoryOptionsFilters", DoNotGenerateAcw=true)]
	public class BluetoothAccessoryOptionsFilters : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, so it refers to the same Java class that
		/// every member call below uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members table to the Java.Lang.Object base, which resolves fields and
		/// methods against this Java class through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for, so calls on this exact type can be told apart from calls on a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BluetoothAccessoryOptionsFilters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type and shared by all instances; field and method IDs are looked
		/// up through it by the "name.signature" strings used in each member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/BluetoothAccessoryOptionsFilters", typeof (BluetoothAccessoryOptionsFilters));

		/// <summary>
		/// Reads the static Java field IAP_BLUETOOTH_UUID on every access instead of caching it;
		/// the field read yields a local reference that TransferLocalRef hands over to the returned
		/// UUID wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "Field name must match value in Java code.")]
		[global::Android.Runtime.Register ("IAP_BLUETOOTH_UUID")]
		public static global::Java.Util.UUID IapBluetoothUuid {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("IAP_BLUETOOTH_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the base with IntPtr.Zero, so no Java object exists yet when the body runs; when a
		/// handle is already present, the early return stops a second Java object from being
		/// created.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BluetoothAccessoryOptionsFilters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than this class, so that for a managed subclass the
			// Java class matching that subclass is the one instantiated; "()V" selects the
			// no-argument Java constructor.
			var __h = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached between the start and finish steps, so this managed object is
			// bound to its Java peer before creation completes; TransferLocalRef lets the wrapper
			// take over the local reference.
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached connector delegate; it stays null until the connector below is first called and
		/// is then reused for later requests.
		/// </summary>
		static Delegate cb_getPreferredAddressPrefixes;
		/// <summary>
		/// Named as the connector in the getter's Register attribute; the runtime calls it to get
		/// the delegate it registers as the native implementation when a managed subclass overrides
		/// the getter.
		/// </summary>
		static Delegate GetGetPreferredAddressPrefixesHandler ()
		{
			if (cb_getPreferredAddressPrefixes == null)
				cb_getPreferredAddressPrefixes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreferredAddressPrefixes);
			return cb_getPreferredAddressPrefixes;
		}

		/// <summary>
		/// Entry point used when Java calls the getter on an object with a managed peer: it finds
		/// the peer without taking ownership of native__this, reads the possibly overridden
		/// property, and returns a new local reference to a Java list holding the result.
		/// </summary>
		static IntPtr n_GetPreferredAddressPrefixes (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.PreferredAddressPrefixes);
		}

		/// <summary>
		/// Read-only on the managed side; the getter calls the Java method virtually and wraps the
		/// returned local reference in a JavaList, taking ownership of it.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> PreferredAddressPrefixes {
			[global::Android.Runtime.Register ("getPreferredAddressPrefixes", "()Ljava/util/List;", "GetGetPreferredAddressPrefixesHandler")]
			get {
				const string __id = "getPreferredAddressPrefixes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the int getter connector; it is built on first request in the same
		/// way as the list connectors.
		/// </summary>
		static Delegate cb_getPreferredExcludedServices;
		static Delegate GetGetPreferredExcludedServicesHandler ()
		{
			if (cb_getPreferredExcludedServices == null)
				cb_getPreferredExcludedServices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreferredExcludedServices);
			return cb_getPreferredExcludedServices;
		}

		/// <summary>
		/// Returns the int directly, because primitives cross JNI by value and need no reference
		/// conversion or cleanup.
		/// </summary>
		static int n_GetPreferredExcludedServices (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreferredExcludedServices;
		}

		static Delegate cb_setPreferredExcludedServices_I;
		static Delegate GetSetPreferredExcludedServices_IHandler ()
		{
			if (cb_setPreferredExcludedServices_I == null)
				cb_setPreferredExcludedServices_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPreferredExcludedServices_I);
			return cb_setPreferredExcludedServices_I;
		}

		/// <summary>
		/// Receives the new value as a plain int p0 and assigns it through the managed property, so
		/// a subclass override of the setter runs.
		/// </summary>
		static void n_SetPreferredExcludedServices_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PreferredExcludedServices = p0;
		}

		/// <summary>
		/// Int property backed by the Java getter and setter; values are passed through unchanged
		/// in both directions, so a value of 3 set here reaches Java as 3.
		/// </summary>
		public virtual unsafe int PreferredExcludedServices {
			[global::Android.Runtime.Register ("getPreferredExcludedServices", "()I", "GetGetPreferredExcludedServicesHandler")]
			get {
				const string __id = "getPreferredExcludedServices.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPreferredExcludedServices", "(I)V", "GetSetPreferredExcludedServices_IHandler")]
			set {
				const string __id = "setPreferredExcludedServices.(I)V";
				try {
					// One stack-allocated argument slot holds the int; nothing is allocated on the
					// JNI side, which is why the finally block has nothing to release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPreferredNamePrefixes;
		static Delegate GetGetPreferredNamePrefixesHandler ()
		{
			if (cb_getPreferredNamePrefixes == null)
				cb_getPreferredNamePrefixes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreferredNamePrefixes);
			return cb_getPreferredNamePrefixes;
		}

		static IntPtr n_GetPreferredNamePrefixes (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.PreferredNamePrefixes);
		}

		public virtual unsafe global::System.Collections.Generic.IList<string> PreferredNamePrefixes {
			[global::Android.Runtime.Register ("getPreferredNamePrefixes", "()Ljava/util/List;", "GetGetPreferredNamePrefixesHandler")]
			get {
				const string __id = "getPreferredNamePrefixes.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRequiredAddressPrefix;
		static Delegate GetGetRequiredAddressPrefixHandler ()
		{
			if (cb_getRequiredAddressPrefix == null)
				cb_getRequiredAddressPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredAddressPrefix);
			return cb_getRequiredAddressPrefix;
		}

		static IntPtr n_GetRequiredAddressPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string reference that the Java caller
			// receives as the return value.
			return global::Android.Runtime.JNIEnv.NewString (__this.RequiredAddressPrefix);
		}

		static Delegate cb_setRequiredAddressPrefix_Ljava_lang_String_;
		static Delegate GetSetRequiredAddressPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setRequiredAddressPrefix_Ljava_lang_String_ == null)
				cb_setRequiredAddressPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequiredAddressPrefix_Ljava_lang_String_);
			return cb_setRequiredAddressPrefix_Ljava_lang_String_;
		}

		static void n_SetRequiredAddressPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the incoming string reference belongs to the JNI call
			// and must not be released here.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequiredAddressPrefix = p0;
		}

		/// <summary>
		/// Nullable string property backed by the Java getter and setter; a Java null reaches C# as
		/// null and a C# null reaches Java as null.
		/// </summary>
		public virtual unsafe string? RequiredAddressPrefix {
			[global::Android.Runtime.Register ("getRequiredAddressPrefix", "()Ljava/lang/String;", "GetGetRequiredAddressPrefixHandler")]
			get {
				const string __id = "getRequiredAddressPrefix.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference after
					// copying its characters into a managed string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRequiredAddressPrefix", "(Ljava/lang/String;)V", "GetSetRequiredAddressPrefix_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRequiredAddressPrefix.(Ljava/lang/String;)V";
				// Creates a local Java string for the argument before the try, so the finally
				// block can always delete it, even when the Java call throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this deletion, each set would leave a local reference behind for as
					// long as the current JNI frame lives.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getRequiredDeviceClasses;
		static Delegate GetGetRequiredDeviceClassesHandler ()
		{
			if (cb_getRequiredDeviceClasses == null)
				cb_getRequiredDeviceClasses = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredDeviceClasses);
			return cb_getRequiredDeviceClasses;
		}

		static IntPtr n_GetRequiredDeviceClasses (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed collection into a Java set and returns a local reference to it
			// for the Java caller.
			return global::Android.Runtime.JavaSet<Java.Lang.Integer>.ToLocalJniHandle (__this.RequiredDeviceClasses);
		}

		static Delegate cb_setRequiredDeviceClasses_Ljava_util_Set_;
		static Delegate GetSetRequiredDeviceClasses_Ljava_util_Set_Handler ()
		{
			if (cb_setRequiredDeviceClasses_Ljava_util_Set_ == null)
				cb_setRequiredDeviceClasses_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequiredDeviceClasses_Ljava_util_Set_);
			return cb_setRequiredDeviceClasses_Ljava_util_Set_;
		}

		static void n_SetRequiredDeviceClasses_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java set without taking ownership, since the reference belongs to
			// the calling frame.
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaSet<Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RequiredDeviceClasses = p0;
		}

		/// <summary>
		/// Nullable collection of Java Integer values exchanged with Java as a java.util.Set; the
		/// getter wraps the returned set and takes ownership of its local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? RequiredDeviceClasses {
			[global::Android.Runtime.Register ("getRequiredDeviceClasses", "()Ljava/util/Set;", "GetGetRequiredDeviceClassesHandler")]
			get {
				const string __id = "getRequiredDeviceClasses.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet<Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRequiredDeviceClasses", "(Ljava/util/Set;)V", "GetSetRequiredDeviceClasses_Ljava_util_Set_Handler")]
			set {
				const string __id = "setRequiredDeviceClasses.(Ljava/util/Set;)V";
				// Builds a Java set reference from the managed collection; this local reference is
				// the only one the setter creates, and the finally block releases it.
				IntPtr native_value = global::Android.Runtime.JavaSet<Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until after the Java call and the reference deletion,
					// so the collection is not collected while Java may still be using the handle
					// made from it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getRequiredNamePrefix;
		static Delegate GetGetRequiredNamePrefixHandler ()
		{
			if (cb_getRequiredNamePrefix == null)
				cb_getRequiredNamePrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequiredNamePrefix);
			return cb_getRequiredNamePrefix;
		}

		static IntPtr n_GetRequiredNamePrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the address-prefix callback: the managed string becomes a new Java
			// string returned to the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.RequiredNamePrefix);
		}

		static Delegate cb_setRequiredNamePrefix_Ljava_lang_String_;
		static Delegate GetSetRequiredNamePrefix_Ljava_lang_String_Handler ()
		{
			if (cb_setRequiredNamePrefix_Ljava_lang_String_ == null)
				cb_setRequiredNamePrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequiredNamePrefix_Ljava_lang_String_);
			return cb_setRequiredNamePrefix_Ljava_lang_String_;
		}

		static void n_SetRequiredNamePrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequiredNamePrefix = p0;
		}

		/// <summary>
		/// Nullable string property handled exactly like RequiredAddressPrefix, with only the Java
		/// method names differing.
		/// </summary>
		public virtual unsafe string? RequiredNamePrefix {
			[global::Android.Runtime.Register ("getRequiredNamePrefix", "()Ljava/lang/String;", "GetGetRequiredNamePrefixHandler")]
			get {
				const string __id = "getRequiredNamePrefix.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRequiredNamePrefix", "(Ljava/lang/String;)V", "GetSetRequiredNamePrefix_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRequiredNamePrefix.(Ljava/lang/String;)V";
				// The local string reference is made outside the try so it exists for the finally
				// block that deletes it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_addPreferredAddressPrefix_Ljava_lang_String_;
		static Delegate GetAddPreferredAddressPrefix_Ljava_lang_String_Handler ()
		{
			if (cb_addPreferredAddressPrefix_Ljava_lang_String_ == null)
				cb_addPreferredAddressPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPreferredAddressPrefix_Ljava_lang_String_);
			return cb_addPreferredAddressPrefix_Ljava_lang_String_;
		}

		static void n_AddPreferredAddressPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method, so Java calls reach an override of
			// AddPreferredAddressPrefix in a managed subclass.
			__this.AddPreferredAddressPrefix (p0);
		}

		/// <summary>
		/// Passes one string to the Java addPreferredAddressPrefix method; what the Java side does
		/// with it is decided there, and null is passed through as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("addPreferredAddressPrefix", "(Ljava/lang/String;)V", "GetAddPreferredAddressPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe void AddPreferredAddressPrefix (string? p0)
		{
			const string __id = "addPreferredAddressPrefix.(Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the argument's local reference whether or not the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addPreferredNamePrefix_Ljava_lang_String_;
		static Delegate GetAddPreferredNamePrefix_Ljava_lang_String_Handler ()
		{
			if (cb_addPreferredNamePrefix_Ljava_lang_String_ == null)
				cb_addPreferredNamePrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPreferredNamePrefix_Ljava_lang_String_);
			return cb_addPreferredNamePrefix_Ljava_lang_String_;
		}

		static void n_AddPreferredNamePrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Accessories.BluetoothAccessoryOptionsFilters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method so a subclass override of AddPreferredNamePrefix
			// receives calls made from Java.
			__this.AddPreferredNamePrefix (p0);
		}

		/// <summary>
		/// Passes one string to the Java addPreferredNamePrefix method using the same convert, call
		/// and release steps as AddPreferredAddressPrefix.
		/// </summary>
		[global::Android.Runtime.Register ("addPreferredNamePrefix", "(Ljava/lang/String;)V", "GetAddPreferredNamePrefix_Ljava_lang_String_Handler")]
		public virtual unsafe void AddPreferredNamePrefix (string? p0)
		{
			const string __id = "addPreferredNamePrefix.(Ljava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference after the call, so each call leaves no JNI
				// reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
