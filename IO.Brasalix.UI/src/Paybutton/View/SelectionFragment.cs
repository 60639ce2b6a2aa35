/*
 * Wraps a Java selection fragment for .NET, with one static factory that takes a list of payment
 * applications and one that takes no arguments. There are also setters for that list and for a
 * selection type. Each managed call converts its arguments to JNI values, invokes the Java member
 * through the shared _members table by name and signature, and releases any temporary local
 * reference in a finally block. The Get...Handler and n_ pairs run the opposite way, turning a
 * Java call into the managed virtual method so .NET overrides receive it. The two string constants
 * carry the values of the Java fields they are registered under.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.UI.Paybutton.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SelectionFragment']"
	[global::Android.Runtime.Register ("io/brasalix/ui/paybutton/view/SelectionFragment", DoNotGenerateAcw=true)]
	public class SelectionFragment : global::IO.Brasalix.UI.Paybutton.View.AbstractTransactionFragment {
		/// <summary>
		/// Returns the JNI class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SelectionFragment']/field[@name='TAG_APPLICATION_SELECTION']"
		[Register ("TAG_APPLICATION_SELECTION")]
		public const string TagApplicationSelection = "ApplicationSelFragment";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SelectionFragment']/field[@name='TAG_CREDIT_DEBIT_SELECTION']"
		[Register ("TAG_CREDIT_DEBIT_SELECTION")]
		public const string TagCreditDebitSelection = "CreditDebitSelFragment";

		/// <summary>
		/// Shared JNI metadata that the constructor, factories and setters use to find Java
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/ui/paybutton/view/SelectionFragment", typeof (SelectionFragment));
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
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected SelectionFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SelectionFragment']/constructor[@name='SelectionFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SelectionFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached the Java instance exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass be paired with its matching Java type;
				// SetHandle takes over the local reference before FinishCreateInstance runs the
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SelectionFragment']/method[@name='newInstanceForApplicationSelection' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.brasalix.paymentdetails.ApplicationInformation&gt;']]"
		[Register ("newInstanceForApplicationSelection", "(Ljava/util/List;)Lio/brasalix/ui/paybutton/view/SelectionFragment;", "")]
		public static unsafe IO.Brasalix.UI.Paybutton.View.SelectionFragment NewInstanceForApplicationSelection (IList<IO.Brasalix.Paymentdetails.IApplicationInformation> applications)
		{
			// Builds a Java list from the managed one and returns a local reference owned by this
			// method; the finally block deletes it whether or not the call throws.
			IntPtr native_applications = JavaList<IO.Brasalix.Paymentdetails.IApplicationInformation>.ToLocalJniHandle (applications);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applications);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstanceForApplicationSelection.(Ljava/util/List;)Lio/brasalix/ui/paybutton/view/SelectionFragment;", __args);
				// TransferLocalRef gives the returned fragment reference to the wrapper so it is
				// released with it.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SelectionFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_applications);
				// Keeps the managed list reachable until the Java call has finished reading the
				// list built from it.
				GC.KeepAlive (applications);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SelectionFragment']/method[@name='newInstanceForCreditDebitSelection' and count(parameter)=0]"
		[Register ("newInstanceForCreditDebitSelection", "()Lio/brasalix/ui/paybutton/view/SelectionFragment;", "")]
		public static unsafe IO.Brasalix.UI.Paybutton.View.SelectionFragment NewInstanceForCreditDebitSelection ()
		{
			// Same static-factory path with no arguments, so nothing needs releasing afterwards.
			return global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Paybutton.View.SelectionFragment> (_members.StaticMethods.InvokeObjectMethod ("newInstanceForCreditDebitSelection.()Lio/brasalix/ui/paybutton/view/SelectionFragment;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One delegate shared by all instances, created on first request.
		/// </summary>
		static Delegate cb_setApplicationSelectionList_Ljava_util_List_;

		static Delegate GetSetApplicationSelectionList_Ljava_util_List_Handler ()
		{
			if (cb_setApplicationSelectionList_Ljava_util_List_ == null)
				cb_setApplicationSelectionList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationSelectionList_Ljava_util_List_);
			return cb_setApplicationSelectionList_Ljava_util_List_;
		}

		static void n_SetApplicationSelectionList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationSelectionList)
		{
			global::IO.Brasalix.UI.Paybutton.View.SelectionFragment __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.View.SelectionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list in a managed IList without taking ownership, so the caller's
			// reference stays valid after this method returns.
			global::System.Collections.Generic.IList<global::IO.Brasalix.Paymentdetails.IApplicationInformation> applicationSelectionList = global::Android.Runtime.JavaList<global::IO.Brasalix.Paymentdetails.IApplicationInformation>.FromJniHandle (native_applicationSelectionList, JniHandleOwnership.DoNotTransfer);
			__this.SetApplicationSelectionList (applicationSelectionList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SelectionFragment']/method[@name='setApplicationSelectionList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.brasalix.paymentdetails.ApplicationInformation&gt;']]"
		[Register ("setApplicationSelectionList", "(Ljava/util/List;)V", "GetSetApplicationSelectionList_Ljava_util_List_Handler")]
		public virtual unsafe void SetApplicationSelectionList (IList<IO.Brasalix.Paymentdetails.IApplicationInformation> applicationSelectionList)
		{
			const string __id = "setApplicationSelectionList.(Ljava/util/List;)V";
			// The local list reference created here is released in the finally block, because
			// leaving it would hold a slot in the JNI local reference table for the whole native
			// frame.
			IntPtr native_applicationSelectionList = JavaList<IO.Brasalix.Paymentdetails.IApplicationInformation>.ToLocalJniHandle (applicationSelectionList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationSelectionList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationSelectionList);
				GC.KeepAlive (applicationSelectionList);
			}
		}

		static Delegate cb_setType_Ljava_lang_Enum_;

		static Delegate GetSetType_Ljava_lang_Enum_Handler ()
		{
			if (cb_setType_Ljava_lang_Enum_ == null)
				cb_setType_Ljava_lang_Enum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Ljava_lang_Enum_);
			return cb_setType_Ljava_lang_Enum_;
		}

		/// <summary>
		/// Receives the Java enum value as a plain Java.Lang.Enum without taking ownership, then
		/// calls the virtual SetType.
		/// </summary>
		static void n_SetType_Ljava_lang_Enum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::IO.Brasalix.UI.Paybutton.View.SelectionFragment __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Paybutton.View.SelectionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Enum type = global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetType (type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.paybutton.view']/class[@name='SelectionFragment']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.Enum']]"
		[Register ("setType", "(Ljava/lang/Enum;)V", "GetSetType_Ljava_lang_Enum_Handler")]
		public virtual unsafe void SetType (global::Java.Lang.Enum type)
		{
			// The parameter is typed as the generic java.lang.Enum, so any Java enum value crosses
			// this boundary; the signature alone does not narrow it further.
			const string __id = "setType.(Ljava/lang/Enum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps type reachable until the JNI call returns.
				GC.KeepAlive (type);
			}
		}

		}
}
