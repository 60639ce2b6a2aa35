/*
 * Lets managed code drive a Java transaction-process object, and lets Java call back into a
 * managed implementation of the same interface. Each interface member comes in two halves. A
 * public instance member looks up its Java method ID on first use and calls it through JNI. A
 * static n_ function, reached through a cached delegate, turns an incoming Java call into a call
 * on the managed object found for the handle. The constructor checks the handle's type and keeps
 * the object's runtime class as a global reference, which every method ID lookup uses and Dispose
 * releases. Object results come back as local references that pass to the returned wrapper, and
 * byte arrays are copied in both directions around a call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Transactionprovider {
	/// <summary>
	/// Maps this class to the Java interface name. DoNotGenerateAcw=true tells the Android build
	/// not to create a Java wrapper class for it, because it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register("io/brasalix/transactionprovider/StartableTransactionProcess", DoNotGenerateAcw=true)]
	internal class IStartableTransactionProcessInvoker : global::Java.Lang.Object, global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess {
		/// <summary>
		/// Holds the JNI class information for the interface type itself. java_class_ref reads its
		/// peer handle, and ThresholdType reads its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactionprovider/StartableTransactionProcess", typeof (IStartableTransactionProcessInvoker));

		/// <summary>
		/// Handle of the interface class, not of the wrapped object's class. Within this class it
		/// is read only by Validate, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// zeroed in Dispose. All method ID lookups resolve against this class, so the IDs belong
		/// to the implementing class rather than to the interface.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's own class reference, so calls that go through the threshold
			// class use the implementing class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle, either one already registered or a new
		/// one. transfer says whether the caller's reference passes to that wrapper or stays with
		/// the caller.
		/// </summary>
		public static global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper exists. The message names the handle's actual
		/// Java class next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "io.brasalix.transactionprovider.StartableTransactionProcess"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once: after the first call the field is
			// zero, so a repeated Dispose skips the delete and still reaches base.Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java handle. The handle must implement the interface, and Validate
		/// enforces this before the base class takes the reference.
		/// </summary>
		public IStartableTransactionProcessInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so the cached method IDs can be looked
			// up on later calls, and the local reference is then freed so it does not take up a
			// local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed start callback. It is built once, on the first handler
		/// request, and the static field keeps it reachable after that.
		/// </summary>
		static Delegate? cb_start;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls the Get...Handler methods or the n_ functions directly,
		/// which is why warning 0169 is suppressed around each group.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Resolves the managed object behind native__this with DoNotTransfer, so the JNI reference
		/// stays with the Java caller. It then forwards the call, and whatever the managed
		/// implementation does with it becomes the Java method's behaviour.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the method ID. Zero means "not looked up yet", so the lookup cost
		/// is paid only on the first call through this wrapper.
		/// </summary>
		IntPtr id_start;
		/// <summary>
		/// Calls the Java start() method, which has signature ()V: no arguments and no result.
		/// </summary>
		public unsafe void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod (Handle, id_start);
		}

		static Delegate? cb_getAccessory;
#pragma warning disable 0169
		static Delegate GetGetAccessoryHandler ()
		{
			if (cb_getAccessory == null)
				cb_getAccessory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessory);
			return cb_getAccessory;
		}

		/// <summary>
		/// Turns the managed accessory into a fresh local JNI handle, which Java receives as the
		/// method's return value.
		/// </summary>
		static IntPtr n_GetAccessory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Accessory);
		}
#pragma warning restore 0169

		IntPtr id_getAccessory;
		public unsafe global::IO.Brasalix.Accessories.IAccessory? Accessory {
			get {
				if (id_getAccessory == IntPtr.Zero)
					id_getAccessory = JNIEnv.GetMethodID (class_ref, "getAccessory", "()Lio/brasalix/accessories/Accessory;");
				// CallObjectMethod yields a local reference that TransferLocalRef hands to the
				// resulting wrapper, so the wrapper becomes responsible for freeing it. The
				// descriptor must match Java's return type exactly, or GetMethodID fails.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Accessories.IAccessory> (JNIEnv.CallObjectMethod (Handle, id_getAccessory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDetails;
#pragma warning disable 0169
		static Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails == null)
				cb_getDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDetails);
			return cb_getDetails;
		}

		/// <summary>
		/// Same pattern as n_GetAccessory: reads the managed property and returns it to Java as a
		/// new local handle.
		/// </summary>
		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Details);
		}
#pragma warning restore 0169

		IntPtr id_getDetails;
		public unsafe global::IO.Brasalix.Transactionprovider.ITransactionProcessDetails? Details {
			get {
				if (id_getDetails == IntPtr.Zero)
					id_getDetails = JNIEnv.GetMethodID (class_ref, "getDetails", "()Lio/brasalix/transactionprovider/TransactionProcessDetails;");
				// Returns a wrapper over the Java transaction-process details object. The local reference from
				// the call passes to that wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessDetails> (JNIEnv.CallObjectMethod (Handle, id_getDetails), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTransaction;
#pragma warning disable 0169
		static Delegate GetGetTransactionHandler ()
		{
			if (cb_getTransaction == null)
				cb_getTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransaction);
			return cb_getTransaction;
		}

		/// <summary>
		/// Returns the managed transaction to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Transaction);
		}
#pragma warning restore 0169

		IntPtr id_getTransaction;
		public unsafe global::IO.Brasalix.Transactions.ITransaction? Transaction {
			get {
				if (id_getTransaction == IntPtr.Zero)
					id_getTransaction = JNIEnv.GetMethodID (class_ref, "getTransaction", "()Lio/brasalix/transactions/Transaction;");
				// Wraps the Java transaction result under the same ownership rule as Accessory and
				// Details.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransaction> (JNIEnv.CallObjectMethod (Handle, id_getTransaction), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// The managed bool is handed back to JNI as the Java method's boolean result.
		/// </summary>
		static bool n_CanBeAborted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanBeAborted ();
		}
#pragma warning restore 0169

		IntPtr id_canBeAborted;
		/// <summary>
		/// Only asks whether an abort is possible. RequestAbort is a separate call that actually
		/// asks for one.
		/// </summary>
		public unsafe bool CanBeAborted ()
		{
			if (id_canBeAborted == IntPtr.Zero)
				id_canBeAborted = JNIEnv.GetMethodID (class_ref, "canBeAborted", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canBeAborted);
		}

		/// <summary>
		/// The credit and debit answers are two separate no-argument calls rather than one call
		/// with a flag. Each pair of callback fields mirrors one public method.
		/// </summary>
		static Delegate? cb_continueCreditDebitSelectionWithCredit;
#pragma warning disable 0169
		static Delegate GetContinueCreditDebitSelectionWithCreditHandler ()
		{
			if (cb_continueCreditDebitSelectionWithCredit == null)
				cb_continueCreditDebitSelectionWithCredit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinueCreditDebitSelectionWithCredit);
			return cb_continueCreditDebitSelectionWithCredit;
		}

		static void n_ContinueCreditDebitSelectionWithCredit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueCreditDebitSelectionWithCredit ();
		}
#pragma warning restore 0169

		IntPtr id_continueCreditDebitSelectionWithCredit;
		/// <summary>
		/// Answers the reader's credit-or-debit prompt with credit by calling the no-argument Java
		/// method.
		/// </summary>
		public unsafe void ContinueCreditDebitSelectionWithCredit ()
		{
			if (id_continueCreditDebitSelectionWithCredit == IntPtr.Zero)
				id_continueCreditDebitSelectionWithCredit = JNIEnv.GetMethodID (class_ref, "continueCreditDebitSelectionWithCredit", "()V");
			JNIEnv.CallVoidMethod (Handle, id_continueCreditDebitSelectionWithCredit);
		}

		static Delegate? cb_continueCreditDebitSelectionWithDebit;
#pragma warning disable 0169
		static Delegate GetContinueCreditDebitSelectionWithDebitHandler ()
		{
			if (cb_continueCreditDebitSelectionWithDebit == null)
				cb_continueCreditDebitSelectionWithDebit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinueCreditDebitSelectionWithDebit);
			return cb_continueCreditDebitSelectionWithDebit;
		}

		static void n_ContinueCreditDebitSelectionWithDebit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueCreditDebitSelectionWithDebit ();
		}
#pragma warning restore 0169

		IntPtr id_continueCreditDebitSelectionWithDebit;
		/// <summary>
		/// Answers the same prompt with debit. Apart from the Java method name, it matches the
		/// credit call.
		/// </summary>
		public unsafe void ContinueCreditDebitSelectionWithDebit ()
		{
			if (id_continueCreditDebitSelectionWithDebit == IntPtr.Zero)
				id_continueCreditDebitSelectionWithDebit = JNIEnv.GetMethodID (class_ref, "continueCreditDebitSelectionWithDebit", "()V");
			JNIEnv.CallVoidMethod (Handle, id_continueCreditDebitSelectionWithDebit);
		}

		static Delegate? cb_continueWithCustomerIdentityVerified_Z;
#pragma warning disable 0169
		static Delegate GetContinueWithCustomerIdentityVerified_ZHandler ()
		{
			if (cb_continueWithCustomerIdentityVerified_Z == null)
				cb_continueWithCustomerIdentityVerified_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ContinueWithCustomerIdentityVerified_Z);
			return cb_continueWithCustomerIdentityVerified_Z;
		}

		/// <summary>
		/// The Java boolean arrives as p0 and is passed through to the managed implementation
		/// unchanged.
		/// </summary>
		static void n_ContinueWithCustomerIdentityVerified_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueWithCustomerIdentityVerified (p0);
		}
#pragma warning restore 0169

		IntPtr id_continueWithCustomerIdentityVerified_Z;
		/// <summary>
		/// Passes the identity-check result as one boolean argument, matching signature (Z)V. The
		/// stackalloc JValue buffer holds the arguments only for the length of this call.
		/// </summary>
		public unsafe void ContinueWithCustomerIdentityVerified (bool p0)
		{
			if (id_continueWithCustomerIdentityVerified_Z == IntPtr.Zero)
				id_continueWithCustomerIdentityVerified_Z = JNIEnv.GetMethodID (class_ref, "continueWithCustomerIdentityVerified", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_continueWithCustomerIdentityVerified_Z, __args);
		}

		/// <summary>
		/// The two ContinueWithCustomerSignature overloads share one managed name. The suffixes on
		/// these fields (Bitmap versus arrayB) keep each overload's callback delegate separate.
		/// </summary>
		static Delegate? cb_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z;
#pragma warning disable 0169
		static Delegate GetContinueWithCustomerSignature_Landroid_graphics_Bitmap_ZHandler ()
		{
			if (cb_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z == null)
				cb_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ContinueWithCustomerSignature_Landroid_graphics_Bitmap_Z);
			return cb_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z;
		}

		static void n_ContinueWithCustomerSignature_Landroid_graphics_Bitmap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming bitmap handle without taking ownership, so the Java caller keeps
			// its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContinueWithCustomerSignature (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z;
		public unsafe void ContinueWithCustomerSignature (global::Android.Graphics.Bitmap? p0, bool p1)
		{
			if (id_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z == IntPtr.Zero)
				id_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z = JNIEnv.GetMethodID (class_ref, "continueWithCustomerSignature", "(Landroid/graphics/Bitmap;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_continueWithCustomerSignature_Landroid_graphics_Bitmap_Z, __args);
		}

		static Delegate? cb_continueWithCustomerSignature_arrayBZ;
#pragma warning disable 0169
		static Delegate GetContinueWithCustomerSignature_arrayBZHandler ()
		{
			if (cb_continueWithCustomerSignature_arrayBZ == null)
				cb_continueWithCustomerSignature_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ContinueWithCustomerSignature_arrayBZ);
			return cb_continueWithCustomerSignature_arrayBZ;
		}

		static void n_ContinueWithCustomerSignature_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array. After the managed call,
			// CopyArray writes that array back into the Java array, so Java sees any bytes the
			// implementation changed. For example, [1,2,3] becomes [9,2,3] on the Java side if the
			// implementation sets index 0 to 9.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ContinueWithCustomerSignature (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_continueWithCustomerSignature_arrayBZ;
		/// <summary>
		/// The ([BZ)V signature chooses the byte-array overload, with the same boolean second
		/// argument as the bitmap version.
		/// </summary>
		public unsafe void ContinueWithCustomerSignature (byte[]? p0, bool p1)
		{
			if (id_continueWithCustomerSignature_arrayBZ == IntPtr.Zero)
				id_continueWithCustomerSignature_arrayBZ = JNIEnv.GetMethodID (class_ref, "continueWithCustomerSignature", "([BZ)V");
			// NewArray creates a Java byte array holding a copy of p0's contents. This native
			// copy, not p0 itself, is what the Java method receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_continueWithCustomerSignature_arrayBZ, __args);
			} finally {
				// Copies the Java array's contents back into p0 so changes made by the Java side reach
				// the managed caller, and then frees the local array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_continueWithCustomerSignatureOnReceipt;
#pragma warning disable 0169
		static Delegate GetContinueWithCustomerSignatureOnReceiptHandler ()
		{
			if (cb_continueWithCustomerSignatureOnReceipt == null)
				cb_continueWithCustomerSignatureOnReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinueWithCustomerSignatureOnReceipt);
			return cb_continueWithCustomerSignatureOnReceipt;
		}

		static void n_ContinueWithCustomerSignatureOnReceipt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueWithCustomerSignatureOnReceipt ();
		}
#pragma warning restore 0169

		IntPtr id_continueWithCustomerSignatureOnReceipt;
		/// <summary>
		/// Chooses the on-receipt signature option. No image or bytes are sent.
		/// </summary>
		public unsafe void ContinueWithCustomerSignatureOnReceipt ()
		{
			if (id_continueWithCustomerSignatureOnReceipt == IntPtr.Zero)
				id_continueWithCustomerSignatureOnReceipt = JNIEnv.GetMethodID (class_ref, "continueWithCustomerSignatureOnReceipt", "()V");
			JNIEnv.CallVoidMethod (Handle, id_continueWithCustomerSignatureOnReceipt);
		}

		static Delegate? cb_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_;
#pragma warning disable 0169
		static Delegate GetContinueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_Handler ()
		{
			if (cb_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_ == null)
				cb_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ContinueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_);
			return cb_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_;
		}

		static void n_ContinueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the chosen card application's Java handle without taking ownership and passes
			// it to the managed implementation.
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IApplicationInformation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueWithSelectedApplication (p0);
		}
#pragma warning restore 0169

		IntPtr id_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_;
		/// <summary>
		/// Sends the chosen application to Java. new JValue(p0) carries the Java handle behind the
		/// managed object.
		/// </summary>
		public unsafe void ContinueWithSelectedApplication (global::IO.Brasalix.Paymentdetails.IApplicationInformation p0)
		{
			if (id_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_ == IntPtr.Zero)
				id_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_ = JNIEnv.GetMethodID (class_ref, "continueWithSelectedApplication", "(Lio/brasalix/paymentdetails/ApplicationInformation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_continueWithSelectedApplication_Lio_brasalix_paymentdetails_ApplicationInformation_, __args);
		}

		static Delegate? cb_removeTransactionProcessListener;
#pragma warning disable 0169
		static Delegate GetRemoveTransactionProcessListenerHandler ()
		{
			if (cb_removeTransactionProcessListener == null)
				cb_removeTransactionProcessListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveTransactionProcessListener);
			return cb_removeTransactionProcessListener;
		}

		static void n_RemoveTransactionProcessListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java request to remove the listener to the managed implementation.
			__this.RemoveTransactionProcessListener ();
		}
#pragma warning restore 0169

		IntPtr id_removeTransactionProcessListener;
		/// <summary>
		/// Takes no argument, unlike SetTransactionProcessListener.
		/// </summary>
		public unsafe void RemoveTransactionProcessListener ()
		{
			if (id_removeTransactionProcessListener == IntPtr.Zero)
				id_removeTransactionProcessListener = JNIEnv.GetMethodID (class_ref, "removeTransactionProcessListener", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeTransactionProcessListener);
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
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's answer to the abort request as Java's boolean
			// result.
			return __this.RequestAbort ();
		}
#pragma warning restore 0169

		IntPtr id_requestAbort;
		/// <summary>
		/// Asks the Java process to abort and returns its boolean reply. CanBeAborted is the
		/// separate query for whether an abort is possible at all.
		/// </summary>
		public unsafe bool RequestAbort ()
		{
			if (id_requestAbort == IntPtr.Zero)
				id_requestAbort = JNIEnv.GetMethodID (class_ref, "requestAbort", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_requestAbort);
		}

		static Delegate? cb_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_;
#pragma warning disable 0169
		static Delegate GetSetTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_Handler ()
		{
			if (cb_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_ == null)
				cb_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_);
			return cb_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_;
		}

		static void n_SetTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.IStartableTransactionProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming listener handle without taking ownership, so Java keeps its own
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactionprovider.ITransactionProcessListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransactionProcessListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_;
		/// <summary>
		/// Sends the listener to Java as its Java peer handle, inside a one-element JValue buffer
		/// that lasts only for this call.
		/// </summary>
		public unsafe void SetTransactionProcessListener (global::IO.Brasalix.Transactionprovider.ITransactionProcessListener p0)
		{
			if (id_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_ == IntPtr.Zero)
				id_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_ = JNIEnv.GetMethodID (class_ref, "setTransactionProcessListener", "(Lio/brasalix/transactionprovider/TransactionProcessListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTransactionProcessListener_Lio_brasalix_transactionprovider_TransactionProcessListener_, __args);
		}

	}
}
