/*
 * Wraps a Java payment-UI configuration object so managed code can read and change it through JNI,
 * and so managed subclasses can override its Java methods. Every public member builds a
 * "name.signature" string and passes it to the shared static _members table, which resolves the
 * Java method or field and calls it on the Java object behind Handle. For each overridable Java
 * method, a static handler getter lazily creates a delegate around an n_ method. When Java code
 * calls that method, the n_ method finds the managed peer and forwards to the virtual member, so
 * managed overrides also run for Java-side calls. Three nested Java enum wrappers supply the
 * values accepted for result display, signature capture and summary features. Object arguments
 * cross as raw handles kept alive until each call returns, and each returned reference is handed
 * to a wrapper that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Shared.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']"
	[global::Android.Runtime.Register ("io/brasalix/ui/shared/model/BrasalixUiConfiguration", DoNotGenerateAcw=true)]
	public class BrasalixUiConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute binds this to the Java constant of the same name. Being a C#
		/// const, the value 5000 is copied into each consuming assembly when it is built, so a
		/// change here reaches callers only after they are rebuilt.
		/// </summary>
		[Register ("RESULT_DISPLAY_BEHAVIOUR_TIMEOUT")]
		public const int ResultDisplayBehaviourTimeout = (int) 5000;



		/// <summary>
		/// JNI class reference for io/brasalix/ui/shared/model/BrasalixUiConfiguration, taken from the peer
		/// table rather than looked up again. ThresholdClass below returns the same handle, so both
		/// always name the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type table so the base Java.Lang.Object plumbing resolves members
		/// against this Java class rather than java.lang.Object. It is hidden from debugger views
		/// and editor completion because application code has no use for it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper level stands for. The instance-method calls below compare them with the
		/// object's real type when they choose between a virtual and a non-virtual Java call.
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
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// ownership of the reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). No new Java object is created on this path.
		/// </summary>
		protected BrasalixUiConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache, one field per overridable Java method, each filled on first request by
		/// the matching Get...Handler method. Holding the delegates in static fields keeps them
		/// reachable for as long as the Java side may call through them.
		/// </summary>
		static Delegate cb_getAppearance;
		static Delegate cb_getDisplayResultBehavior;
		static Delegate cb_setDisplayResultBehavior_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_ResultDisplayBehavior_;
		static Delegate cb_getPrinterParameters;
		static Delegate cb_getSummaryFeatures;
		static Delegate cb_getTerminalParameters;
		static Delegate cb_getSignatureCapture;
		static Delegate cb_setAppearance_Lio_brasalix_ui_shared_model_BrasalixUiAppearance_;
		static Delegate cb_setPrinterParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_;
		static Delegate cb_setSignatureCapture_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_SignatureCapture_;
		static Delegate cb_setSummaryFeatures_Ljava_util_EnumSet_;
		static Delegate cb_setTerminalParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_;
#pragma warning restore 0169

		/// <summary>
		/// Per-class table that binds the Java class name to this managed type. It caches the JNI
		/// IDs looked up through the "name.signature" strings below, so each ID is resolved only
		/// once. The name must match the Java class exactly, or the first member access fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/model/BrasalixUiConfiguration", typeof (BrasalixUiConfiguration));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']/constructor[@name='BrasalixUiConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BrasalixUiConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only if the managed peer was already bound to a Java object while
			// the base constructor ran. Returning here keeps a second Java object from being
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Zero-length argument block, because the "()V" constructor takes no parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			// Passing this.GetType() lets a managed subclass get an instance of its own Java
			// counterpart. For BrasalixUiConfiguration itself, the Java no-argument constructor of
			// this class is used.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
			// TransferLocalRef hands the new local reference to this wrapper, which keeps its own
			// long-lived reference from then on. The handle is stored before FinishCreateInstance,
			// so the peer is already bound when that last construction step runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		/// <summary>
		/// The getter's Register attribute names this method. When a managed subclass is registered
		/// with Java, the runtime calls it to obtain the native callback for getAppearance. The
		/// delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetAppearanceHandler ()
		{
			if (cb_getAppearance == null)
				cb_getAppearance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppearance));
			return cb_getAppearance;
		}

		/// <summary>
		/// Native entry point that Java calls for getAppearance on a managed subclass instance.
		/// DoNotTransfer leaves native__this owned by the caller. The managed Appearance is read,
		/// so an override runs, and ToLocalJniHandle gives Java a new local reference, or
		/// IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Appearance);
		}

		/// <summary>
		/// Read-only in managed code. The Java setAppearance returns the configuration instead of
		/// void, so it is bound as the SetAppearance method below rather than as this property's
		/// setter.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance Appearance {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']/method[@name='getAppearance' and count(parameter)=0]"
			[Register ("getAppearance", "()Lio/brasalix/ui/shared/model/BrasalixUiAppearance;", "GetGetAppearanceHandler")]
			get {
				const string __id = "getAppearance.()Lio/brasalix/ui/shared/model/BrasalixUiAppearance;";
				// When the object's managed type is this class, the Java method is called
				// virtually. When a managed subclass runs this base getter, it is called
				// non-virtually against this class instead, so an override that calls base does
				// not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned local reference to the wrapper. A null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, cached pattern as GetGetAppearanceHandler, here for getDisplayResultBehavior.
		/// </summary>
		static Delegate GetGetDisplayResultBehaviorHandler ()
		{
			if (cb_getDisplayResultBehavior == null)
				cb_getDisplayResultBehavior = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDisplayResultBehavior));
			return cb_getDisplayResultBehavior;
		}

		/// <summary>
		/// Forwards a Java call of getDisplayResultBehavior to the managed property and returns the
		/// enum wrapper's handle to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDisplayResultBehavior (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayResultBehavior);
		}

		/// <summary>
		/// Uses _JniMarshal_PPL_V, the shape for one object argument and no return value, because
		/// the Java setDisplayResultBehavior returns void. The other setter handlers use PPL_L
		/// because their Java methods return the configuration.
		/// </summary>
		static Delegate GetSetDisplayResultBehavior_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_ResultDisplayBehavior_Handler ()
		{
			if (cb_setDisplayResultBehavior_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_ResultDisplayBehavior_ == null)
				cb_setDisplayResultBehavior_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_ResultDisplayBehavior_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDisplayResultBehavior_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_ResultDisplayBehavior_));
			return cb_setDisplayResultBehavior_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_ResultDisplayBehavior_;
		}

		/// <summary>
		/// Java still owns the incoming enum reference, so it is wrapped with DoNotTransfer.
		/// Assigning it through the property lets a managed override of the setter see the value.
		/// </summary>
		static void n_SetDisplayResultBehavior_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_ResultDisplayBehavior_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayResultBehavior)
		{
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior displayResultBehavior = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior> (native_displayResultBehavior, JniHandleOwnership.DoNotTransfer);
			__this.DisplayResultBehavior = displayResultBehavior;
		}

		/// <summary>
		/// The only property here with a setter, because setDisplayResultBehavior is the only Java
		/// setter that returns void. The values offered are ResultDisplayBehavior.CloseAfterTimeout
		/// and DisplayIndefinitely, and passing null sends a Java null.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior DisplayResultBehavior {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']/method[@name='getDisplayResultBehavior' and count(parameter)=0]"
			[Register ("getDisplayResultBehavior", "()Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$ResultDisplayBehavior;", "GetGetDisplayResultBehaviorHandler")]
			get {
				const string __id = "getDisplayResultBehavior.()Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$ResultDisplayBehavior;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDisplayResultBehavior", "(Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$ResultDisplayBehavior;)V", "GetSetDisplayResultBehavior_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_ResultDisplayBehavior_Handler")]
			set {
				const string __id = "setDisplayResultBehavior.(Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$ResultDisplayBehavior;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which is a Java null. Otherwise only the
					// raw handle enters the argument block.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went into JNI, so this keeps the wrapper, and with it
					// the Java reference behind that handle, from being collected before the call
					// returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for getPrinterParameters, created on first use and cached in
		/// cb_getPrinterParameters.
		/// </summary>
		static Delegate GetGetPrinterParametersHandler ()
		{
			if (cb_getPrinterParameters == null)
				cb_getPrinterParameters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrinterParameters));
			return cb_getPrinterParameters;
		}

		/// <summary>
		/// Forwards a Java call of getPrinterParameters to the managed PrinterParameters property,
		/// so a subclass override supplies the value Java receives.
		/// </summary>
		static IntPtr n_GetPrinterParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterParameters);
		}

		/// <summary>
		/// Printer and terminal settings share the AccessoryParameters type but are separate Java
		/// properties; this one reads the printer settings. Changes go through SetPrinterParameters
		/// because that Java setter returns the configuration.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Accessories.Parameters.AccessoryParameters PrinterParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']/method[@name='getPrinterParameters' and count(parameter)=0]"
			[Register ("getPrinterParameters", "()Lio/brasalix/accessories/parameters/AccessoryParameters;", "GetGetPrinterParametersHandler")]
			get {
				const string __id = "getPrinterParameters.()Lio/brasalix/accessories/parameters/AccessoryParameters;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getSummaryFeatures, cached after first creation.
		/// </summary>
		static Delegate GetGetSummaryFeaturesHandler ()
		{
			if (cb_getSummaryFeatures == null)
				cb_getSummaryFeatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSummaryFeatures));
			return cb_getSummaryFeatures;
		}

		/// <summary>
		/// Returns the set produced by the managed SummaryFeatures to Java as a new local
		/// reference, or IntPtr.Zero if it is null.
		/// </summary>
		static IntPtr n_GetSummaryFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SummaryFeatures);
		}

		/// <summary>
		/// Typed as the raw Java.Util.EnumSet, so nothing on the managed side checks which enum its
		/// elements belong to. The result wraps whatever set object the Java getter returns, so
		/// whether changing it affects this configuration depends on that getter.
		/// </summary>
		public virtual unsafe global::Java.Util.EnumSet SummaryFeatures {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']/method[@name='getSummaryFeatures' and count(parameter)=0]"
			[Register ("getSummaryFeatures", "()Ljava/util/EnumSet;", "GetGetSummaryFeaturesHandler")]
			get {
				const string __id = "getSummaryFeatures.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getTerminalParameters, created once and reused.
		/// </summary>
		static Delegate GetGetTerminalParametersHandler ()
		{
			if (cb_getTerminalParameters == null)
				cb_getTerminalParameters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTerminalParameters));
			return cb_getTerminalParameters;
		}

		/// <summary>
		/// Forwards a Java call of getTerminalParameters to the managed TerminalParameters
		/// property.
		/// </summary>
		static IntPtr n_GetTerminalParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TerminalParameters);
		}

		/// <summary>
		/// Reads the terminal accessory settings. Changes go through SetTerminalParameters, which
		/// passes them to the Java setter.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Accessories.Parameters.AccessoryParameters TerminalParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']/method[@name='getTerminalParameters' and count(parameter)=0]"
			[Register ("getTerminalParameters", "()Lio/brasalix/accessories/parameters/AccessoryParameters;", "GetGetTerminalParametersHandler")]
			get {
				const string __id = "getTerminalParameters.()Lio/brasalix/accessories/parameters/AccessoryParameters;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getSignatureCapture. It wraps the virtual GetSignatureCapture method instead
		/// of a property.
		/// </summary>
		static Delegate GetGetSignatureCaptureHandler ()
		{
			if (cb_getSignatureCapture == null)
				cb_getSignatureCapture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureCapture));
			return cb_getSignatureCapture;
		}

		/// <summary>
		/// Java-to-managed path for getSignatureCapture. It calls the virtual method, so a subclass
		/// override decides the result.
		/// </summary>
		static IntPtr n_GetSignatureCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSignatureCapture ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']/method[@name='getSignatureCapture' and count(parameter)=0]"
		[Register ("getSignatureCapture", "()Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SignatureCapture;", "GetGetSignatureCaptureHandler")]
		public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture GetSignatureCapture ()
		{
			// Bound as a method rather than a property because C# does not allow a member to share
			// its name with the nested SignatureCapture type. Returns the OnReceipt or OnScreen
			// wrapper, or null if the Java getter returns null.
			const string __id = "getSignatureCapture.()Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SignatureCapture;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for setAppearance. It uses PPL_L because the Java method takes one object and
		/// returns the configuration object.
		/// </summary>
		static Delegate GetSetAppearance_Lio_brasalix_ui_shared_model_BrasalixUiAppearance_Handler ()
		{
			if (cb_setAppearance_Lio_brasalix_ui_shared_model_BrasalixUiAppearance_ == null)
				cb_setAppearance_Lio_brasalix_ui_shared_model_BrasalixUiAppearance_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetAppearance_Lio_brasalix_ui_shared_model_BrasalixUiAppearance_));
			return cb_setAppearance_Lio_brasalix_ui_shared_model_BrasalixUiAppearance_;
		}

		/// <summary>
		/// Wraps both incoming references without taking ownership, calls the managed SetAppearance
		/// so an override runs, and hands its result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetAppearance_Lio_brasalix_ui_shared_model_BrasalixUiAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearance)
		{
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance appearance = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance> (native_appearance, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppearance (appearance));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']/method[@name='setAppearance' and count(parameter)=1 and parameter[1][@type='io.brasalix.ui.shared.model.BrasalixUiAppearance']]"
		[Register ("setAppearance", "(Lio/brasalix/ui/shared/model/BrasalixUiAppearance;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;", "GetSetAppearance_Lio_brasalix_ui_shared_model_BrasalixUiAppearance_Handler")]
		public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration SetAppearance (global::IO.Brasalix.UI.Shared.Model.BrasalixUiAppearance appearance)
		{
			// Passes the appearance handle, or a Java null for null, to setAppearance. It then
			// wraps and returns the configuration object the Java method returns.
			const string __id = "setAppearance.(Lio/brasalix/ui/shared/model/BrasalixUiAppearance;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appearance).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the appearance wrapper alive until the JNI call has returned, because only
				// its raw handle was passed.
				GC.KeepAlive (appearance);
			}
		}

		/// <summary>
		/// Handler for setPrinterParameters, cached in its cb_ field after the first request.
		/// </summary>
		static Delegate GetSetPrinterParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler ()
		{
			if (cb_setPrinterParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_ == null)
				cb_setPrinterParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPrinterParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_));
			return cb_setPrinterParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_;
		}

		/// <summary>
		/// Java's printer-parameter argument is wrapped with DoNotTransfer and sent to the managed
		/// SetPrinterParameters. The returned configuration goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetPrinterParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerAccessoryParameters)
		{
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters printerAccessoryParameters = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_printerAccessoryParameters, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrinterParameters (printerAccessoryParameters));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']/method[@name='setPrinterParameters' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.parameters.AccessoryParameters']]"
		[Register ("setPrinterParameters", "(Lio/brasalix/accessories/parameters/AccessoryParameters;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;", "GetSetPrinterParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler")]
		public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration SetPrinterParameters (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters printerAccessoryParameters)
		{
			// Sends the printer AccessoryParameters handle, or a Java null, to
			// setPrinterParameters. Whether null clears or replaces anything is decided by the
			// Java method.
			const string __id = "setPrinterParameters.(Lio/brasalix/accessories/parameters/AccessoryParameters;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((printerAccessoryParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerAccessoryParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the configuration returned by Java with ownership of the local reference,
				// the same way as the other setter methods.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the printer-parameters wrapper reachable until the call is done.
				GC.KeepAlive (printerAccessoryParameters);
			}
		}

		/// <summary>
		/// Handler for setSignatureCapture, cached after first creation.
		/// </summary>
		static Delegate GetSetSignatureCapture_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_SignatureCapture_Handler ()
		{
			if (cb_setSignatureCapture_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_SignatureCapture_ == null)
				cb_setSignatureCapture_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_SignatureCapture_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSignatureCapture_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_SignatureCapture_));
			return cb_setSignatureCapture_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_SignatureCapture_;
		}

		/// <summary>
		/// Wraps the incoming SignatureCapture enum without taking ownership and forwards it to the
		/// managed SetSignatureCapture.
		/// </summary>
		static IntPtr n_SetSignatureCapture_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_SignatureCapture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureCapture)
		{
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture signatureCapture = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture> (native_signatureCapture, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSignatureCapture (signatureCapture));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']/method[@name='setSignatureCapture' and count(parameter)=1 and parameter[1][@type='io.brasalix.ui.shared.model.BrasalixUiConfiguration.SignatureCapture']]"
		[Register ("setSignatureCapture", "(Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SignatureCapture;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;", "GetSetSignatureCapture_Lio_brasalix_ui_shared_model_BrasalixUiConfiguration_SignatureCapture_Handler")]
		public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration SetSignatureCapture (global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture signatureCapture)
		{
			// Sends the chosen capture mode, for example SignatureCapture.OnScreen, as a raw
			// handle to setSignatureCapture. A null argument is sent as a Java null.
			const string __id = "setSignatureCapture.(Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SignatureCapture;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((signatureCapture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureCapture).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enum wrapper alive until the Java call returns.
				GC.KeepAlive (signatureCapture);
			}
		}

		/// <summary>
		/// Handler for setSummaryFeatures, created once and reused.
		/// </summary>
		static Delegate GetSetSummaryFeatures_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setSummaryFeatures_Ljava_util_EnumSet_ == null)
				cb_setSummaryFeatures_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSummaryFeatures_Ljava_util_EnumSet_));
			return cb_setSummaryFeatures_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Wraps Java's EnumSet argument as a Java.Util.EnumSet without taking ownership and passes
		/// it to the managed SetSummaryFeatures.
		/// </summary>
		static IntPtr n_SetSummaryFeatures_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_summaryFeatures)
		{
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet summaryFeatures = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_summaryFeatures, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSummaryFeatures (summaryFeatures));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']/method[@name='setSummaryFeatures' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("setSummaryFeatures", "(Ljava/util/EnumSet;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;", "GetSetSummaryFeatures_Ljava_util_EnumSet_Handler")]
		public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration SetSummaryFeatures (global::Java.Util.EnumSet summaryFeatures)
		{
			// Sends the EnumSet handle, or a Java null, to setSummaryFeatures. The set is passed
			// as a reference, not copied on the managed side, so later changes to the same Java
			// set are visible to whatever object keeps it.
			const string __id = "setSummaryFeatures.(Ljava/util/EnumSet;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((summaryFeatures == null) ? IntPtr.Zero : ((global::Java.Lang.Object) summaryFeatures).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the set wrapper alive for the length of the call.
				GC.KeepAlive (summaryFeatures);
			}
		}

		/// <summary>
		/// Handler for setTerminalParameters, cached in its cb_ field.
		/// </summary>
		static Delegate GetSetTerminalParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler ()
		{
			if (cb_setTerminalParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_ == null)
				cb_setTerminalParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetTerminalParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_));
			return cb_setTerminalParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_;
		}

		/// <summary>
		/// Forwards Java's terminal AccessoryParameters argument to the managed
		/// SetTerminalParameters and returns the resulting configuration handle.
		/// </summary>
		static IntPtr n_SetTerminalParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessoryParameters)
		{
			global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters accessoryParameters = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_accessoryParameters, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTerminalParameters (accessoryParameters));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration']/method[@name='setTerminalParameters' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.parameters.AccessoryParameters']]"
		[Register ("setTerminalParameters", "(Lio/brasalix/accessories/parameters/AccessoryParameters;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;", "GetSetTerminalParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler")]
		public virtual unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration SetTerminalParameters (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters accessoryParameters)
		{
			// Sends the terminal parameters handle, or a Java null, to setTerminalParameters and
			// wraps the configuration the Java method returns.
			const string __id = "setTerminalParameters.(Lio/brasalix/accessories/parameters/AccessoryParameters;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((accessoryParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessoryParameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parameters wrapper alive until the JNI call returns.
				GC.KeepAlive (accessoryParameters);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration.ResultDisplayBehavior']"
		[global::Android.Runtime.Register ("io/brasalix/ui/shared/model/BrasalixUiConfiguration$ResultDisplayBehavior", DoNotGenerateAcw = true)]
		public sealed class ResultDisplayBehavior : global::Java.Lang.Enum {
			/// <summary>
			/// Each read fetches the Java static field through JNI and wraps the reference it gets.
			/// Storing the value in a local avoids repeating that lookup.
			/// </summary>
			[Register ("CLOSE_AFTER_TIMEOUT")]
			public static global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior CloseAfterTimeout {
				get {
					const string __id = "CLOSE_AFTER_TIMEOUT.Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$ResultDisplayBehavior;";

					// The field ID is resolved from the "name.type" string through this enum's own
					// _members table, not the outer class's table.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The other result-display mode, read from the Java static field DISPLAY_INDEFINITELY
			/// in the same way as CloseAfterTimeout.
			/// </summary>
			[Register ("DISPLAY_INDEFINITELY")]
			public static global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior DisplayIndefinitely {
				get {
					const string __id = "DISPLAY_INDEFINITELY.Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$ResultDisplayBehavior;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate peer table for the nested Java enum class, whose JNI name uses $ to join it
			/// to the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/model/BrasalixUiConfiguration$ResultDisplayBehavior", typeof (ResultDisplayBehavior));

			/// <summary>
			/// Declared new to hide the inherited class_ref, so code in this type resolves to this
			/// enum's Java class.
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
			/// Internal, so application code cannot create values. Instances come only from
			/// wrapping references returned by Java, such as the static properties, ValueOf and
			/// Values.
			/// </summary>
			internal ResultDisplayBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration.ResultDisplayBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$ResultDisplayBehavior;", "")]
			public static unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior ValueOf (string name)
			{
				// Creates a Java string as a local reference that must be released. The finally
				// block below deletes it whether valueOf succeeds or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$ResultDisplayBehavior;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The match uses the exact Java constant name. For example,
					// ValueOf("CLOSE_AFTER_TIMEOUT") gives the same constant as CloseAfterTimeout,
					// while "CloseAfterTimeout" matches no constant, and the Java enum's valueOf
					// then throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration.ResultDisplayBehavior']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$ResultDisplayBehavior;", "")]
			public static unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior[] Values ()
			{
				// Calls the static Java values() method, which returns a new array of every
				// constant in declaration order.
				const string __id = "values.()[Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$ResultDisplayBehavior;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed array of wrappers, and
				// TransferLocalRef releases the Java array reference. Changing the returned array
				// does not affect the enum.
				return (global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.ResultDisplayBehavior));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration.SignatureCapture']"
		[global::Android.Runtime.Register ("io/brasalix/ui/shared/model/BrasalixUiConfiguration$SignatureCapture", DoNotGenerateAcw = true)]
		public sealed class SignatureCapture : global::Java.Lang.Enum {
			/// <summary>
			/// Capture mode named ON_RECEIPT, read from the Java static field on each access.
			/// </summary>
			[Register ("ON_RECEIPT")]
			public static global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture OnReceipt {
				get {
					const string __id = "ON_RECEIPT.Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SignatureCapture;";

					// Resolved through SignatureCapture's own _members table and wrapped with
					// ownership of the returned local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Capture mode named ON_SCREEN, read the same way as OnReceipt.
			/// </summary>
			[Register ("ON_SCREEN")]
			public static global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture OnScreen {
				get {
					const string __id = "ON_SCREEN.Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SignatureCapture;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer table bound to the nested SignatureCapture Java enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/model/BrasalixUiConfiguration$SignatureCapture", typeof (SignatureCapture));

			/// <summary>
			/// Hides the inherited member so this type's code uses the SignatureCapture Java class.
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
			/// Internal, so SignatureCapture values exist only as wrappers around Java enum
			/// constants.
			/// </summary>
			internal SignatureCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration.SignatureCapture']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SignatureCapture;", "")]
			public static unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture ValueOf (string name)
			{
				// The Java copy of name is a local reference that the finally block always
				// deletes.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SignatureCapture;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// ValueOf("ON_SCREEN") returns the same constant as OnScreen. A name that
					// matches no constant makes the Java valueOf throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration.SignatureCapture']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SignatureCapture;", "")]
			public static unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture[] Values ()
			{
				// Returns every SignatureCapture constant from the Java values() method, in
				// declaration order.
				const string __id = "values.()[Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SignatureCapture;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed array and releases the Java array
				// reference.
				return (global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SignatureCapture));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration.SummaryFeature']"
		[global::Android.Runtime.Register ("io/brasalix/ui/shared/model/BrasalixUiConfiguration$SummaryFeature", DoNotGenerateAcw = true)]
		public sealed class SummaryFeature : global::Java.Lang.Enum {
			/// <summary>
			/// Summary feature named CAPTURE_TRANSACTION, fetched from the Java static field on
			/// each access.
			/// </summary>
			[Register ("CAPTURE_TRANSACTION")]
			public static global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature CaptureTransaction {
				get {
					const string __id = "CAPTURE_TRANSACTION.Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SummaryFeature;";

					// Uses SummaryFeature's own peer table to resolve the static field, then wraps
					// the result with ownership of the local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Summary feature named PRINT_RECEIPT, read the same way as CaptureTransaction.
			/// </summary>
			[Register ("PRINT_RECEIPT")]
			public static global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature PrintReceipt {
				get {
					const string __id = "PRINT_RECEIPT.Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SummaryFeature;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Summary feature named REFUND_TRANSACTION, read the same way as the other constants.
			/// </summary>
			[Register ("REFUND_TRANSACTION")]
			public static global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature RefundTransaction {
				get {
					const string __id = "REFUND_TRANSACTION.Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SummaryFeature;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Summary feature named SEND_RECEIPT_VIA_EMAIL, read the same way as the other
			/// constants.
			/// </summary>
			[Register ("SEND_RECEIPT_VIA_EMAIL")]
			public static global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature SendReceiptViaEmail {
				get {
					const string __id = "SEND_RECEIPT_VIA_EMAIL.Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SummaryFeature;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer table bound to the nested SummaryFeature Java enum class. The EnumSet passed to
			/// SetSummaryFeatures is not tied to this type on the managed side.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/model/BrasalixUiConfiguration$SummaryFeature", typeof (SummaryFeature));

			/// <summary>
			/// Hides the inherited member so this type's code uses the SummaryFeature Java class.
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
			/// Internal, so SummaryFeature values come only from Java, through the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal SummaryFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration.SummaryFeature']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SummaryFeature;", "")]
			public static unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature ValueOf (string name)
			{
				// The Java string made from name is released in the finally block on every path.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SummaryFeature;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// For example, ValueOf("PRINT_RECEIPT") returns the same constant as
					// PrintReceipt. A name that is not a declared constant makes the Java valueOf
					// throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.model']/class[@name='BrasalixUiConfiguration.SummaryFeature']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SummaryFeature;", "")]
			public static unsafe global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature[] Values ()
			{
				// Returns all SummaryFeature constants. The array length is the number of
				// constants in the Java enum, which this class does not check against its four
				// properties.
				const string __id = "values.()[Lio/brasalix/ui/shared/model/BrasalixUiConfiguration$SummaryFeature;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed array of wrappers and releases the Java
				// array reference.
				return (global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.UI.Shared.Model.BrasalixUiConfiguration.SummaryFeature));
			}

		}
	}
}
