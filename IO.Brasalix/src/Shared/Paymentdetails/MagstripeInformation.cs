/*
 * Exposes a Java object's card fields to C# as properties, and lets Java call back into C#
 * subclasses that override them. Going out, each getter or setter converts its value to a JNI
 * reference and calls the Java method through the shared static _members table. Coming back, each
 * static n_ method finds the managed peer and runs its virtual member; the runtime reaches it
 * through the Get...Handler method named in the member's Register attribute, which caches a
 * delegate in a cb_ field. Constructors create the Java object in three ordered steps before any
 * property can be used. The nested Format type wraps a Java enum with two constants.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;



namespace IO.Brasalix.Shared.Paymentdetails {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']"
	[global::Android.Runtime.Register ("io/brasalix/shared/paymentdetails/MagstripeInformation", DoNotGenerateAcw=true)]
	public class MagstripeInformation : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle for this type, taken from the peer type that _members
		/// resolved from the class name passed at its creation.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table, so instance and static
		/// calls made on this wrapper look up methods on this Java class and not on
		/// java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType below, gives the base class this Java class and its managed type, so
		/// it can compare them with an instance's runtime type when choosing how to dispatch a
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base class tell a plain wrapper from a C# subclass: the runtime type of a
		/// subclass instance differs from this value.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller, and no new Java
		/// object is created.
		/// </summary>
		protected MagstripeInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/constructor[@name='MagstripeInformation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MagstripeInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer was already attached before this body ran, so a
			// second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates a Java instance for the runtime type of this object. For a C# subclass
			// that type is the subclass's own Java class, so overridden members get called back.
			// The returned reference is local.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before the Java constructor runs, because a callback from
			// that constructor has to find this managed peer. TransferLocalRef hands the local
			// reference to the wrapper, which owns it from then on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor; "()V" is the JNI signature for no parameters
			// and a void return.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/constructor[@name='MagstripeInformation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MagstripeInformation (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the default constructor: an already attached peer skips creating and
			// initializing a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A null p0 gives IntPtr.Zero, so the Java constructor receives null. Otherwise this
			// is a new local reference to a java.lang.String that this method must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument block lives on the stack only for this call; index 0 matches the
				// single String parameter in the signature "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not the Java constructor throws, so the temporary String
				// reference is always released and the local reference table does not fill up over
				// repeated constructions.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/constructor[@name='MagstripeInformation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MagstripeInformation (string? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the try block, so an exception thrown during the
			// second conversion would leave the first local reference unreleased.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Argument order must match the signature
				// "(Ljava/lang/String;Ljava/lang/String;)V": p0 fills slot 0 and p1 fills slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both temporary String references are released in the same order they were
				// created, after the constructor has copied whatever it keeps.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback delegate so it is built only once, on the first request, and is then
		/// kept reachable by this static field while Java may still call it.
		/// </summary>
		static Delegate? cb_getCardholderName;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on the CardholderName
		/// getter. The runtime calls it when it registers native methods for a C# subclass, and a
		/// later call returns the same cached delegate.
		/// </summary>
		static Delegate GetGetCardholderNameHandler ()
		{
			if (cb_getCardholderName == null)
				cb_getCardholderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardholderName);
			return cb_getCardholderName;
		}

		/// <summary>
		/// Entry point for Java calling getCardholderName on an object whose managed peer is a C#
		/// subclass. It reads the virtual property, so an override gets to supply the value.
		/// </summary>
		static IntPtr n_GetCardholderName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the JNI call frame and must
			// not be released by the wrapper lookup.
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local String reference, which Java takes over as the method result. A
			// null property value becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.CardholderName);
		}
#pragma warning restore 0169

		static Delegate? cb_setCardholderName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCardholderName_Ljava_lang_String_Handler ()
		{
			if (cb_setCardholderName_Ljava_lang_String_ == null)
				cb_setCardholderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCardholderName_Ljava_lang_String_);
			return cb_setCardholderName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setCardholderName: Java's argument is turned into a managed string and
		/// assigned through the virtual property, so a subclass setter runs.
		/// </summary>
		static void n_SetCardholderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is owned by the calling Java frame, so it is read with
			// DoNotTransfer and not deleted; a Java null gives a null string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardholderName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every get and every set crosses into Java; nothing is cached on the C# side, so two
		/// reads can differ if Java code changed the field in between.
		/// </summary>
		public virtual unsafe string? CardholderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='getCardholderName' and count(parameter)=0]"
			[Register ("getCardholderName", "()Ljava/lang/String;", "GetGetCardholderNameHandler")]
			get {
				// The key has the form "name.signature"; "()Ljava/lang/String;" means no arguments
				// and a String result. TransferLocalRef makes GetString release the returned local
				// reference after copying the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCardholderName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='setCardholderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCardholderName", "(Ljava/lang/String;)V", "GetSetCardholderName_Ljava_lang_String_Handler")]
			set {
				// Setting null sends IntPtr.Zero, so the Java setter receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the Java setter; if this is a C# subclass, the member table decides
					// whether the call dispatches virtually, so it does not loop back into the
					// managed override.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCardholderName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary String even if the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getMaskedAccountNumber callback, built once by the
		/// handler below.
		/// </summary>
		static Delegate? cb_getMaskedAccountNumber;
#pragma warning disable 0169
		static Delegate GetGetMaskedAccountNumberHandler ()
		{
			if (cb_getMaskedAccountNumber == null)
				cb_getMaskedAccountNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskedAccountNumber);
			return cb_getMaskedAccountNumber;
		}

		static IntPtr n_GetMaskedAccountNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null MaskedAccountNumber from an override is returned to Java as null.
			return JNIEnv.NewString (__this.MaskedAccountNumber);
		}
#pragma warning restore 0169

		static Delegate? cb_setMaskedAccountNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMaskedAccountNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setMaskedAccountNumber_Ljava_lang_String_ == null)
				cb_setMaskedAccountNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaskedAccountNumber_Ljava_lang_String_);
			return cb_setMaskedAccountNumber_Ljava_lang_String_;
		}

		static void n_SetMaskedAccountNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaskedAccountNumber = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain pass-through to the Java getter and setter, following the same conversion and
		/// release steps as CardholderName.
		/// </summary>
		public virtual unsafe string? MaskedAccountNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='getMaskedAccountNumber' and count(parameter)=0]"
			[Register ("getMaskedAccountNumber", "()Ljava/lang/String;", "GetGetMaskedAccountNumberHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMaskedAccountNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='setMaskedAccountNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMaskedAccountNumber", "(Ljava/lang/String;)V", "GetSetMaskedAccountNumber_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaskedAccountNumber.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getMaskedTrack2;
#pragma warning disable 0169
		static Delegate GetGetMaskedTrack2Handler ()
		{
			if (cb_getMaskedTrack2 == null)
				cb_getMaskedTrack2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskedTrack2);
			return cb_getMaskedTrack2;
		}

		static IntPtr n_GetMaskedTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MaskedTrack2);
		}
#pragma warning restore 0169

		static Delegate? cb_setMaskedTrack2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMaskedTrack2_Ljava_lang_String_Handler ()
		{
			if (cb_setMaskedTrack2_Ljava_lang_String_ == null)
				cb_setMaskedTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaskedTrack2_Ljava_lang_String_);
			return cb_setMaskedTrack2_Ljava_lang_String_;
		}

		static void n_SetMaskedTrack2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaskedTrack2 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter forward to getMaskedTrack2 and setMaskedTrack2 with the same
		/// string conversion; the value is kept only on the Java object.
		/// </summary>
		public virtual unsafe string? MaskedTrack2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='getMaskedTrack2' and count(parameter)=0]"
			[Register ("getMaskedTrack2", "()Ljava/lang/String;", "GetGetMaskedTrack2Handler")]
			get {
				// The returned Java String is copied into a managed string, and the local
				// reference is freed in the same call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMaskedTrack2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='setMaskedTrack2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMaskedTrack2", "(Ljava/lang/String;)V", "GetSetMaskedTrack2_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaskedTrack2.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getPinData;
#pragma warning disable 0169
		static Delegate GetGetPinDataHandler ()
		{
			if (cb_getPinData == null)
				cb_getPinData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinData);
			return cb_getPinData;
		}

		static IntPtr n_GetPinData (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PinData);
		}
#pragma warning restore 0169

		static Delegate? cb_setPinData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPinData_Ljava_lang_String_Handler ()
		{
			if (cb_setPinData_Ljava_lang_String_ == null)
				cb_setPinData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPinData_Ljava_lang_String_);
			return cb_setPinData_Ljava_lang_String_;
		}

		static void n_SetPinData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PinData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight through to the Java getPinData and setPinData methods; null
		/// is allowed in both directions.
		/// </summary>
		public virtual unsafe string? PinData {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='getPinData' and count(parameter)=0]"
			[Register ("getPinData", "()Ljava/lang/String;", "GetGetPinDataHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPinData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='setPinData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPinData", "(Ljava/lang/String;)V", "GetSetPinData_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPinData.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the PinKSN getter callback; it stays null until the runtime asks for
		/// a handler the first time.
		/// </summary>
		static Delegate? cb_getPinKSN;
#pragma warning disable 0169
		static Delegate GetGetPinKSNHandler ()
		{
			if (cb_getPinKSN == null)
				cb_getPinKSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinKSN);
			return cb_getPinKSN;
		}

		static IntPtr n_GetPinKSN (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PinKSN);
		}
#pragma warning restore 0169

		static Delegate? cb_setPinKSN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPinKSN_Ljava_lang_String_Handler ()
		{
			if (cb_setPinKSN_Ljava_lang_String_ == null)
				cb_setPinKSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPinKSN_Ljava_lang_String_);
			return cb_setPinKSN_Ljava_lang_String_;
		}

		static void n_SetPinKSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PinKSN = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding pattern as the other string properties, keyed by "getPinKSN" and
		/// "setPinKSN" with their JNI signatures.
		/// </summary>
		public virtual unsafe string? PinKSN {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='getPinKSN' and count(parameter)=0]"
			[Register ("getPinKSN", "()Ljava/lang/String;", "GetGetPinKSNHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPinKSN.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='setPinKSN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPinKSN", "(Ljava/lang/String;)V", "GetSetPinKSN_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPinKSN.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getServiceCode;
#pragma warning disable 0169
		static Delegate GetGetServiceCodeHandler ()
		{
			if (cb_getServiceCode == null)
				cb_getServiceCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceCode);
			return cb_getServiceCode;
		}

		static IntPtr n_GetServiceCode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is typed as an interface, so this returns a local JNI reference to the
			// object's Java side, and IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ServiceCode);
		}
#pragma warning restore 0169

		static Delegate? cb_setServiceCode_Lio_brasalix_shared_paymentdetails_MagstripeServiceCode_;
#pragma warning disable 0169
		static Delegate GetSetServiceCode_Lio_brasalix_shared_paymentdetails_MagstripeServiceCode_Handler ()
		{
			if (cb_setServiceCode_Lio_brasalix_shared_paymentdetails_MagstripeServiceCode_ == null)
				cb_setServiceCode_Lio_brasalix_shared_paymentdetails_MagstripeServiceCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServiceCode_Lio_brasalix_shared_paymentdetails_MagstripeServiceCode_);
			return cb_setServiceCode_Lio_brasalix_shared_paymentdetails_MagstripeServiceCode_;
		}

		static void n_SetServiceCode_Lio_brasalix_shared_paymentdetails_MagstripeServiceCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as the interface type, without taking ownership of the
			// caller's reference.
			global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ServiceCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string properties, this one passes an object reference, so no temporary
		/// reference is created or deleted.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode? ServiceCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='getServiceCode' and count(parameter)=0]"
			[Register ("getServiceCode", "()Lio/brasalix/shared/paymentdetails/MagstripeServiceCode;", "GetGetServiceCodeHandler")]
			get {
				// Uses GetObject with the interface type, so the returned Java object is wrapped
				// as IMagstripeServiceCode, and the local reference is taken over by that wrapper
				// lookup.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.IMagstripeServiceCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceCode.()Lio/brasalix/shared/paymentdetails/MagstripeServiceCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='setServiceCode' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.paymentdetails.MagstripeServiceCode']]"
			[Register ("setServiceCode", "(Lio/brasalix/shared/paymentdetails/MagstripeServiceCode;)V", "GetSetServiceCode_Lio_brasalix_shared_paymentdetails_MagstripeServiceCode_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value must be a Java.Lang.Object subclass to yield a handle: any other
					// implementation of the interface makes this cast throw InvalidCastException
					// before Java is called. Null is sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setServiceCode.(Lio/brasalix/shared/paymentdetails/MagstripeServiceCode;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its wrapper cannot be
					// collected and its handle released while Java is still using the raw handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSredData;
#pragma warning disable 0169
		static Delegate GetGetSredDataHandler ()
		{
			if (cb_getSredData == null)
				cb_getSredData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSredData);
			return cb_getSredData;
		}

		static IntPtr n_GetSredData (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SredData);
		}
#pragma warning restore 0169

		static Delegate? cb_setSredData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSredData_Ljava_lang_String_Handler ()
		{
			if (cb_setSredData_Ljava_lang_String_ == null)
				cb_setSredData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSredData_Ljava_lang_String_);
			return cb_setSredData_Ljava_lang_String_;
		}

		static void n_SetSredData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SredData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getSredData and setSredData; each access is a JNI round trip with a fresh
		/// string copy.
		/// </summary>
		public virtual unsafe string? SredData {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='getSredData' and count(parameter)=0]"
			[Register ("getSredData", "()Ljava/lang/String;", "GetGetSredDataHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSredData.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='setSredData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSredData", "(Ljava/lang/String;)V", "GetSetSredData_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSredData.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getSredKSN;
#pragma warning disable 0169
		static Delegate GetGetSredKSNHandler ()
		{
			if (cb_getSredKSN == null)
				cb_getSredKSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSredKSN);
			return cb_getSredKSN;
		}

		static IntPtr n_GetSredKSN (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SredKSN);
		}
#pragma warning restore 0169

		static Delegate? cb_setSredKSN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSredKSN_Ljava_lang_String_Handler ()
		{
			if (cb_setSredKSN_Ljava_lang_String_ == null)
				cb_setSredKSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSredKSN_Ljava_lang_String_);
			return cb_setSredKSN_Ljava_lang_String_;
		}

		static void n_SetSredKSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SredKSN = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string round trip as the other properties, keyed by "getSredKSN" and "setSredKSN".
		/// </summary>
		public virtual unsafe string? SredKSN {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='getSredKSN' and count(parameter)=0]"
			[Register ("getSredKSN", "()Ljava/lang/String;", "GetGetSredKSNHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSredKSN.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='setSredKSN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSredKSN", "(Ljava/lang/String;)V", "GetSetSredKSN_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSredKSN.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getUnencryptedTrack1;
#pragma warning disable 0169
		static Delegate GetGetUnencryptedTrack1Handler ()
		{
			if (cb_getUnencryptedTrack1 == null)
				cb_getUnencryptedTrack1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnencryptedTrack1);
			return cb_getUnencryptedTrack1;
		}

		static IntPtr n_GetUnencryptedTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UnencryptedTrack1);
		}
#pragma warning restore 0169

		static Delegate? cb_setUnencryptedTrack1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUnencryptedTrack1_Ljava_lang_String_Handler ()
		{
			if (cb_setUnencryptedTrack1_Ljava_lang_String_ == null)
				cb_setUnencryptedTrack1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnencryptedTrack1_Ljava_lang_String_);
			return cb_setUnencryptedTrack1_Ljava_lang_String_;
		}

		static void n_SetUnencryptedTrack1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnencryptedTrack1 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes straight through to the Java getUnencryptedTrack1 and setUnencryptedTrack1; the
		/// C# side stores nothing.
		/// </summary>
		public virtual unsafe string? UnencryptedTrack1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='getUnencryptedTrack1' and count(parameter)=0]"
			[Register ("getUnencryptedTrack1", "()Ljava/lang/String;", "GetGetUnencryptedTrack1Handler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUnencryptedTrack1.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='setUnencryptedTrack1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUnencryptedTrack1", "(Ljava/lang/String;)V", "GetSetUnencryptedTrack1_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnencryptedTrack1.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getUnencryptedTrack2;
#pragma warning disable 0169
		static Delegate GetGetUnencryptedTrack2Handler ()
		{
			if (cb_getUnencryptedTrack2 == null)
				cb_getUnencryptedTrack2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnencryptedTrack2);
			return cb_getUnencryptedTrack2;
		}

		static IntPtr n_GetUnencryptedTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UnencryptedTrack2);
		}
#pragma warning restore 0169

		static Delegate? cb_setUnencryptedTrack2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUnencryptedTrack2_Ljava_lang_String_Handler ()
		{
			if (cb_setUnencryptedTrack2_Ljava_lang_String_ == null)
				cb_setUnencryptedTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnencryptedTrack2_Ljava_lang_String_);
			return cb_setUnencryptedTrack2_Ljava_lang_String_;
		}

		static void n_SetUnencryptedTrack2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnencryptedTrack2 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getUnencryptedTrack2 and setUnencryptedTrack2 with the usual
		/// null-to-IntPtr.Zero conversion.
		/// </summary>
		public virtual unsafe string? UnencryptedTrack2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='getUnencryptedTrack2' and count(parameter)=0]"
			[Register ("getUnencryptedTrack2", "()Ljava/lang/String;", "GetGetUnencryptedTrack2Handler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUnencryptedTrack2.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='setUnencryptedTrack2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUnencryptedTrack2", "(Ljava/lang/String;)V", "GetSetUnencryptedTrack2_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnencryptedTrack2.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getUnencryptedTrack3;
#pragma warning disable 0169
		static Delegate GetGetUnencryptedTrack3Handler ()
		{
			if (cb_getUnencryptedTrack3 == null)
				cb_getUnencryptedTrack3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnencryptedTrack3);
			return cb_getUnencryptedTrack3;
		}

		static IntPtr n_GetUnencryptedTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UnencryptedTrack3);
		}
#pragma warning restore 0169

		static Delegate? cb_setUnencryptedTrack3_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUnencryptedTrack3_Ljava_lang_String_Handler ()
		{
			if (cb_setUnencryptedTrack3_Ljava_lang_String_ == null)
				cb_setUnencryptedTrack3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnencryptedTrack3_Ljava_lang_String_);
			return cb_setUnencryptedTrack3_Ljava_lang_String_;
		}

		static void n_SetUnencryptedTrack3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnencryptedTrack3 = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getUnencryptedTrack3 and setUnencryptedTrack3; a null Java string reads back
		/// as null.
		/// </summary>
		public virtual unsafe string? UnencryptedTrack3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='getUnencryptedTrack3' and count(parameter)=0]"
			[Register ("getUnencryptedTrack3", "()Ljava/lang/String;", "GetGetUnencryptedTrack3Handler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUnencryptedTrack3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='setUnencryptedTrack3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUnencryptedTrack3", "(Ljava/lang/String;)V", "GetSetUnencryptedTrack3_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnencryptedTrack3.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getRawTrack2;
#pragma warning disable 0169
		static Delegate GetGetRawTrack2Handler ()
		{
			if (cb_getRawTrack2 == null)
				cb_getRawTrack2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawTrack2);
			return cb_getRawTrack2;
		}

		static IntPtr n_GetRawTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed array from the virtual GetRawTrack2 into a new Java byte[] that
			// Java receives as the result; null gives IntPtr.Zero.
			return JNIEnv.NewArray (__this.GetRawTrack2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='getRawTrack2' and count(parameter)=0]"
		[Register ("getRawTrack2", "()[B", "GetGetRawTrack2Handler")]
		public virtual unsafe byte[]? GetRawTrack2 ()
		{
			const string __id = "getRawTrack2.()[B";
			// "()[B" means no arguments returning byte[]. GetArray copies the Java array into a
			// new managed byte[] and releases the local reference, so changing the returned array
			// does not affect the Java object.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_mergeWithMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_;
#pragma warning disable 0169
		static Delegate GetMergeWithMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_Handler ()
		{
			if (cb_mergeWithMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_ == null)
				cb_mergeWithMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MergeWithMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_);
			return cb_mergeWithMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_;
		}

		/// <summary>
		/// Java calling mergeWithMagstripeInformation on a C# subclass is routed here, so an
		/// override of the managed method runs.
		/// </summary>
		static void n_MergeWithMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as a managed peer without taking its reference; a Java null
			// arrives as IntPtr.Zero.
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation? p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MergeWithMagstripeInformation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='mergeWithMagstripeInformation' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.paymentdetails.MagstripeInformation']]"
		[Register ("mergeWithMagstripeInformation", "(Lio/brasalix/shared/paymentdetails/MagstripeInformation;)V", "GetMergeWithMagstripeInformation_Lio_brasalix_shared_paymentdetails_MagstripeInformation_Handler")]
		public virtual unsafe void MergeWithMagstripeInformation (global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast through object avoids any user-defined equality operator when testing
				// p0 for null; a null p0 is passed to Java as null.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("mergeWithMagstripeInformation.(Lio/brasalix/shared/paymentdetails/MagstripeInformation;)V", this, __args);
			} finally {
				// Keeps p0 and its handle alive until the Java merge has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setRawTrack2_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRawTrack2_arrayBHandler ()
		{
			if (cb_setRawTrack2_arrayB == null)
				cb_setRawTrack2_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRawTrack2_arrayB);
			return cb_setRawTrack2_arrayB;
		}

		/// <summary>
		/// Java passes its own byte[]. It is copied to a managed array, handed to the virtual
		/// SetRawTrack2, and any change the override makes is then written back into the same Java
		/// array.
		/// </summary>
		static void n_SetRawTrack2_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array's contents; DoNotTransfer leaves the reference owned by the
			// Java caller.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRawTrack2 (p0);
			// Copy-back keeps the Java array matching the managed one. For example, if an override
			// turns {1,2,3} into {0,0,0}, the Java caller sees {0,0,0} after the call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation']/method[@name='setRawTrack2' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setRawTrack2", "([B)V", "GetSetRawTrack2_arrayBHandler")]
		public virtual unsafe void SetRawTrack2 (byte[]? p0)
		{
			const string __id = "setRawTrack2.([B)V";
			// Copies p0 into a new Java byte[]; a null p0 gives IntPtr.Zero, and the Java setter
			// receives null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped for a null p0 because no Java array was created.
				if (p0 != null) {
					// Copies the Java array back into p0 after the call, so if Java changes
					// {1,2,3} to {9,2,3}, the caller's p0 becomes {9,2,3}. This happens before the
					// reference is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One shared table per class, keyed by the JNI class name, through which every method,
		/// constructor and field lookup in this class goes; it is created when the type's statics
		/// are initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/paymentdetails/MagstripeInformation", typeof (MagstripeInformation));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation.Format']"
		[global::Android.Runtime.Register ("io/brasalix/shared/paymentdetails/MagstripeInformation$Format", DoNotGenerateAcw=true)]
		public sealed class Format : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation.Format']/field[@name='ANSI']"
			[Register ("ANSI")]
			public static global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation.Format Ansi {
				// Reads the static enum field on each access and wraps the result; the field
				// descriptor after the dot names the enum's own JNI type, and the "$" marks it as
				// a nested Java class.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation.Format> (_members.StaticFields.GetObjectValue ("ANSI.Lio/brasalix/shared/paymentdetails/MagstripeInformation$Format;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation.Format']/field[@name='ISO']"
			[Register ("ISO")]
			public static global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation.Format Iso {
				// Same static field read as Ansi, for the ISO constant.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation.Format> (_members.StaticFields.GetObjectValue ("ISO.Lio/brasalix/shared/paymentdetails/MagstripeInformation$Format;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for the nested enum, resolved through its own member table and not
			/// the outer class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Internal because Java enum constants cannot be created from outside; the runtime
			/// uses this only to wrap constants that already exist.
			/// </summary>
			internal Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation.Format']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/MagstripeInformation$Format;", "")]
			public static unsafe global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation.Format ValueOf (string? p0)
			{
				// A null name is sent as a Java null, which Java's enum valueOf rejects by
				// throwing.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf matches the exact constant name, so "ISO" finds a
					// constant while "Iso" does not and throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/MagstripeInformation$Format;", __args);
					// Wraps the returned constant and takes over the local reference returned by
					// the static call.
					return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.paymentdetails']/class[@name='MagstripeInformation.Format']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/brasalix/shared/paymentdetails/MagstripeInformation$Format;", "")]
			public static unsafe global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation.Format?[]? Values ()
			{
				// Java's enum values returns a new array of the constants in declaration order;
				// GetArray copies it into a managed array of Format wrappers and releases the Java
				// array's local reference.
				return (global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation.Format?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/brasalix/shared/paymentdetails/MagstripeInformation$Format;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Shared.Paymentdetails.MagstripeInformation.Format));
			}

			/// <summary>
			/// Separate from the outer class's table because this type has its own JNI class name;
			/// the Ansi, Iso, ValueOf and Values lookups all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/paymentdetails/MagstripeInformation$Format", typeof (Format));
		}
	}
}
