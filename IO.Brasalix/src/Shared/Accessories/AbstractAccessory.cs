/*
 * Exposes a Java abstract accessory class to .NET, so managed code can call it and managed
 * subclasses can override it. Calls from C# go through the static _members table, which finds Java
 * methods and fields by "name.signature" strings and invokes them over JNI. Calls from Java to an
 * overridden member come back through the static n_ callbacks; the runtime finds each one through
 * the handler name in its Register attribute and caches the delegate in a static cb_ field. The
 * protected M-prefixed properties read and write the Java object's own fields directly, so both
 * sides see one shared state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories {

	/// <summary>
	/// DoNotGenerateAcw keeps the build from creating a Java wrapper class for this type, because
	/// the Java class of that name already exists in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/AbstractAccessory", DoNotGenerateAcw=true)]
	public abstract class AbstractAccessory : global::Java.Lang.Object, global::IO.Brasalix.Accessories.IAccessory, global::IO.Brasalix.Shared.Communicationmodules.ICommunicationDelegate {

		/// <summary>
		/// Mirrors the Java constant TAG; the value is copied here, so it does not change if the
		/// Java side changes.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = (string) "AbstractAccessory";
		/// <summary>
		/// Handle of the Java class object that _members resolved; every instance shares it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited calls resolve
		/// against this Java class and not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the runtime where the bound Java class ends, so calls
		/// made on a managed subclass can be dispatched to the Java implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: the managed type that the threshold Java class maps to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes ownership of the passed reference.
		/// </summary>
		protected AbstractAccessory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object by calling its one-argument constructor with the given
		/// communication module; a null module is passed to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lio/brasalix/shared/communicationmodules/CommunicationModule;)V", "")]
		public unsafe AbstractAccessory (global::IO.Brasalix.Shared.Communicationmodules.CommunicationModule p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this object first and is only
			// activating its managed peer, so a second Java instance must not be built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, matching the single CommunicationModule
				// parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed rather than this class, so for a managed subclass the
				// runtime allocates that subclass's Java type and overrides are reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/shared/communicationmodules/CommunicationModule;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so a virtual call made
				// during construction already finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/shared/communicationmodules/CommunicationModule;)V", this, __args);
			} finally {
				// Keeps the module wrapper alive until the JNI call is done; otherwise its handle
				// could be freed while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAccessoryDetails callback; it stays null
		/// until a subclass override needs it.
		/// </summary>
		static Delegate? cb_getAccessoryDetails;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AccessoryDetails; the runtime calls it when it
		/// registers native methods for a managed subclass. The delegate is created once and reused
		/// on later calls.
		/// </summary>
		static Delegate GetGetAccessoryDetailsHandler ()
		{
			if (cb_getAccessoryDetails == null)
				cb_getAccessoryDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryDetails);
			return cb_getAccessoryDetails;
		}

		/// <summary>
		/// JNI entry point that Java calls. It finds the managed peer of native__this and returns
		/// the property value as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetAccessoryDetails (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the JNI caller and must not be freed here.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AccessoryDetails);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAccessoryDetails virtually. When a managed subclass calls base, the
		/// library dispatches to the Java implementation so the call does not loop back into the
		/// override.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Accessories.IAccessoryDetails? AccessoryDetails {
			[Register ("getAccessoryDetails", "()Lio/brasalix/accessories/AccessoryDetails;", "GetGetAccessoryDetailsHandler")]
			get {
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null Java result gives a null handle.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessoryDetails> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessoryDetails.()Lio/brasalix/accessories/AccessoryDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Direct access to the Java field mAccessoryBatteryState, skipping any Java getter or
		/// setter logic.
		/// </summary>
		[Register ("mAccessoryBatteryState")]
		protected global::IO.Brasalix.Accessories.AccessoryBatteryState MAccessoryBatteryState {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryBatteryState> (_members.InstanceFields.GetObjectValue ("mAccessoryBatteryState.Lio/brasalix/accessories/AccessoryBatteryState;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Makes a temporary local reference to the value's Java object; a null value
				// stores a null reference in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAccessoryBatteryState.Lio/brasalix/accessories/AccessoryBatteryState;", this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference once set, so the temporary local reference
					// is freed even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads or writes the Java field mAccessoryDetails, with the same reference handling as
		/// MAccessoryBatteryState.
		/// </summary>
		[Register ("mAccessoryDetails")]
		protected global::IO.Brasalix.Accessories.IAccessoryDetails MAccessoryDetails {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessoryDetails> (_members.InstanceFields.GetObjectValue ("mAccessoryDetails.Lio/brasalix/accessories/AccessoryDetails;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAccessoryDetails.Lio/brasalix/accessories/AccessoryDetails;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads or writes the Java field mAccessoryFamily directly; the setter frees its temporary
		/// local reference in finally.
		/// </summary>
		[Register ("mAccessoryFamily")]
		protected global::IO.Brasalix.Accessories.AccessoryFamily MAccessoryFamily {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryFamily> (_members.InstanceFields.GetObjectValue ("mAccessoryFamily.Lio/brasalix/accessories/AccessoryFamily;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAccessoryFamily.Lio/brasalix/accessories/AccessoryFamily;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads or writes the Java field mAccessoryType directly; the getter takes ownership of
		/// the returned local reference.
		/// </summary>
		[Register ("mAccessoryType")]
		protected global::IO.Brasalix.Accessories.AccessoryType MAccessoryType {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (_members.InstanceFields.GetObjectValue ("mAccessoryType.Lio/brasalix/accessories/AccessoryType;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mAccessoryType.Lio/brasalix/accessories/AccessoryType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive int field "I", so no object references are made or freed on either path.
		/// </summary>
		[Register ("mBatteryLevel")]
		protected int MBatteryLevel {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mBatteryLevel.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("mBatteryLevel.I", this, value);
			}
		}

		/// <summary>
		/// The Java field holding the communication module; the constructor's argument presumably
		/// ends up here, but only the Java code sets it.
		/// </summary>
		[Register ("mCommunicationModule")]
		protected global::IO.Brasalix.Shared.Communicationmodules.CommunicationModule MCommunicationModule {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Communicationmodules.CommunicationModule> (_members.InstanceFields.GetObjectValue ("mCommunicationModule.Lio/brasalix/shared/communicationmodules/CommunicationModule;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mCommunicationModule.Lio/brasalix/shared/communicationmodules/CommunicationModule;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads or writes the Java field mLocale directly; assigning here skips any logic in the
		/// virtual Locale setter.
		/// </summary>
		[Register ("mLocale")]
		protected global::Java.Util.Locale MLocale {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (_members.InstanceFields.GetObjectValue ("mLocale.Ljava/util/Locale;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mLocale.Ljava/util/Locale;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBatteryLevel; set on first use by
		/// GetGetBatteryLevelHandler.
		/// </summary>
		static Delegate? cb_getBatteryLevel;
#pragma warning disable 0169
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// Returns the managed BatteryLevel as a plain int; no reference handling is needed for a
		/// primitive.
		/// </summary>
		static int n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setBatteryLevel(int).
		/// </summary>
		static Delegate? cb_setBatteryLevel_I;
#pragma warning disable 0169
		static Delegate GetSetBatteryLevel_IHandler ()
		{
			if (cb_setBatteryLevel_I == null)
				cb_setBatteryLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBatteryLevel_I);
			return cb_setBatteryLevel_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed setter, so an override of the setter sees the
		/// new value.
		/// </summary>
		static void n_SetBatteryLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BatteryLevel = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go through the Java getter and setter, not the mBatteryLevel field, so
		/// any checks in Java apply; for example, setting 50 calls setBatteryLevel(50).
		/// </summary>
		public virtual unsafe int BatteryLevel {
			[Register ("getBatteryLevel", "()I", "GetGetBatteryLevelHandler")]
			get {
				// Method key in "name.signature" form; _members looks up and caches the jmethodID
				// under it.
				const string __id = "getBatteryLevel.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setBatteryLevel", "(I)V", "GetSetBatteryLevel_IHandler")]
			set {
				const string __id = "setBatteryLevel.(I)V";
				// The single int argument travels by value in one stack slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBatteryState.
		/// </summary>
		static Delegate? cb_getBatteryState;
#pragma warning disable 0169
		static Delegate GetGetBatteryStateHandler ()
		{
			if (cb_getBatteryState == null)
				cb_getBatteryState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryState);
			return cb_getBatteryState;
		}

		static IntPtr n_GetBatteryState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BatteryState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only over JNI; the state can be changed through SetAccessoryBatteryState or the
		/// MAccessoryBatteryState field.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Accessories.AccessoryBatteryState BatteryState {
			[Register ("getBatteryState", "()Lio/brasalix/accessories/AccessoryBatteryState;", "GetGetBatteryStateHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryBatteryState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBatteryState.()Lio/brasalix/accessories/AccessoryBatteryState;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getConnectionState.
		/// </summary>
		static Delegate? cb_getConnectionState;
#pragma warning disable 0169
		static Delegate GetGetConnectionStateHandler ()
		{
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionState);
			return cb_getConnectionState;
		}

		static IntPtr n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectionState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getConnectionState virtually and wraps the result; the wrapper owns the
		/// returned local reference.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Accessories.AccessoryConnectionState ConnectionState {
			[Register ("getConnectionState", "()Lio/brasalix/accessories/AccessoryConnectionState;", "GetGetConnectionStateHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionState> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectionState.()Lio/brasalix/accessories/AccessoryConnectionState;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getConnectionType.
		/// </summary>
		static Delegate? cb_getConnectionType;
#pragma warning disable 0169
		static Delegate GetGetConnectionTypeHandler ()
		{
			if (cb_getConnectionType == null)
				cb_getConnectionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectionType);
			return cb_getConnectionType;
		}

		static IntPtr n_GetConnectionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getConnectionType virtually; there is no setter on either side of this
		/// binding.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Accessories.AccessoryConnectionType ConnectionType {
			[Register ("getConnectionType", "()Lio/brasalix/accessories/AccessoryConnectionType;", "GetGetConnectionTypeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectionType.()Lio/brasalix/accessories/AccessoryConnectionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFamily.
		/// </summary>
		static Delegate? cb_getFamily;
#pragma warning disable 0169
		static Delegate GetGetFamilyHandler ()
		{
			if (cb_getFamily == null)
				cb_getFamily = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFamily);
			return cb_getFamily;
		}

		static IntPtr n_GetFamily (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Family);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getFamily; it may differ from MAccessoryFamily if the Java getter computes
		/// its result rather than returning the field.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Accessories.AccessoryFamily Family {
			[Register ("getFamily", "()Lio/brasalix/accessories/AccessoryFamily;", "GetGetFamilyHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryFamily> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFamily.()Lio/brasalix/accessories/AccessoryFamily;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLocale.
		/// </summary>
		static Delegate? cb_getLocale;
#pragma warning disable 0169
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocale);
			return cb_getLocale;
		}

		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setLocale(Locale).
		/// </summary>
		static Delegate? cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// Wraps the incoming Java Locale without taking ownership and passes it to the managed
		/// Locale setter.
		/// </summary>
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p0 yields a null managed value, despite the null-forgiving operator.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Locale = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getLocale and setLocale virtually, unlike MLocale, which reaches the field
		/// directly.
		/// </summary>
		public virtual unsafe global::Java.Util.Locale Locale {
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocale.()Ljava/util/Locale;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
			set {
				const string __id = "setLocale.(Ljava/util/Locale;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference; otherwise the wrapper's
					// existing handle is passed unchanged.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Locale wrapper alive until Java has received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getType.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getType and wraps the result as an AccessoryType.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Accessories.AccessoryType Type {
			[Register ("getType", "()Lio/brasalix/accessories/AccessoryType;", "GetGetTypeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lio/brasalix/accessories/AccessoryType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to connect(listener).
		/// </summary>
		static Delegate? cb_connect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_;
#pragma warning disable 0169
		static Delegate GetConnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_Handler ()
		{
			if (cb_connect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_ == null)
				cb_connect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_);
			return cb_connect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_;
		}

		/// <summary>
		/// Java entry point for connect: it resolves the managed peer and the listener, then calls
		/// the managed Connect override.
		/// </summary>
		static void n_Connect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped without taking ownership, since the Java caller still holds
			// its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to connectionStateChanged.
		/// </summary>
		static Delegate? cb_connectionStateChanged_Lio_brasalix_accessories_AccessoryConnectionState_;
#pragma warning disable 0169
		static Delegate GetConnectionStateChanged_Lio_brasalix_accessories_AccessoryConnectionState_Handler ()
		{
			if (cb_connectionStateChanged_Lio_brasalix_accessories_AccessoryConnectionState_ == null)
				cb_connectionStateChanged_Lio_brasalix_accessories_AccessoryConnectionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectionStateChanged_Lio_brasalix_accessories_AccessoryConnectionState_);
			return cb_connectionStateChanged_Lio_brasalix_accessories_AccessoryConnectionState_;
		}

		/// <summary>
		/// Routes a Java connectionStateChanged call to the managed method, so a subclass override
		/// gets the new state.
		/// </summary>
		static void n_ConnectionStateChanged_Lio_brasalix_accessories_AccessoryConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryConnectionState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectionStateChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java connectionStateChanged; a null state is sent as a null reference.
		/// </summary>
		[Register ("connectionStateChanged", "(Lio/brasalix/accessories/AccessoryConnectionState;)V", "GetConnectionStateChanged_Lio_brasalix_accessories_AccessoryConnectionState_Handler")]
		public virtual unsafe void ConnectionStateChanged (global::IO.Brasalix.Accessories.AccessoryConnectionState? p0)
		{
			const string __id = "connectionStateChanged.(Lio/brasalix/accessories/AccessoryConnectionState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state wrapper is kept alive by the KeepAlive in finally until the call
				// returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to disconnect(listener).
		/// </summary>
		static Delegate? cb_disconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_;
#pragma warning disable 0169
		static Delegate GetDisconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_Handler ()
		{
			if (cb_disconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_ == null)
				cb_disconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_);
			return cb_disconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_;
		}

		/// <summary>
		/// Java entry point for disconnect; it mirrors the connect path and calls the managed
		/// Disconnect override.
		/// </summary>
		static void n_Disconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to getCurrentQueuedData.
		/// </summary>
		static Delegate? cb_getCurrentQueuedData;
#pragma warning disable 0169
		static Delegate GetGetCurrentQueuedDataHandler ()
		{
			if (cb_getCurrentQueuedData == null)
				cb_getCurrentQueuedData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentQueuedData);
			return cb_getCurrentQueuedData;
		}

		/// <summary>
		/// Returns the managed byte array to Java as a newly made Java byte[].
		/// </summary>
		static IntPtr n_GetCurrentQueuedData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a fresh Java array, so later changes on
			// either side are not shared.
			return JNIEnv.NewArray (__this.GetCurrentQueuedData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected: it is reachable only from subclasses on the managed side.
		/// </summary>
		[Register ("getCurrentQueuedData", "()[B", "GetGetCurrentQueuedDataHandler")]
		protected virtual unsafe byte[] GetCurrentQueuedData ()
		{
			const string __id = "getCurrentQueuedData.()[B";
			// GetArray copies the Java byte[] into a new managed array and frees the local
			// reference; a 3-byte Java array becomes a separate 3-byte managed copy.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		/// <summary>
		/// Cached delegate for Java calls to handleQueuedData.
		/// </summary>
		static Delegate? cb_handleQueuedData;
#pragma warning disable 0169
		static Delegate GetHandleQueuedDataHandler ()
		{
			if (cb_handleQueuedData == null)
				cb_handleQueuedData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleQueuedData);
			return cb_handleQueuedData;
		}

		/// <summary>
		/// Lets Java trigger the managed HandleQueuedData override; there is no argument or result
		/// to convert.
		/// </summary>
		static void n_HandleQueuedData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleQueuedData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to onIncomingData(byte[]).
		/// </summary>
		static Delegate? cb_onIncomingData_arrayB;
#pragma warning disable 0169
		static Delegate GetOnIncomingData_arrayBHandler ()
		{
			if (cb_onIncomingData_arrayB == null)
				cb_onIncomingData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIncomingData_arrayB);
			return cb_onIncomingData_arrayB;
		}

		/// <summary>
		/// Java entry point for onIncomingData. The bytes are copied into a managed array, passed
		/// to the override, and then copied back.
		/// </summary>
		static void n_OnIncomingData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the data, so the managed array is not a view of the Java one.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnIncomingData (p0!);
			// Writing the managed array back into the Java array lets changes made by the override
			// reach the Java caller. For example, if the override sets p0[0] = 7, the Java array
			// also holds 7 at index 0.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies p0 into a new Java array and calls Java onIncomingData with it.
		/// </summary>
		[Register ("onIncomingData", "([B)V", "GetOnIncomingData_arrayBHandler")]
		public virtual unsafe void OnIncomingData (byte[] p0)
		{
			const string __id = "onIncomingData.([B)V";
			// The Java array is a copy; edits made by Java reach p0 only through the copy-back in
			// finally.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null p0 there is nothing to copy back, and no local reference is freed on
				// this path.
				if (p0 != null) {
					// Copies any bytes the Java method changed back into the caller's array, then
					// frees the temporary Java array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back is complete.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to sendData(byte[]).
		/// </summary>
		static Delegate? cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		/// <summary>
		/// Java entry point for sendData; it copies the bytes to managed code, calls the SendData
		/// override, and copies them back.
		/// </summary>
		static void n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (p0!);
			// Propagates edits made by the managed SendData back into the Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 to Java sendData as a copied Java array; any changes Java makes are copied back
		/// into p0 afterwards.
		/// </summary>
		[Register ("sendData", "([B)V", "GetSendData_arrayBHandler")]
		public virtual unsafe void SendData (byte[] p0)
		{
			const string __id = "sendData.([B)V";
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the freeing of the local reference happen only when an array
				// was passed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setAccessoryBatteryState.
		/// </summary>
		static Delegate? cb_setAccessoryBatteryState_Lio_brasalix_accessories_AccessoryBatteryState_;
#pragma warning disable 0169
		static Delegate GetSetAccessoryBatteryState_Lio_brasalix_accessories_AccessoryBatteryState_Handler ()
		{
			if (cb_setAccessoryBatteryState_Lio_brasalix_accessories_AccessoryBatteryState_ == null)
				cb_setAccessoryBatteryState_Lio_brasalix_accessories_AccessoryBatteryState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessoryBatteryState_Lio_brasalix_accessories_AccessoryBatteryState_);
			return cb_setAccessoryBatteryState_Lio_brasalix_accessories_AccessoryBatteryState_;
		}

		/// <summary>
		/// Routes Java setAccessoryBatteryState calls to the managed method, so an override sees
		/// every update made from Java.
		/// </summary>
		static void n_SetAccessoryBatteryState_Lio_brasalix_accessories_AccessoryBatteryState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryBatteryState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAccessoryBatteryState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setAccessoryBatteryState with the state's handle; null is sent as a null
		/// reference.
		/// </summary>
		[Register ("setAccessoryBatteryState", "(Lio/brasalix/accessories/AccessoryBatteryState;)V", "GetSetAccessoryBatteryState_Lio_brasalix_accessories_AccessoryBatteryState_Handler")]
		public virtual unsafe void SetAccessoryBatteryState (global::IO.Brasalix.Accessories.AccessoryBatteryState? p0)
		{
			const string __id = "setAccessoryBatteryState.(Lio/brasalix/accessories/AccessoryBatteryState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAccessoryComponent.
		/// </summary>
		static Delegate? cb_getAccessoryComponent_Lio_brasalix_accessories_components_AccessoryComponentType_;
#pragma warning disable 0169
		static Delegate GetGetAccessoryComponent_Lio_brasalix_accessories_components_AccessoryComponentType_Handler ()
		{
			if (cb_getAccessoryComponent_Lio_brasalix_accessories_components_AccessoryComponentType_ == null)
				cb_getAccessoryComponent_Lio_brasalix_accessories_components_AccessoryComponentType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAccessoryComponent_Lio_brasalix_accessories_components_AccessoryComponentType_);
			return cb_getAccessoryComponent_Lio_brasalix_accessories_components_AccessoryComponentType_;
		}

		/// <summary>
		/// Java entry point: it wraps the component type, calls the subclass's
		/// GetAccessoryComponent, and returns the result as a local reference, null if the subclass
		/// returned null.
		/// </summary>
		static IntPtr n_GetAccessoryComponent_Lio_brasalix_accessories_components_AccessoryComponentType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.AccessoryComponentType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetAccessoryComponent (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: each managed subclass must supply the component lookup, and Java reaches it
		/// only through the callback above.
		/// </summary>
		[Register ("getAccessoryComponent", "(Lio/brasalix/accessories/components/AccessoryComponentType;)Lio/brasalix/accessories/components/AccessoryComponent;", "GetGetAccessoryComponent_Lio_brasalix_accessories_components_AccessoryComponentType_Handler")]
		public abstract global::IO.Brasalix.Accessories.Components.IAccessoryComponent? GetAccessoryComponent (global::IO.Brasalix.Accessories.Components.AccessoryComponentType? p0);

		/// <summary>
		/// Cached delegate for Java calls to getIdleScreenText.
		/// </summary>
		static Delegate? cb_getIdleScreenText;
#pragma warning disable 0169
		static Delegate GetGetIdleScreenTextHandler ()
		{
			if (cb_getIdleScreenText == null)
				cb_getIdleScreenText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdleScreenText);
			return cb_getIdleScreenText;
		}

		/// <summary>
		/// Converts the managed string[] result into a new Java String[] for the caller.
		/// </summary>
		static IntPtr n_GetIdleScreenText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies each string into the new Java array; a two-line result becomes a
			// Java String[] of length 2.
			return JNIEnv.NewArray (__this.GetIdleScreenText ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: the subclass decides how the idle-screen lines are produced.
		/// </summary>
		[Register ("getIdleScreenText", "()[Ljava/lang/String;", "GetGetIdleScreenTextHandler")]
		public abstract string[] GetIdleScreenText ();

		/// <summary>
		/// Cached delegate for Java calls to setIdleScreenText(String[]).
		/// </summary>
		static Delegate? cb_setIdleScreenText_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdleScreenText_arrayLjava_lang_String_Handler ()
		{
			if (cb_setIdleScreenText_arrayLjava_lang_String_ == null)
				cb_setIdleScreenText_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdleScreenText_arrayLjava_lang_String_);
			return cb_setIdleScreenText_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point: it copies the Java String[] into a managed string[], calls the
		/// override, and writes the strings back.
		/// </summary>
		static void n_SetIdleScreenText_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array becomes a null managed array, and the override receives null.
			var p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetIdleScreenText (p0!);
			// Copies any strings the override replaced back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: the subclass stores or applies the idle-screen lines; p0 may be null.
		/// </summary>
		[Register ("setIdleScreenText", "([Ljava/lang/String;)V", "GetSetIdleScreenText_arrayLjava_lang_String_Handler")]
		public abstract void SetIdleScreenText (string[]? p0);

		/// <summary>
		/// Cached delegate for Java calls to getAccessoryParameters.
		/// </summary>
		static Delegate? cb_getAccessoryParameters;
#pragma warning disable 0169
		static Delegate GetGetAccessoryParametersHandler ()
		{
			if (cb_getAccessoryParameters == null)
				cb_getAccessoryParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryParameters);
			return cb_getAccessoryParameters;
		}

		/// <summary>
		/// Returns the subclass's AccessoryParameters to Java as a local reference.
		/// </summary>
		static IntPtr n_GetAccessoryParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Accessories.AbstractAccessory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AccessoryParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract read-only property that each subclass must implement; Java reads it through the
		/// getAccessoryParameters callback.
		/// </summary>
		public abstract global::IO.Brasalix.Accessories.Parameters.AccessoryParameters? AccessoryParameters {
			[Register ("getAccessoryParameters", "()Lio/brasalix/accessories/parameters/AccessoryParameters;", "GetGetAccessoryParametersHandler")]
			get;
		}

		/// <summary>
		/// Abstract: the subclass starts the connection, and p0 is the listener passed in by the
		/// caller.
		/// </summary>
		[Register ("connect", "(Lio/brasalix/shared/communicationmodules/SuccessFailureListener;)V", "GetConnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_Handler")]
		public abstract void Connect (global::IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListener? p0);

		/// <summary>
		/// Abstract counterpart of Connect; Java calls to disconnect reach it through the
		/// disconnect callback.
		/// </summary>
		[Register ("disconnect", "(Lio/brasalix/shared/communicationmodules/SuccessFailureListener;)V", "GetDisconnect_Lio_brasalix_shared_communicationmodules_SuccessFailureListener_Handler")]
		public abstract void Disconnect (global::IO.Brasalix.Shared.Communicationmodules.ISuccessFailureListener? p0);

		/// <summary>
		/// Protected and abstract, so only subclasses implement or call it; Java calls reach it
		/// through the handleQueuedData callback.
		/// </summary>
		[Register ("handleQueuedData", "()V", "GetHandleQueuedDataHandler")]
		protected abstract void HandleQueuedData ();

		/// <summary>
		/// Binds the JNI class name to this managed type. All method and field lookups in this
		/// class go through this table, so the name must match the Java class exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/AbstractAccessory", typeof (AbstractAccessory));
	}
}
