/*
 * Wraps a Java object that implements the Java CardDetails interface so managed code can read its
 * card fields through JNI. It also supplies static callbacks through which Java can read the same
 * fields from a managed implementation. The constructor first checks the handle's type, then keeps
 * a global reference to the object's runtime class. Each property getter resolves its JNI method
 * ID against that class on first read, caches it in an instance field, and calls it on Handle.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace IO.Brasalix.Transactions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='CardDetails']"
	[global::Android.Runtime.Register ("io/brasalix/transactions/CardDetails", DoNotGenerateAcw=true)]
	internal class ICardDetailsInvoker : global::Java.Lang.Object, IO.Brasalix.Transactions.ICardDetails {
		/// <summary>
		/// Shared by every instance: binds the Java interface name to this managed type, and
		/// java_class_ref reads the interface class handle from it for the type check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/CardDetails", typeof (ICardDetailsInvoker));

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
			// Reports the wrapped object's own runtime class (class_ref), not the interface class
			// held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Hides the base GetObject so the result comes back typed as the interface; transfer
		/// states whether ownership of handle's reference passes to the returned wrapper.
		/// </summary>
		public static new IO.Brasalix.Transactions.ICardDetails? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return GetObject<IO.Brasalix.Transactions.ICardDetails> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle whose object is not an
		/// instance of the interface throws InvalidCastException, naming its Java class, before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'io.brasalix.transactions.CardDetails'.",
						JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a second Dispose skip
			// DeleteGlobalRef rather than delete the same reference twice; the class reference is
			// released before base.Dispose handles the object itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for the wrapper's lifetime and the local one is
			// deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for n_GetCardHolderName so it is created once for all instances; it
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_getCardHolderName;
#pragma warning disable 0169
		static Delegate GetGetCardHolderNameHandler ()
		{
			if (cb_getCardHolderName is null)
				cb_getCardHolderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardHolderName);
			return cb_getCardHolderName;
		}

		static IntPtr n_GetCardHolderName (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, hence DoNotTransfer; the managed
			// string goes back as a new local Java string reference.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ICardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardHolderName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means not yet resolved.
		/// </summary>
		IntPtr id_getCardHolderName;
		public string? CardHolderName {
			get {
				// Resolved only on the first read, against class_ref with the signature of a
				// no-argument method returning java.lang.String; later reads reuse the cached ID.
				if (id_getCardHolderName == IntPtr.Zero)
					id_getCardHolderName = JNIEnv.GetMethodID (class_ref, "getCardHolderName", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which converts it and releases it, so repeated reads do not pile up
				// local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardHolderName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CardNumber follows the same path as CardHolderName: one shared handler delegate, one
		/// per-instance method ID, and a string converted in each direction.
		/// </summary>
		static Delegate? cb_getCardNumber;
#pragma warning disable 0169
		static Delegate GetGetCardNumberHandler ()
		{
			if (cb_getCardNumber is null)
				cb_getCardNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardNumber);
			return cb_getCardNumber;
		}

		static IntPtr n_GetCardNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ICardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardNumber);
		}
#pragma warning restore 0169

		IntPtr id_getCardNumber;
		public string? CardNumber {
			get {
				if (id_getCardNumber == IntPtr.Zero)
					id_getCardNumber = JNIEnv.GetMethodID (class_ref, "getCardNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getExpiryMonth;
#pragma warning disable 0169
		static Delegate GetGetExpiryMonthHandler ()
		{
			if (cb_getExpiryMonth is null)
				cb_getExpiryMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExpiryMonth);
			return cb_getExpiryMonth;
		}

		static int n_GetExpiryMonth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ICardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int directly: primitives cross JNI by value, so unlike the string
			// callbacks there is no reference to create or release.
			return __this.ExpiryMonth;
		}
#pragma warning restore 0169

		IntPtr id_getExpiryMonth;
		public int ExpiryMonth {
			get {
				if (id_getExpiryMonth == IntPtr.Zero)
					id_getExpiryMonth = JNIEnv.GetMethodID (class_ref, "getExpiryMonth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getExpiryMonth);
			}
		}

		static Delegate? cb_getExpiryYear;
#pragma warning disable 0169
		static Delegate GetGetExpiryYearHandler ()
		{
			if (cb_getExpiryYear is null)
				cb_getExpiryYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExpiryYear);
			return cb_getExpiryYear;
		}

		static int n_GetExpiryYear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ICardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpiryYear;
		}
#pragma warning restore 0169

		IntPtr id_getExpiryYear;
		/// <summary>
		/// Uses the same int path as ExpiryMonth; the two are fetched by separate JNI calls, so
		/// reading both gives two independent calls on the Java object.
		/// </summary>
		public int ExpiryYear {
			get {
				if (id_getExpiryYear == IntPtr.Zero)
					id_getExpiryYear = JNIEnv.GetMethodID (class_ref, "getExpiryYear", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getExpiryYear);
			}
		}

		static Delegate? cb_getFingerprint;
#pragma warning disable 0169
		static Delegate GetGetFingerprintHandler ()
		{
			if (cb_getFingerprint is null)
				cb_getFingerprint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFingerprint);
			return cb_getFingerprint;
		}

		static IntPtr n_GetFingerprint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ICardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Fingerprint);
		}
#pragma warning restore 0169

		IntPtr id_getFingerprint;
		/// <summary>
		/// Same string path as CardHolderName, with its own cached method ID.
		/// </summary>
		public string? Fingerprint {
			get {
				if (id_getFingerprint == IntPtr.Zero)
					id_getFingerprint = JNIEnv.GetMethodID (class_ref, "getFingerprint", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFingerprint), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMaskedCardNumber;
#pragma warning disable 0169
		static Delegate GetGetMaskedCardNumberHandler ()
		{
			if (cb_getMaskedCardNumber is null)
				cb_getMaskedCardNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskedCardNumber);
			return cb_getMaskedCardNumber;
		}

		static IntPtr n_GetMaskedCardNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ICardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MaskedCardNumber);
		}
#pragma warning restore 0169

		IntPtr id_getMaskedCardNumber;
		/// <summary>
		/// Same string path as CardHolderName; the value is whatever the Java getMaskedCardNumber
		/// returns, with no masking done here.
		/// </summary>
		public string? MaskedCardNumber {
			get {
				if (id_getMaskedCardNumber == IntPtr.Zero)
					id_getMaskedCardNumber = JNIEnv.GetMethodID (class_ref, "getMaskedCardNumber", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMaskedCardNumber), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getScheme;
#pragma warning disable 0169
		static Delegate GetGetSchemeHandler ()
		{
			if (cb_getScheme is null)
				cb_getScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheme);
			return cb_getScheme;
		}

		static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ICardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Scheme is a Java object rather than a string, so ToLocalJniHandle returns a local
			// reference to the scheme's Java object instead of building a new string.
			return JNIEnv.ToLocalJniHandle (__this.Scheme);
		}
#pragma warning restore 0169

		IntPtr id_getScheme;
		public IO.Brasalix.Paymentdetails.PaymentDetailsScheme? Scheme {
			get {
				if (id_getScheme == IntPtr.Zero)
					id_getScheme = JNIEnv.GetMethodID (class_ref, "getScheme", "()Lio/brasalix/paymentdetails/PaymentDetailsScheme;");
				// GetObject wraps the returned reference as PaymentDetailsScheme and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (JNIEnv.CallObjectMethod  (Handle, id_getScheme), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTrack1;
#pragma warning disable 0169
		static Delegate GetGetTrack1Handler ()
		{
			if (cb_getTrack1 is null)
				cb_getTrack1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack1);
			return cb_getTrack1;
		}

		static IntPtr n_GetTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ICardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track1);
		}
#pragma warning restore 0169

		IntPtr id_getTrack1;
		/// <summary>
		/// Track1, Track2 and Track3 each follow the CardHolderName string path, each with a
		/// separately cached method ID.
		/// </summary>
		public string? Track1 {
			get {
				if (id_getTrack1 == IntPtr.Zero)
					id_getTrack1 = JNIEnv.GetMethodID (class_ref, "getTrack1", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack1), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTrack2;
#pragma warning disable 0169
		static Delegate GetGetTrack2Handler ()
		{
			if (cb_getTrack2 is null)
				cb_getTrack2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack2);
			return cb_getTrack2;
		}

		static IntPtr n_GetTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ICardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track2);
		}
#pragma warning restore 0169

		IntPtr id_getTrack2;
		public string? Track2 {
			get {
				if (id_getTrack2 == IntPtr.Zero)
					id_getTrack2 = JNIEnv.GetMethodID (class_ref, "getTrack2", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTrack3;
#pragma warning disable 0169
		static Delegate GetGetTrack3Handler ()
		{
			if (cb_getTrack3 is null)
				cb_getTrack3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrack3);
			return cb_getTrack3;
		}

		static IntPtr n_GetTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ICardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Track3);
		}
#pragma warning restore 0169

		IntPtr id_getTrack3;
		public string? Track3 {
			get {
				if (id_getTrack3 == IntPtr.Zero)
					id_getTrack3 = JNIEnv.GetMethodID (class_ref, "getTrack3", "()Ljava/lang/String;");
				// The last of the string getters; like the others it makes one JNI call per read,
				// with no caching of the returned value.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrack3), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
