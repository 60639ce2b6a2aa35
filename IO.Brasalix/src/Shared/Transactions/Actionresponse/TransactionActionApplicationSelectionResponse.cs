/*
 * Wraps a Java transaction action response that carries the application chosen during application
 * selection. The constructor creates the Java object with the given application information. The
 * ApplicationInformation property then reads and writes that value through the Java getter and
 * setter. Each accessor also has a cached delegate, a handler named in its Register attribute and
 * an n_ callback, so Java calls on a managed subclass reach the managed getter or setter and any
 * override of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Transactions.Actionresponse {
	/// <summary>
	/// <para>TransactionActionResponse specialization for submitting application selection.</para>
	/// </summary>
	/// <java-name>io/brasalix/shared/transactions/actionresponse/TransactionActionApplicationSelectionResponse</java-name>
	[global::Android.Runtime.Register ("io/brasalix/shared/transactions/actionresponse/TransactionActionApplicationSelectionResponse", DoNotGenerateAcw=true)]
	public class TransactionActionApplicationSelectionResponse : global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse {
		/// <summary>
		/// Member table for this Java class, separate from the base response's table, so
		/// constructor and accessor lookups resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactions/actionresponse/TransactionActionApplicationSelectionResponse", typeof (TransactionActionApplicationSelectionResponse));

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

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionActionApplicationSelectionResponse); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, with transfer deciding
		/// who owns the given reference.
		/// </summary>
		protected TransactionActionApplicationSelectionResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lio/brasalix/paymentdetails/ApplicationInformation;)V", "")]
		public unsafe TransactionActionApplicationSelectionResponse (global::IO.Brasalix.Paymentdetails.IApplicationInformation p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and only this managed peer is
			// being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null application information is passed as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Create and finish use the same signature and arguments, so the Java constructor
				// that receives the application is the one that runs. GetType() gives a managed
				// subclass its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/brasalix/paymentdetails/ApplicationInformation;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/brasalix/paymentdetails/ApplicationInformation;)V", this, __args);
			} finally {
				// Keeps p0 and its Java reference alive until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getApplicationInformation;
#pragma warning disable 0169
		static Delegate? GetGetApplicationInformationHandler ()
		{
			if (cb_getApplicationInformation is null)
				cb_getApplicationInformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationInformation);
			return cb_getApplicationInformation;
		}

		/// <summary>
		/// Java calls to getApplicationInformation on a managed peer land here and return the
		/// managed property's value as a new local reference.
		/// </summary>
		static IntPtr n_GetApplicationInformation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionApplicationSelectionResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ApplicationInformation);
			return __ret;
		}

		static Delegate? cb_setApplicationInformation_Lio_brasalix_paymentdetails_ApplicationInformation_;
		static Delegate? GetSetApplicationInformation_Lio_brasalix_paymentdetails_ApplicationInformation_Handler ()
		{
			if (cb_setApplicationInformation_Lio_brasalix_paymentdetails_ApplicationInformation_ is null)
				cb_setApplicationInformation_Lio_brasalix_paymentdetails_ApplicationInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationInformation_Lio_brasalix_paymentdetails_ApplicationInformation_);
			return cb_setApplicationInformation_Lio_brasalix_paymentdetails_ApplicationInformation_;
		}

		static void n_SetApplicationInformation_Lio_brasalix_paymentdetails_ApplicationInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionApplicationSelectionResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IApplicationInformation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the managed setter, which may itself be overridden in a
			// subclass.
			__this.ApplicationInformation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The selected application.</para>
		/// </summary>
		/// <java-name>
		/// applicationInformation
		/// </java-name>
		public virtual unsafe global::IO.Brasalix.Paymentdetails.IApplicationInformation? ApplicationInformation {
			// The getter and setter each carry their own Register attribute, so the Java
			// getApplicationInformation and setApplicationInformation both map to this one
			// property.
			[global::Android.Runtime.Register ("getApplicationInformation", "()Lio/brasalix/paymentdetails/ApplicationInformation;", "GetGetApplicationInformationHandler")]
			get {
				const string __id = "getApplicationInformation.()Lio/brasalix/paymentdetails/ApplicationInformation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as IApplicationInformation and takes over the returned
					// local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IApplicationInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setApplicationInformation", "(Lio/brasalix/paymentdetails/ApplicationInformation;)V", "GetSetApplicationInformation_Lio_brasalix_paymentdetails_ApplicationInformation_Handler")]
			set {
				const string __id = "setApplicationInformation.(Lio/brasalix/paymentdetails/ApplicationInformation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference; otherwise the value is cast
					// to Java.Lang.Object for its handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned value alive until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
