/*
 * Lets managed code hold a Java object that implements the TransactionProcess interface and use it
 * as ITransactionProcess. The constructor checks the handle's Java type and pins the object's
 * runtime class as a global reference in class_ref. Dispose releases that reference. Each member
 * looks up its Java method ID against class_ref on first use, caches it per instance, then calls
 * through JNIEnv. For calls coming from Java, each member also has a static n_ method that finds
 * the managed peer for the incoming handle and forwards to the interface member; its Get…Handler
 * method caches the delegate that wraps it. Object results return as local references whose
 * ownership passes to GetObject, and a null argument is sent as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {
	/// <summary>
	/// Register binds this class to the Java interface name, so the runtime picks it when a Java
	/// handle of that type must be exposed as ITransactionProcess. DoNotGenerateAcw marks that no
	/// Java-side wrapper class is needed, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("io/brasalix/transactionprovider/TransactionProcess", DoNotGenerateAcw=true)]
	internal class ITransactionProcessInvoker : global::Java.Lang.Object, global::IO.Brasalix.Transactionprovider.ITransactionProcess {
		/// <summary>
		/// Shared by all instances: it resolves the Java interface type once and backs
		/// JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/TransactionProcess", typeof (ITransactionProcessInvoker));

		/// <summary>
		/// This is the interface class itself and is used only by Validate for the instance check;
		/// member calls resolve against the concrete class in class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set once in the
		/// constructor and zeroed in Dispose. Every lazy GetMethodID call uses it, so members must
		/// not be called after disposal.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's runtime class rather than the interface, so base-class
			// lookups work against the class that actually implements the methods.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reuses an existing managed peer for the handle when one is registered, otherwise wraps
		/// it. transfer decides whether the handle's reference is taken over or left with the
		/// caller.
		/// </summary>
		public static global::IO.Brasalix.Transactionprovider.ITransactionProcess GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle of the wrong Java type
		/// therefore fails at once with an InvalidCastException naming its real class, instead of
		/// producing a wrapper whose later calls fail.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.transactionprovider.TransactionProcess"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once and zeroed so a repeated Dispose
		/// skips it. Base disposal then releases the object handle itself. The cached method IDs
		/// are left as they are.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs on the handle first, so a wrapper is only ever built around an object that
		/// implements the Java interface.
		/// </summary>
		public ITransactionProcessInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference so class_ref stays usable across later calls
			// and threads. The local reference is then deleted so it does not occupy a slot in the
			// local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAccessory;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards. There is no
		/// lock, so two threads may each build one; both wrap the same method, and the last write
		/// wins.
		/// </summary>
		static Delegate GetGetAccessoryHandler ()
		{
			if (cb_getAccessory == null)
				cb_getAccessory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessory);
			return cb_getAccessory;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the handle for this belongs to the
		/// JNI caller. ToLocalJniHandle returns a fresh local reference to the result, which Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetAccessory (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Accessory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache: zero means getAccessory has not been looked up yet for
		/// this object's class.
		/// </summary>
		IntPtr id_getAccessory;
		/// <summary>
		/// Each read calls Java again; only the method ID is cached. TransferLocalRef lets
		/// GetObject take over and free the returned local reference. A null Java result comes back
		/// as null.
		/// </summary>
		public unsafe global::IO.Brasalix.Accessories.IAccessory Accessory {
			get {
				if (id_getAccessory == IntPtr.Zero)
					id_getAccessory = JNIEnv.GetMethodID (class_ref, "getAccessory", "()Lio/brasalix/accessories/Accessory;");
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAccessory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDetails;
#pragma warning disable 0169
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails == null)
				cb_getDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetails);
			return cb_getDetails;
		}

		/// <summary>
		/// Same pattern as n_GetAccessory: find the peer without taking its handle, read Details,
		/// and return a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Details);
		}
#pragma warning restore 0169

		IntPtr id_getDetails;
		/// <summary>
		/// Looks up getDetails once per instance by its exact signature, then wraps the returned
		/// object, taking over its local reference.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcessDetails Details {
			get {
				if (id_getDetails == IntPtr.Zero)
					id_getDetails = JNIEnv.GetMethodID (class_ref, "getDetails", "()Lio/brasalix/transactionprovider/TransactionProcessDetails;");
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessDetails> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransaction;
#pragma warning disable 0169
		static Delegate GetGetTransactionHandler ()
		{
			if (cb_getTransaction == null)
				cb_getTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransaction);
			return cb_getTransaction;
		}

		/// <summary>
		/// Forwards a Java call to the managed Transaction property and returns its result as a
		/// Java-owned local reference.
		/// </summary>
		static IntPtr n_GetTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Transaction);
		}
#pragma warning restore 0169

		IntPtr id_getTransaction;
		/// <summary>
		/// The Java return type here is io.brasalix.transactions.Transaction, wrapped as
		/// ITransaction. Every read makes a fresh JNI call.
		/// </summary>
		public unsafe global::IO.Brasalix.Transactions.ITransaction Transaction {
			get {
				if (id_getTransaction == IntPtr.Zero)
					id_getTransaction = JNIEnv.GetMethodID (class_ref, "getTransaction", "()Lio/brasalix/transactions/Transaction;");
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransaction), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_canBeAborted;
#pragma warning disable 0169
		static Delegate GetCanBeAbortedHandler ()
		{
			if (cb_canBeAborted == null)
				cb_canBeAborted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanBeAborted);
			return cb_canBeAborted;
		}

		/// <summary>
		/// Java's boolean passes straight through as the managed bool, with no wrapping.
		/// </summary>
		static bool n_CanBeAborted (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanBeAborted ();
		}
#pragma warning restore 0169

		IntPtr id_canBeAborted;
		/// <summary>
		/// Calls canBeAborted on every invocation, so the answer reflects the Java object's state
		/// at that moment; nothing but the method ID is cached.
		/// </summary>
		public unsafe bool CanBeAborted ()
		{
			if (id_canBeAborted == IntPtr.Zero)
				id_canBeAborted = JNIEnv.GetMethodID (class_ref, "canBeAborted", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canBeAborted);
		}

		static Delegate cb_continueCreditDebitSelectionWithCredit;
#pragma warning disable 0169
		static Delegate GetContinueCreditDebitSelectionWithCreditHandler ()
		{
			if (cb_continueCreditDebitSelectionWithCredit == null)
				cb_continueCreditDebitSelectionWithCredit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinueCreditDebitSelectionWithCredit);
			return cb_continueCreditDebitSelectionWithCredit;
		}

		/// <summary>
		/// The Java call carries no arguments, so only the peer lookup happens before forwarding.
		/// </summary>
		static void n_ContinueCreditDebitSelectionWithCredit (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueCreditDebitSelectionWithCredit ();
		}
#pragma warning restore 0169

		IntPtr id_continueCreditDebitSelectionWithCredit;
		/// <summary>
		/// A no-argument void call, so no JValue array is needed. The "()V" signature must match
		/// the Java declaration exactly, or GetMethodID fails on first use.
		/// </summary>
		public unsafe void ContinueCreditDebitSelectionWithCredit ()
		{
			if (id_continueCreditDebitSelectionWithCredit == IntPtr.Zero)
				id_continueCreditDebitSelectionWithCredit = JNIEnv.GetMethodID (class_ref, "continueCreditDebitSelectionWithCredit", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_continueCreditDebitSelectionWithCredit);
		}

		static Delegate cb_continueCreditDebitSelectionWithDebit;
#pragma warning disable 0169
		static Delegate GetContinueCreditDebitSelectionWithDebitHandler ()
		{
			if (cb_continueCreditDebitSelectionWithDebit == null)
				cb_continueCreditDebitSelectionWithDebit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinueCreditDebitSelectionWithDebit);
			return cb_continueCreditDebitSelectionWithDebit;
		}

		static void n_ContinueCreditDebitSelectionWithDebit (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueCreditDebitSelectionWithDebit ();
		}
#pragma warning restore 0169

		IntPtr id_continueCreditDebitSelectionWithDebit;
		/// <summary>
		/// Same shape as the credit variant but resolves continueCreditDebitSelectionWithDebit; the
		/// two IDs are cached separately.
		/// </summary>
		public unsafe void ContinueCreditDebitSelectionWithDebit ()
		{
			if (id_continueCreditDebitSelectionWithDebit == IntPtr.Zero)
				id_continueCreditDebitSelectionWithDebit = JNIEnv.GetMethodID (class_ref, "continueCreditDebitSelectionWithDebit", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_continueCreditDebitSelectionWithDebit);
		}

		static Delegate cb_continueWithCustomerIdentityVerified_Z;
#pragma warning disable 0169
		static Delegate GetContinueWithCustomerIdentityVerified_ZHandler ()
		{
			if (cb_continueWithCustomerIdentityVerified_Z == null)
				cb_continueWithCustomerIdentityVerified_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ContinueWithCustomerIdentityVerified_Z);
			return cb_continueWithCustomerIdentityVerified_Z;
		}

		/// <summary>
		/// The Java boolean arrives as the managed bool p0 and is forwarded unchanged.
		/// </summary>
		static void n_ContinueWithCustomerIdentityVerified_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueWithCustomerIdentityVerified (p0);
		}
#pragma warning restore 0169

		IntPtr id_continueWithCustomerIdentityVerified_Z;
		/// <summary>
		/// The bool is packed into a one-slot JValue array matching the "(Z)V" signature.
		/// stackalloc memory lasts only until this method returns, which covers the synchronous
		/// call.
		/// </summary>
		public unsafe void ContinueWithCustomerIdentityVerified (bool p0)
		{
			if (id_continueWithCustomerIdentityVerified_Z == IntPtr.Zero)
				id_continueWithCustomerIdentityVerified_Z = JNIEnv.GetMethodID (class_ref, "continueWithCustomerIdentityVerified", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_continueWithCustomerIdentityVerified_Z, __args);
		}

		static Delegate cb_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z;
#pragma warning disable 0169
		static Delegate GetContinueWithCustomerSignature_Landroid_graphics_Bitmap_ZHandler ()
		{
			if (cb_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z == null)
				cb_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ContinueWithCustomerSignature_Landroid_graphics_Bitmap_Z);
			return cb_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z;
		}

		/// <summary>
		/// The bitmap handle is wrapped without taking ownership, since the reference belongs to
		/// the Java caller.
		/// </summary>
		static void n_ContinueWithCustomerSignature_Landroid_graphics_Bitmap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContinueWithCustomerSignature (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z;
		/// <summary>
		/// continueWithCustomerSignature is overloaded in Java, so the full signature picks the
		/// Bitmap form. A null bitmap is sent as a zero handle; otherwise the existing Java object
		/// is passed by handle, not copied.
		/// </summary>
		public unsafe void ContinueWithCustomerSignature (global::Android.Graphics.Bitmap p0, bool p1)
		{
			if (id_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z == IntPtr.Zero)
				id_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z = JNIEnv.GetMethodID (class_ref, "continueWithCustomerSignature", "(Landroid/graphics/Bitmap;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z, __args);
		}

		static Delegate cb_continueWithCustomerSignature_arrayBZ;
#pragma warning disable 0169
		static Delegate GetContinueWithCustomerSignature_arrayBZHandler ()
		{
			if (cb_continueWithCustomerSignature_arrayBZ == null)
				cb_continueWithCustomerSignature_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ContinueWithCustomerSignature_arrayBZ);
			return cb_continueWithCustomerSignature_arrayBZ;
		}

		/// <summary>
		/// GetArray copies the Java byte array into a new managed array. After the call, CopyArray
		/// writes the managed contents back into the Java array, so changes the managed
		/// implementation made reach the Java caller. The copy-back is skipped when p0 is null.
		/// </summary>
		static void n_ContinueWithCustomerSignature_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ContinueWithCustomerSignature (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_continueWithCustomerSignature_arrayBZ;
		/// <summary>
		/// Selects the byte-array overload by its "([BZ)V" signature. NewArray creates a Java copy
		/// of p0. For example, a 4-byte managed array becomes a Java byte[4] with the same
		/// contents.
		/// </summary>
		public unsafe void ContinueWithCustomerSignature (byte[] p0, bool p1)
		{
			if (id_continueWithCustomerSignature_arrayBZ == IntPtr.Zero)
				id_continueWithCustomerSignature_arrayBZ = JNIEnv.GetMethodID (class_ref, "continueWithCustomerSignature", "([BZ)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_continueWithCustomerSignature_arrayBZ, __args);
			} finally {
				// After the call, the Java array's contents are copied back into p0, so writes made on
				// the Java side show up in the caller's array. The local reference is then freed. Both
				// steps run only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_continueWithCustomerSignatureOnReceipt;
#pragma warning disable 0169
		static Delegate GetContinueWithCustomerSignatureOnReceiptHandler ()
		{
			if (cb_continueWithCustomerSignatureOnReceipt == null)
				cb_continueWithCustomerSignatureOnReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinueWithCustomerSignatureOnReceipt);
			return cb_continueWithCustomerSignatureOnReceipt;
		}

		/// <summary>
		/// Forwards the no-argument Java call to the managed member on the peer found for
		/// native__this.
		/// </summary>
		static void n_ContinueWithCustomerSignatureOnReceipt (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinueWithCustomerSignatureOnReceipt ();
		}
#pragma warning restore 0169

		IntPtr id_continueWithCustomerSignatureOnReceipt;
		/// <summary>
		/// A no-argument void call; like the other continue methods, its ID is looked up against
		/// the object's concrete class on first use.
		/// </summary>
		public unsafe void ContinueWithCustomerSignatureOnReceipt ()
		{
			if (id_continueWithCustomerSignatureOnReceipt == IntPtr.Zero)
				id_continueWithCustomerSignatureOnReceipt = JNIEnv.GetMethodID (class_ref, "continueWithCustomerSignatureOnReceipt", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_continueWithCustomerSignatureOnReceipt);
		}

		static Delegate cb_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_;
#pragma warning disable 0169
		static Delegate GetContinueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_Handler ()
		{
			if (cb_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_ == null)
				cb_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ContinueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_);
			return cb_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_;
		}

		/// <summary>
		/// The application-information handle is wrapped without taking ownership; a zero handle
		/// gives a null p0.
		/// </summary>
		static void n_ContinueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Paymentdetails.IApplicationInformation p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IApplicationInformation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContinueWithSelectedApplication (p0);
		}
#pragma warning restore 0169

		IntPtr id_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_;
		/// <summary>
		/// Passes the chosen object to Java by its handle, so Java receives that same instance. A
		/// null p0 becomes a zero handle. A non-null p0 must derive from Java.Lang.Object, or the
		/// cast throws InvalidCastException before any Java call.
		/// </summary>
		public unsafe void ContinueWithSelectedApplication (global::IO.Brasalix.Paymentdetails.IApplicationInformation p0)
		{
			if (id_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_ == IntPtr.Zero)
				id_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_ = JNIEnv.GetMethodID (class_ref, "continueWithSelectedApplication", "(Lio/brasalix/paymentdetails/ApplicationInformation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_, __args);
		}

		static Delegate cb_removeTransactionProcessListener;
#pragma warning disable 0169
		static Delegate GetRemoveTransactionProcessListenerHandler ()
		{
			if (cb_removeTransactionProcessListener == null)
				cb_removeTransactionProcessListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveTransactionProcessListener);
			return cb_removeTransactionProcessListener;
		}

		/// <summary>
		/// Forwards Java's no-argument call to the managed RemoveTransactionProcessListener.
		/// </summary>
		static void n_RemoveTransactionProcessListener (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTransactionProcessListener ();
		}
#pragma warning restore 0169

		IntPtr id_removeTransactionProcessListener;
		/// <summary>
		/// A no-argument void call that sends the request to the Java object each time.
		/// </summary>
		public unsafe void RemoveTransactionProcessListener ()
		{
			if (id_removeTransactionProcessListener == IntPtr.Zero)
				id_removeTransactionProcessListener = JNIEnv.GetMethodID (class_ref, "removeTransactionProcessListener", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeTransactionProcessListener);
		}

		static Delegate cb_requestAbort;
#pragma warning disable 0169
		static Delegate GetRequestAbortHandler ()
		{
			if (cb_requestAbort == null)
				cb_requestAbort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestAbort);
			return cb_requestAbort;
		}

		/// <summary>
		/// Java's boolean result from the managed RequestAbort is returned as is.
		/// </summary>
		static bool n_RequestAbort (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequestAbort ();
		}
#pragma warning restore 0169

		IntPtr id_requestAbort;
		/// <summary>
		/// Returns the boolean that requestAbort yields in Java; this wrapper does not interpret
		/// it.
		/// </summary>
		public unsafe bool RequestAbort ()
		{
			if (id_requestAbort == IntPtr.Zero)
				id_requestAbort = JNIEnv.GetMethodID (class_ref, "requestAbort", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_requestAbort);
		}

		static Delegate cb_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_;
#pragma warning disable 0169
		static Delegate GetSetTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_Handler ()
		{
			if (cb_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_ == null)
				cb_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_);
			return cb_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_;
		}

		/// <summary>
		/// The listener handle is wrapped without taking ownership before being forwarded, so the
		/// Java caller keeps its reference.
		/// </summary>
		static void n_SetTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Transactionprovider.ITransactionProcess __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Brasalix.Transactionprovider.ITransactionProcessListener p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTransactionProcessListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_;
		/// <summary>
		/// The listener goes to Java by handle, so Java holds the same object that was passed in. A
		/// null listener becomes a zero handle. A non-null listener must derive from
		/// Java.Lang.Object, or the cast throws InvalidCastException.
		/// </summary>
		public unsafe void SetTransactionProcessListener (global::IO.Brasalix.Transactionprovider.ITransactionProcessListener p0)
		{
			if (id_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_ == IntPtr.Zero)
				id_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_ = JNIEnv.GetMethodID (class_ref, "setTransactionProcessListener", "(Lio/brasalix/transactionprovider/TransactionProcessListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_, __args);
		}
	}
}
