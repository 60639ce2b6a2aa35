/*
 * Exposes a Java helper to managed code over JNI, with one managed method per Java method that
 * turns a text code into a payment object or turns such an object back into text. A call from C#
 * marshals its argument into a JNI reference, finds the Java method in the shared _members cache
 * by name and signature, invokes it, then wraps or reads the result and frees any temporary
 * reference. When a managed subclass overrides a method, Java calls back through a lazily built
 * delegate and a static n_ callback. All instances share _members, and a Java object must be
 * attached through one of the constructors before any conversion is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Processors.Norbedor.Services.Response {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']"
	[global::Android.Runtime.Register("io/brasalix/shared/processors/norbedor/services/response/DTOConversionHelper", DoNotGenerateAcw=true)]
	public class DTOConversionHelper : global::Java.Lang.Object {
		
		/// <summary>
		/// Hides the base class_ref and returns the JNI class reference that _members resolved for
		/// io/brasalix/shared/processors/norbedor/services/response/DTOConversionHelper. Because this
		/// is a property, it reads _members only when called, after the static initializer further
		/// down has run.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Register("TAG") links this constant to the Java static field TAG. Because it is a C#
		/// const, callers copy "ConversionHelper" into their own code when they are built, so
		/// changing it here does not change callers that were built earlier.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Keep field name compatibility")]
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) "ConversionHelper";
		
		/// <summary>
		/// Java.Lang.Object asks this property for the member cache of this type. Returning the
		/// single static _members means every instance resolves method IDs against the same Java
		/// class and shares one cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// The two threshold overrides report the Java class handle and managed type recorded in
		/// _members. Call paths based on Java.Lang.Object compare against them to choose a virtual
		/// call for the exact type and a non-virtual call through this Java class for a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// one returned from Java or passed into a callback. The transfer value tells the base
		/// class whether it takes over the reference or only borrows it.
		/// </summary>
		protected DTOConversionHelper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Holds the per-class JNI state for all instances: it is keyed by the JNI class name and
		/// the managed type, and it resolves each method ID the first time that method's
		/// "name.signature" key is used, then caches it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/brasalix/shared/processors/norbedor/services/response/DTOConversionHelper", typeof (DTOConversionHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/constructor[@name='DTOConversionHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DTOConversionHelper () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached before this body runs, for example when Java
			// itself created the instance and the runtime activated this peer. Creating a second
			// Java object in that case would orphan the first, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() rather than the declared type lets a managed subclass get an
			// instance of its own Java type, so that Java-side calls reach its overrides.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef turns the local reference into one the peer owns and deletes the
			// local copy. This has to happen before FinishCreateInstance, so that any call back
			// into managed code while the Java constructor runs can find this peer.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument constructor "()V". Only after this
			// returns is the Java object ready for the conversion methods.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the callback delegate for createAccessoryTypeFromString. It stays null until the
		/// runtime first asks for the handler, and the same delegate is reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_createAccessoryTypeFromString_Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// The Register attribute on CreateAccessoryTypeFromString names this method, and the
		/// runtime looks it up by that name when a managed subclass overrides the method and Java
		/// needs a native entry point. Nothing in C# calls it. The suffix comes from the JNI
		/// parameter descriptor: "Ljava/lang/String;" becomes "_Ljava_lang_String_".
		/// </summary>
		static Delegate GetCreateAccessoryTypeFromString_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback, so an exception thrown by
			// a managed override is handed back to Java instead of escaping across the native
			// boundary.
			if (cb_createAccessoryTypeFromString_Ljava_lang_String_ == null)
				cb_createAccessoryTypeFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAccessoryTypeFromString_Ljava_lang_String_);
			return cb_createAccessoryTypeFromString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when it invokes the overridden method. It receives the JNI environment,
		/// the Java this reference and the string argument as raw handles, all of them borrowed
		/// from the Java caller.
		/// </summary>
		static IntPtr n_CreateAccessoryTypeFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the Java frame still owns native__this. The lookup
			// returns the existing managed peer, which is the subclass instance whose override has
			// to run.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership. A Java null
			// arrives as a zero handle and becomes a null p0.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method so that the override runs, then gives Java a new
			// local reference to the result. A null result becomes a zero handle, which Java reads
			// as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAccessoryTypeFromString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		/// <summary>
		/// Delegate cache for the reverse direction, createAccessoryTypeString, which turns an
		/// AccessoryType back into text. It is built lazily in the same way as the field above.
		/// </summary>
		static Delegate? cb_createAccessoryTypeString_Lio_brasalix_accessories_AccessoryType_;
#pragma warning disable CS0169
		/// <summary>
		/// The name is derived the same way from the object parameter:
		/// "Lio/brasalix/accessories/AccessoryType;" becomes "_Lio_brasalix_accessories_AccessoryType_".
		/// This has to match the third Register argument exactly, or the override cannot be
		/// registered.
		/// </summary>
		static Delegate GetCreateAccessoryTypeString_Lio_brasalix_accessories_AccessoryType_Handler ()
		{
			if (cb_createAccessoryTypeString_Lio_brasalix_accessories_AccessoryType_ == null)
				cb_createAccessoryTypeString_Lio_brasalix_accessories_AccessoryType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAccessoryTypeString_Lio_brasalix_accessories_AccessoryType_);
			return cb_createAccessoryTypeString_Lio_brasalix_accessories_AccessoryType_;
		}

		static IntPtr n_CreateAccessoryTypeString_Lio_brasalix_accessories_AccessoryType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java AccessoryType argument without taking ownership. If Java passed null,
			// p0 is null and the override receives null.
			var p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Accessories.AccessoryType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference from the override's result, or a
			// zero handle for null. Java owns that reference as the method's return value.
			IntPtr __ret = JNIEnv.NewString (__this.CreateAccessoryTypeString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createAccessoryTypeFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createAccessoryTypeFromString", "(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryType;", "GetCreateAccessoryTypeFromString_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Accessories.AccessoryType? CreateAccessoryTypeFromString (string? p0)
		{
			// Converts the managed string into a new Java string local reference. A null p0 gives
			// a zero handle, so Java receives null rather than an empty string. This method owns
			// the reference and frees it in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack matches the single parameter in the JNI
				// signature. Stack memory is released when the method returns, so it needs no
				// cleanup of its own.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the method name, a dot, and the JNI signature, and _members resolves
				// its method ID once. For an exact DTOConversionHelper the call is virtual. For a
				// managed subclass, Java.Interop calls this class's Java implementation
				// non-virtually, so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAccessoryTypeFromString.(Ljava/lang/String;)Lio/brasalix/accessories/AccessoryType;", this, __args);
				// TransferLocalRef lets GetObject take over the returned local reference. It
				// reuses an existing peer for that Java object or makes a new one, and frees the
				// local reference. A zero handle, meaning Java returned null, gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.AccessoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java method throws, which shows up here as a managed
				// exception, so the local reference for the argument string is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createAccessoryTypeString' and count(parameter)=1 and parameter[1][@type='io.brasalix.accessories.AccessoryType']]"
		[global::Android.Runtime.Register ("createAccessoryTypeString", "(Lio/brasalix/accessories/AccessoryType;)Ljava/lang/String;", "GetCreateAccessoryTypeString_Lio_brasalix_accessories_AccessoryType_Handler")]
		public virtual unsafe string? CreateAccessoryTypeString (global::IO.Brasalix.Accessories.AccessoryType? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer's existing JNI handle, or a zero handle when p0 is null so that
				// Java sees null. No new reference is created, so there is nothing to delete
				// afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the same dispatch rule as the string-to-object method: a virtual call for
				// the exact type, and a non-virtual call to this Java class's implementation for a
				// managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createAccessoryTypeString.(Lio/brasalix/accessories/AccessoryType;)Ljava/lang/String;", this, __args);
				// GetString reads the returned Java string and deletes its local reference. A null
				// return gives a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Without it, the collector
				// could reclaim the peer after its Handle was read and release the Java reference
				// while the call is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for createCurrencyFromString. Within this class, Currency is converted
		/// only from text to object, so there is no matching field for a string callback.
		/// </summary>
		static Delegate? cb_createCurrencyFromString_Ljava_lang_String_;
#pragma warning disable CS0169
		/// <summary>
		/// Lazily creates the delegate on first request and returns the cached one afterwards. Its
		/// name must stay identical to the handler string in the Register attribute.
		/// </summary>
		static Delegate GetCreateCurrencyFromString_Ljava_lang_String_Handler ()
		{
			if (cb_createCurrencyFromString_Ljava_lang_String_ == null)
				cb_createCurrencyFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCurrencyFromString_Ljava_lang_String_);
			return cb_createCurrencyFromString_Ljava_lang_String_;
		}

		static IntPtr n_CreateCurrencyFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the Java this reference to find the overriding managed instance, as in every
			// n_ callback of this class.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A currency object returned by the override goes back to Java as a new local
			// reference, and null goes back as a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCurrencyFromString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createCurrencyFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createCurrencyFromString", "(Ljava/lang/String;)Lio/brasalix/transactions/Currency;", "GetCreateCurrencyFromString_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Currency? CreateCurrencyFromString (string? p0)
		{
			// The backend currency code becomes a Java string here. A null code is passed on as
			// null and is not rejected, so how a null or unknown code is handled is up to the Java
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature (Ljava/lang/String;)Lio/brasalix/transactions/Currency; declares one
				// String argument and a Currency result, which is why exactly one argument slot is
				// filled.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCurrencyFromString.(Ljava/lang/String;)Lio/brasalix/transactions/Currency;", this, __args);
				// Wraps the returned Java object as IO.Brasalix.Transactions.Currency, or returns null
				// when Java returned null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made for the currency code, whether the call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createCustomerVerificationDetailedFromDTOString. It is separate from
		/// the cache for createPaymentDetailsCustomerVerificationDetailedFromString, even though
		/// both methods return the same type.
		/// </summary>
		static Delegate? cb_createCustomerVerificationDetailedFromDTOString_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetCreateCustomerVerificationDetailedFromDTOString_Ljava_lang_String_Handler ()
		{
			// Built only once and reused. Each Java method has its own handler, so an override of
			// one detailed-verification method never takes over the other.
			if (cb_createCustomerVerificationDetailedFromDTOString_Ljava_lang_String_ == null)
				cb_createCustomerVerificationDetailedFromDTOString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCustomerVerificationDetailedFromDTOString_Ljava_lang_String_);
			return cb_createCustomerVerificationDetailedFromDTOString_Ljava_lang_String_;
		}

		static IntPtr n_CreateCustomerVerificationDetailedFromDTOString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed override and returns its PaymentDetailsCustomerVerificationDetailed
			// to Java as a local reference, or null as a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCustomerVerificationDetailedFromDTOString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createCustomerVerificationDetailedFromDTOString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createCustomerVerificationDetailedFromDTOString", "(Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", "GetCreateCustomerVerificationDetailedFromDTOString_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed? CreateCustomerVerificationDetailedFromDTOString (string? p0)
		{
			// Turns the text code into a Java string local reference. A null code becomes a zero
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes createCustomerVerificationDetailedFromDTOString, a different Java method
				// from createPaymentDetailsCustomerVerificationDetailedFromString although both
				// return PaymentDetailsCustomerVerificationDetailed. Each has its own cache key,
				// so the two are not interchangeable at the JNI level.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCustomerVerificationDetailedFromDTOString.(Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", this, __args);
				// The result type lives in io/brasalix/shared/paymentdetails, which maps to the
				// managed namespace IO.Brasalix.Shared.Paymentdetails. A null return gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createCustomerVerificationFromString, which produces the non-detailed
		/// PaymentDetailsCustomerVerification.
		/// </summary>
		static Delegate? cb_createCustomerVerificationFromString_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetCreateCustomerVerificationFromString_Ljava_lang_String_Handler ()
		{
			if (cb_createCustomerVerificationFromString_Ljava_lang_String_ == null)
				cb_createCustomerVerificationFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCustomerVerificationFromString_Ljava_lang_String_);
			return cb_createCustomerVerificationFromString_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback Java uses for an overridden createCustomerVerificationFromString. It borrows
		/// both the this reference and the string argument.
		/// </summary>
		static IntPtr n_CreateCustomerVerificationFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's PaymentDetailsCustomerVerification to Java as a new local
			// reference, or a zero handle for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCustomerVerificationFromString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createCustomerVerificationFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createCustomerVerificationFromString", "(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;", "GetCreateCustomerVerificationFromString_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification? CreateCustomerVerificationFromString (string? p0)
		{
			// Marshals the code into a Java string that this method owns until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result descriptor
				// Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification; has no "shared"
				// segment, so this returns
				// IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification and not the detailed
				// type from IO.Brasalix.Shared.Paymentdetails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCustomerVerificationFromString.(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;", this, __args);
				// Takes over the returned local reference and gives back the matching managed
				// peer, or null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createCustomerVerificationString, which turns a verification object
		/// back into its text code.
		/// </summary>
		static Delegate? cb_createCustomerVerificationString_Lio_brasalix_paymentdetails_PaymentDetailsCustomerVerification_;
#pragma warning disable CS0169
		static Delegate GetCreateCustomerVerificationString_Lio_brasalix_paymentdetails_PaymentDetailsCustomerVerification_Handler ()
		{
			if (cb_createCustomerVerificationString_Lio_brasalix_paymentdetails_PaymentDetailsCustomerVerification_ == null)
				cb_createCustomerVerificationString_Lio_brasalix_paymentdetails_PaymentDetailsCustomerVerification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateCustomerVerificationString_Lio_brasalix_paymentdetails_PaymentDetailsCustomerVerification_);
			return cb_createCustomerVerificationString_Lio_brasalix_paymentdetails_PaymentDetailsCustomerVerification_;
		}

		/// <summary>
		/// Java calls this for an override that turns a verification object into text. Both
		/// incoming references are borrowed and none is deleted here.
		/// </summary>
		static IntPtr n_CreateCustomerVerificationString_Lio_brasalix_paymentdetails_PaymentDetailsCustomerVerification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as PaymentDetailsCustomerVerification without taking
			// ownership, and gives null when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's string becomes a new Java string that Java owns. A null result
			// becomes a Java null.
			IntPtr __ret = JNIEnv.NewString (__this.CreateCustomerVerificationString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createCustomerVerificationString' and count(parameter)=1 and parameter[1][@type='io.brasalix.paymentdetails.PaymentDetailsCustomerVerification']]"
		[global::Android.Runtime.Register ("createCustomerVerificationString", "(Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;)Ljava/lang/String;", "GetCreateCustomerVerificationString_Lio_brasalix_paymentdetails_PaymentDetailsCustomerVerification_Handler")]
		public virtual unsafe string? CreateCustomerVerificationString (global::IO.Brasalix.Paymentdetails.PaymentDetailsCustomerVerification? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle of the verification object, or a zero handle for
				// null, without creating or deleting a reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createCustomerVerificationString.(Lio/brasalix/paymentdetails/PaymentDetailsCustomerVerification;)Ljava/lang/String;", this, __args);
				// Converts the Java string result and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the verification peer alive for the length of the Java call, so that its
				// handle stays valid.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for createEncryptionStatusFromString. In this class the encryption status
		/// is converted only from text to object.
		/// </summary>
		static Delegate? cb_createEncryptionStatusFromString_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetCreateEncryptionStatusFromString_Ljava_lang_String_Handler ()
		{
			// Builds the delegate on the first request and returns the same instance afterwards.
			if (cb_createEncryptionStatusFromString_Ljava_lang_String_ == null)
				cb_createEncryptionStatusFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateEncryptionStatusFromString_Ljava_lang_String_);
			return cb_createEncryptionStatusFromString_Ljava_lang_String_;
		}

		static IntPtr n_CreateEncryptionStatusFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Sends the override's EncryptionStatus back to Java as a local reference, or a zero
			// handle for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateEncryptionStatusFromString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createEncryptionStatusFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createEncryptionStatusFromString", "(Ljava/lang/String;)Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;", "GetCreateEncryptionStatusFromString_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus? CreateEncryptionStatusFromString (string? p0)
		{
			// The encryption status text becomes a Java string that this method owns and frees in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The "$" in WhitelistAccessory$EncryptionStatus is JNI notation for a nested
				// class. It maps to the managed nested type
				// IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus, which is the type
				// returned on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createEncryptionStatusFromString.(Ljava/lang/String;)Lio/brasalix/shared/provider/WhitelistAccessory$EncryptionStatus;", this, __args);
				// Takes over the returned reference and wraps it as the nested EncryptionStatus
				// type, or returns null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.EncryptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createPaymentDetailsCustomerVerificationDetailedFromString. Its
		/// companion field further down handles the opposite direction, from object to string.
		/// </summary>
		static Delegate? cb_createPaymentDetailsCustomerVerificationDetailedFromString_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetCreatePaymentDetailsCustomerVerificationDetailedFromString_Ljava_lang_String_Handler ()
		{
			// Lazily creates the delegate, and keeps this method's name matched to the handler
			// string in its Register attribute.
			if (cb_createPaymentDetailsCustomerVerificationDetailedFromString_Ljava_lang_String_ == null)
				cb_createPaymentDetailsCustomerVerificationDetailedFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePaymentDetailsCustomerVerificationDetailedFromString_Ljava_lang_String_);
			return cb_createPaymentDetailsCustomerVerificationDetailedFromString_Ljava_lang_String_;
		}

		static IntPtr n_CreatePaymentDetailsCustomerVerificationDetailedFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's detailed verification object to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentDetailsCustomerVerificationDetailedFromString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createPaymentDetailsCustomerVerificationDetailedFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createPaymentDetailsCustomerVerificationDetailedFromString", "(Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", "GetCreatePaymentDetailsCustomerVerificationDetailedFromString_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed? CreatePaymentDetailsCustomerVerificationDetailedFromString (string? p0)
		{
			// Marshals the code string. A null code is passed to Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This is the string-to-object half of the only detailed-verification pair in this
				// class. Its result can be passed to
				// CreatePaymentDetailsCustomerVerificationDetailedString to get text back, and
				// what that round trip yields is decided by the Java methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPaymentDetailsCustomerVerificationDetailedFromString.(Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;", this, __args);
				// Takes over the returned reference and gives the shared detailed peer, or null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createPaymentDetailsCustomerVerificationDetailedString, the
		/// object-to-text half of the pair above.
		/// </summary>
		static Delegate? cb_createPaymentDetailsCustomerVerificationDetailedString_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_;
#pragma warning disable CS0169
		static Delegate GetCreatePaymentDetailsCustomerVerificationDetailedString_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_Handler ()
		{
			if (cb_createPaymentDetailsCustomerVerificationDetailedString_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ == null)
				cb_createPaymentDetailsCustomerVerificationDetailedString_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePaymentDetailsCustomerVerificationDetailedString_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_);
			return cb_createPaymentDetailsCustomerVerificationDetailedString_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_;
		}

		static IntPtr n_CreatePaymentDetailsCustomerVerificationDetailedString_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java argument as the detailed verification type, and gives null
			// when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Turns the override's string into a Java string that Java owns as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.CreatePaymentDetailsCustomerVerificationDetailedString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createPaymentDetailsCustomerVerificationDetailedString' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.paymentdetails.PaymentDetailsCustomerVerificationDetailed']]"
		[global::Android.Runtime.Register ("createPaymentDetailsCustomerVerificationDetailedString", "(Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;)Ljava/lang/String;", "GetCreatePaymentDetailsCustomerVerificationDetailedString_Lio_brasalix_shared_paymentdetails_PaymentDetailsCustomerVerificationDetailed_Handler")]
		public virtual unsafe string? CreatePaymentDetailsCustomerVerificationDetailedString (global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsCustomerVerificationDetailed? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Hands over the handle of the detailed verification object, or a zero handle for
				// null, and creates no new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPaymentDetailsCustomerVerificationDetailedString.(Lio/brasalix/shared/paymentdetails/PaymentDetailsCustomerVerificationDetailed;)Ljava/lang/String;", this, __args);
				// Reads the returned text and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's peer reachable until the Java method has finished with its
				// handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for createPaymentDetailsFallbackReasonFromString.
		/// </summary>
		static Delegate? cb_createPaymentDetailsFallbackReasonFromString_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetCreatePaymentDetailsFallbackReasonFromString_Ljava_lang_String_Handler ()
		{
			// Built once on demand and reused for every later registration of this override.
			if (cb_createPaymentDetailsFallbackReasonFromString_Ljava_lang_String_ == null)
				cb_createPaymentDetailsFallbackReasonFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePaymentDetailsFallbackReasonFromString_Ljava_lang_String_);
			return cb_createPaymentDetailsFallbackReasonFromString_Ljava_lang_String_;
		}

		static IntPtr n_CreatePaymentDetailsFallbackReasonFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's fallback reason to Java as a local reference, or null as a
			// zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentDetailsFallbackReasonFromString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createPaymentDetailsFallbackReasonFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createPaymentDetailsFallbackReasonFromString", "(Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;", "GetCreatePaymentDetailsFallbackReasonFromString_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason? CreatePaymentDetailsFallbackReasonFromString (string? p0)
		{
			// The fallback reason code becomes a Java string that this method owns and frees
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature returns
				// Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;, which corresponds
				// to IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPaymentDetailsFallbackReasonFromString.(Ljava/lang/String;)Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;", this, __args);
				// Takes over the returned reference. If Java returns the same fallback object on
				// several calls, the existing peer is reused rather than a new one being created.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createPaymentDetailsFallbackReasonString, the object-to-text
		/// direction.
		/// </summary>
		static Delegate? cb_createPaymentDetailsFallbackReasonString_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_;
#pragma warning disable CS0169
		static Delegate GetCreatePaymentDetailsFallbackReasonString_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_Handler ()
		{
			if (cb_createPaymentDetailsFallbackReasonString_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_ == null)
				cb_createPaymentDetailsFallbackReasonString_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePaymentDetailsFallbackReasonString_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_);
			return cb_createPaymentDetailsFallbackReasonString_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_;
		}

		static IntPtr n_CreatePaymentDetailsFallbackReasonString_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java fallback reason without taking ownership, and gives null when Java
			// passed null.
			var p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's text to Java as a new string reference.
			IntPtr __ret = JNIEnv.NewString (__this.CreatePaymentDetailsFallbackReasonString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createPaymentDetailsFallbackReasonString' and count(parameter)=1 and parameter[1][@type='io.brasalix.shared.paymentdetails.PaymentDetailsFallbackReason']]"
		[global::Android.Runtime.Register ("createPaymentDetailsFallbackReasonString", "(Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;)Ljava/lang/String;", "GetCreatePaymentDetailsFallbackReasonString_Lio_brasalix_shared_paymentdetails_PaymentDetailsFallbackReason_Handler")]
		public virtual unsafe string? CreatePaymentDetailsFallbackReasonString (global::IO.Brasalix.Shared.Paymentdetails.PaymentDetailsFallbackReason? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the fallback reason's existing handle, or a zero handle, and allocates no
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPaymentDetailsFallbackReasonString.(Lio/brasalix/shared/paymentdetails/PaymentDetailsFallbackReason;)Ljava/lang/String;", this, __args);
				// Turns the Java result into a managed string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the fallback reason peer from being collected while Java is still using
				// its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for createPaymentDetailsSchemeFromString, which produces a card scheme
		/// object.
		/// </summary>
		static Delegate? cb_createPaymentDetailsSchemeFromString_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetCreatePaymentDetailsSchemeFromString_Ljava_lang_String_Handler ()
		{
			// Created lazily; a null field only means that no override has been registered yet.
			if (cb_createPaymentDetailsSchemeFromString_Ljava_lang_String_ == null)
				cb_createPaymentDetailsSchemeFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePaymentDetailsSchemeFromString_Ljava_lang_String_);
			return cb_createPaymentDetailsSchemeFromString_Ljava_lang_String_;
		}

		static IntPtr n_CreatePaymentDetailsSchemeFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's PaymentDetailsScheme to Java, or a zero handle when the
			// result is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentDetailsSchemeFromString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createPaymentDetailsSchemeFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createPaymentDetailsSchemeFromString", "(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsScheme;", "GetCreatePaymentDetailsSchemeFromString_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme? CreatePaymentDetailsSchemeFromString (string? p0)
		{
			// The scheme text becomes a Java string that this method owns until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result type comes from io/brasalix/paymentdetails, without the "shared" segment,
				// so the managed type is IO.Brasalix.Paymentdetails.PaymentDetailsScheme.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPaymentDetailsSchemeFromString.(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsScheme;", this, __args);
				// Takes over the returned local reference and gives the scheme peer, or null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createPaymentDetailsSchemeString, the reverse of the scheme
		/// conversion above.
		/// </summary>
		static Delegate? cb_createPaymentDetailsSchemeString_Lio_brasalix_paymentdetails_PaymentDetailsScheme_;
#pragma warning disable CS0169
		static Delegate GetCreatePaymentDetailsSchemeString_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Handler ()
		{
			if (cb_createPaymentDetailsSchemeString_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ == null)
				cb_createPaymentDetailsSchemeString_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePaymentDetailsSchemeString_Lio_brasalix_paymentdetails_PaymentDetailsScheme_);
			return cb_createPaymentDetailsSchemeString_Lio_brasalix_paymentdetails_PaymentDetailsScheme_;
		}

		static IntPtr n_CreatePaymentDetailsSchemeString_Lio_brasalix_paymentdetails_PaymentDetailsScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Borrows the Java scheme argument and wraps it, giving null for a null argument.
			var p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Paymentdetails.PaymentDetailsScheme> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's text is returned to Java as a new string reference.
			IntPtr __ret = JNIEnv.NewString (__this.CreatePaymentDetailsSchemeString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createPaymentDetailsSchemeString' and count(parameter)=1 and parameter[1][@type='io.brasalix.paymentdetails.PaymentDetailsScheme']]"
		[global::Android.Runtime.Register ("createPaymentDetailsSchemeString", "(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)Ljava/lang/String;", "GetCreatePaymentDetailsSchemeString_Lio_brasalix_paymentdetails_PaymentDetailsScheme_Handler")]
		public virtual unsafe string? CreatePaymentDetailsSchemeString (global::IO.Brasalix.Paymentdetails.PaymentDetailsScheme? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the scheme's handle, or a zero handle for null. Java receives null, and
				// this method does not check for it first.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPaymentDetailsSchemeString.(Lio/brasalix/paymentdetails/PaymentDetailsScheme;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string and frees it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the scheme peer alive until after the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for createPaymentDetailsSourceFromString, which produces a card entry
		/// source object.
		/// </summary>
		static Delegate? cb_createPaymentDetailsSourceFromString_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetCreatePaymentDetailsSourceFromString_Ljava_lang_String_Handler ()
		{
			// Builds the delegate on the first request and then reuses it.
			if (cb_createPaymentDetailsSourceFromString_Ljava_lang_String_ == null)
				cb_createPaymentDetailsSourceFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePaymentDetailsSourceFromString_Ljava_lang_String_);
			return cb_createPaymentDetailsSourceFromString_Ljava_lang_String_;
		}

		static IntPtr n_CreatePaymentDetailsSourceFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's PaymentDetailsSource to Java as a local reference, or a zero
			// handle for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePaymentDetailsSourceFromString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createPaymentDetailsSourceFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createPaymentDetailsSourceFromString", "(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsSource;", "GetCreatePaymentDetailsSourceFromString_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Paymentdetails.PaymentDetailsSource? CreatePaymentDetailsSourceFromString (string? p0)
		{
			// The source code text becomes a Java string that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result descriptor Lio/brasalix/paymentdetails/PaymentDetailsSource; maps to
				// IO.Brasalix.Paymentdetails.PaymentDetailsSource.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPaymentDetailsSourceFromString.(Ljava/lang/String;)Lio/brasalix/paymentdetails/PaymentDetailsSource;", this, __args);
				// Takes over the returned reference and gives the source peer, or null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.PaymentDetailsSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createPaymentDetailsSourceString, the source-to-text direction.
		/// </summary>
		static Delegate? cb_createPaymentDetailsSourceString_Lio_brasalix_paymentdetails_PaymentDetailsSource_;
#pragma warning disable CS0169
		static Delegate GetCreatePaymentDetailsSourceString_Lio_brasalix_paymentdetails_PaymentDetailsSource_Handler ()
		{
			if (cb_createPaymentDetailsSourceString_Lio_brasalix_paymentdetails_PaymentDetailsSource_ == null)
				cb_createPaymentDetailsSourceString_Lio_brasalix_paymentdetails_PaymentDetailsSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePaymentDetailsSourceString_Lio_brasalix_paymentdetails_PaymentDetailsSource_);
			return cb_createPaymentDetailsSourceString_Lio_brasalix_paymentdetails_PaymentDetailsSource_;
		}

		static IntPtr n_CreatePaymentDetailsSourceString_Lio_brasalix_paymentdetails_PaymentDetailsSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java source argument, giving null when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Paymentdetails.PaymentDetailsSource> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's string to Java as a new reference.
			IntPtr __ret = JNIEnv.NewString (__this.CreatePaymentDetailsSourceString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createPaymentDetailsSourceString' and count(parameter)=1 and parameter[1][@type='io.brasalix.paymentdetails.PaymentDetailsSource']]"
		[global::Android.Runtime.Register ("createPaymentDetailsSourceString", "(Lio/brasalix/paymentdetails/PaymentDetailsSource;)Ljava/lang/String;", "GetCreatePaymentDetailsSourceString_Lio_brasalix_paymentdetails_PaymentDetailsSource_Handler")]
		public virtual unsafe string? CreatePaymentDetailsSourceString (global::IO.Brasalix.Paymentdetails.PaymentDetailsSource? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the source object's handle unchanged, or a zero handle for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createPaymentDetailsSourceString.(Lio/brasalix/paymentdetails/PaymentDetailsSource;)Ljava/lang/String;", this, __args);
				// Reads the Java result into a managed string and deletes its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the source peer reachable until the Java method has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for createReceiptLineItemKeyFromBackendKey. In this class the receipt key
		/// is converted only from a backend key to an object.
		/// </summary>
		static Delegate? cb_createReceiptLineItemKeyFromBackendKey_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetCreateReceiptLineItemKeyFromBackendKey_Ljava_lang_String_Handler ()
		{
			// Built lazily. The handler name ends in "_Ljava_lang_String_" because the only
			// parameter is a Java String.
			if (cb_createReceiptLineItemKeyFromBackendKey_Ljava_lang_String_ == null)
				cb_createReceiptLineItemKeyFromBackendKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateReceiptLineItemKeyFromBackendKey_Ljava_lang_String_);
			return cb_createReceiptLineItemKeyFromBackendKey_Ljava_lang_String_;
		}

		static IntPtr n_CreateReceiptLineItemKeyFromBackendKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's ReceiptLineItemKey to Java as a local reference, or a zero
			// handle for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateReceiptLineItemKeyFromBackendKey (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createReceiptLineItemKeyFromBackendKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createReceiptLineItemKeyFromBackendKey", "(Ljava/lang/String;)Lio/brasalix/transactions/receipts/ReceiptLineItemKey;", "GetCreateReceiptLineItemKeyFromBackendKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey? CreateReceiptLineItemKeyFromBackendKey (string? p0)
		{
			// The backend key becomes a Java string that this method owns and deletes in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes createReceiptLineItemKeyFromBackendKey, whose result descriptor
				// Lio/brasalix/transactions/receipts/ReceiptLineItemKey; maps to
				// IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createReceiptLineItemKeyFromBackendKey.(Ljava/lang/String;)Lio/brasalix/transactions/receipts/ReceiptLineItemKey;", this, __args);
				// Takes over the returned reference and gives the key peer, or null when the
				// backend key yields none.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Receipts.ReceiptLineItemKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createTransactionStatusDetailsCodeString. This Java name says "Code",
		/// while the string-to-object method further down says "Codes", and both work with the type
		/// TransactionStatusDetailsCodes.
		/// </summary>
		static Delegate? cb_createTransactionStatusDetailsCodeString_Lio_brasalix_transactions_TransactionStatusDetailsCodes_;
#pragma warning disable CS0169
		static Delegate GetCreateTransactionStatusDetailsCodeString_Lio_brasalix_transactions_TransactionStatusDetailsCodes_Handler ()
		{
			// Creates the delegate once and returns it on every later request.
			if (cb_createTransactionStatusDetailsCodeString_Lio_brasalix_transactions_TransactionStatusDetailsCodes_ == null)
				cb_createTransactionStatusDetailsCodeString_Lio_brasalix_transactions_TransactionStatusDetailsCodes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTransactionStatusDetailsCodeString_Lio_brasalix_transactions_TransactionStatusDetailsCodes_);
			return cb_createTransactionStatusDetailsCodeString_Lio_brasalix_transactions_TransactionStatusDetailsCodes_;
		}

		static IntPtr n_CreateTransactionStatusDetailsCodeString_Lio_brasalix_transactions_TransactionStatusDetailsCodes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java status code object, giving null when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's text for the status code to Java as a new string reference.
			IntPtr __ret = JNIEnv.NewString (__this.CreateTransactionStatusDetailsCodeString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createTransactionStatusDetailsCodeString' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.TransactionStatusDetailsCodes']]"
		[global::Android.Runtime.Register ("createTransactionStatusDetailsCodeString", "(Lio/brasalix/transactions/TransactionStatusDetailsCodes;)Ljava/lang/String;", "GetCreateTransactionStatusDetailsCodeString_Lio_brasalix_transactions_TransactionStatusDetailsCodes_Handler")]
		public virtual unsafe string? CreateTransactionStatusDetailsCodeString (global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the status code object's handle, or a zero handle for null, without
				// creating a reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key has to spell the Java name exactly,
				// createTransactionStatusDetailsCodeString in the singular. Using the plural
				// "Codes" form would fail to resolve the method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTransactionStatusDetailsCodeString.(Lio/brasalix/transactions/TransactionStatusDetailsCodes;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the status code peer alive while Java uses its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for createTransactionStatusDetailsCodesFromString, the text-to-object
		/// half of the status code pair.
		/// </summary>
		static Delegate? cb_createTransactionStatusDetailsCodesFromString_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetCreateTransactionStatusDetailsCodesFromString_Ljava_lang_String_Handler ()
		{
			// Lazily creates the delegate, and keeps this name matched to the plural Java method
			// in the Register attribute.
			if (cb_createTransactionStatusDetailsCodesFromString_Ljava_lang_String_ == null)
				cb_createTransactionStatusDetailsCodesFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTransactionStatusDetailsCodesFromString_Ljava_lang_String_);
			return cb_createTransactionStatusDetailsCodesFromString_Ljava_lang_String_;
		}

		static IntPtr n_CreateTransactionStatusDetailsCodesFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's TransactionStatusDetailsCodes object to Java, or a zero
			// handle for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTransactionStatusDetailsCodesFromString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createTransactionStatusDetailsCodesFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createTransactionStatusDetailsCodesFromString", "(Ljava/lang/String;)Lio/brasalix/transactions/TransactionStatusDetailsCodes;", "GetCreateTransactionStatusDetailsCodesFromString_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes? CreateTransactionStatusDetailsCodesFromString (string? p0)
		{
			// The status code text becomes a Java string that this method owns until the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The plural Java method name matches the result type's name. Together with
				// CreateTransactionStatusDetailsCodeString it forms a round trip, whose outcome is
				// decided by the Java methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTransactionStatusDetailsCodesFromString.(Ljava/lang/String;)Lio/brasalix/transactions/TransactionStatusDetailsCodes;", this, __args);
				// Takes over the returned reference and gives the status code peer, or null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionStatusDetailsCodes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createTransactionTypeFromString.
		/// </summary>
		static Delegate? cb_createTransactionTypeFromString_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetCreateTransactionTypeFromString_Ljava_lang_String_Handler ()
		{
			// Built on the first request and reused afterwards.
			if (cb_createTransactionTypeFromString_Ljava_lang_String_ == null)
				cb_createTransactionTypeFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTransactionTypeFromString_Ljava_lang_String_);
			return cb_createTransactionTypeFromString_Ljava_lang_String_;
		}

		static IntPtr n_CreateTransactionTypeFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's TransactionType to Java as a local reference, or a zero
			// handle for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTransactionTypeFromString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createTransactionTypeFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createTransactionTypeFromString", "(Ljava/lang/String;)Lio/brasalix/transactions/TransactionType;", "GetCreateTransactionTypeFromString_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.TransactionType? CreateTransactionTypeFromString (string? p0)
		{
			// The transaction type text becomes a Java string that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature (Ljava/lang/String;)Lio/brasalix/transactions/TransactionType;
				// declares one String argument and a TransactionType result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTransactionTypeFromString.(Ljava/lang/String;)Lio/brasalix/transactions/TransactionType;", this, __args);
				// Takes over the returned reference and gives the TransactionType peer, or null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for createTransactionTypeString, the type-to-text direction.
		/// </summary>
		static Delegate? cb_createTransactionTypeString_Lio_brasalix_transactions_TransactionType_;
#pragma warning disable CS0169
		static Delegate GetCreateTransactionTypeString_Lio_brasalix_transactions_TransactionType_Handler ()
		{
			if (cb_createTransactionTypeString_Lio_brasalix_transactions_TransactionType_ == null)
				cb_createTransactionTypeString_Lio_brasalix_transactions_TransactionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTransactionTypeString_Lio_brasalix_transactions_TransactionType_);
			return cb_createTransactionTypeString_Lio_brasalix_transactions_TransactionType_;
		}

		static IntPtr n_CreateTransactionTypeString_Lio_brasalix_transactions_TransactionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java TransactionType argument, giving null when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.TransactionType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's text to Java as a new string reference.
			IntPtr __ret = JNIEnv.NewString (__this.CreateTransactionTypeString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createTransactionTypeString' and count(parameter)=1 and parameter[1][@type='io.brasalix.transactions.TransactionType']]"
		[global::Android.Runtime.Register ("createTransactionTypeString", "(Lio/brasalix/transactions/TransactionType;)Ljava/lang/String;", "GetCreateTransactionTypeString_Lio_brasalix_transactions_TransactionType_Handler")]
		public virtual unsafe string? CreateTransactionTypeString (global::IO.Brasalix.Transactions.TransactionType? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the transaction type's handle, or a zero handle for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTransactionTypeString.(Lio/brasalix/transactions/TransactionType;)Ljava/lang/String;", this, __args);
				// Reads the returned Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the transaction type peer reachable until the call completes.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for createUpdateStatusFromString. In this class the reader update status
		/// is converted only from text to object.
		/// </summary>
		static Delegate? cb_createUpdateStatusFromString_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetCreateUpdateStatusFromString_Ljava_lang_String_Handler ()
		{
			// Lazily creates the delegate, in the same way as every other handler in this class.
			if (cb_createUpdateStatusFromString_Ljava_lang_String_ == null)
				cb_createUpdateStatusFromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateUpdateStatusFromString_Ljava_lang_String_);
			return cb_createUpdateStatusFromString_Ljava_lang_String_;
		}

		static IntPtr n_CreateUpdateStatusFromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Processors.Norbedor.Services.Response.DTOConversionHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the override's UpdateStatus to Java as a local reference, or a zero handle
			// for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateUpdateStatusFromString (p0));
			return __ret;
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.processors.norbedor.services.response']/class[@name='DTOConversionHelper']/method[@name='createUpdateStatusFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createUpdateStatusFromString", "(Ljava/lang/String;)Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;", "GetCreateUpdateStatusFromString_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus? CreateUpdateStatusFromString (string? p0)
		{
			// The update status text becomes a Java string that this method owns and releases in
			// the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// As with the encryption status, WhitelistAccessory$UpdateStatus names a nested
				// Java class, which maps to
				// IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createUpdateStatusFromString.(Ljava/lang/String;)Lio/brasalix/shared/provider/WhitelistAccessory$UpdateStatus;", this, __args);
				// Takes over the returned reference and wraps it as the nested UpdateStatus type,
				// or returns null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Provider.WhitelistAccessory.UpdateStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string on every path, including when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
