/*
 * Exposes a Java fragment class to .NET by forwarding calls across JNI. The constructor,
 * NewInstance and UpdateStatus each look up a Java member by name and signature in the shared
 * static _members table and invoke it on the Java object. The nested IInteraction interface is a
 * callback contract, and IInteractionInvoker wraps any Java object that implements it so managed
 * code can call OnReadCardAbortButtonClicked on it. Calls also run from Java to .NET: each
 * Get...Handler returns a cached delegate to a static n_ method, which finds the managed peer and
 * calls its virtual method, so a managed override receives the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Paybutton.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='ReadCardFragment']"
	[global::Android.Runtime.Register ("io/brasalix/ui/paybutton/view/ReadCardFragment", DoNotGenerateAcw=true)]
	public class ReadCardFragment : global::Android.App.Fragment {
		/// <summary>
		/// Returns the fragment's JNI class handle from _members; inside IInteractionInvoker the
		/// name means that type's own instance field instead, which hides this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='ReadCardFragment']/interface[@name='Interaction']"
		[Register ("io/brasalix/ui/paybutton/view/ReadCardFragment$Interaction", "", "IO.Brasalix.UI.Paybutton.View.ReadCardFragment/IInteractionInvoker")]
		public interface IInteraction : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='ReadCardFragment']/interface[@name='Interaction']/method[@name='onReadCardAbortButtonClicked' and count(parameter)=0]"
			[Register ("onReadCardAbortButtonClicked", "()V", "GetOnReadCardAbortButtonClickedHandler:IO.Brasalix.UI.Paybutton.View.ReadCardFragment/IInteractionInvoker, BrasaLixUIBindings")]
			void OnReadCardAbortButtonClicked ();
		}

		[global::Android.Runtime.Register ("io/brasalix/ui/paybutton/view/ReadCardFragment$Interaction", DoNotGenerateAcw=true)]
		internal class IInteractionInvoker : global::Java.Lang.Object, IInteraction {

			/// <summary>
			/// Describes the Java interface type rather than an implementing class; Validate uses
			/// it through java_class_ref for the instanceof check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/paybutton/view/ReadCardFragment$Interaction", typeof (IInteractionInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the runtime class of the wrapped object captured by the constructor, not the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this invoker: created in the constructor, released in
			/// Dispose, and zero afterwards.
			/// </summary>
			IntPtr class_ref;

			public static IInteraction GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInteraction> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor receives the handle, so a Java object that does not
			/// implement the interface throws InvalidCastException before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.ui.paybutton.view.ReadCardFragment.Interaction"));
				return handle;
			}

			/// <summary>
			/// Releasing the class reference before base disposal and then zeroing it means a
			/// second Dispose skips DeleteGlobalRef rather than deleting the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInteractionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global reference kept on the invoker and the local
				// one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// One delegate shared by every invoker; it is created on the first request and reused.
			/// </summary>
			static Delegate cb_onReadCardAbortButtonClicked;

			static Delegate GetOnReadCardAbortButtonClickedHandler ()
			{
				if (cb_onReadCardAbortButtonClicked == null)
					cb_onReadCardAbortButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReadCardAbortButtonClicked);
				return cb_onReadCardAbortButtonClicked;
			}

			/// <summary>
			/// Maps the native this pointer to its managed wrapper without taking ownership of the
			/// handle, because Java still owns it, then calls the interface method.
			/// </summary>
			static void n_OnReadCardAbortButtonClicked (IntPtr jnienv, IntPtr native__this)
			{
				IInteraction __this = global::Java.Lang.Object.GetObject<IInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnReadCardAbortButtonClicked ();
			}

#pragma warning disable 0169
			/// <summary>
			/// The method ID is looked up on the first call against the class in class_ref and
			/// reused on later calls.
			/// </summary>
			IntPtr id_onReadCardAbortButtonClicked;
			public void OnReadCardAbortButtonClicked ()
			{
				if (id_onReadCardAbortButtonClicked == IntPtr.Zero)
					id_onReadCardAbortButtonClicked = JNIEnv.GetMethodID (class_ref, "onReadCardAbortButtonClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onReadCardAbortButtonClicked);
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Shared JNI metadata for the fragment class, used by the constructor, NewInstance and
		/// UpdateStatus to find their Java members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/paybutton/view/ReadCardFragment", typeof (ReadCardFragment));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected ReadCardFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='ReadCardFragment']/constructor[@name='ReadCardFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReadCardFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached the Java instance exists, so creation is skipped;
			// otherwise the Java no-argument constructor runs below.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be paired with its matching Java type;
				// SetHandle takes over the local reference before FinishCreateInstance runs the
				// constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='ReadCardFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lio/brasalix/ui/paybutton/view/ReadCardFragment;", "")]
		public static unsafe IO.Brasalix.UI.Paybutton.View.ReadCardFragment NewInstance ()
		{
			// TransferLocalRef gives the local reference returned by the static factory to the
			// wrapper, which then manages its release.
			return global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.ReadCardFragment> (_members.StaticMethods.InvokeObjectMethod ("newInstance.()Lio/brasalix/ui/paybutton/view/ReadCardFragment;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_updateStatus_Lio_brasalix_transactionprovider_CardProcessDetails_Z;

		static Delegate GetUpdateStatus_Lio_brasalix_transactionprovider_CardProcessDetails_ZHandler ()
		{
			if (cb_updateStatus_Lio_brasalix_transactionprovider_CardProcessDetails_Z == null)
				cb_updateStatus_Lio_brasalix_transactionprovider_CardProcessDetails_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateStatus_Lio_brasalix_transactionprovider_CardProcessDetails_Z);
			return cb_updateStatus_Lio_brasalix_transactionprovider_CardProcessDetails_Z;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership, then calls the virtual method, so
		/// a managed override sees calls made from Java.
		/// </summary>
		static void n_UpdateStatus_Lio_brasalix_transactionprovider_CardProcessDetails_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_details, bool abortable)
		{
			global::IO.Brasalix.UI.Paybutton.View.ReadCardFragment __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.View.ReadCardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.ICardProcessDetails details = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ICardProcessDetails> (native_details, JniHandleOwnership.DoNotTransfer);
			__this.UpdateStatus (details, abortable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='ReadCardFragment']/method[@name='updateStatus' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactionprovider.CardProcessDetails'] and parameter[2][@type='boolean']]"
		[Register ("updateStatus", "(Lio/brasalix/transactionprovider/CardProcessDetails;Z)V", "GetUpdateStatus_Lio_brasalix_transactionprovider_CardProcessDetails_ZHandler")]
		public virtual unsafe void UpdateStatus (global::IO.Brasalix.Transactionprovider.ICardProcessDetails details, bool abortable)
		{
			// Name plus JNI signature: Z is a Java boolean and V is a void return.
			const string __id = "updateStatus.(Lio/brasalix/transactionprovider/CardProcessDetails;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null details becomes a Java null (IntPtr.Zero); a non-null one must be a
				// Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (details == null ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				__args [1] = new JniArgumentValue (abortable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps details reachable until the JNI call returns, so the object whose handle
				// was passed is not collected mid-call.
				GC.KeepAlive (details);
			}
		}

		}
}
