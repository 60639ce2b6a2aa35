/*
 * Lets .NET code drive the Java refund builder. Subject passes a string and returns a builder, and
 * Build returns transaction parameters. Each managed call looks up the Java method by name and JNI
 * signature in the static peer-member table and invokes it virtually. It then wraps the returned
 * local reference in a managed object that takes ownership of it. The static n_ methods handle the
 * reverse path: they turn native pointers from Java back into managed objects and call the virtual
 * member. Each of their delegates is created once by its handler getter and cached in a static
 * field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactions.Parameters {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='RefundBuilder']"
	[global::Android.Runtime.Register ("io/brasalix/transactions/parameters/RefundBuilder", DoNotGenerateAcw=true)]
	public class RefundBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Every JNI call below resolves through this table, so its Java name must match the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/parameters/RefundBuilder", typeof (RefundBuilder));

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

		protected RefundBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate on the first request and returns the cached one
		/// afterward. The Register attribute on Build names this method.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build is null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java still owns native__this, so DoNotTransfer leaves it unreleased. The result goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.RefundBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Build ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='RefundBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lio/brasalix/transactions/parameters/TransactionParameters;", "GetBuildHandler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.ITransactionParameters? Build ()
		{
			const string __id = "build.()Lio/brasalix/transactions/parameters/TransactionParameters;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Unlike Subject, this has no null-forgiving operator, so a null Java result comes
			// back to the caller as null.
			return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.ITransactionParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_subject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSubject_Ljava_lang_String_Handler ()
		{
			if (cb_subject_Ljava_lang_String_ is null)
				cb_subject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subject_Ljava_lang_String_);
			return cb_subject_Ljava_lang_String_;
		}

		static IntPtr n_Subject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.RefundBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking over the caller's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subject (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.transactions.parameters']/class[@name='RefundBuilder']/method[@name='subject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("subject", "(Ljava/lang/String;)Lio/brasalix/transactions/parameters/RefundBuilder;", "GetSubject_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Parameters.RefundBuilder Subject (string p0)
		{
			const string __id = "subject.(Ljava/lang/String;)Lio/brasalix/transactions/parameters/RefundBuilder;";
			// NewString creates a local reference, and the finally block deletes it whether or not
			// the call throws, so repeated calls do not pile up local references.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// releases it later.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.Parameters.RefundBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
