/*
 * Lets managed code call a Java object that implements the tipping accessory component interface
 * through JNI. It also supplies the callbacks that let Java call a managed implementation of that
 * interface. Each wrapper member looks up its Java method ID once against this object's own class
 * reference and caches it in an instance field. It then packs any arguments into a stack array and
 * calls the method on Handle. The constructor validates the type and creates the class reference,
 * and Dispose releases it. The static n_ methods, reached through lazily cached delegates, turn
 * incoming JNI handles into managed peers and forward to the interface members.
 */
using System;

using Android.Runtime;

namespace IO.Brasalix.Accessories.Components.Input {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.accessories.components.input']/interface[@name='TippingAccessoryComponent']"
	[global::Android.Runtime.Register ("io/brasalix/accessories/components/input/TippingAccessoryComponent", DoNotGenerateAcw=true)]
	internal partial class ITippingAccessoryComponentInvoker : global::Java.Lang.Object, IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent {
		/// <summary>
		/// Binds this type to the Java interface by its JNI name. Both java_class_ref and
		/// JniPeerMembers read from it, so the interface class is known before any instance exists.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/accessories/components/input/TippingAccessoryComponent", typeof (ITippingAccessoryComponentInvoker));

		static IntPtr java_class_ref {
			// Handle of the interface class itself, used only by Validate. It is not class_ref,
			// which is the runtime class of one wrapped object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref, which is IntPtr.Zero before the constructor body
			// sets it and again after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. Every GetMethodID
		/// call below resolves against it, so it must stay valid for as long as any member of this
		/// instance is used.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle. transfer says whether the caller's JNI
		/// reference is handed over to the returned object or only borrowed.
		/// </summary>
		public static new ITippingAccessoryComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before a peer exists. A handle whose Java object
		/// does not implement the interface is rejected with InvalidCastException, and the message
		/// names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.accessories.components.input.TippingAccessoryComponent"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes it so that a second Dispose does not
		/// delete it again. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITippingAccessoryComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference that lives as long as this wrapper, and
			// the local reference is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate through which Java reaches a managed addListener. It is created on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_addListener_Lio_brasalix_accessories_components_input_AskForTipListener_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetAddListener_Lio_brasalix_accessories_components_input_AskForTipListener_Handler ()
		{
			if (cb_addListener_Lio_brasalix_accessories_components_input_AskForTipListener_ == null)
				cb_addListener_Lio_brasalix_accessories_components_input_AskForTipListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lio_brasalix_accessories_components_input_AskForTipListener_);
			return cb_addListener_Lio_brasalix_accessories_components_input_AskForTipListener_;
		}

		/// <summary>
		/// Entry point called from Java, where jnienv is the calling thread's environment and
		/// native__this is the Java receiver. Both object handles are borrowed (DoNotTransfer), so
		/// the wrappers created here never delete the caller's references.
		/// </summary>
		[Obsolete]
		static void n_AddListener_Lio_brasalix_accessories_components_input_AskForTipListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.Components.Input.IAskForTipListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Input.IAskForTipListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addListener, zero until the first call. It is kept per instance because it
		/// comes from this object's class_ref.
		/// </summary>
		IntPtr id_addListener_Lio_brasalix_accessories_components_input_AskForTipListener_;
		public unsafe void AddListener (global::IO.Brasalix.Accessories.Components.Input.IAskForTipListener? p0)
		{
			// The signature string must match the Java declaration exactly, including the
			// package-qualified listener type. Otherwise the lookup fails at runtime.
			if (id_addListener_Lio_brasalix_accessories_components_input_AskForTipListener_ == IntPtr.Zero)
				id_addListener_Lio_brasalix_accessories_components_input_AskForTipListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lio/brasalix/accessories/components/input/AskForTipListener;)V");
			// One JValue for each Java parameter, allocated on the stack, so nothing needs freeing
			// after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addListener_Lio_brasalix_accessories_components_input_AskForTipListener_, __args);
		}

		/// <summary>
		/// Delegate for Java to reach the two-argument AskForTip on a managed implementation.
		/// </summary>
		static Delegate? cb_askForTip_Lio_brasalix_accessories_components_input_parameters_AskForTipParameters_Lio_brasalix_accessories_components_input_AskForTipListener2_;
#pragma warning disable 0169
		static Delegate GetAskForTip_Lio_brasalix_accessories_components_input_parameters_AskForTipParameters_Lio_brasalix_accessories_components_input_AskForTipListener2_Handler ()
		{
			if (cb_askForTip_Lio_brasalix_accessories_components_input_parameters_AskForTipParameters_Lio_brasalix_accessories_components_input_AskForTipListener2_ == null)
				cb_askForTip_Lio_brasalix_accessories_components_input_parameters_AskForTipParameters_Lio_brasalix_accessories_components_input_AskForTipListener2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AskForTip_Lio_brasalix_accessories_components_input_parameters_AskForTipParameters_Lio_brasalix_accessories_components_input_AskForTipListener2_);
			return cb_askForTip_Lio_brasalix_accessories_components_input_parameters_AskForTipParameters_Lio_brasalix_accessories_components_input_AskForTipListener2_;
		}

		/// <summary>
		/// Wraps the parameters object and the listener without taking ownership and forwards both
		/// to the two-argument AskForTip.
		/// </summary>
		static void n_AskForTip_Lio_brasalix_accessories_components_input_parameters_AskForTipParameters_Lio_brasalix_accessories_components_input_AskForTipListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.Components.Input.IAskForTipListener2 p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Input.IAskForTipListener2> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AskForTip (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both AskForTip overloads share the Java name askForTip. They are told apart only by the
		/// JNI signature given to GetMethodID, so each overload has its own cached ID field.
		/// </summary>
		IntPtr id_askForTip_Lio_brasalix_accessories_components_input_parameters_AskForTipParameters_Lio_brasalix_accessories_components_input_AskForTipListener2_;
		public unsafe void AskForTip (global::IO.Brasalix.Accessories.Components.Input.Parameters.AskForTipParameters p0, global::IO.Brasalix.Accessories.Components.Input.IAskForTipListener2 p1)
		{
			if (id_askForTip_Lio_brasalix_accessories_components_input_parameters_AskForTipParameters_Lio_brasalix_accessories_components_input_AskForTipListener2_ == IntPtr.Zero)
				id_askForTip_Lio_brasalix_accessories_components_input_parameters_AskForTipParameters_Lio_brasalix_accessories_components_input_AskForTipListener2_ = JNIEnv.GetMethodID (class_ref, "askForTip", "(Lio/brasalix/accessories/components/input/parameters/AskForTipParameters;Lio/brasalix/accessories/components/input/AskForTipListener2;)V");
			// Arguments are stored in Java declaration order: the parameters object first, the
			// listener second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_askForTip_Lio_brasalix_accessories_components_input_parameters_AskForTipParameters_Lio_brasalix_accessories_components_input_AskForTipListener2_, __args);
		}

		/// <summary>
		/// Delegate for Java to reach the three-argument AskForTip on a managed implementation.
		/// </summary>
		static Delegate? cb_askForTip_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Ljava_math_BigDecimal_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetAskForTip_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Ljava_math_BigDecimal_Handler ()
		{
			if (cb_askForTip_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Ljava_math_BigDecimal_ == null)
				cb_askForTip_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Ljava_math_BigDecimal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AskForTip_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Ljava_math_BigDecimal_);
			return cb_askForTip_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Ljava_math_BigDecimal_;
		}

		/// <summary>
		/// Converts two BigDecimal handles and a Currency handle into borrowed wrappers and passes
		/// them on in the same positions.
		/// </summary>
		[Obsolete]
		static void n_AskForTip_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Ljava_math_BigDecimal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Transactions.Currency p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Currency> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigDecimal p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.AskForTip (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_askForTip_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Ljava_math_BigDecimal_;
		public unsafe void AskForTip (global::Java.Math.BigDecimal p0, global::IO.Brasalix.Transactions.Currency p1, global::Java.Math.BigDecimal p2)
		{
			if (id_askForTip_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Ljava_math_BigDecimal_ == IntPtr.Zero)
				id_askForTip_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Ljava_math_BigDecimal_ = JNIEnv.GetMethodID (class_ref, "askForTip", "(Ljava/math/BigDecimal;Lio/brasalix/transactions/Currency;Ljava/math/BigDecimal;)V");
			// Values are passed by position only. Swapping p0 and p2 would still compile and call
			// Java, but the two BigDecimal values would land in each other's parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_askForTip_Ljava_math_BigDecimal_Lio_brasalix_transactions_Currency_Ljava_math_BigDecimal_, __args);
		}

		/// <summary>
		/// Delegate for Java to reach a managed removeListener. It follows the same path as
		/// addListener, with its own delegate and method ID.
		/// </summary>
		static Delegate? cb_removeListener_Lio_brasalix_accessories_components_input_AskForTipListener_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetRemoveListener_Lio_brasalix_accessories_components_input_AskForTipListener_Handler ()
		{
			if (cb_removeListener_Lio_brasalix_accessories_components_input_AskForTipListener_ == null)
				cb_removeListener_Lio_brasalix_accessories_components_input_AskForTipListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lio_brasalix_accessories_components_input_AskForTipListener_);
			return cb_removeListener_Lio_brasalix_accessories_components_input_AskForTipListener_;
		}

		[Obsolete]
		static void n_RemoveListener_Lio_brasalix_accessories_components_input_AskForTipListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Brasalix.Accessories.Components.Input.IAskForTipListener? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.Input.IAskForTipListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Lio_brasalix_accessories_components_input_AskForTipListener_;
		public unsafe void RemoveListener (global::IO.Brasalix.Accessories.Components.Input.IAskForTipListener? p0)
		{
			// The signature takes the same listener type as addListener.
			if (id_removeListener_Lio_brasalix_accessories_components_input_AskForTipListener_ == IntPtr.Zero)
				id_removeListener_Lio_brasalix_accessories_components_input_AskForTipListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lio/brasalix/accessories/components/input/AskForTipListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lio_brasalix_accessories_components_input_AskForTipListener_, __args);
		}

		static Delegate? cb_isBusy;
#pragma warning disable 0169
		static Delegate GetIsBusyHandler ()
		{
			if (cb_isBusy == null)
				cb_isBusy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBusy);
			return cb_isBusy;
		}

		/// <summary>
		/// The managed bool goes straight back to JNI. The _JniMarshal_PP_Z delegate type declares
		/// a boolean result and only the two handle arguments.
		/// </summary>
		static bool n_IsBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBusy;
		}
#pragma warning restore 0169

		IntPtr id_isBusy;
		public unsafe bool IsBusy {
			get {
				// ()Z is the JNI signature of a no-argument method returning boolean. The value is
				// fetched from Java on every read and never cached.
				if (id_isBusy == IntPtr.Zero)
					id_isBusy = JNIEnv.GetMethodID (class_ref, "isBusy", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBusy);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the managed Type value, for the
		/// JNI caller to own.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		/// <summary>
		/// Maps Java getType to a property. It does not replace Object.GetType(), which still
		/// returns the managed wrapper type.
		/// </summary>
		public unsafe global::IO.Brasalix.Accessories.Components.AccessoryComponentType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lio/brasalix/accessories/components/AccessoryComponentType;");
				// CallObjectMethod yields a local reference. TransferLocalRef gives it to the
				// returned wrapper to release, so a read does not leave a local reference behind.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Components.AccessoryComponentType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_abort;
#pragma warning disable 0169
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Forwards a Java abort call on a managed implementation. Only the receiver handle is
		/// passed.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Accessories.Components.Input.ITippingAccessoryComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Abort ();
		}
#pragma warning restore 0169

		IntPtr id_abort;
		public unsafe void Abort ()
		{
			// abort takes no arguments, so CallVoidMethod is called without an argument array.
			if (id_abort == IntPtr.Zero)
				id_abort = JNIEnv.GetMethodID (class_ref, "abort", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_abort);
		}

	}
}
