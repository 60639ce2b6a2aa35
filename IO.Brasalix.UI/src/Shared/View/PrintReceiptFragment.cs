/*
 * Lets C# code create, call and be called by a Java receipt-printing fragment through JNI, with
 * each managed member sending a call to a Java method chosen by a "name.signature" string. Calls
 * run both ways: OnCompleted, OnStatusChanged and SetTransactionIdentifier call into Java, while
 * Java reaches a managed subclass through the static n_ entry points, whose delegates the
 * Get...Handler methods create once and cache in the cb_ fields. NewInstance calls the Java static
 * factory with a transaction identifier. IInteraction is the Java Interaction interface, exposing
 * a transaction provider and two notifications, and IInteractionInvoker lets C# call any Java
 * object that implements it.
 */
using System;
using System.Text;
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
	/// <summary>
	/// Maps this managed type onto the Java class of that name; DoNotGenerateAcw tells the runtime
	/// the Java class already exists, so no Java wrapper class is made for this type.
	/// </summary>
	[Register ("io/brasalix/ui/shared/view/PrintReceiptFragment", DoNotGenerateAcw = true)]
	public class PrintReceiptFragment : Fragment, StatefulPrintingProcessProxy.ICallback
	{
		/// <summary>
		/// One shared lookup table for the Java class: static and instance calls, class_ref and
		/// ThresholdClass all resolve through it, and it finds Java methods by the "name.signature"
		/// keys passed to its Invoke methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/view/PrintReceiptFragment", typeof (PrintReceiptFragment));

		/// <summary>
		/// Cached callback delegates, null until their Get...Handler runs; keeping them in static
		/// fields keeps each delegate reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_onCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_;
		static Delegate cb_onStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_;
		static Delegate cb_setTransactionIdentifier_Ljava_lang_String_;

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

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the passed reference or leaves it to the caller.
		/// </summary>
		protected PrintReceiptFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PrintReceiptFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object already backs this instance, so creating a
			// second one would leave two Java objects for a single managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than the fixed class lets a managed subclass be created as its own
			// Java type; SetHandle with TransferLocalRef makes this peer own the new reference,
			// and it has to happen before FinishCreateInstance runs the Java ()V constructor
			// against this peer.
			var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("newInstance", "(Ljava/lang/String;)Lio/brasalix/ui/shared/view/PrintReceiptFragment;", "")]
		public static unsafe PrintReceiptFragment NewInstance (string transactionIdentifier)
		{
			// The Java string is a local reference owned by this frame; the finally block deletes
			// it whether or not the factory call throws.
			IntPtr nativeTransactionIdentifier = JNIEnv.NewString (transactionIdentifier);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeTransactionIdentifier);
				// The factory returns a local reference; GetObject with TransferLocalRef hands it
				// to the returned wrapper, which becomes responsible for releasing it.
				var result = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;)Lio/brasalix/ui/shared/view/PrintReceiptFragment;", args);
				return Java.Lang.Object.GetObject<PrintReceiptFragment> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeTransactionIdentifier);
			}
		}

		/// <summary>
		/// Named as the connector in the Register attribute on OnCompleted; the runtime calls it
		/// when it binds onCompleted for a managed subclass, and the delegate is built only on the
		/// first call.
		/// </summary>
		static Delegate GetOnCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_Handler ()
		{
			if (cb_onCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ == null)
				cb_onCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_));
			return cb_onCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_;
		}

		/// <summary>
		/// Entry point Java calls for onCompleted; DoNotTransfer is used because the incoming
		/// references belong to the Java caller's frame. Calling the virtual OnCompleted means a
		/// managed override, if any, receives the call.
		/// </summary>
		static void n_OnCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printingProcess, IntPtr native_printingProcessDetails)
		{
			var fragment = Java.Lang.Object.GetObject<PrintReceiptFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var printingProcess = Java.Lang.Object.GetObject<IPrintingProcess> (native_printingProcess, JniHandleOwnership.DoNotTransfer);
			var printingProcessDetails = Java.Lang.Object.GetObject<IPrintingProcessDetails> (native_printingProcessDetails, JniHandleOwnership.DoNotTransfer);
			fragment.OnCompleted (printingProcess, printingProcessDetails);
		}

		[Register ("onCompleted", "(Lio/brasalix/transactionprovider/PrintingProcess;Lio/brasalix/transactionprovider/PrintingProcessDetails;)V", "GetOnCompleted_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_Handler")]
		public virtual unsafe void OnCompleted (IPrintingProcess printingProcess, IPrintingProcessDetails printingProcessDetails)
		{
			// A null argument is sent to Java as a null reference; a non-null argument must be a
			// Java.Lang.Object, otherwise the cast throws InvalidCastException before any Java
			// call is made.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (printingProcess == null ? IntPtr.Zero : ((Java.Lang.Object) printingProcess).Handle);
				args [1] = new JniArgumentValue (printingProcessDetails == null ? IntPtr.Zero : ((Java.Lang.Object) printingProcessDetails).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCompleted.(Lio/brasalix/transactionprovider/PrintingProcess;Lio/brasalix/transactionprovider/PrintingProcessDetails;)V", this, args);
			} finally {
				// Keeps both argument wrappers reachable until the Java call returns, so
				// collection cannot release their handles while Java is still using them.
				GC.KeepAlive (printingProcess);
				GC.KeepAlive (printingProcessDetails);
			}
		}

		static Delegate GetOnStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_Handler ()
		{
			if (cb_onStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ == null)
				cb_onStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_));
			return cb_onStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_;
		}

		/// <summary>
		/// Same path as the onCompleted entry point: it wraps the caller-owned references without
		/// taking them over, then calls the virtual managed method.
		/// </summary>
		static void n_OnStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printingProcess, IntPtr native_printingProcessDetails)
		{
			var fragment = Java.Lang.Object.GetObject<PrintReceiptFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var printingProcess = Java.Lang.Object.GetObject<IPrintingProcess> (native_printingProcess, JniHandleOwnership.DoNotTransfer);
			var printingProcessDetails = Java.Lang.Object.GetObject<IPrintingProcessDetails> (native_printingProcessDetails, JniHandleOwnership.DoNotTransfer);
			fragment.OnStatusChanged (printingProcess, printingProcessDetails);
		}

		/// <summary>
		/// Marshals its arguments exactly as OnCompleted does, including passing nulls through as
		/// Java nulls, and differs only in the Java method it invokes.
		/// </summary>
		[Register ("onStatusChanged", "(Lio/brasalix/transactionprovider/PrintingProcess;Lio/brasalix/transactionprovider/PrintingProcessDetails;)V", "GetOnStatusChanged_Lio_brasalix_transactionprovider_PrintingProcess_Lio_brasalix_transactionprovider_PrintingProcessDetails_Handler")]
		public virtual unsafe void OnStatusChanged (IPrintingProcess printingProcess, IPrintingProcessDetails printingProcessDetails)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (printingProcess == null ? IntPtr.Zero : ((Java.Lang.Object) printingProcess).Handle);
				args [1] = new JniArgumentValue (printingProcessDetails == null ? IntPtr.Zero : ((Java.Lang.Object) printingProcessDetails).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStatusChanged.(Lio/brasalix/transactionprovider/PrintingProcess;Lio/brasalix/transactionprovider/PrintingProcessDetails;)V", this, args);
			} finally {
				GC.KeepAlive (printingProcess);
				GC.KeepAlive (printingProcessDetails);
			}
		}

		/// <summary>
		/// Connector for setTransactionIdentifier; like the other handlers it builds its delegate
		/// only once and then returns the cached one.
		/// </summary>
		static Delegate GetSetTransactionIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionIdentifier_Ljava_lang_String_ == null)
				cb_setTransactionIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTransactionIdentifier_Ljava_lang_String_));
			return cb_setTransactionIdentifier_Ljava_lang_String_;
		}

		static void n_SetTransactionIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionIdentifier)
		{
			var fragment = Java.Lang.Object.GetObject<PrintReceiptFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference in place instead of deleting it.
			string transactionIdentifier = JNIEnv.GetString (native_transactionIdentifier, JniHandleOwnership.DoNotTransfer);
			fragment.SetTransactionIdentifier (transactionIdentifier);
		}

		[Register ("setTransactionIdentifier", "(Ljava/lang/String;)V", "GetSetTransactionIdentifier_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTransactionIdentifier (string transactionIdentifier)
		{
			// Same local-reference handling as NewInstance: the string is created for this single
			// call and deleted in the finally block.
			IntPtr nativeTransactionIdentifier = JNIEnv.NewString (transactionIdentifier);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeTransactionIdentifier);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransactionIdentifier.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeTransactionIdentifier);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements Interaction so that C# can call it; the runtime uses
		/// this class when such an object has no managed peer of its own.
		/// </summary>
		[Register ("io/brasalix/ui/shared/view/PrintReceiptFragment$Interaction", DoNotGenerateAcw = true)]
		internal class IInteractionInvoker : Java.Lang.Object, IInteraction
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/shared/view/PrintReceiptFragment$Interaction", typeof (IInteractionInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, taken in the
			/// constructor and released in Dispose; the id_ method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			static Delegate cb_getTransactionProvider;
			/// <summary>
			/// Each id_ field is zero until its member is first called and is then reused by that
			/// instance; the cb_ fields beside them are static and shared across instances.
			/// </summary>
			IntPtr id_getTransactionProvider;

			static Delegate cb_onAbortPrintingClicked;
			IntPtr id_onAbortPrintingClicked;

			static Delegate cb_onReceiptPrintCompleted_Lio_brasalix_errors_BrasalixError_;
			IntPtr id_onReceiptPrintCompleted_Lio_brasalix_errors_BrasalixError_;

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
				// Returns the wrapped object's own class, not the interface type, so calls resolve
				// against the concrete implementation.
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
				// Runs inside the base constructor argument, so a handle that is not an
				// Interaction throws InvalidCastException before the wrapper holds it; the message
				// names the actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.ui.shared.view.PrintReceiptFragment.Interaction'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing class_ref after deleting it means a second Dispose does not delete the
				// same global reference again.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInteractionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would not outlive this JNI frame,
				// so it is promoted to a global reference and the local one is deleted at once.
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

			/// <summary>
			/// Runs when Java calls getTransactionProvider on a managed implementation;
			/// ToLocalJniHandle turns the managed result into a new local reference, which is what
			/// Java receives.
			/// </summary>
			static IntPtr n_GetTransactionProvider (IntPtr jnienv, IntPtr native__this)
			{
				var interaction = Java.Lang.Object.GetObject<IInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (interaction.TransactionProvider);
			}

			public ITransactionProvider TransactionProvider {
				get {
					// Looked up once per instance against class_ref; later calls reuse the cached
					// ID.
					if (id_getTransactionProvider == IntPtr.Zero)
						id_getTransactionProvider = JNIEnv.GetMethodID (class_ref, "getTransactionProvider", "()Lio/brasalix/transactionprovider/TransactionProvider;");
					// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
					// returned wrapper to release.
					return Java.Lang.Object.GetObject<ITransactionProvider> (JNIEnv.CallObjectMethod (Handle, id_getTransactionProvider), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetOnAbortPrintingClickedHandler ()
			{
				if (cb_onAbortPrintingClicked == null)
					cb_onAbortPrintingClicked = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnAbortPrintingClicked));
				return cb_onAbortPrintingClicked;
			}

			static void n_OnAbortPrintingClicked (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed implementation that Java is calling and forwards the call
				// with no arguments.
				var interaction = Java.Lang.Object.GetObject<IInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				interaction.OnAbortPrintingClicked ();
			}

			public void OnAbortPrintingClicked ()
			{
				// The method ID is resolved on first use against the concrete class and cached for
				// later calls.
				if (id_onAbortPrintingClicked == IntPtr.Zero)
					id_onAbortPrintingClicked = JNIEnv.GetMethodID (class_ref, "onAbortPrintingClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onAbortPrintingClicked);
			}

			static Delegate GetOnReceiptPrintCompleted_Lio_brasalix_errors_BrasalixError_Handler ()
			{
				if (cb_onReceiptPrintCompleted_Lio_brasalix_errors_BrasalixError_ == null)
					cb_onReceiptPrintCompleted_Lio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnReceiptPrintCompleted_Lio_brasalix_errors_BrasalixError_));
				return cb_onReceiptPrintCompleted_Lio_brasalix_errors_BrasalixError_;
			}

			static void n_OnReceiptPrintCompleted_Lio_brasalix_errors_BrasalixError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var interaction = Java.Lang.Object.GetObject<IInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The error reference belongs to Java's frame, so it is wrapped with DoNotTransfer
				// before being passed to the managed implementation.
				var error = Java.Lang.Object.GetObject<IBrasalixError> (native_p0, JniHandleOwnership.DoNotTransfer);
				interaction.OnReceiptPrintCompleted (error);
			}

			public unsafe void OnReceiptPrintCompleted (IBrasalixError p0)
			{
				if (id_onReceiptPrintCompleted_Lio_brasalix_errors_BrasalixError_ == IntPtr.Zero)
					id_onReceiptPrintCompleted_Lio_brasalix_errors_BrasalixError_ = JNIEnv.GetMethodID (class_ref, "onReceiptPrintCompleted", "(Lio/brasalix/errors/BrasalixError;)V");
				// Builds a one-element argument array; a null p0 goes to Java as a null reference,
				// and a non-null p0 has to be a Java.Lang.Object for the cast to work.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onReceiptPrintCompleted_Lio_brasalix_errors_BrasalixError_, args);
			}
		}

		/// <summary>
		/// Binds this interface to the Java Interaction type; the third argument names
		/// IInteractionInvoker as the wrapper for Java objects that implement it.
		/// </summary>
		[Register ("io/brasalix/ui/shared/view/PrintReceiptFragment$Interaction", "", "IO.Brasalix.UI.Shared.View.PrintReceiptFragment/IInteractionInvoker")]
		public interface IInteraction : IJavaObject, IDisposable, IJavaPeerable
		{
			ITransactionProvider TransactionProvider {
				// Each connector string gives the handler method, its declaring type and the
				// assembly the runtime searches when a managed class implements this interface and
				// Java calls it.
				[Register ("getTransactionProvider", "()Lio/brasalix/transactionprovider/TransactionProvider;", "GetGetTransactionProviderHandler:IO.Brasalix.UI.Shared.View.PrintReceiptFragment/IInteractionInvoker, BrasaLixUIBindings")]
				get;
			}

			[Register ("onAbortPrintingClicked", "()V", "GetOnAbortPrintingClickedHandler:IO.Brasalix.UI.Shared.View.PrintReceiptFragment/IInteractionInvoker, BrasaLixUIBindings")]
			void OnAbortPrintingClicked ();

			[Register ("onReceiptPrintCompleted", "(Lio/brasalix/errors/BrasalixError;)V", "GetOnReceiptPrintCompleted_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.UI.Shared.View.PrintReceiptFragment/IInteractionInvoker, BrasaLixUIBindings")]
			void OnReceiptPrintCompleted (IBrasalixError p0);
		}
	}
}
