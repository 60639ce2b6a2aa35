/*
 * Wraps a Java object that holds a list of payment application entries and an array of strings, so
 * .NET code can create it and read both values back through JNI. The constructor turns the managed
 * list and array into Java references, creates the Java object and binds its handle to this
 * instance. The Applications getter and GetText invoke the Java methods virtually and convert the
 * results back into managed values. When Java calls getApplications or getText on an object whose
 * managed type overrides them, the cached delegates route the call into the static n_ methods,
 * which find the managed instance and return its result to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Transactions.Actionsupport {
	/// <summary>
	/// Support identification of a payment card application
	/// </summary>
	/// <remarks>
	///<para tool="javadoc-to-mdoc">Support identification of a payment card application</para>
	/// </remarks>
	[global::Android.Runtime.Register ("io/brasalix/shared/transactions/actionsupport/DefaultApplicationSelectionTransactionActionSupport", DoNotGenerateAcw=true)]
	public partial class DefaultApplicationSelectionTransactionActionSupport : global::Java.Lang.Object, global::IO.Brasalix.Transactions.Actionsupport.IApplicationSelectionTransactionActionSupport {
		/// <summary>
		/// Cached on the first call to GetGetApplicationsHandler, so later calls reuse the same
		/// delegate.
		/// </summary>
		static Delegate? cb_getApplications;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Applications getter, so the
		/// runtime can bind Java's getApplications to n_GetApplications.
		/// </summary>
		static Delegate GetGetApplicationsHandler ()
		{
			if (cb_getApplications == null)
				cb_getApplications = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplications);
			return cb_getApplications;
		}

		/// <summary>
		/// Resolves the managed instance without taking ownership of native__this, reads
		/// Applications so that an override runs, and returns the list as a new local reference
		/// owned by the Java caller.
		/// </summary>
		static IntPtr n_GetApplications (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Actionsupport.DefaultApplicationSelectionTransactionActionSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::IO.Brasalix.Paymentdetails.IApplicationInformation>.ToLocalJniHandle (__this.Applications);
		}
#pragma warning restore 0169

		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Same path as n_GetApplications, but the managed string array is copied into a new Java
		/// array.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Actionsupport.DefaultApplicationSelectionTransactionActionSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetText ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class this type stands for, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, with transfer deciding whether this
		/// instance owns that reference.
		/// </summary>
		protected DefaultApplicationSelectionTransactionActionSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every JNI call in this class resolves methods through this table, so the class path must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactions/actionsupport/DefaultApplicationSelectionTransactionActionSupport", typeof (DefaultApplicationSelectionTransactionActionSupport));

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;[Ljava/lang/String;)V", "")]
		public unsafe DefaultApplicationSelectionTransactionActionSupport (System.Collections.Generic.IList<global::IO.Brasalix.Paymentdetails.IApplicationInformation>? p0, string[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this instance, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Both local references are freed in the finally block, even when construction throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IO.Brasalix.Paymentdetails.IApplicationInformation>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Passing GetType lets a managed subclass get its matching Java type; the handle
				// is set before FinishCreateInstance runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;[Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;[Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// The Java array is a separate copy, so changes made to it on the Java side
					// are copied back into p1 before the reference is freed.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both arguments alive until the Java constructor has finished using their
				// native references.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::IO.Brasalix.Paymentdetails.IApplicationInformation>? Applications {
			[global::Android.Runtime.Register ("getApplications", "()Ljava/util/List;", "GetGetApplicationsHandler")]
			get {
				const string __id = "getApplications.()Ljava/util/List;";
				// Virtual dispatch, so a Java subclass override of getApplications runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it.
				return global::Android.Runtime.JavaList<global::IO.Brasalix.Paymentdetails.IApplicationInformation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("getText", "()[Ljava/lang/String;", "GetGetTextHandler")]
		public virtual unsafe string[] GetText ()
		{
			const string __id = "getText.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string array into a new managed array and releases the local
			// reference.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
	}
}
