/*
 * Exposes two Java classes to managed code through JNI. ProviderHelper offers one static call that
 * hands an accessory connection type to the Java side and returns a 64-bit value.
 * ProviderLocalConfiguration wraps a Java object with two boolean fields: its constructors create
 * the Java instance, and its properties either touch those fields directly or call the object's
 * virtual getters. Each class sends every call through its own static JniPeerMembers table, keyed
 * by its JNI class name. Members are looked up by name-plus-signature strings that must match the
 * Java declarations exactly, and for the virtual getters, handler methods build delegates so Java
 * callers can reach managed overrides.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Provider
{
	/// <summary>
	/// The JNI name binds this type to an existing Java class, and DoNotGenerateAcw stops a
	/// separate Java wrapper class being produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/shared/provider/ProviderHelper", DoNotGenerateAcw=true)]
	public class ProviderHelper : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle held by _members; `new` hides the inherited member of the
		/// same name so this class's own Java class is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Object machinery which Java class and
		/// managed type this wrapper level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer decides whether this
		/// wrapper takes ownership of that handle.
		/// </summary>
		protected ProviderHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so it is built once per class; the string must equal the Java class name or
		/// every member lookup below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/provider/ProviderHelper", typeof (ProviderHelper));

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ProviderHelper']/method[@name='getTimeoutAfterConnectFailure' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.AccessoryConnectionType']]"
		[Register ("getTimeoutAfterConnectFailure", "(Lio/brasalix/accessories/AccessoryConnectionType;)J", "")]
		public static unsafe long GetTimeoutAfterConnectFailure (global::IO.Brasalix.Accessories.AccessoryConnectionType p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, so the Java method receives null rather than a
				// managed exception being raised here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key joins the name and the JNI signature: one object parameter of the
				// connection type and a Java long (J) result, read back as a C# long.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getTimeoutAfterConnectFailure.(Lio/brasalix/accessories/AccessoryConnectionType;)J", __args);
				return __rm;
			} finally {
				// Keeps p0's wrapper reachable until the call has returned, so its handle cannot
				// be released by collection while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	[global::Android.Runtime.RegisterAttribute ("io/brasalix/shared/provider/ProviderLocalConfiguration", DoNotGenerateAcw=true)]
	public class ProviderLocalConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java instance field directly by name with the ".Z" boolean type
		/// code, so no Java getter or setter runs on either path.
		/// </summary>
		[Register ("mAccessoryUpdatedCheckEnabled")]
		public bool MAccessoryUpdatedCheckEnabled {
			get {
			var __v = _members.InstanceFields.GetBooleanValue ("mAccessoryUpdatedCheckEnabled.Z", this);
			return __v;
		}

			set {
			_members.InstanceFields.SetValue ("mAccessoryUpdatedCheckEnabled.Z", this, value);
		}
		}


		/// <summary>
		/// Same direct field access as above, for the second boolean field.
		/// </summary>
		[Register ("mShowNFCUpgradeScreen")]
		public bool MShowNFCUpgradeScreen {
			get {
			var __v = _members.InstanceFields.GetBooleanValue ("mShowNFCUpgradeScreen.Z", this);
			return __v;
		}

			set {
			_members.InstanceFields.SetValue ("mShowNFCUpgradeScreen.Z", this, value);
		}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ProviderLocalConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/provider/ProviderLocalConfiguration", typeof (ProviderLocalConfiguration));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ProviderLocalConfiguration']/constructor[@name='ProviderLocalConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProviderLocalConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound to this instance, creating a second Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java object for GetType(), so a managed subclass can get its own Java
			// counterpart instead of the base class.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which receives this wrapper and
			// runs the Java constructor; TransferLocalRef hands the local reference over to the
			// wrapper.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ProviderLocalConfiguration']/constructor[@name='ProviderLocalConfiguration' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.provider.ProviderLocalConfiguration']]"
		[Register (".ctor", "(Lio/brasalix/shared/provider/ProviderLocalConfiguration;)V", "")]
		public unsafe ProviderLocalConfiguration (global::IO.Brasalix.Shared.Provider.ProviderLocalConfiguration p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Copy-style constructor: a null source is passed on as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/shared/provider/ProviderLocalConfiguration;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/shared/provider/ProviderLocalConfiguration;)V", this, __args);
			} finally {
				// Keeps the source wrapper alive until the Java constructor has finished reading
				// it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ProviderLocalConfiguration']/constructor[@name='ProviderLocalConfiguration' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(ZZ)V", "")]
		public unsafe ProviderLocalConfiguration (bool p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two booleans go in the order the "(ZZ)V" signature lists them, so swapping p0
			// and p1 changes which Java parameter each value fills.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cached after the first request and reused on later requests.
		/// </summary>
		static Delegate cb_isAccessoryUpdatedCheckEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it to get the native
		/// callback when a managed subclass overrides IsAccessoryUpdatedCheckEnabled.
		/// </summary>
		static Delegate GetIsAccessoryUpdatedCheckEnabledHandler ()
		{
			if (cb_isAccessoryUpdatedCheckEnabled == null)
				cb_isAccessoryUpdatedCheckEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAccessoryUpdatedCheckEnabled));
			return cb_isAccessoryUpdatedCheckEnabled;
		}

		/// <summary>
		/// Entry point for Java calling into managed code: finds the existing managed wrapper for
		/// native__this without taking ownership, then reads the property, so a managed override
		/// decides the answer.
		/// </summary>
		static bool n_IsAccessoryUpdatedCheckEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.ProviderLocalConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ProviderLocalConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAccessoryUpdatedCheckEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method through virtual dispatch, so an override in a Java subclass is
		/// honoured; unlike MAccessoryUpdatedCheckEnabled, it does not read the field directly.
		/// </summary>
		public virtual unsafe bool IsAccessoryUpdatedCheckEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ProviderLocalConfiguration']/method[@name='isAccessoryUpdatedCheckEnabled' and count(parameter)=0]"
			[Register ("isAccessoryUpdatedCheckEnabled", "()Z", "GetIsAccessoryUpdatedCheckEnabledHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAccessoryUpdatedCheckEnabled.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached in the same lazy way as cb_isAccessoryUpdatedCheckEnabled, for the second getter.
		/// </summary>
		static Delegate cb_isShowNFCUpgradeScreen;
#pragma warning disable 0169
		static Delegate GetIsShowNFCUpgradeScreenHandler ()
		{
			if (cb_isShowNFCUpgradeScreen == null)
				cb_isShowNFCUpgradeScreen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsShowNFCUpgradeScreen));
			return cb_isShowNFCUpgradeScreen;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed wrapper and answers with the managed property,
		/// so overrides in C# subclasses are reached from Java.
		/// </summary>
		static bool n_IsShowNFCUpgradeScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Provider.ProviderLocalConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.ProviderLocalConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowNFCUpgradeScreen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to the Java getter; the result can differ from MShowNFCUpgradeScreen if a
		/// subclass overrides the getter.
		/// </summary>
		public virtual unsafe bool IsShowNFCUpgradeScreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.provider']/class[@name='ProviderLocalConfiguration']/method[@name='isShowNFCUpgradeScreen' and count(parameter)=0]"
			[Register ("isShowNFCUpgradeScreen", "()Z", "GetIsShowNFCUpgradeScreenHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowNFCUpgradeScreen.()Z", this, null);
				return __rm;
			}
		}

	}
}
