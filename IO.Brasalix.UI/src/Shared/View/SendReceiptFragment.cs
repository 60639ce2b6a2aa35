/*
 * Lets C# code create a Java receipt-sending fragment through JNI: the parameterless constructor
 * creates and attaches a Java instance, and NewInstance calls the Java static factory with a
 * transaction identifier. Unlike PrintReceiptFragment it has no instance methods of its own, so
 * all exchange with the host goes through IInteraction, which exposes a transaction provider and
 * onReceiptSent. IInteractionInvoker wraps a Java object implementing that interface, checking its
 * type on construction, holding a global reference to its class and looking up method IDs on first
 * use.
 */
using System;
using Android.Runtime;
using IO.Brasalix.Transactionprovider;
using IO.Brasalix.Errors;
using Android.App;
using Java.Interop;
using Android.Content;
using IO.Brasalix.UI.Shared.Controller;
using Android.OS;

namespace IO.Brasalix.UI.Shared.View
{
	[Register ("io/brasalix/ui/shared/view/SendReceiptFragment", DoNotGenerateAcw = true)]
	public class SendReceiptFragment : Fragment
	{
		/// <summary>
		/// Per-class lookup table through which the constructor, NewInstance, class_ref and
		/// ThresholdClass reach the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/view/SendReceiptFragment", typeof (SendReceiptFragment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SendReceiptFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SendReceiptFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this instance, so the constructor
			// does not create another.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle must come before FinishCreateInstance so that the Java ()V constructor
			// runs against a peer that already owns the new reference.
			var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("newInstance", "(Ljava/lang/String;)Lio/brasalix/ui/shared/view/SendReceiptFragment;", "")]
		public static unsafe SendReceiptFragment NewInstance (string transactionIdentifier)
		{
			// The local string reference is deleted in the finally block even if the factory call
			// throws; the returned local reference is handed to the wrapper.
			IntPtr nativeTransactionIdentifier = JNIEnv.NewString (transactionIdentifier);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeTransactionIdentifier);
				var result = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;)Lio/brasalix/ui/shared/view/SendReceiptFragment;", args);
				return Java.Lang.Object.GetObject<SendReceiptFragment> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeTransactionIdentifier);
			}
		}

		/// <summary>
		/// Lets C# call a Java object that implements SendReceiptFragment$Interaction when that
		/// object has no managed peer.
		/// </summary>
		[Register ("io/brasalix/ui/shared/view/SendReceiptFragment$Interaction", DoNotGenerateAcw = true)]
		internal class IInteractionInvoker : Java.Lang.Object, IInteraction
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/view/SendReceiptFragment$Interaction", typeof (IInteractionInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete class, held from the constructor
			/// until Dispose.
			/// </summary>
			IntPtr class_ref;

			static Delegate cb_getTransactionProvider;
			IntPtr id_getTransactionProvider;

			static Delegate cb_onReceiptSent;
			/// <summary>
			/// Resolved on the first OnReceiptSent call and cached for that instance only.
			/// </summary>
			IntPtr id_onReceiptSent;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IInteraction GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IInteraction> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle of the wrong Java type throws InvalidCastException here, before the
				// base constructor stores it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.ui.shared.view.SendReceiptFragment.Interaction'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference once and zeroes it, so a repeated Dispose does
				// nothing further with it.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInteractionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference is promoted to a global reference because the local one is
				// valid only in this frame.
				IntPtr localClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (localClass);
				JNIEnv.DeleteLocalRef (localClass);
			}

			static Delegate GetGetTransactionProviderHandler ()
			{
				if (cb_getTransactionProvider == null)
					cb_getTransactionProvider = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTransactionProvider));
				return cb_getTransactionProvider;
			}

			static IntPtr n_GetTransactionProvider (IntPtr jnienv, IntPtr native__this)
			{
				var interaction = Java.Lang.Object.GetObject<IInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java receives a fresh local reference to the provider returned by the managed
				// implementation.
				return JNIEnv.ToLocalJniHandle (interaction.TransactionProvider);
			}

			public ITransactionProvider TransactionProvider {
				get {
					if (id_getTransactionProvider == IntPtr.Zero)
						id_getTransactionProvider = JNIEnv.GetMethodID (class_ref, "getTransactionProvider", "()Lio/brasalix/transactionprovider/TransactionProvider;");
					// The local reference from CallObjectMethod is transferred to the returned
					// wrapper.
					return Java.Lang.Object.GetObject<ITransactionProvider> (JNIEnv.CallObjectMethod (Handle, id_getTransactionProvider), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetOnReceiptSentHandler ()
			{
				if (cb_onReceiptSent == null)
					cb_onReceiptSent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnReceiptSent));
				return cb_onReceiptSent;
			}

			static void n_OnReceiptSent (IntPtr jnienv, IntPtr native__this)
			{
				var interaction = Java.Lang.Object.GetObject<IInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's onReceiptSent call to the managed implementation, which it looks
				// up from the caller-owned handle.
				interaction.OnReceiptSent ();
			}

			public void OnReceiptSent ()
			{
				if (id_onReceiptSent == IntPtr.Zero)
					id_onReceiptSent = JNIEnv.GetMethodID (class_ref, "onReceiptSent", "()V");
				// Calls Java with the method ID cached from the first lookup.
				JNIEnv.CallVoidMethod (Handle, id_onReceiptSent);
			}
		}

		/// <summary>
		/// Names IInteractionInvoker as the wrapper for Java objects implementing this interface.
		/// </summary>
		[Register ("io/brasalix/ui/shared/view/SendReceiptFragment$Interaction", "", "IO.Brasalix.UI.Shared.View.SendReceiptFragment/IInteractionInvoker")]
		public interface IInteraction : IJavaObject, IDisposable, IJavaPeerable
		{
			ITransactionProvider TransactionProvider {
				// The connector string tells the runtime which handler method, type and assembly
				// to use when Java calls a managed implementation.
				[Register ("getTransactionProvider", "()Lio/brasalix/transactionprovider/TransactionProvider;", "GetGetTransactionProviderHandler:IO.Brasalix.UI.Shared.View.SendReceiptFragment/IInteractionInvoker, BrasaLixUIBindings")]
				get;
			}

			[Register ("onReceiptSent", "()V", "GetOnReceiptSentHandler:IO.Brasalix.UI.Shared.View.SendReceiptFragment/IInteractionInvoker, BrasaLixUIBindings")]
			void OnReceiptSent ();
		}
	}
}
