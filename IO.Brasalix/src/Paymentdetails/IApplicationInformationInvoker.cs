/*
 * Wraps a Java object implementing io.brasalix.paymentdetails.ApplicationInformation so managed
 * code can read its application name through JNI, and supplies a static callback through which
 * Java reads the name from a managed implementation. Construction first checks the handle against
 * the interface class, then keeps a global reference to the object's runtime class. The getter
 * looks up its method ID on that class on first use and reuses it afterwards, and Dispose releases
 * the class reference before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Paymentdetails {

	[global::Android.Runtime.Register ("io/brasalix/paymentdetails/ApplicationInformation", DoNotGenerateAcw=true)]
	internal class IApplicationInformationInvoker : global::Java.Lang.Object, global::IO.Brasalix.Paymentdetails.IApplicationInformation {
		/// <summary>
		/// Handle of the declared interface's Java class as resolved by _members, used by Validate
		/// for the type check; unlike class_ref it is not the object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance from
		/// construction until Dispose and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static IApplicationInformation? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Brasalix.Paymentdetails.IApplicationInformation> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base wraps it or any class reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.paymentdetails.ApplicationInformation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a second Dispose from freeing the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IApplicationInformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame,
			// so it is copied to a global reference and the local one freed.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getApplicationName;
#pragma warning disable 0169
		static Delegate GetGetApplicationNameHandler ()
		{
			if (cb_getApplicationName == null)
				cb_getApplicationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationName);
			return cb_getApplicationName;
		}

		/// <summary>
		/// Java calls this with a reference it still owns, hence DoNotTransfer; the managed name
		/// goes back as a newly created Java string.
		/// </summary>
		static IntPtr n_GetApplicationName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Paymentdetails.IApplicationInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IApplicationInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ApplicationName);
		}
#pragma warning restore 0169

		IntPtr id_getApplicationName;
		public unsafe string? ApplicationName {
			get {
				if (id_getApplicationName == IntPtr.Zero)
					id_getApplicationName = JNIEnv.GetMethodID (class_ref, "getApplicationName", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference, and TransferLocalRef lets GetString
				// release it after reading the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApplicationName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/paymentdetails/ApplicationInformation", typeof (IApplicationInformationInvoker));
	}

}
