/*
 * Lets managed code call a Java object that implements AssetsLoader, and lets Java call back into
 * a managed implementation. The constructor first checks that the handle really is an instance of
 * the interface. It then pins the object's concrete class in a global reference;
 * GetResourceAsInputStream uses that reference to look up its method ID once, and Dispose releases
 * it. Streams cross in both directions: a returned Java InputStream becomes a managed Stream, and
 * a managed Stream is adapted to a Java InputStream on the way back.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Platform {
	[Register ("io/brasalix/platform/AssetsLoader", DoNotGenerateAcw = true)]
	internal class IAssetsLoaderInvoker : Java.Lang.Object, IAssetsLoader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/platform/AssetsLoader", typeof (IAssetsLoaderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. It stays
		/// valid across JNI calls until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IAssetsLoader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IAssetsLoader> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes ownership of the handle, so a handle of the wrong
		/// kind raises InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.platform.AssetsLoader'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class global reference before the base releases the object handle. Zeroing
			// the field afterwards stops a second Dispose from deleting it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAssetsLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that does not outlive the current native
			// frame, so it is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getResourceAsInputStream_Ljava_lang_String_;
		/// <summary>
		/// Builds the callback delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetResourceAsInputStream_Ljava_lang_String_Handler ()
		{
			if (cb_getResourceAsInputStream_Ljava_lang_String_ == null)
				cb_getResourceAsInputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetResourceAsInputStream_Ljava_lang_String_));
			return cb_getResourceAsInputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when it invokes a managed implementation. It recovers the managed object
		/// and the string without taking ownership of either reference, then returns the resulting
		/// Stream to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetResourceAsInputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IAssetsLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = InputStreamAdapter.ToLocalJniHandle (__this.GetResourceAsInputStream (p0));
			return __ret;
		}

		IntPtr id_getResourceAsInputStream_Ljava_lang_String_;
		public unsafe global::System.IO.Stream GetResourceAsInputStream (string p0)
		{
			// The method ID belongs to class_ref, so it is resolved on first use and cached for
			// this instance.
			if (id_getResourceAsInputStream_Ljava_lang_String_ == IntPtr.Zero)
				id_getResourceAsInputStream_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResourceAsInputStream", "(Ljava/lang/String;)Ljava/io/InputStream;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The InputStream local reference returned by Java goes to the invoker, which takes it
			// over and wraps it as a managed Stream.
			global::System.IO.Stream __ret = InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getResourceAsInputStream_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
