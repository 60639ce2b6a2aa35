/*
 * Wraps a Java factory object so managed code can ask it for a TransactionActionResponse for each
 * kind of transaction action. Each factory method packs its arguments as JNI argument values,
 * calls the Java method through the shared _members table and wraps the returned reference. For
 * calls in the other direction, each method also has a cached delegate, a Get…Handler that creates
 * it on first use and an n_ callback. The callback finds the managed peer of the Java object and
 * calls the virtual managed method, so a managed subclass's override runs when Java calls it. The
 * instance must have its Java handle before any method is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Transactions.Actionresponse {
	/// <summary>
	/// <para>Default implementation of <c>io.brasalix.transactions.actionresponse.TransactionActionResponseFactory</c> </para>
	/// </summary>
	/// <java-name>io/brasalix/shared/transactions/actionresponse/DefaultTransactionActionResponseDataFactory</java-name>
	[global::Android.Runtime.Register ("io/brasalix/shared/transactions/actionresponse/DefaultTransactionActionResponseDataFactory", DoNotGenerateAcw=true)]
	public class DefaultTransactionActionResponseDataFactory : global::Java.Lang.Object, global::IO.Brasalix.Transactions.Actionresponse.ITransactionActionResponseFactory {
		/// <summary>
		/// Looks up the Java class and caches its constructor and method IDs by JNI name and
		/// signature. Every handle, constructor and method call of this type goes through this
		/// table, so the class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactions/actionresponse/DefaultTransactionActionResponseDataFactory", typeof (DefaultTransactionActionResponseDataFactory));

		/// <summary>
		/// JNI handle of the Java class, shared by all instances. The new modifier hides the base
		/// class's own class_ref, so code in this type gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object this type's member table, so lookups made through the base use
		/// this Java class and not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. When the instance is a managed subclass, base calls go non-virtually
		/// to this class, so an override that calls the base method does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultTransactionActionResponseDataFactory); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DefaultTransactionActionResponseDataFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultTransactionActionResponseDataFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created the object first and this
			// managed peer is being attached to it; returning here avoids making a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// counterpart and not a plain instance of this class. The empty-argument signature
				// picks the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference returned by the allocation step and
				// holds the object from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, so any callback made
				// during construction can already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of createResponseForApplicationSelection; it is
		/// created once on first request and then reused.
		/// </summary>
		static Delegate? cb_createResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute of CreateResponseForApplicationSelection,
		/// where the runtime finds it when it binds native methods for a managed subclass, so
		/// renaming it breaks that link.
		/// </summary>
		static Delegate? GetCreateResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_Handler ()
		{
			if (cb_createResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_ is null)
				cb_createResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_);
			return cb_createResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_;
		}

		/// <summary>
		/// Entry point when Java calls the method on an object that has a managed peer. It resolves
		/// the peer and the argument without taking ownership of either reference, then calls the
		/// virtual managed method so an override runs.
		/// </summary>
		static IntPtr n_CreateResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactions.Actionresponse.DefaultTransactionActionResponseDataFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Paymentdetails.IApplicationInformation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local JNI reference, which Java receives as
			// the method's return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateResponseForApplicationSelection (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// createResponseForApplicationSelection
		/// </java-name>
		[global::Android.Runtime.Register ("createResponseForApplicationSelection", "(Lio/brasalix/paymentdetails/ApplicationInformation;)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForApplicationSelection_Lio_brasalix_paymentdetails_ApplicationInformation_Handler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForApplicationSelection (global::IO.Brasalix.Paymentdetails.IApplicationInformation p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference. Otherwise the interface
				// value is cast to Java.Lang.Object to read its handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key is the method name plus its JNI signature, which selects this exact Java
				// method; both parts must match the Java declaration.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createResponseForApplicationSelection.(Lio/brasalix/paymentdetails/ApplicationInformation;)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", this, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, so the
				// reference is not left open in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0, and the Java reference it holds, from being collected before the Java
				// call has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazily created callback pattern, here for the credit choice, which takes no
		/// argument.
		/// </summary>
		static Delegate? cb_createResponseForCreditDebitSelectionWithCredit;
#pragma warning disable 0169
		static Delegate? GetCreateResponseForCreditDebitSelectionWithCreditHandler ()
		{
			if (cb_createResponseForCreditDebitSelectionWithCredit is null)
				cb_createResponseForCreditDebitSelectionWithCredit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponseForCreditDebitSelectionWithCredit);
			return cb_createResponseForCreditDebitSelectionWithCredit;
		}

		/// <summary>
		/// Java passes only the environment and the target object, and the result goes back as a
		/// local reference.
		/// </summary>
		static IntPtr n_CreateResponseForCreditDebitSelectionWithCredit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactions.Actionresponse.DefaultTransactionActionResponseDataFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateResponseForCreditDebitSelectionWithCredit ());
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// createResponseForCreditDebitSelectionWithCredit
		/// </java-name>
		[global::Android.Runtime.Register ("createResponseForCreditDebitSelectionWithCredit", "()Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForCreditDebitSelectionWithCreditHandler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForCreditDebitSelectionWithCredit ()
		{
			// A const id is used as a fixed key, so the member table can cache the method lookup
			// under it.
			const string __id = "createResponseForCreditDebitSelectionWithCredit.()Lio/brasalix/transactions/actionresponse/TransactionActionResponse;";
			try {
				// No argument pointer is passed because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Debit counterpart of the credit pair; it differs only in the Java method name it binds
		/// to.
		/// </summary>
		static Delegate? cb_createResponseForCreditDebitSelectionWithDebit;
#pragma warning disable 0169
		static Delegate? GetCreateResponseForCreditDebitSelectionWithDebitHandler ()
		{
			if (cb_createResponseForCreditDebitSelectionWithDebit is null)
				cb_createResponseForCreditDebitSelectionWithDebit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponseForCreditDebitSelectionWithDebit);
			return cb_createResponseForCreditDebitSelectionWithDebit;
		}

		/// <summary>
		/// Resolves the managed peer and returns its debit response to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateResponseForCreditDebitSelectionWithDebit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactions.Actionresponse.DefaultTransactionActionResponseDataFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateResponseForCreditDebitSelectionWithDebit ());
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// createResponseForCreditDebitSelectionWithDebit
		/// </java-name>
		[global::Android.Runtime.Register ("createResponseForCreditDebitSelectionWithDebit", "()Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForCreditDebitSelectionWithDebitHandler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForCreditDebitSelectionWithDebit ()
		{
			const string __id = "createResponseForCreditDebitSelectionWithDebit.()Lio/brasalix/transactions/actionresponse/TransactionActionResponse;";
			try {
				// The call shape is the same as the credit variant; only the id string selects the
				// debit method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the identification action, whose only argument is a Java boolean.
		/// </summary>
		static Delegate? cb_createResponseForIdentificationAction_Z;
#pragma warning disable 0169
		static Delegate? GetCreateResponseForIdentificationAction_ZHandler ()
		{
			if (cb_createResponseForIdentificationAction_Z is null)
				cb_createResponseForIdentificationAction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_CreateResponseForIdentificationAction_Z);
			return cb_createResponseForIdentificationAction_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so no wrapper lookup is needed for it.
		/// </summary>
		static IntPtr n_CreateResponseForIdentificationAction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactions.Actionresponse.DefaultTransactionActionResponseDataFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateResponseForIdentificationAction (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// createResponseForIdentificationAction
		/// </java-name>
		[global::Android.Runtime.Register ("createResponseForIdentificationAction", "(Z)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForIdentificationAction_ZHandler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForIdentificationAction (bool p0)
		{
			const string __id = "createResponseForIdentificationAction.(Z)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# bool is passed as a Java boolean, matching Z in the signature.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Bitmap overload of createResponseForSignatureAction. It is kept apart from
		/// the byte-array overload below because the two have different JNI signatures.
		/// </summary>
		static Delegate? cb_createResponseForSignatureAction_Landroid_graphics_Bitmap_Z;
#pragma warning disable 0169
		static Delegate? GetCreateResponseForSignatureAction_Landroid_graphics_Bitmap_ZHandler ()
		{
			if (cb_createResponseForSignatureAction_Landroid_graphics_Bitmap_Z is null)
				cb_createResponseForSignatureAction_Landroid_graphics_Bitmap_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateResponseForSignatureAction_Landroid_graphics_Bitmap_Z);
			return cb_createResponseForSignatureAction_Landroid_graphics_Bitmap_Z;
		}

		static IntPtr n_CreateResponseForSignatureAction_Landroid_graphics_Bitmap_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactions.Actionresponse.DefaultTransactionActionResponseDataFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap reference stays owned by Java; the wrapper only borrows it for the length
			// of the call.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateResponseForSignatureAction (p0!, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// createResponseForSignatureAction
		/// </java-name>
		[global::Android.Runtime.Register ("createResponseForSignatureAction", "(Landroid/graphics/Bitmap;Z)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForSignatureAction_Landroid_graphics_Bitmap_ZHandler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForSignatureAction (global::Android.Graphics.Bitmap? p0, bool p1)
		{
			// Same Java method name as the byte-array overload below. The android/graphics/Bitmap
			// signature picks this version, and the one with [B picks the other.
			const string __id = "createResponseForSignatureAction.(Landroid/graphics/Bitmap;Z)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap is sent as a null Java reference; otherwise its handle is used.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bitmap wrapper alive until Java has returned, so its Java reference
				// stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_createResponseForSignatureAction_arrayBZ;
#pragma warning disable 0169
		static Delegate? GetCreateResponseForSignatureAction_arrayBZHandler ()
		{
			if (cb_createResponseForSignatureAction_arrayBZ is null)
				cb_createResponseForSignatureAction_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateResponseForSignatureAction_arrayBZ);
			return cb_createResponseForSignatureAction_arrayBZ;
		}

		static IntPtr n_CreateResponseForSignatureAction_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactions.Actionresponse.DefaultTransactionActionResponseDataFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte[] is copied into a new managed array before the managed method sees
			// it.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateResponseForSignatureAction (p0!, p1));
			// After the managed method returns, any changes it made to the array are copied back
			// into the Java array, so the Java caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// createResponseForSignatureAction
		/// </java-name>
		[global::Android.Runtime.Register ("createResponseForSignatureAction", "([BZ)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForSignatureAction_arrayBZHandler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForSignatureAction (byte[] p0, bool p1)
		{
			const string __id = "createResponseForSignatureAction.([BZ)Lio/brasalix/transactions/actionresponse/TransactionActionResponse;";
			// NewArray copies the managed bytes into a new Java byte[], held by a local reference
			// for the length of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 so changes made by the Java method are
					// visible to the caller, then frees the local reference. This runs even if the
					// call throws.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the signature-on-receipt action. Unlike the two signature overloads
		/// above, it takes no argument.
		/// </summary>
		static Delegate? cb_createResponseForSignatureOnReceiptAction;
#pragma warning disable 0169
		static Delegate? GetCreateResponseForSignatureOnReceiptActionHandler ()
		{
			if (cb_createResponseForSignatureOnReceiptAction is null)
				cb_createResponseForSignatureOnReceiptAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponseForSignatureOnReceiptAction);
			return cb_createResponseForSignatureOnReceiptAction;
		}

		/// <summary>
		/// Returns the managed peer's receipt response to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateResponseForSignatureOnReceiptAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Shared.Transactions.Actionresponse.DefaultTransactionActionResponseDataFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateResponseForSignatureOnReceiptAction ());
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// createResponseForSignatureOnReceiptAction
		/// </java-name>
		[global::Android.Runtime.Register ("createResponseForSignatureOnReceiptAction", "()Lio/brasalix/transactions/actionresponse/TransactionActionResponse;", "GetCreateResponseForSignatureOnReceiptActionHandler")]
		public virtual unsafe global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse? CreateResponseForSignatureOnReceiptAction ()
		{
			const string __id = "createResponseForSignatureOnReceiptAction.()Lio/brasalix/transactions/actionresponse/TransactionActionResponse;";
			try {
				// Invokes the Java method with no arguments and wraps the returned response.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
