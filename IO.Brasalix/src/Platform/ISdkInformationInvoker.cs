/*
 * Wraps a Java SdkInformation object so managed code can read its version string and integer
 * version number through JNI, and provides static callbacks through which Java reads both values
 * from a managed implementation. The constructor checks the handle's type and keeps a global
 * reference to the object's runtime class. Each getter resolves its method ID on that class on
 * first use and caches it per instance, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Platform {
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/platform/SdkInformation", DoNotGenerateAcw=true)]
	internal class ISdkInformationInvoker : Java.Lang.Object, IO.Brasalix.Platform.ISdkInformation {
		/// <summary>
		/// Handle of the declared interface class from _members, used only by Validate; the
		/// object's own class is kept separately in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Per-instance global reference to the object's runtime class, zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISdkInformation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Brasalix.Platform.ISdkInformation> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle of the wrong Java type raises
		/// InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.platform.SdkInformation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so a second Dispose skips the delete instead of freeing the reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISdkInformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would end with the current JNI frame, so it is promoted to
			// a global reference and the local one released.
			IntPtr local_ref  = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the version callback delegate once and hands back the same static instance on
		/// every later request.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			IO.Brasalix.Platform.ISdkInformation __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Platform.ISdkInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed version string is returned to Java as a new Java string.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// GetString takes over the returned local reference through TransferLocalRef; the
				// null-forgiving operator only suppresses the nullability warning.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getVersionNumber;
#pragma warning disable 0169
		static Delegate GetGetVersionNumberHandler ()
		{
			if (cb_getVersionNumber == null)
				cb_getVersionNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersionNumber);
			return cb_getVersionNumber;
		}

		static int n_GetVersionNumber (IntPtr jnienv, IntPtr native__this)
		{
			IO.Brasalix.Platform.ISdkInformation __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Platform.ISdkInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI unchanged, so no conversion or reference handling is needed on
			// the way back.
			return __this.VersionNumber;
		}
#pragma warning restore 0169

		IntPtr id_getVersionNumber;
		public unsafe int VersionNumber {
			get {
				if (id_getVersionNumber == IntPtr.Zero)
					id_getVersionNumber = JNIEnv.GetMethodID (class_ref, "getVersionNumber", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getVersionNumber);
			}
		}

		/// <summary>
		/// Ties the Java type name to this class; java_class_ref, JniPeerMembers and ThresholdType
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/platform/SdkInformation", typeof (ISdkInformationInvoker));
	}
}
