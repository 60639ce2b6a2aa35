/*
 * Wraps a Java transaction-provider class so C# code can construct it around a provider object and
 * call its getters, transaction, card-reading, receipt-printing, locale, credential and reset
 * operations through JNI. Each public member packs its arguments as JNI values and asks the shared
 * static _members table to invoke the Java method named by its "name.signature" id, then wraps the
 * returned reference as a managed object. Each member also has a static n_ callback and a lazily
 * cached delegate, through which Java can reach a managed subclass's override. Object arguments
 * are kept alive until the Java call returns, and strings are converted to Java strings that are
 * deleted afterwards. The public constructor must finish first, because every later call targets
 * the Java instance it stores.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace IO.Brasalix.Shared.Transactionprovider
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.transactionprovider']/class[@name='DefaultTransactionProvider']"
    [global::Android.Runtime.Register("io/brasalix/shared/transactionprovider/DefaultTransactionProvider", DoNotGenerateAcw = true)]
    public class DefaultTransactionProvider : global::Java.Lang.Object, global::IO.Brasalix.Transactionprovider.ITransactionProvider
    {
		/// <summary>
		/// Binds this managed type to its Java class. Every member below looks up and invokes Java
		/// constructors and methods through this table, which resolves each "name.signature" id to
		/// a JNI method the first time it is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactionprovider/DefaultTransactionProvider", typeof (DefaultTransactionProvider));

		/// <summary>
		/// JNI reference of the Java class, read from the shared members table. The new modifier
		/// hides the base class's class_ref, so code using this type gets this class and not
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref 
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's members table, so base-class handle and
		/// invocation logic resolves against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Class handle the runtime compares against when choosing how to dispatch. It is the same
		/// handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type registered with _members. JniPeerMembers uses it to tell a direct instance
		/// from a managed subclass, so that a subclass override calling the base member reaches the
		/// Java implementation instead of recursing into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, for example one
		/// returned from a Java call. The transfer value says whether this wrapper takes over the
		/// given reference or copies it.
		/// </summary>
		protected DefaultTransactionProvider(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object with its one-argument constructor that takes a provider. The
		/// base call starts with no handle, and the body fills it in.
		/// </summary>
		[Register (".ctor", "(Lio/brasalix/provider/Provider;)V", "")]
		public unsafe DefaultTransactionProvider (global::IO.Brasalix.Provider.IProvider p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one provider argument and a void return. It
			// has to match the Java declaration exactly, or the constructor lookup fails at run
			// time.
			const string __id = "(Lio/brasalix/provider/Provider;)V";

			// A non-zero handle here means the Java side already created this object and is only
			// building its managed peer. Running the constructor again would create a second Java
			// object, so the body returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. It is freed when the method returns, which
				// is fine because the JNI call finishes before then.
				var __args = stackalloc JniArgumentValue [1];
				// A null provider is passed as a zero handle, so the Java constructor receives
				// null instead of this code throwing.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the runtime type rather than typeof(DefaultTransactionProvider). A
				// managed subclass then gets an instance of its own Java class, so its overrides
				// can be called back from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference from the create call and stores it as
				// this object's handle. This must happen before FinishCreateInstance, which runs
				// the constructor against that handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, passing the same
				// provider argument.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the provider's managed wrapper from being collected while the JNI call is
				// still using its handle. It runs in finally, so it covers the exception path too.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAccessoryModule callback. It is null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getAccessoryModule;
		/// <summary>
		/// Named in the Register attribute of AccessoryModule, so the runtime calls it when it
		/// registers a managed override of the getter. The delegate is created once, then reused on
		/// later requests.
		/// </summary>
		static Delegate GetGetAccessoryModuleHandler ()
		{
			if (cb_getAccessoryModule == null)
				cb_getAccessoryModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessoryModule);
			return cb_getAccessoryModule;
		}

		/// <summary>
		/// Entry point when Java calls getAccessoryModule on an object whose managed class
		/// overrides AccessoryModule. It reads the virtual property, so the override's value is
		/// returned.
		/// </summary>
		static IntPtr n_GetAccessoryModule (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves the
			// caller's reference with the Java side, which still owns it.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a JNI local reference, which JNI hands back to the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AccessoryModule);
		}

		/// <summary>
		/// Reads the Java object's accessory module through a virtual JNI call with no arguments.
		/// The result is wrapped as the managed interface type.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Transactionprovider.IAccessoryModule AccessoryModule {
			[Register ("getAccessoryModule", "()Lio/brasalix/transactionprovider/AccessoryModule;", "GetGetAccessoryModuleHandler")] get {
				const string __id = "getAccessoryModule.()Lio/brasalix/transactionprovider/AccessoryModule;";
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// the call returned. The trailing ! only silences nullable warnings and checks
				// nothing, so a null from Java is not turned into an exception here.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IAccessoryModule>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLocalizationToolbox;
		/// <summary>
		/// Cached handler factory for the getLocalizationToolbox callback. It follows the same
		/// create-once pattern as the other getters.
		/// </summary>
		static Delegate GetGetLocalizationToolboxHandler ()
		{
			if (cb_getLocalizationToolbox == null)
				cb_getLocalizationToolbox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalizationToolbox);
			return cb_getLocalizationToolbox;
		}

		/// <summary>
		/// Java-side entry for a managed override of LocalizationToolbox. It resolves the receiver
		/// without taking ownership and returns the override's value as a local reference.
		/// </summary>
		static IntPtr n_GetLocalizationToolbox (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LocalizationToolbox);
		}

		/// <summary>
		/// Reads the Java object's localization toolbox, wrapped as the managed interface.
		/// Ownership of the returned local reference passes to the wrapper.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Platform.ILocalizationToolbox LocalizationToolbox {
			[Register ("getLocalizationToolbox", "()Lio/brasalix/platform/LocalizationToolbox;", "GetGetLocalizationToolboxHandler")] get {
				const string __id = "getLocalizationToolbox.()Lio/brasalix/platform/LocalizationToolbox;";
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Platform.ILocalizationToolbox>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getMerchantIdentifier;
		/// <summary>
		/// Handler factory for the getMerchantIdentifier callback, created on first request and
		/// reused after that.
		/// </summary>
		static Delegate GetGetMerchantIdentifierHandler ()
		{
			if (cb_getMerchantIdentifier == null)
				cb_getMerchantIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMerchantIdentifier);
			return cb_getMerchantIdentifier;
		}

		/// <summary>
		/// A managed override's string is copied into a new Java string with NewString, and that is
		/// the reference Java receives.
		/// </summary>
		static IntPtr n_GetMerchantIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MerchantIdentifier);
		}

		/// <summary>
		/// Reads the merchant identifier as a C# string. The property type is nullable, so callers
		/// must handle a null Java result.
		/// </summary>
		public virtual unsafe string? MerchantIdentifier {
			[Register ("getMerchantIdentifier", "()Ljava/lang/String;", "GetGetMerchantIdentifierHandler")] get {
				const string __id = "getMerchantIdentifier.()Ljava/lang/String;";
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, releases the local reference that the call returned.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getProcessTracker;
		/// <summary>
		/// Handler factory for the getProcessTracker callback, cached in cb_getProcessTracker.
		/// </summary>
		static Delegate GetGetProcessTrackerHandler ()
		{
			if (cb_getProcessTracker == null)
				cb_getProcessTracker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessTracker);
			return cb_getProcessTracker;
		}

		/// <summary>
		/// Java-side entry for a managed override of ProcessTracker. It returns the override's
		/// tracker as a local reference.
		/// </summary>
		static IntPtr n_GetProcessTracker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProcessTracker);
		}

		/// <summary>
		/// Unlike the other object getters, this one returns a concrete class, so the returned
		/// reference is wrapped as ProcessTracker itself rather than as an interface.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker ProcessTracker {
			[Register ("getProcessTracker", "()Lio/brasalix/shared/transactionprovider/ProcessTracker;", "GetGetProcessTrackerHandler")] get {
				const string __id = "getProcessTracker.()Lio/brasalix/shared/transactionprovider/ProcessTracker;";
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.ProcessTracker>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getProvider;
		/// <summary>
		/// Handler factory for the getProvider callback.
		/// </summary>
		static Delegate GetGetProviderHandler ()
		{
			if (cb_getProvider == null)
				cb_getProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProvider);
			return cb_getProvider;
		}

		/// <summary>
		/// Java-side entry for a managed override of Provider. It returns the override's provider
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Provider);
		}

		/// <summary>
		/// Reads the Java object's provider through getProvider and wraps it as the managed
		/// provider interface.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Provider.IProvider Provider {
			[Register ("getProvider", "()Lio/brasalix/provider/Provider;", "GetGetProviderHandler")] get {
				const string __id = "getProvider.()Lio/brasalix/provider/Provider;";
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Provider.IProvider>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTransactionModule;
		/// <summary>
		/// Handler factory for the getTransactionModule callback.
		/// </summary>
		static Delegate GetGetTransactionModuleHandler ()
		{
			if (cb_getTransactionModule == null)
				cb_getTransactionModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionModule);
			return cb_getTransactionModule;
		}

		/// <summary>
		/// Java-side entry for a managed override of TransactionModule. Its result goes back to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_GetTransactionModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransactionModule);
		}

		/// <summary>
		/// Reads the Java object's transaction module, wrapped as the managed interface, with
		/// ownership of the returned reference taken over.
		/// </summary>
		public virtual unsafe global::IO.Brasalix.Transactionprovider.ITransactionModule TransactionModule {
			[Register ("getTransactionModule", "()Lio/brasalix/transactionprovider/TransactionModule;", "GetGetTransactionModuleHandler")] get {
				const string __id = "getTransactionModule.()Lio/brasalix/transactionprovider/TransactionModule;";
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionModule>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the amendTransaction callback. The PPLL_L marshal type means the
		/// environment, the receiver and two object arguments come in, and an object reference goes
		/// out.
		/// </summary>
		static Delegate? cb_amendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_;
		static Delegate GetAmendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_Handler ()
		{
			if (cb_amendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_ == null)
				cb_amendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AmendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_);
			return cb_amendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_;
		}

		/// <summary>
		/// Called from Java for a managed override of AmendTransaction. It wraps both Java
		/// arguments without taking their references, calls the virtual method, and returns the
		/// process as a local reference.
		/// </summary>
		static IntPtr n_AmendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the Java caller still owns the argument references.
			// Taking them over would release references that the caller expects to remain valid.
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IBasicTransactionProcessListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.AmendTransaction (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Amends a transaction: passes the transaction parameters and a listener to Java and
		/// returns the process object that Java produces.
		/// </summary>
		[Register ("amendTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/transactionprovider/BasicTransactionProcessListener;)Lio/brasalix/transactionprovider/TransactionProcess;", "GetAmendTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_transactionprovider_BasicTransactionProcessListener_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcess AmendTransaction (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0, global::IO.Brasalix.Transactionprovider.IBasicTransactionProcessListener p1)
		{
			// The try wraps argument setup and the call, so the KeepAlive calls in finally run
			// even when the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The id joins the Java method name and its full signature, which selects the
				// exact Java overload. It also serves as the key under which _members caches the
				// resolved method.
				const string __id = "amendTransaction.(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/transactionprovider/BasicTransactionProcessListener;)Lio/brasalix/transactionprovider/TransactionProcess;";
				// Invokes the method virtually on this Java object. For a direct instance, any
				// Java subclass override runs; a managed subclass is dispatched so that calling
				// base here does not loop back into its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned process and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both argument wrappers stay reachable until the Java call has returned, so their
				// handles cannot be released while Java is using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_hardReset;
		/// <summary>
		/// Handler factory for the hardReset callback. The PP_V marshal type means it receives no
		/// arguments besides the environment and receiver, and returns nothing.
		/// </summary>
		static Delegate GetHardResetHandler ()
		{
			if (cb_hardReset == null)
				cb_hardReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HardReset);
			return cb_hardReset;
		}

		/// <summary>
		/// Java-side entry for a managed override of HardReset. It only resolves the receiver and
		/// calls the virtual method.
		/// </summary>
		static void n_HardReset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HardReset ();
		}

		/// <summary>
		/// Calls the Java hardReset method. It takes no arguments and returns nothing, so null is
		/// passed for the argument pointer and no cleanup is needed.
		/// </summary>
		[Register ("hardReset", "()V", "GetHardResetHandler")]
		public virtual unsafe void HardReset ()
		{
			const string __id = "hardReset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_printCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_;
		/// <summary>
		/// Handler factory for the printCustomerReceiptForTransaction callback, which takes three
		/// object arguments and returns an object.
		/// </summary>
		static Delegate GetPrintCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_Handler ()
		{
			if (cb_printCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_ == null)
				cb_printCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PrintCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_);
			return cb_printCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_;
		}

		/// <summary>
		/// Java-side entry for a managed override of PrintCustomerReceiptForTransaction. The Java
		/// string is copied into a managed string, and the other two arguments are wrapped before
		/// the virtual call.
		/// </summary>
		static IntPtr n_PrintCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IPrintingProcessListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.PrintCustomerReceiptForTransaction (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Asks Java to print the customer receipt for the transaction identified by the p0 string,
		/// using the accessory parameters and reporting to the listener. It returns the printing
		/// process.
		/// </summary>
		[Register ("printCustomerReceiptForTransaction", "(Ljava/lang/String;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/PrintingProcessListener;)Lio/brasalix/transactionprovider/PrintingProcess;", "GetPrintCustomerReceiptForTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_PrintingProcessListener_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactionprovider.IPrintingProcess PrintCustomerReceiptForTransaction (string p0, global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1, global::IO.Brasalix.Transactionprovider.IPrintingProcessListener p2)
		{
			// The string is copied into a new Java string before the try. The finally block can
			// therefore always delete it, because it already exists when any later step fails.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The Java string's handle is passed directly. Unlike the object arguments, it
				// needs no null check here.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				const string __id = "printCustomerReceiptForTransaction.(Ljava/lang/String;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/PrintingProcessListener;)Lio/brasalix/transactionprovider/PrintingProcess;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IPrintingProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary Java string so local references do not pile up on this
				// thread. No KeepAlive is needed for p0, because Java holds its own copy rather
				// than a managed wrapper's handle.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_;
		/// <summary>
		/// Handler factory for the readCard callback, which receives accessory parameters and a
		/// listener.
		/// </summary>
		static Delegate GetReadCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_Handler ()
		{
			if (cb_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_ == null)
				cb_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_);
			return cb_readCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_;
		}

		/// <summary>
		/// Java-side entry for a managed override of ReadCard. It wraps both arguments without
		/// taking their references and returns the card process as a local reference.
		/// </summary>
		static IntPtr n_ReadCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IReadCardProcessListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReadCard (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Starts a card read with the given accessory parameters and listener, and returns the
		/// card process that Java creates.
		/// </summary>
		[Register ("readCard", "(Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/ReadCardProcessListener;)Lio/brasalix/transactionprovider/CardProcess;", "GetReadCard_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_ReadCardProcessListener_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactionprovider.ICardProcess ReadCard (global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p0, global::IO.Brasalix.Transactionprovider.IReadCardProcessListener p1)
		{
			// Only object handles are passed, so unlike the string-taking methods there is nothing
			// to delete afterwards, just the two wrappers to keep alive.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "readCard.(Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/ReadCardProcessListener;)Lio/brasalix/transactionprovider/CardProcess;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned card process as the managed interface and takes ownership of
				// the reference.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ICardProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_setLocale_Ljava_util_Locale_;
		/// <summary>
		/// Handler factory for the setLocale callback. It takes one object argument and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetLocale_Ljava_util_Locale_Handler ()
		{
			if (cb_setLocale_Ljava_util_Locale_ == null)
				cb_setLocale_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocale_Ljava_util_Locale_);
			return cb_setLocale_Ljava_util_Locale_;
		}

		/// <summary>
		/// Java-side entry for a managed override of SetLocale. It wraps the Java locale and passes
		/// it to the virtual method.
		/// </summary>
		static void n_SetLocale_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLocale (p0);
		}

		/// <summary>
		/// Passes a java.util.Locale to the Java object's setLocale. A null locale is sent as a
		/// zero handle, so how null is handled is up to the Java method.
		/// </summary>
		[Register ("setLocale", "(Ljava/util/Locale;)V", "GetSetLocale_Ljava_util_Locale_Handler")]
		public virtual unsafe void SetLocale (global::Java.Util.Locale p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "setLocale.(Ljava/util/Locale;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the locale wrapper reachable until setLocale returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setMerchantCredentials_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handler factory for the setMerchantCredentials callback, which takes two strings and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetMerchantCredentials_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchantCredentials_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setMerchantCredentials_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMerchantCredentials_Ljava_lang_String_Ljava_lang_String_);
			return cb_setMerchantCredentials_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for a managed override of SetMerchantCredentials. Both Java strings are
		/// copied into managed strings before the call.
		/// </summary>
		static void n_SetMerchantCredentials_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMerchantCredentials (p0, p1);
		}

		/// <summary>
		/// Sends two strings to the Java setMerchantCredentials method, in the order given. The
		/// Java signature takes two strings, so swapping them would still resolve to the same
		/// method.
		/// </summary>
		[Register ("setMerchantCredentials", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetMerchantCredentials_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMerchantCredentials (string p0, string p1)
		{
			// Both Java strings are created before the try, so the finally block can delete each
			// one after the call.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "setMerchantCredentials.(Ljava/lang/String;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both temporary Java strings once the call returns or throws, which keeps
				// local references from building up on this thread.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_;
		/// <summary>
		/// Handler factory for the first startTransaction overload: transaction parameters,
		/// accessory parameters and a registration-aware listener.
		/// </summary>
		static Delegate GetStartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_Handler ()
		{
			if (cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ == null)
				cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_StartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_);
			return cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_;
		}

		/// <summary>
		/// Java-side entry for a managed override of this StartTransaction overload. It wraps all
		/// three arguments and returns the resulting process.
		/// </summary>
		static IntPtr n_StartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessWithRegistrationListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.StartTransaction (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Starts a transaction from a transaction-parameters object. It is one of four
		/// StartTransaction overloads that differ in the first argument, in whether process
		/// parameters are given, and in the listener type.
		/// </summary>
		[Register ("startTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/TransactionProcessWithRegistrationListener;)Lio/brasalix/transactionprovider/TransactionProcess;", "GetStartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcess StartTransaction (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0, global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1, global::IO.Brasalix.Transactionprovider.ITransactionProcessWithRegistrationListener p2)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This signature has a TransactionParameters first argument and a
				// TransactionProcessWithRegistrationListener listener, which tells it apart from
				// the string-based overloads at the Java level.
				const string __id = "startTransaction.(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/TransactionProcessWithRegistrationListener;)Lio/brasalix/transactionprovider/TransactionProcess;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All three argument wrappers stay reachable until Java has finished with their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_;
		/// <summary>
		/// Handler factory for the four-argument startTransaction overload that adds process
		/// parameters to the registration-listener form.
		/// </summary>
		static Delegate GetStartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_Handler ()
		{
			if (cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ == null)
				cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_StartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_);
			return cb_startTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_;
		}

		/// <summary>
		/// Java-side entry for a managed override of this four-argument StartTransaction. It wraps
		/// each of the four arguments without taking its reference.
		/// </summary>
		static IntPtr n_StartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Parameters.ITransactionParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessWithRegistrationListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.StartTransaction (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Like the three-argument transaction-parameters overload, but also sends a
		/// TransactionProcessParameters object as the third Java argument.
		/// </summary>
		[Register ("startTransaction", "(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;Lio/brasalix/transactionprovider/TransactionProcessWithRegistrationListener;)Lio/brasalix/transactionprovider/TransactionProcess;", "GetStartTransaction_Lio_brasalix_transactions_parameters_TransactionParameters_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessWithRegistrationListener_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcess StartTransaction (global::IO.Brasalix.Transactions.Parameters.ITransactionParameters p0, global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1, global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters p2, global::IO.Brasalix.Transactionprovider.ITransactionProcessWithRegistrationListener p3)
		{
			try {
				// Four slots on the stack: transaction parameters, accessory parameters, process
				// parameters and listener, in the order the Java signature declares them.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The id has to list the process-parameters type between the accessory parameters
				// and the listener. A different order would name a different Java method or fail
				// lookup.
				const string __id = "startTransaction.(Lio/brasalix/transactions/parameters/TransactionParameters;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;Lio/brasalix/transactionprovider/TransactionProcessWithRegistrationListener;)Lio/brasalix/transactionprovider/TransactionProcess;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps all four argument wrappers alive until the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		static Delegate? cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_;
		/// <summary>
		/// Handler factory for the string-based startTransaction overload that uses a plain
		/// TransactionProcessListener.
		/// </summary>
		static Delegate GetStartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_Handler ()
		{
			if (cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ == null)
				cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_StartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_);
			return cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_;
		}

		/// <summary>
		/// Java-side entry for a managed override of this string-based StartTransaction. The Java
		/// string is copied into a managed string before the virtual call.
		/// </summary>
		static IntPtr n_StartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.StartTransaction (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Starts a transaction identified by a string rather than a parameters object, and takes a
		/// plain listener rather than the registration-aware one.
		/// </summary>
		[Register ("startTransaction", "(Ljava/lang/String;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/TransactionProcessListener;)Lio/brasalix/transactionprovider/TransactionProcess;", "GetStartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcess StartTransaction (string p0, global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1, global::IO.Brasalix.Transactionprovider.ITransactionProcessListener p2)
		{
			// The temporary Java string is created before the try so that the finally block can
			// delete it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				const string __id = "startTransaction.(Ljava/lang/String;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/TransactionProcessListener;)Lio/brasalix/transactionprovider/TransactionProcess;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned transaction process and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary Java string. The remaining two object arguments are only
				// kept alive, because their references belong to their wrappers.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_;
		/// <summary>
		/// Handler factory for the string-based four-argument startTransaction overload.
		/// </summary>
		static Delegate GetStartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_Handler ()
		{
			if (cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ == null)
				cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_StartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_);
			return cb_startTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_;
		}

		/// <summary>
		/// Java-side entry for a managed override of the string-based four-argument
		/// StartTransaction. It converts the string and wraps the other three arguments before
		/// calling the override.
		/// </summary>
		static IntPtr n_StartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactionprovider.DefaultTransactionProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.Parameters.AccessoryParameters> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.StartTransaction (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// The string-based form with process parameters added, matching the Java method whose
		/// signature is given in this attribute.
		/// </summary>
		[Register ("startTransaction", "(Ljava/lang/String;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;Lio/brasalix/transactionprovider/TransactionProcessListener;)Lio/brasalix/transactionprovider/TransactionProcess;", "GetStartTransaction_Ljava_lang_String_Lio_brasalix_accessories_parameters_AccessoryParameters_Lio_brasalix_transactionprovider_processparameters_TransactionProcessParameters_Lio_brasalix_transactionprovider_TransactionProcessListener_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcess StartTransaction (string p0, global::IO.Brasalix.Accessories.Parameters.AccessoryParameters p1, global::IO.Brasalix.Transactionprovider.Processparameters.TransactionProcessParameters p2, global::IO.Brasalix.Transactionprovider.ITransactionProcessListener p3)
		{
			// Converts the identifying string into a Java string that is deleted in finally once
			// the call ends.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The id lists a String first and a plain TransactionProcessListener last, which
				// tells it apart from the four-argument transaction-parameters overload.
				const string __id = "startTransaction.(Ljava/lang/String;Lio/brasalix/accessories/parameters/AccessoryParameters;Lio/brasalix/transactionprovider/processparameters/TransactionProcessParameters;Lio/brasalix/transactionprovider/TransactionProcessListener;)Lio/brasalix/transactionprovider/TransactionProcess;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary Java string and keeps the three object arguments
				// reachable until the Java call has finished with them.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}
	}
}
