/*
 * Exposes a Java fragment class and its nested callback interface to managed code through JNI.
 * Each managed method puts its arguments into JniArgumentValue slots. Object arguments become JNI
 * handles, and null becomes IntPtr.Zero. The method then calls Java through the shared peer
 * members, using a name-plus-signature key. Calls from Java come back through static n_ methods,
 * which find the managed peer for the raw handle and call the virtual managed method, so a managed
 * override receives them. IInteractionInvoker wraps a Java object that implements the interface so
 * managed code can call into it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Brasalix.UI.Shared.View {
	[global::Android.Runtime.Register ("io/brasalix/ui/shared/view/ErrorFragment", DoNotGenerateAcw=true)]
	public class ErrorFragment : global::Android.App.Fragment {
		/// <summary>
		/// Shared by every member of this class: it resolves the Java class by its JNI name and
		/// looks up methods from the __id strings, so those strings must match the Java class's
		/// names and signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/view/ErrorFragment", typeof (ErrorFragment));

		/// <summary>
		/// Raw JNI handle of the Java class; inside IInteractionInvoker an instance field with the
		/// same name hides this property.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Used when the runtime wraps an existing Java instance; transfer tells the wrapper
		/// whether it takes over the passed JNI reference.
		/// </summary>
		protected ErrorFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ErrorFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already paired with this peer, and creating
			// another would bind the peer to a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so that a managed subclass can be matched to its own Java type
			// instead of the base class. SetHandle takes ownership of the new local reference
			// before FinishCreateInstance runs the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static factory that creates the fragment on the Java side and returns its managed
		/// wrapper. A null error or details argument reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("newInstance", "(ZLio/brasalix/errors/BrasalixError;Lio/brasalix/transactionprovider/TransactionProcessDetails;)Lio/brasalix/ui/shared/view/ErrorFragment;", "")]
		public unsafe static global::IO.Brasalix.UI.Shared.View.ErrorFragment NewInstance (bool retryEnabled, global::IO.Brasalix.Errors.IBrasalixError error, global::IO.Brasalix.Transactionprovider.ITransactionProcessDetails details)
		{
			const string __id = "newInstance.(ZLio/brasalix/errors/BrasalixError;Lio/brasalix/transactionprovider/TransactionProcessDetails;)Lio/brasalix/ui/shared/view/ErrorFragment;";
			try {
				// Three slots in the order of the Java signature: boolean, error object, details
				// object; reordering them would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (retryEnabled);
				// Any IBrasalixError passed here must also be a Java.Lang.Object, or the cast
				// throws InvalidCastException before Java is reached.
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object)error).Handle);
				__args [2] = new JniArgumentValue (details == null ? IntPtr.Zero : ((global::Java.Lang.Object)details).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the returned wrapper own the local reference Java
				// returned, so it is not left behind in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.View.ErrorFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned, so their
				// handles cannot be released while Java is still using them.
				GC.KeepAlive (error);
				GC.KeepAlive (details);
			}
		}

		/// <summary>
		/// Caches the delegate so it is built only once; the Register attribute on SetError names
		/// the getter below, which hands this delegate to the runtime when the Java native method
		/// is registered.
		/// </summary>
		static Delegate cb_setError_Lio_brasalix_errors_BrasalixError_;
#pragma warning disable 0169
		static Delegate GetSetError_Lio_brasalix_errors_BrasalixError_Handler ()
		{
			if (cb_setError_Lio_brasalix_errors_BrasalixError_ == null)
				cb_setError_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Lio_brasalix_errors_BrasalixError_);
			return cb_setError_Lio_brasalix_errors_BrasalixError_;
		}

		/// <summary>
		/// Runs when Java calls setError on an object that has a managed peer. DoNotTransfer is
		/// used because both references belong to the incoming JNI call.
		/// </summary>
		static void n_SetError_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.View.ErrorFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Errors.IBrasalixError> (native_error, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override runs; without one, the
			// base SetError calls straight back into Java.
			__this.SetError (error);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setError", "(Lio/brasalix/errors/BrasalixError;)V", "GetSetError_Lio_brasalix_errors_BrasalixError_Handler")]
		public virtual unsafe void SetError (global::IO.Brasalix.Errors.IBrasalixError error)
		{
			const string __id = "setError.(Lio/brasalix/errors/BrasalixError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object)error).Handle);
				// Virtual invocation dispatches on the Java object's actual class, so a Java
				// subclass's setError runs if it overrides the method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

		static Delegate cb_setRetryEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRetryEnabled_ZHandler ()
		{
			if (cb_setRetryEnabled_Z == null)
				cb_setRetryEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRetryEnabled_Z);
			return cb_setRetryEnabled_Z;
		}

		static void n_SetRetryEnabled_Z (IntPtr jnienv, IntPtr native__this, bool retryEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.View.ErrorFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRetryEnabled (retryEnabled);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setRetryEnabled", "(Z)V", "GetSetRetryEnabled_ZHandler")]
		public virtual unsafe void SetRetryEnabled (bool retryEnabled)
		{
			const string __id = "setRetryEnabled.(Z)V";
			// No try/finally here, because the only argument is a bool and there is no managed
			// object to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (retryEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTransactionProcessDetails_Lio_brasalix_transactionprovider_TransactionProcessDetails_;
#pragma warning disable 0169
		static Delegate GetSetTransactionProcessDetails_Lio_brasalix_transactionprovider_TransactionProcessDetails_Handler ()
		{
			if (cb_setTransactionProcessDetails_Lio_brasalix_transactionprovider_TransactionProcessDetails_ == null)
				cb_setTransactionProcessDetails_Lio_brasalix_transactionprovider_TransactionProcessDetails_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionProcessDetails_Lio_brasalix_transactionprovider_TransactionProcessDetails_);
			return cb_setTransactionProcessDetails_Lio_brasalix_transactionprovider_TransactionProcessDetails_;
		}

		static void n_SetTransactionProcessDetails_Lio_brasalix_transactionprovider_TransactionProcessDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionProcessDetails)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.View.ErrorFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transactionProcessDetails = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessDetails> (native_transactionProcessDetails, JniHandleOwnership.DoNotTransfer);
			__this.SetTransactionProcessDetails (transactionProcessDetails);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTransactionProcessDetails", "(Lio/brasalix/transactionprovider/TransactionProcessDetails;)V", "GetSetTransactionProcessDetails_Lio_brasalix_transactionprovider_TransactionProcessDetails_Handler")]
		public virtual unsafe void SetTransactionProcessDetails (global::IO.Brasalix.Transactionprovider.ITransactionProcessDetails transactionProcessDetails)
		{
			const string __id = "setTransactionProcessDetails.(Lio/brasalix/transactionprovider/TransactionProcessDetails;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero mapping and Java.Lang.Object cast requirement as in
				// SetError.
				__args [0] = new JniArgumentValue (transactionProcessDetails == null ? IntPtr.Zero : ((global::Java.Lang.Object)transactionProcessDetails).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (transactionProcessDetails);
			}
		}

		[global::Android.Runtime.Register ("io/brasalix/ui/shared/view/ErrorFragment$Interaction", DoNotGenerateAcw=true)]
		internal class IInteractionInvoker : global::Java.Lang.Object, IInteraction {
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/view/ErrorFragment$Interaction", typeof (IInteractionInvoker));

			static IntPtr java_class_ref {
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, used for method
			/// lookups on that class; ThresholdClass returns this field, not the outer static
			/// property.
			/// </summary>
			IntPtr class_ref;

			protected override void Dispose (bool disposing)
			{
				// Frees the global reference at most once; zeroing the field keeps a repeated
				// Dispose from deleting it a second time.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public static global::IO.Brasalix.UI.Shared.View.ErrorFragment.IInteraction GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.View.ErrorFragment.IInteraction> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Called before the base constructor stores the handle, so an object of the wrong
				// Java type is rejected with InvalidCastException before the wrapper keeps it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.ui.shared.view.ErrorFragment.Interaction"));
				return handle;
			}

			public IInteractionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so it can last as long as the
				// invoker, then the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onErrorCloseButtonClicked;
			static Delegate GetOnErrorCloseButtonClickedHandler ()
			{
				if (cb_onErrorCloseButtonClicked == null)
					cb_onErrorCloseButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnErrorCloseButtonClicked);
				return cb_onErrorCloseButtonClicked;
			}

			/// <summary>
			/// Entry point when Java calls the interface method on a managed implementation; the
			/// handle is resolved back to that implementer.
			/// </summary>
			static void n_OnErrorCloseButtonClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Brasalix.UI.Shared.View.ErrorFragment.IInteraction __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.View.ErrorFragment.IInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnErrorCloseButtonClicked ();
			}

			/// <summary>
			/// Method ID cached per invoker, looked up on the first call against the wrapped
			/// object's own class and reused afterwards.
			/// </summary>
			IntPtr id_onErrorCloseButtonClicked;
			public unsafe void OnErrorCloseButtonClicked ()
			{
				if (id_onErrorCloseButtonClicked == IntPtr.Zero)
					id_onErrorCloseButtonClicked = JNIEnv.GetMethodID (class_ref, "onErrorCloseButtonClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onErrorCloseButtonClicked);
			}

			static Delegate cb_onErrorRetryButtonClicked;
			static Delegate GetOnErrorRetryButtonClickedHandler ()
			{
				if (cb_onErrorRetryButtonClicked == null)
					cb_onErrorRetryButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnErrorRetryButtonClicked);
				return cb_onErrorRetryButtonClicked;
			}

			static void n_OnErrorRetryButtonClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Brasalix.UI.Shared.View.ErrorFragment.IInteraction __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.View.ErrorFragment.IInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnErrorRetryButtonClicked ();
			}

			IntPtr id_onErrorRetryButtonClicked;
			/// <summary>
			/// Works like OnErrorCloseButtonClicked: lazy method ID lookup on the first call, then
			/// a direct void call on the wrapped handle.
			/// </summary>
			public unsafe void OnErrorRetryButtonClicked ()
			{
				if (id_onErrorRetryButtonClicked == IntPtr.Zero)
					id_onErrorRetryButtonClicked = JNIEnv.GetMethodID (class_ref, "onErrorRetryButtonClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onErrorRetryButtonClicked);
			}

		}
		
		/// <summary>
		/// Managed implementers receive the fragment's close and retry button clicks. Each Register
		/// attribute ties a method to its Java name, its signature and the handler getter in
		/// IInteractionInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("io/brasalix/ui/shared/view/ErrorFragment$Interaction", "", "IO.Brasalix.UI.Shared.View.ErrorFragment/IInteractionInvoker")]
		public interface IInteraction : IJavaObject, IDisposable, IJavaPeerable {

			[global::Android.Runtime.Register ("onErrorCloseButtonClicked", "()V", "GetOnErrorCloseButtonClickedHandler:IO.Brasalix.UI.Shared.View.ErrorFragment/IInteractionInvoker, BrasaLixUIBindings")]
			void OnErrorCloseButtonClicked ();

			[global::Android.Runtime.Register ("onErrorRetryButtonClicked", "()V", "GetOnErrorRetryButtonClickedHandler:IO.Brasalix.UI.Shared.View.ErrorFragment/IInteractionInvoker, BrasaLixUIBindings")]
			void OnErrorRetryButtonClicked ();

		}

	}
}
