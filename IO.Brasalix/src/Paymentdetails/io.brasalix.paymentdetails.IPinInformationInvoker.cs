/*
 * Wraps a Java PinInformation object behind the managed IPinInformation interface, and routes Java
 * calls on a managed implementation back into managed code. Construction checks the handle and
 * holds the object's class in a global reference until Dispose. Digits and States resolve their
 * getter IDs on first use against that class and call through JNI.
 */
using System;
using Android.Runtime;

namespace IO.Brasalix.Paymentdetails {
	[global::Android.Runtime.Register ("io/brasalix/paymentdetails/PinInformation", DoNotGenerateAcw=true)]
	internal class IPinInformationInvoker : global::Java.Lang.Object, global::IO.Brasalix.Paymentdetails.IPinInformation {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/paymentdetails/PinInformation", typeof (IPinInformationInvoker));

		/// <summary>
		/// Global reference to the object's own class; set in the constructor, freed in Dispose,
		/// and used for method ID lookups.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::IO.Brasalix.Paymentdetails.IPinInformation GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPinInformation> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles that are not instances of the Java interface before the base object
			// is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.paymentdetails.PinInformation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPinInformationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169

		static Delegate cb_getDigits;
#pragma warning restore 0169

		static Delegate GetGetDigitsHandler ()
		{
			if (cb_getDigits == null)
				cb_getDigits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigits);
			return cb_getDigits;
		}

		/// <summary>
		/// Called from Java; the int is returned as-is, with no reference to manage.
		/// </summary>
		static int n_GetDigits (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Paymentdetails.IPinInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPinInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Digits;
		}

		IntPtr id_getDigits;
		public unsafe int Digits {
			get {
				// The method ID is looked up once per instance and reused.
				if (id_getDigits == IntPtr.Zero)
					id_getDigits = JNIEnv.GetMethodID (class_ref, "getDigits", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDigits);
			}
		}

#pragma warning disable 0169

		static Delegate cb_getStates;
#pragma warning restore 0169

		static Delegate GetGetStatesHandler ()
		{
			if (cb_getStates == null)
				cb_getStates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStates);
			return cb_getStates;
		}

		static IntPtr n_GetStates (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Paymentdetails.IPinInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IPinInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status object is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.States);
		}

		IntPtr id_getStates;
		public unsafe global::IO.Brasalix.Paymentdetails.PinInformationStatus States {
			get {
				if (id_getStates == IntPtr.Zero)
					id_getStates = JNIEnv.GetMethodID (class_ref, "getStates", "()Lio/brasalix/paymentdetails/PinInformationStatus;");
				// getStates returns an object local reference, which is wrapped as
				// PinInformationStatus with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PinInformationStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStates), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
