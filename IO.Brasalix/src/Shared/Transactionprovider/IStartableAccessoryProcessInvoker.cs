/*
 * Wraps a Java object that implements the StartableAccessoryProcess interface, so .NET code can
 * use it through IStartableAccessoryProcess. The constructor first checks the object against the
 * interface class, then keeps a global reference to the object's own runtime class. Each method
 * looks up its JNI method ID on that class on first use, caches it in a per-instance field and
 * calls through it. The static n_ methods run the other way, letting Java call a .NET
 * implementation, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Transactionprovider {
	[global::Android.Runtime.Register ("io/brasalix/shared/transactionprovider/StartableAccessoryProcess", DoNotGenerateAcw=true)]
	internal class IStartableAccessoryProcessInvoker : global::Java.Lang.Object, global::IO.Brasalix.Shared.Transactionprovider.IStartableAccessoryProcess {

		/// <summary>
		/// Resolves the interface's Java class; java_class_ref hands its handle to the instance-of
		/// check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactionprovider/StartableAccessoryProcess", typeof (IStartableAccessoryProcessInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns this instance's concrete class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance and
		/// set back to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IStartableAccessoryProcess GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStartableAccessoryProcess> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong Java type is rejected
		/// with an InvalidCastException that names its actual class before the base constructor
		/// sees it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.shared.transactionprovider.StartableAccessoryProcess"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a repeated Dispose skip it.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStartableAccessoryProcessInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that stays valid only within the current JNI
			// frame. It is promoted to a global reference for the life of this wrapper, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the .NET implementation without taking the caller's reference and forwards
			// the call.
			global::IO.Brasalix.Shared.Transactionprovider.IStartableAccessoryProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.IStartableAccessoryProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		IntPtr id_start;
		public void Start ()
		{
			// The ID stays zero until the first call, then is reused.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_start);
		}

		static Delegate? cb_getDetails;
#pragma warning disable 0169
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails == null)
				cb_getDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetails);
			return cb_getDetails;
		}

		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Transactionprovider.IStartableAccessoryProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.IStartableAccessoryProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Details);
		}
#pragma warning restore 0169

		IntPtr id_getDetails;
		public unsafe global::IO.Brasalix.Transactionprovider.IAccessoryProcessDetails Details {
			get {
				if (id_getDetails == IntPtr.Zero)
					id_getDetails = JNIEnv.GetMethodID (class_ref, "getDetails", "()Lio/brasalix/transactionprovider/AccessoryProcessDetails;");
			// GetObject takes over the returned local reference. The ! operator does not check for
			// null, so a null from Java is returned as null.
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryProcessDetails> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDetails), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_canBeAborted;
#pragma warning disable 0169
		static Delegate GetCanBeAbortedHandler ()
		{
			if (cb_canBeAborted == null)
				cb_canBeAborted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanBeAborted);
			return cb_canBeAborted;
		}

		static bool n_CanBeAborted (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Transactionprovider.IStartableAccessoryProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.IStartableAccessoryProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanBeAborted ();
		}
#pragma warning restore 0169

		IntPtr id_canBeAborted;
		public unsafe bool CanBeAborted ()
		{
			if (id_canBeAborted == IntPtr.Zero)
				id_canBeAborted = JNIEnv.GetMethodID (class_ref, "canBeAborted", "()Z");
			// Each call asks Java again; only the method ID is cached, not the answer.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canBeAborted);
		}

		static Delegate? cb_requestAbort;
#pragma warning disable 0169
		static Delegate GetRequestAbortHandler ()
		{
			if (cb_requestAbort == null)
				cb_requestAbort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestAbort);
			return cb_requestAbort;
		}

		static bool n_RequestAbort (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Transactionprovider.IStartableAccessoryProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.IStartableAccessoryProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestAbort ();
		}
#pragma warning restore 0169

		IntPtr id_requestAbort;
		public unsafe bool RequestAbort ()
		{
			if (id_requestAbort == IntPtr.Zero)
				id_requestAbort = JNIEnv.GetMethodID (class_ref, "requestAbort", "()Z");
			// Returns whatever boolean Java's requestAbort gives; this wrapper keeps no state of
			// its own about the abort.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requestAbort);
		}

	}
}
