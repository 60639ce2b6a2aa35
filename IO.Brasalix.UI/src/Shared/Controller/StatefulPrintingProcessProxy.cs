/*
 * Exposes a Java receipt-printing controller to managed code in two directions. Outward, each
 * public method packs its arguments as JNI values and calls the Java method of the same name on
 * the wrapped object. Inward, each static n_ method turns borrowed JNI handles back into managed
 * objects and calls the virtual managed method, so an override in a managed subclass runs when
 * Java calls in. The Get…Handler methods create and cache the delegate for each n_ method, and the
 * Register attributes name them. The nested invoker wraps Java callback objects that have no
 * managed peer. The ICallback interface is the listener type that AttachCallback accepts.
 */
using System;

using Android.Runtime;
using Java.Interop;



namespace IO.Brasalix.UI.Shared.Controller

{

	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class, so the Java class
	/// named here must already exist at run time.
	/// </summary>
	[Register ("io/brasalix/ui/shared/controller/StatefulPrintingProcessProxy", DoNotGenerateAcw=true)]

	public class StatefulPrintingProcessProxy : global::Java.Lang.Object

	{

		// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.shared.controller']/class[@name='StatefulPrintingProcessProxy']"

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/controller/StatefulPrintingProcessProxy", typeof (StatefulPrintingProcessProxy));

		/// <summary>
		/// Handle of the Java class, resolved once through _members. Inside ICallbackInvoker this
		/// name is hidden by that class's own instance field.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class looks up methods and fields through this object, so it must describe
			// this Java class and not a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base runtime which Java class and managed
			// type this wrapper stands for when it decides how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists. transfer says whether
		/// this wrapper now owns the handle and must release it.
		/// </summary>
		protected StatefulPrintingProcessProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.controller']/class[@name='StatefulPrintingProcessProxy']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy? Instance {
			[Register ("getInstance", "()Lio/brasalix/ui/shared/controller/StatefulPrintingProcessProxy;", "")]
			get {
				// getInstance is called on every read of Instance; nothing is cached on the
				// managed side.
				const string __id = "getInstance.()Lio/brasalix/ui/shared/controller/StatefulPrintingProcessProxy;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// call. A Java null comes back as a managed null, which is why the property type
				// is nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the attachCallback entry point, created on first demand and reused after
		/// that.
		/// </summary>
		static Delegate? cb_attachCallback_Lio_brasalix_ui_shared_controller_StatefulPrintingProcessProxy_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AttachCallback. The runtime calls it when it binds
		/// the Java method to managed code in a managed subclass, and it gets back the cached
		/// delegate.
		/// </summary>
		static Delegate GetAttachCallback_Lio_brasalix_ui_shared_controller_StatefulPrintingProcessProxy_Callback_Handler ()
		{
			if (cb_attachCallback_Lio_brasalix_ui_shared_controller_StatefulPrintingProcessProxy_Callback_ is null)
				cb_attachCallback_Lio_brasalix_ui_shared_controller_StatefulPrintingProcessProxy_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachCallback_Lio_brasalix_ui_shared_controller_StatefulPrintingProcessProxy_Callback_);
			return cb_attachCallback_Lio_brasalix_ui_shared_controller_StatefulPrintingProcessProxy_Callback_;
		}

		/// <summary>
		/// Runs when Java invokes attachCallback on an object whose managed type overrides it. The
		/// handles are borrowed from the caller's JNI frame, so DoNotTransfer leaves their release
		/// to Java.
		/// </summary>
		static void n_AttachCallback_Lio_brasalix_ui_shared_controller_StatefulPrintingProcessProxy_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java callback with no managed peer is wrapped in ICallbackInvoker, the type named
			// by the Register attribute on ICallback. A Java null still arrives as null despite
			// the '!'.
			var callback = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachCallback (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.controller']/class[@name='StatefulPrintingProcessProxy']/method[@name='attachCallback' and count(parameter)=1 and parameter[1][@type='io.brasalix.ui.shared.controller.StatefulPrintingProcessProxy.Callback']]"
		[Register ("attachCallback", "(Lio/brasalix/ui/shared/controller/StatefulPrintingProcessProxy$Callback;)V", "GetAttachCallback_Lio_brasalix_ui_shared_controller_StatefulPrintingProcessProxy_Callback_Handler")]
		public virtual unsafe void AttachCallback (global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy.ICallback? callback)
		{
			// The string is the key into _members' method-ID cache: the Java method name, a dot,
			// then its JNI signature.
			const string __id = "attachCallback.(Lio/brasalix/ui/shared/controller/StatefulPrintingProcessProxy$Callback;)V";
			try {
				// The array is stack-allocated, so it is never released by hand and does not
				// outlive this call.
				var __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null. Any other callback must derive from
				// Java.Lang.Object, or this cast throws InvalidCastException before Java is
				// called.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// For a plain StatefulPrintingProcessProxy this dispatches virtually. For a
				// managed subclass it calls this class's Java method non-virtually, so an override
				// that calls base does not re-enter itself through n_AttachCallback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback reachable until Java returns, so its handle cannot be
				// finalized while the call still uses it.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for canAbort, built on first request by GetCanAbortHandler.
		/// </summary>
		static Delegate? cb_canAbort;
#pragma warning disable 0169
		static Delegate GetCanAbortHandler ()
		{
			if (cb_canAbort is null)
				cb_canAbort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanAbort);
			return cb_canAbort;
		}

		/// <summary>
		/// The managed bool returned here is marshalled back to Java as a jboolean for the caller.
		/// </summary>
		static bool n_CanAbort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanAbort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.controller']/class[@name='StatefulPrintingProcessProxy']/method[@name='canAbort' and count(parameter)=0]"
		[Register ("canAbort", "()Z", "GetCanAbortHandler")]
		public virtual unsafe bool CanAbort ()
		{
			const string __id = "canAbort.()Z";
			// There are no arguments, so a null argument pointer is passed. The boolean comes
			// straight from the Java method's return.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the printReceipt entry point, filled on the first call to its
		/// getter.
		/// </summary>
		static Delegate? cb_printReceipt_Ljava_lang_String_Lio_brasalix_transactionprovider_TransactionProvider_Lio_brasalix_accessories_parameters_AccessoryParameters_;
#pragma warning disable 0169
		static Delegate GetPrintReceipt_Ljava_lang_String_Lio_brasalix_transactionprovider_TransactionProvider_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler ()
		{
			if (cb_printReceipt_Ljava_lang_String_Lio_brasalix_transactionprovider_TransactionProvider_Lio_brasalix_accessories_parameters_AccessoryParameters_ is null)
				cb_printReceipt_Ljava_lang_String_Lio_brasalix_transactionprovider_TransactionProvider_Lio_brasalix_accessories_parameters_AccessoryParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PrintReceipt_Ljava_lang_String_Lio_brasalix_transactionprovider_TransactionProvider_Lio_brasalix_accessories_parameters_AccessoryParameters_);
			return cb_printReceipt_Ljava_lang_String_Lio_brasalix_transactionprovider_TransactionProvider_Lio_brasalix_accessories_parameters_AccessoryParameters_;
		}

		/// <summary>
		/// Runs when Java calls printReceipt on a managed subclass. All three handles are borrowed,
		/// and none is released here.
		/// </summary>
		static void n_PrintReceipt_Ljava_lang_String_Lio_brasalix_transactionprovider_TransactionProvider_Lio_brasalix_accessories_parameters_AccessoryParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionIdentifier, IntPtr native_transactionProvider, IntPtr native_accessoryParameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a new managed string. Later changes on the
			// Java side cannot reach it.
			var transactionIdentifier = global::Android.Runtime.JNIEnv.GetString (native_transactionIdentifier, JniHandleOwnership.DoNotTransfer)!;
			var transactionProvider = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (native_transactionProvider, JniHandleOwnership.DoNotTransfer);
			var accessoryParameters = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_accessoryParameters, JniHandleOwnership.DoNotTransfer);
			// The '!' only silences nullability warnings. A Java null provider or parameters
			// object reaches the override as null.
			__this.PrintReceipt (transactionIdentifier, transactionProvider!, accessoryParameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.controller']/class[@name='StatefulPrintingProcessProxy']/method[@name='printReceipt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.brasalix.transactionprovider.TransactionProvider'] and parameter[3][@type='io.brasalix.accessories.parameters.AccessoryParameters']]"
		[Register ("printReceipt", "(Ljava/lang/String;Lio/brasalix/transactionprovider/TransactionProvider;Lio/brasalix/accessories/parameters/AccessoryParameters;)V", "GetPrintReceipt_Ljava_lang_String_Lio_brasalix_transactionprovider_TransactionProvider_Lio_brasalix_accessories_parameters_AccessoryParameters_Handler")]
		public virtual unsafe void PrintReceipt (string transactionIdentifier, global::IO.Brasalix.Transactionprovider.ITransactionProvider transactionProvider, global::IO.Brasalix.Accessories.Parameters.AccessoryParameters accessoryParameters)
		{
			const string __id = "printReceipt.(Ljava/lang/String;Lio/brasalix/transactionprovider/TransactionProvider;Lio/brasalix/accessories/parameters/AccessoryParameters;)V";
			// NewString creates a JNI local reference that this method owns. The finally block
			// frees it even when the Java call throws, so repeated prints do not exhaust the local
			// reference table.
			IntPtr native_transactionIdentifier = JNIEnv.NewString (transactionIdentifier);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_transactionIdentifier);
				// Although both parameters are declared non-nullable, null is still accepted and
				// sent as a Java null. Non-null values must derive from Java.Lang.Object for the
				// cast to succeed.
				__args [1] = new JniArgumentValue ((transactionProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionProvider).Handle);
				__args [2] = new JniArgumentValue ((accessoryParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessoryParameters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionIdentifier);
				// Both objects are kept reachable until after the Java call, because only their
				// raw handles were put in the argument array.
				GC.KeepAlive (transactionProvider);
				GC.KeepAlive (accessoryParameters);
			}
		}

		/// <summary>
		/// Cached delegate for requestAbort, created lazily by GetRequestAbortHandler.
		/// </summary>
		static Delegate? cb_requestAbort;
#pragma warning disable 0169
		static Delegate GetRequestAbortHandler ()
		{
			if (cb_requestAbort is null)
				cb_requestAbort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestAbort);
			return cb_requestAbort;
		}

		/// <summary>
		/// Java-to-managed entry for requestAbort. It resolves the borrowed handle to its managed
		/// peer and dispatches virtually.
		/// </summary>
		static void n_RequestAbort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestAbort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.controller']/class[@name='StatefulPrintingProcessProxy']/method[@name='requestAbort' and count(parameter)=0]"
		[Register ("requestAbort", "()V", "GetRequestAbortHandler")]
		public virtual unsafe void RequestAbort ()
		{
			const string __id = "requestAbort.()V";
			// The Java method takes no arguments and returns nothing. The managed side gets no
			// result, and any outcome reaches listeners only through the attached ICallback.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for teardown, built on first request.
		/// </summary>
		static Delegate? cb_teardown;
#pragma warning disable 0169
		static Delegate GetTeardownHandler ()
		{
			if (cb_teardown is null)
				cb_teardown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Teardown);
			return cb_teardown;
		}

		/// <summary>
		/// Java-to-managed entry for teardown. It forwards to the virtual Teardown so a managed
		/// subclass override runs.
		/// </summary>
		static void n_Teardown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Teardown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.controller']/class[@name='StatefulPrintingProcessProxy']/method[@name='teardown' and count(parameter)=0]"
		[Register ("teardown", "()V", "GetTeardownHandler")]
		public virtual unsafe void Teardown ()
		{
			const string __id = "teardown.()V";
			// Calls Java teardown with no arguments. This does not dispose the managed wrapper or
			// release its handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("io/brasalix/ui/shared/controller/StatefulPrintingProcessProxy$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			/// <summary>
			/// Separate from the outer _members: it describes the Callback interface, not the
			/// controller class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/controller/StatefulPrintingProcessProxy$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Handle of the Callback interface. Validate uses it for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the instance field class_ref, the concrete Java class of the wrapped
				// object, not the outer class's static property of the same name.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. This instance owns it, the
			/// method-ID lookups below use it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor takes the handle, so an object of the
			/// wrong type throws before any wrapper state exists.
			/// </summary>
			public unsafe ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// GetObjectClass returns a local reference that would expire with the current JNI
				// frame. Promoting it to a global reference lets it be used on later calls, and
				// the local reference is then freed at once.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The check is against the Callback interface, so any Java class that implements
				// it passes. The exception message names the actual Java class to aid diagnosis.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.ui.shared.controller.StatefulPrintingProcessProxy.Callback'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below make a second Dispose call skip the delete,
				// so the global reference is released only once. base.Dispose then releases the
				// object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The 'new' modifier hides Java.Lang.Object.GetObject, and this version returns a
			/// typed ICallback. A zero handle yields null.
			/// </summary>
			public static new global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy.ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy.ICallback> (handle, transfer);
			}

			/// <summary>
			/// Cached delegate for onCompleted. It lets Java call into a managed class that
			/// implements ICallback.
			/// </summary>
			static Delegate? cb_onCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_;
			/// <summary>
			/// Named, together with this invoker's type, in the Register attribute on
			/// ICallback.OnCompleted. The runtime resolves it for each managed implementation of
			/// the interface.
			/// </summary>
			static Delegate GetOnCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_Handler ()
			{
				if (cb_onCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ is null)
					cb_onCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_);
				return cb_onCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_;
			}

			/// <summary>
			/// Runs when Java calls onCompleted on a managed ICallback implementation. The two
			/// borrowed handles are wrapped without taking ownership, then the interface method is
			/// called.
			/// </summary>
			static void n_OnCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IPrintingProcess> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IPrintingProcessDetails> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCompleted (p0, p1);
			}

			/// <summary>
			/// Method ID cached per invoker instance. It is looked up once against class_ref, which
			/// the global reference keeps loaded, so the ID stays valid for this wrapper's
			/// lifetime.
			/// </summary>
			IntPtr id_onCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_;
			public unsafe void OnCompleted (global::IO.Brasalix.Transactionprovider.IPrintingProcess p0, global::IO.Brasalix.Transactionprovider.IPrintingProcessDetails p1)
			{
				if (id_onCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ == IntPtr.Zero)
					id_onCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ = JNIEnv.GetMethodID (class_ref, "onCompleted", "(Lio/brasalix/transactionprovider/PrintingProcess;Lio/brasalix/transactionprovider/PrintingProcessDetails;)V");
				// Two JValue slots on the stack, one per Java parameter, in the order of the
				// onCompleted signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallVoidMethod dispatches virtually, so Java runs the wrapped object's own
				// onCompleted implementation.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_, __args);
			}

			/// <summary>
			/// Cached delegate for onStatusChanged. It follows the same lazy pattern as
			/// onCompleted, with a separate field so each method has its own delegate.
			/// </summary>
			static Delegate? cb_onStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_;
			static Delegate GetOnStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_Handler ()
			{
				if (cb_onStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ is null)
					cb_onStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_);
				return cb_onStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_;
			}

			/// <summary>
			/// Java-to-managed entry for onStatusChanged. The borrowed handles are wrapped without
			/// ownership and passed to the managed implementation.
			/// </summary>
			static void n_OnStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IPrintingProcess> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IPrintingProcessDetails> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStatusChanged (p0, p1);
			}

			/// <summary>
			/// Separate per-instance ID cache for onStatusChanged, filled on first use in the same
			/// way as the onCompleted ID.
			/// </summary>
			IntPtr id_onStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_;
			public unsafe void OnStatusChanged (global::IO.Brasalix.Transactionprovider.IPrintingProcess p0, global::IO.Brasalix.Transactionprovider.IPrintingProcessDetails p1)
			{
				if (id_onStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ == IntPtr.Zero)
					id_onStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Lio/brasalix/transactionprovider/PrintingProcess;Lio/brasalix/transactionprovider/PrintingProcessDetails;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invokes the Java object's onStatusChanged virtually, passing the two wrapped
				// handles in signature order.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_, __args);
			}

		}

		/// <summary>
		/// The third Register argument names ICallbackInvoker as the type the runtime uses to wrap
		/// a Java Callback that has no managed peer. Managed implementations should derive from
		/// Java.Lang.Object, because AttachCallback casts the callback to that type.
		/// </summary>
		[global::Android.Runtime.Register ("io/brasalix/ui/shared/controller/StatefulPrintingProcessProxy$Callback", "", "IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy/ICallbackInvoker")]
		public interface ICallback : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.controller']/class[@name='StatefulPrintingProcessProxy']/method[@name='onCompleted' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactionprovider.PrintingProcess'] and parameter[2][@type='io.brasalix.transactionprovider.PrintingProcessDetails']]"
			[Register ("onCompleted", "(Lio/brasalix/transactionprovider/PrintingProcess;Lio/brasalix/transactionprovider/PrintingProcessDetails;)V", "GetOnCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_Handler:IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy/ICallbackInvoker, BrasaLixUIBindings")]
			void OnCompleted (global::IO.Brasalix.Transactionprovider.IPrintingProcess p0, global::IO.Brasalix.Transactionprovider.IPrintingProcessDetails p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.shared.controller']/class[@name='StatefulPrintingProcessProxy']/method[@name='onStatusChanged' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactionprovider.PrintingProcess'] and parameter[2][@type='io.brasalix.transactionprovider.PrintingProcessDetails']]"
			[Register ("onStatusChanged", "(Lio/brasalix/transactionprovider/PrintingProcess;Lio/brasalix/transactionprovider/PrintingProcessDetails;)V", "GetOnStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_Handler:IO.Brasalix.UI.Shared.Controller.StatefulPrintingProcessProxy/ICallbackInvoker, BrasaLixUIBindings")]
			void OnStatusChanged (global::IO.Brasalix.Transactionprovider.IPrintingProcess p0, global::IO.Brasalix.Transactionprovider.IPrintingProcessDetails p1);

		}
	}
}
