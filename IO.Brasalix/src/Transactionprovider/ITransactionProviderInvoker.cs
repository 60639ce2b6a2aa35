/*
 * Lets managed code call a Java object that implements the io.brasalix TransactionProvider interface,
 * and lets Java call back into a managed implementation of the same interface. Outgoing calls look
 * up a method ID once per instance on the object's own runtime class, held in class_ref. They pack
 * the arguments into a stack JValue array, call through JNI and wrap the returned local reference
 * as a managed peer. Incoming calls reach the static n_ methods through delegates that the
 * Get...Handler methods build once; each finds the managed peer, converts its arguments, calls the
 * interface member and returns a fresh local reference. The constructor must validate the handle
 * and create class_ref before any member runs, and Dispose releases class_ref.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace IO.Brasalix.Transactionprovider {
	/// <java-name>io/brasalix/transactionprovider/TransactionProvider</java-name>
	[global::Android.Runtime.Register ("io/brasalix/transactionprovider/TransactionProvider", DoNotGenerateAcw=true)]
	internal class ITransactionProviderInvoker : global::Java.Lang.Object, global::IO.Brasalix.Transactionprovider.ITransactionProvider {
		/// <summary>
		/// Class handle of the TransactionProvider interface type, taken from the shared _members
		/// table rather than from any instance. Validate checks incoming handles against it. It is
		/// a property, not a field, so it reads _members at call time and never sees it unset
		/// during static initialization.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which may be any class
		/// that implements the interface. Every GetMethodID call below resolves against it, so
		/// methods are found on the concrete class. This instance owns the reference: the
		/// constructor creates it and Dispose deletes it exactly once.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the same static member table for every instance, so type
			// lookups share one JNI class handle.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The base class uses this as the class for calls it makes itself. It is the concrete
			// runtime class, not the interface, which matches the class the method IDs in this
			// type came from.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is this class, as the type
			// the threshold class belongs to.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw JNI handle. transfer decides whether the wrapper
		/// takes over the reference, for example TransferLocalRef to consume a local reference, or
		/// DoNotTransfer to leave it with the caller.
		/// </summary>
		public static global::IO.Brasalix.Transactionprovider.ITransactionProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before the base class adopts it. On success it returns the same handle
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception names the object's actual Java class next to the expected interface
			// name, so an object of some unrelated class C fails with "Unable to convert instance
			// of type 'C' to type 'io.brasalix.transactionprovider.TransactionProvider'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.transactionprovider.TransactionProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only if it is still set. Zeroing it afterwards makes a
			// second Dispose call a no-op rather than a second delete of the same global
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class releases the object handle after class_ref has already been released
			// above.
			base.Dispose (disposing);
		}

		/// <summary>
		/// JNI lookups need the object's class to outlive the current native frame, so the
		/// constructor promotes it to a global reference right after the base class has stored the
		/// validated handle.
		/// </summary>
		public ITransactionProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid until control goes
			// back to Java.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists. Deleting it
			// keeps the thread's local reference table from filling up when many invokers are
			// created in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAccessoryModule callback. It is static because the
		/// callback does not depend on any instance and only needs to be built once per process.
		/// </summary>
		static Delegate cb_getAccessoryModule;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and returns the cached one afterwards. The
		/// _JniMarshal_PP_L shape means two pointer arguments (the JNI environment and the Java
		/// this) and an object result.
		/// </summary>
		static Delegate GetGetAccessoryModuleHandler ()
		{
			if (cb_getAccessoryModule == null)
				cb_getAccessoryModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryModule);
			return cb_getAccessoryModule;
		}

		/// <summary>
		/// Java calls this when it invokes getAccessoryModule on an object whose implementation is
		/// managed. The Java object is looked up with DoNotTransfer because its reference belongs
		/// to the caller's frame. The managed result is then turned into a new local reference,
		/// which Java takes over as the return value.
		/// </summary>
		static IntPtr n_GetAccessoryModule (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AccessoryModule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getAccessoryModule. Zero means it has not been looked up yet. It is
		/// per instance because it was resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getAccessoryModule;
		public global::IO.Brasalix.Transactionprovider.IAccessoryModule AccessoryModule {
			// The first read resolves the method ID by name and descriptor. CallObjectMethod then
			// returns a local reference that TransferLocalRef hands to the new wrapper, which
			// frees it, so repeated reads leave no references in the local table.
			get {
				if (id_getAccessoryModule == IntPtr.Zero)
					id_getAccessoryModule = JNIEnv.GetMethodID (class_ref, "getAccessoryModule", "()Lio/brasalix/transactionprovider/AccessoryModule;");
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryModule> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAccessoryModule), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, once-built delegate for Java calls to getLocalizationToolbox on a managed
		/// implementation.
		/// </summary>
		static Delegate cb_getLocalizationToolbox;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the first call creates the delegate with the
		/// PP_L shape (environment, this, object result) and later calls return the cached
		/// instance.
		/// </summary>
		static Delegate GetGetLocalizationToolboxHandler ()
		{
			if (cb_getLocalizationToolbox == null)
				cb_getLocalizationToolbox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalizationToolbox);
			return cb_getLocalizationToolbox;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the caller's reference, reads
		/// LocalizationToolbox through the interface, and returns it to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetLocalizationToolbox (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalizationToolbox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLocalizationToolbox on this instance's class. It stays zero until the
		/// property is first read.
		/// </summary>
		IntPtr id_getLocalizationToolbox;
		public global::IO.Brasalix.Platform.ILocalizationToolbox LocalizationToolbox {
			// Returns the toolbox as an io.brasalix.platform LocalizationToolbox wrapper. The
			// descriptor's return type must match the Java method exactly, or GetMethodID finds no
			// method.
			get {
				if (id_getLocalizationToolbox == IntPtr.Zero)
					id_getLocalizationToolbox = JNIEnv.GetMethodID (class_ref, "getLocalizationToolbox", "()Lio/brasalix/platform/LocalizationToolbox;");
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Platform.ILocalizationToolbox> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalizationToolbox), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMerchantIdentifier on a managed implementation. It has the
		/// same object-returning shape as the module getters, because a Java string is an object
		/// reference.
		/// </summary>
		static Delegate cb_getMerchantIdentifier;
#pragma warning disable 0169
		static Delegate GetGetMerchantIdentifierHandler ()
		{
			if (cb_getMerchantIdentifier == null)
				cb_getMerchantIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchantIdentifier);
			return cb_getMerchantIdentifier;
		}

		/// <summary>
		/// The managed string is copied into a new Java string with NewString, and that local
		/// reference becomes the value Java receives.
		/// </summary>
		static IntPtr n_GetMerchantIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MerchantIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMerchantIdentifier, resolved once per instance against class_ref.
		/// </summary>
		IntPtr id_getMerchantIdentifier;
		public string MerchantIdentifier {
			// Java returns a string reference. GetString copies it into a managed string, and
			// TransferLocalRef releases the Java reference once the copy is made, so only the
			// managed copy remains.
			get {
				if (id_getMerchantIdentifier == IntPtr.Zero)
					id_getMerchantIdentifier = JNIEnv.GetMethodID (class_ref, "getMerchantIdentifier", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMerchantIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getTransactionModule on a managed implementation, created on
		/// first request by the handler below.
		/// </summary>
		static Delegate cb_getTransactionModule;
#pragma warning disable 0169
		static Delegate GetGetTransactionModuleHandler ()
		{
			if (cb_getTransactionModule == null)
				cb_getTransactionModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionModule);
			return cb_getTransactionModule;
		}

		/// <summary>
		/// Looks up the managed peer, reads TransactionModule and returns a new local reference to
		/// it for the Java caller to own.
		/// </summary>
		static IntPtr n_GetTransactionModule (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TransactionModule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTransactionModule. Each getter has its own field because JNI method IDs
		/// are tied to one name and descriptor pair.
		/// </summary>
		IntPtr id_getTransactionModule;
		public global::IO.Brasalix.Transactionprovider.ITransactionModule TransactionModule {
			// Each read makes a fresh JNI call and wraps the returned local reference as an
			// ITransactionModule. The result is not cached on the managed side, only the method ID
			// is.
			get {
				if (id_getTransactionModule == IntPtr.Zero)
					id_getTransactionModule = JNIEnv.GetMethodID (class_ref, "getTransactionModule", "()Lio/brasalix/transactionprovider/TransactionModule;");
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionModule> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransactionModule), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to amendTransaction on a managed implementation. Its name
		/// carries the full Java parameter list so it stays distinct from the other
		/// process-starting methods.
		/// </summary>
		static Delegate cb_amendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLL_L shape adds two object arguments, the parameters and the listener, to the
		/// environment and this pointers, and returns an object.
		/// </summary>
		static Delegate GetAmendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_Handler ()
		{
			if (cb_amendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_ == null)
				cb_amendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AmendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_);
			return cb_amendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer because the references belong to the Java
		/// caller's frame. The managed AmendTransaction result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AmendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IBasicTransactionProcessListener p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IBasicTransactionProcessListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AmendTransaction (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for amendTransaction(TransactionParameters, BasicTransactionProcessListener),
		/// resolved once per instance.
		/// </summary>
		IntPtr id_amendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_;
		/// <summary>
		/// Starts an amendment on the Java side and returns the process object it creates. Both
		/// arguments must be Java-backed objects, because each one is cast to Java.Lang.Object to
		/// get its handle.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcess AmendTransaction (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0, global::IO.Brasalix.Transactionprovider.IBasicTransactionProcessListener p1)
		{
			if (id_amendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_ == IntPtr.Zero)
				id_amendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_ = JNIEnv.GetMethodID (class_ref, "amendTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/transactionprovider/BasicTransactionProcessListener;)Lio/brasalix/transactionprovider/TransactionProcess;");
			// Two JValue slots on the stack, one per Java parameter, in declaration order. The
			// array lives only for this call, which is all CallObjectMethod needs.
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference goes to the new ITransactionProcess wrapper through
			// TransferLocalRef.
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_amendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to printCustomerReceiptForTransaction on a managed
		/// implementation. The first parameter is a Java string, and the other two are accessory
		/// parameters and a printing listener.
		/// </summary>
		static Delegate cb_printCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLLL_L shape covers the environment and this plus three object arguments, returning
		/// an object.
		/// </summary>
		static Delegate GetPrintCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_Handler ()
		{
			if (cb_printCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_ == null)
				cb_printCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PrintCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_);
			return cb_printCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_;
		}

		/// <summary>
		/// Java calls this with three references it still owns, so each is read with DoNotTransfer.
		/// The string is copied into a managed string before the managed call.
		/// </summary>
		static IntPtr n_PrintCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed one without freeing the caller's
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IPrintingProcessListener p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IPrintingProcessListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PrintCustomerReceiptForTransaction (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the three-argument printCustomerReceiptForTransaction, resolved on first
		/// use against class_ref.
		/// </summary>
		IntPtr id_printCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_;
		/// <summary>
		/// Asks the Java provider to print a customer receipt for the transaction identified by the
		/// string p0, and returns the printing process it reports.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactionprovider.IPrintingProcess PrintCustomerReceiptForTransaction (string? p0, global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1, global::IO.Brasalix.Transactionprovider.IPrintingProcessListener p2)
		{
			if (id_printCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_ == IntPtr.Zero)
				id_printCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_ = JNIEnv.GetMethodID (class_ref, "printCustomerReceiptForTransaction", "(Ljava/lang/String;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/PrintingProcessListener;)Lio/brasalix/transactionprovider/PrintingProcess;");
			// The managed string is copied into a new Java string. That local reference belongs to
			// this method and is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots in Java parameter order: the string, the accessory parameters, and the
			// listener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::IO.Brasalix.Transactionprovider.IPrintingProcess __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IPrintingProcess> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_printCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the Java copy of p0 only after the call, because the Java method reads it
			// during CallObjectMethod.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to readCard on a managed implementation, created once and shared
		/// by every instance.
		/// </summary>
		static Delegate cb_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_;
#pragma warning disable 0169
		static Delegate GetReadCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_Handler ()
		{
			if (cb_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_ == null)
				cb_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_);
			return cb_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_;
		}

		/// <summary>
		/// Wraps the accessory parameters and the read-card listener without taking their
		/// references, calls ReadCard, and returns the card process as a new local reference.
		/// </summary>
		static IntPtr n_ReadCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.IReadCardProcessListener p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IReadCardProcessListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadCard (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for readCard(AccessoryParameters, ReadCardProcessListener).
		/// </summary>
		IntPtr id_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_;
		/// <summary>
		/// Starts a card read on the Java side and returns the ICardProcess wrapper for it. Both
		/// arguments pass as object handles, and null becomes Java null.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactionprovider.ICardProcess ReadCard (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0, global::IO.Brasalix.Transactionprovider.IReadCardProcessListener p1)
		{
			if (id_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_ == IntPtr.Zero)
				id_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_ = JNIEnv.GetMethodID (class_ref, "readCard", "(Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/ReadCardProcessListener;)Lio/brasalix/transactionprovider/CardProcess;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The CardProcess local reference is consumed by the wrapper, so the caller only holds
			// the managed object.
			global::IO.Brasalix.Transactionprovider.ICardProcess __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ICardProcess> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to setLocale on a managed implementation. It is the first of two
		/// void callbacks here.
		/// </summary>
		static Delegate cb_setLocale_Ljava_util_Locale_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_V shape has one object argument and a void result, so no return value is
		/// marshalled back.
		/// </summary>
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// A void callback: the Java Locale is wrapped without taking its reference and passed to
		/// SetLocale. Nothing is returned to Java.
		/// </summary>
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Locale p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocale (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setLocale(Locale).
		/// </summary>
		IntPtr id_setLocale_Ljava_util_Locale_;
		/// <summary>
		/// Passes the locale's Java handle straight through. A null locale is sent as Java null.
		/// </summary>
		public unsafe void SetLocale (global::Java.Util.Locale? p0)
		{
			if (id_setLocale_Ljava_util_Locale_ == IntPtr.Zero)
				id_setLocale_Ljava_util_Locale_ = JNIEnv.GetMethodID (class_ref, "setLocale", "(Ljava/util/Locale;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod is used because the descriptor returns V, so there is no result
			// reference to wrap or free.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLocale_Ljava_util_Locale_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to setMerchantCredentials on a managed implementation.
		/// </summary>
		static Delegate cb_setMerchantCredentials_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLL_V shape takes two object arguments, the two strings, and returns nothing.
		/// </summary>
		static Delegate GetSetMerchantCredentials_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchantCredentials_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setMerchantCredentials_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMerchantCredentials_Ljava_lang_String_Ljava_lang_String_);
			return cb_setMerchantCredentials_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings, with the caller keeping its
		/// references, before SetMerchantCredentials runs.
		/// </summary>
		static void n_SetMerchantCredentials_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMerchantCredentials (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setMerchantCredentials(String, String).
		/// </summary>
		IntPtr id_setMerchantCredentials_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends both strings to the Java provider. Each becomes a temporary Java string that this
		/// method creates and frees around the call.
		/// </summary>
		public unsafe void SetMerchantCredentials (string? p0, string? p1)
		{
			if (id_setMerchantCredentials_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setMerchantCredentials_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantCredentials", "(Ljava/lang/String;Ljava/lang/String;)V");
			// The two copies are made in parameter order and match the slots filled below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMerchantCredentials_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local string references are deleted after the Java call returns. The Java side
			// has already received the values during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for Java calls to the three-argument startTransaction that takes
		/// TransactionParameters, AccessoryParameters and a registration listener.
		/// </summary>
		static Delegate cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLLL_L shape, with three object arguments and an object result, matches this
		/// overload's descriptor.
		/// </summary>
		static Delegate GetStartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_Handler ()
		{
			if (cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ == null)
				cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_StartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_);
			return cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_;
		}

		/// <summary>
		/// Wraps the three caller-owned references, calls the matching managed StartTransaction
		/// overload, and returns the process as a new local reference.
		/// </summary>
		static IntPtr n_StartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.ITransactionProcessWithRegistrationListener p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessWithRegistrationListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartTransaction (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each startTransaction overload needs its own ID field, because JNI resolves the same
		/// method name with different descriptors to different IDs.
		/// </summary>
		IntPtr id_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_;
		/// <summary>
		/// Starts a transaction from a TransactionParameters object, reporting progress to a
		/// TransactionProcessWithRegistrationListener. All three arguments pass as handles.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcess StartTransaction (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0, global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1, global::IO.Brasalix.Transactionprovider.ITransactionProcessWithRegistrationListener p2)
		{
			if (id_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ == IntPtr.Zero)
				id_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ = JNIEnv.GetMethodID (class_ref, "startTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/TransactionProcessWithRegistrationListener;)Lio/brasalix/transactionprovider/TransactionProcess;");
			// Three slots: transaction parameters, accessory parameters, then the listener, in the
			// order the descriptor lists them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The returned TransactionProcess reference is handed to the wrapper with
			// TransferLocalRef.
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to the four-argument startTransaction that adds
		/// TransactionProcessParameters before the registration listener.
		/// </summary>
		static Delegate cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_;
#pragma warning disable 0169
		/// <summary>
		/// This overload has four object arguments, so the delegate uses the PPLLLL_L shape.
		/// </summary>
		static Delegate GetStartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_Handler ()
		{
			if (cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ == null)
				cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_StartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_);
			return cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_;
		}

		/// <summary>
		/// The four references are wrapped in Java parameter order without taking ownership, and
		/// the managed four-argument overload receives them in the same order.
		/// </summary>
		static IntPtr n_StartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.ITransactionProcessWithRegistrationListener p3 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessWithRegistrationListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartTransaction (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the startTransaction overload whose descriptor includes
		/// processparameters/TransactionProcessParameters.
		/// </summary>
		IntPtr id_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_;
		/// <summary>
		/// Same as the three-argument object overload, plus process parameters in third position.
		/// Swapping p2 and p3 here would not compile, because their managed types differ.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcess StartTransaction (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0, global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1, global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters p2, global::IO.Brasalix.Transactionprovider.ITransactionProcessWithRegistrationListener p3)
		{
			if (id_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ == IntPtr.Zero)
				id_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ = JNIEnv.GetMethodID (class_ref, "startTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;Lio/brasalix/transactionprovider/TransactionProcessWithRegistrationListener;)Lio/brasalix/transactionprovider/TransactionProcess;");
			// Four JValue slots, one per parameter in the descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Wraps the returned TransactionProcess local reference as the managed result.
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to the startTransaction overload that takes a string as its
		/// first argument and a plain TransactionProcessListener.
		/// </summary>
		static Delegate cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_;
#pragma warning disable 0169
		static Delegate GetStartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_Handler ()
		{
			if (cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ == null)
				cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_StartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_);
			return cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_;
		}

		/// <summary>
		/// The string argument is copied into a managed string, and the accessory parameters and
		/// listener are wrapped without taking the caller's references.
		/// </summary>
		static IntPtr n_StartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.ITransactionProcessListener p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartTransaction (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startTransaction(String, AccessoryParameters, TransactionProcessListener).
		/// </summary>
		IntPtr id_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_;
		/// <summary>
		/// Starts a transaction identified by the string p0 instead of a parameters object, with a
		/// listener type that differs from the object-based overloads.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcess StartTransaction (string? p0, global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1, global::IO.Brasalix.Transactionprovider.ITransactionProcessListener p2)
		{
			if (id_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ == IntPtr.Zero)
				id_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ = JNIEnv.GetMethodID (class_ref, "startTransaction", "(Ljava/lang/String;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/TransactionProcessListener;)Lio/brasalix/transactionprovider/TransactionProcess;");
			// A temporary Java copy of p0, owned by this method and deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_, __args), JniHandleOwnership.TransferLocalRef);
			// The string's local reference is released after the result has been wrapped, so only
			// the process wrapper outlives the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to the four-argument string-based startTransaction with process
		/// parameters.
		/// </summary>
		static Delegate cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_;
#pragma warning disable 0169
		static Delegate GetStartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_Handler ()
		{
			if (cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ == null)
				cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_StartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_);
			return cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_;
		}

		/// <summary>
		/// The string is copied, the three object references are wrapped with DoNotTransfer, and
		/// the managed result returns to Java as a new local reference.
		/// </summary>
		static IntPtr n_StartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProvider __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.ITransactionProcessListener p3 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartTransaction (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for startTransaction(String, AccessoryParameters,
		/// TransactionProcessParameters, TransactionProcessListener).
		/// </summary>
		IntPtr id_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_;
		/// <summary>
		/// The string-based counterpart of the four-argument overload: p0 names the transaction,
		/// and p2 carries the process parameters.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcess StartTransaction (string? p0, global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1, global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters p2, global::IO.Brasalix.Transactionprovider.ITransactionProcessListener p3)
		{
			if (id_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ == IntPtr.Zero)
				id_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ = JNIEnv.GetMethodID (class_ref, "startTransaction", "(Ljava/lang/String;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;Lio/brasalix/transactionprovider/TransactionProcessListener;)Lio/brasalix/transactionprovider/TransactionProcess;");
			// The Java copy of p0 fills slot 0, and the other three slots hold object handles or
			// zero for null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __ret = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the temporary Java string after the call. The returned process reference has
			// already been taken over by the wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Shared member table keyed by the Java interface name and this managed type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read it, so it must name the same
		/// Java type that Validate checks against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/TransactionProvider", typeof (ITransactionProviderInvoker));
	}
}
