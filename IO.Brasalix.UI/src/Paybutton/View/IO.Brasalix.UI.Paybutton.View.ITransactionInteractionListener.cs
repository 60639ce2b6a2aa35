/*
 * Binds the Java TransactionInteractionListener interface, whose two callbacks report an
 * abort-button click and a selected application. Calls flow both ways through the invoker. When
 * managed code calls the interface on a Java object, the public methods look up a JNI method id on
 * the object's runtime class and call it. When Java calls into a managed implementation, the call
 * arrives at the static n_ methods, reached through delegates that the Get...Handler methods build
 * once and cache. The constructor runs Validate first and then holds a global reference to the
 * object's class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Paybutton.View {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/interface[@name='TransactionInteractionListener']"
	[Register ("io/brasalix/ui/paybutton/view/TransactionInteractionListener", "", "IO.Brasalix.UI.Paybutton.View.ITransactionInteractionListenerInvoker")]
	public partial interface ITransactionInteractionListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/interface[@name='TransactionInteractionListener']/method[@name='onAbortTransactionButtonClicked' and count(parameter)=0]"
		[Register ("onAbortTransactionButtonClicked", "()V", "GetOnAbortTransactionButtonClickedHandler:IO.Brasalix.UI.Paybutton.View.ITransactionInteractionListenerInvoker, BrasaLixUIBindings")]
		void OnAbortTransactionButtonClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/interface[@name='TransactionInteractionListener']/method[@name='onApplicationSelected' and count(parameter)=1 and parameter[1][@type='io.brasalix.paymentdetails.ApplicationInformation']]"
		[Register ("onApplicationSelected", "(Lio/brasalix/paymentdetails/ApplicationInformation;)V", "GetOnApplicationSelected_Lio_brasalix_paymentdetails_ApplicationInformation_Handler:IO.Brasalix.UI.Paybutton.View.ITransactionInteractionListenerInvoker, BrasaLixUIBindings")]
		void OnApplicationSelected (global::IO.Brasalix.Paymentdetails.IApplicationInformation p0);

	}

	[global::Android.Runtime.Register ("io/brasalix/ui/paybutton/view/TransactionInteractionListener", DoNotGenerateAcw=true)]
	internal partial class ITransactionInteractionListenerInvoker : global::Java.Lang.Object, ITransactionInteractionListener {

		/// <summary>
		/// Keyed by the interface's JNI name, so java_class_ref is the interface class and not the
		/// implementing one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/paybutton/view/TransactionInteractionListener", typeof (ITransactionInteractionListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class captured in the constructor, not java_class_ref, so
		/// threshold checks see the object's concrete Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's concrete class. It is non-zero from
		/// construction until Dispose, and method ids are looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as the interface through the runtime's peer mapping rather than by
		/// constructing an invoker directly.
		/// </summary>
		public static global::IO.Brasalix.UI.Paybutton.View.ITransactionInteractionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.View.ITransactionInteractionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type is rejected
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose class does not implement the interface fails here, and the message
			// names that class and the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.ui.paybutton.view.TransactionInteractionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose harmless, because the global
			// reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs after the class reference has been released.
			base.Dispose (disposing);
		}

		public ITransactionInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global one that the instance keeps.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once so it does not hold a slot in the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and null until the handler is first requested.
		/// </summary>
		static Delegate cb_onAbortTransactionButtonClicked;
#pragma warning disable 0169
		static Delegate GetOnAbortTransactionButtonClickedHandler ()
		{
			// Built on first request; later calls return the same delegate, and the static field
			// keeps it reachable while Java may call through it.
			if (cb_onAbortTransactionButtonClicked == null)
				cb_onAbortTransactionButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAbortTransactionButtonClicked);
			return cb_onAbortTransactionButtonClicked;
		}

		/// <summary>
		/// Entry point when Java invokes onAbortTransactionButtonClicked on a managed
		/// implementation: the Java this is mapped back to its managed object and the call is
		/// forwarded.
		/// </summary>
		static void n_OnAbortTransactionButtonClicked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI caller and must not be
			// released here.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.View.ITransactionInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAbortTransactionButtonClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onAbortTransactionButtonClicked;
		public unsafe void OnAbortTransactionButtonClicked ()
		{
			// The method id is cached per instance on first use and looked up on class_ref, the
			// concrete class, not on the interface.
			if (id_onAbortTransactionButtonClicked == IntPtr.Zero)
				id_onAbortTransactionButtonClicked = JNIEnv.GetMethodID (class_ref, "onAbortTransactionButtonClicked", "()V");
			// The Java-bound direction: runs the Java object's own implementation, with no
			// arguments.
			JNIEnv.CallVoidMethod (Handle, id_onAbortTransactionButtonClicked);
		}

		/// <summary>
		/// Uses the same caching scheme as the abort callback, here for the one-argument
		/// onApplicationSelected.
		/// </summary>
		static Delegate cb_onApplicationSelected_Lio_brasalix_paymentdetails_ApplicationInformation_;
#pragma warning disable 0169
		static Delegate GetOnApplicationSelected_Lio_brasalix_paymentdetails_ApplicationInformation_Handler ()
		{
			if (cb_onApplicationSelected_Lio_brasalix_paymentdetails_ApplicationInformation_ == null)
				cb_onApplicationSelected_Lio_brasalix_paymentdetails_ApplicationInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnApplicationSelected_Lio_brasalix_paymentdetails_ApplicationInformation_);
			return cb_onApplicationSelected_Lio_brasalix_paymentdetails_ApplicationInformation_;
		}

		/// <summary>
		/// The receiver and the argument are both references borrowed from the caller, so neither
		/// is transferred.
		/// </summary>
		static void n_OnApplicationSelected_Lio_brasalix_paymentdetails_ApplicationInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.View.ITransactionInteractionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is wrapped as a managed IApplicationInformation peer before the call.
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IApplicationInformation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnApplicationSelected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onApplicationSelected_Lio_brasalix_paymentdetails_ApplicationInformation_;
		public unsafe void OnApplicationSelected (global::IO.Brasalix.Paymentdetails.IApplicationInformation p0)
		{
			// Resolved lazily with the full JNI signature: one ApplicationInformation argument and
			// a void return.
			if (id_onApplicationSelected_Lio_brasalix_paymentdetails_ApplicationInformation_ == IntPtr.Zero)
				id_onApplicationSelected_Lio_brasalix_paymentdetails_ApplicationInformation_ = JNIEnv.GetMethodID (class_ref, "onApplicationSelected", "(Lio/brasalix/paymentdetails/ApplicationInformation;)V");
			// One stack slot holds the single argument, and it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries p0's JNI handle across to Java.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onApplicationSelected_Lio_brasalix_paymentdetails_ApplicationInformation_, __args);
		}

	}
}
