/*
 * Wraps a Java object that implements io.brasalix.transactions.TransactionDetails so managed code
 * can read it through ITransactionDetails. The constructor first checks the handle's Java type. It
 * then pins the object's runtime class in a global reference. Each property getter resolves its
 * Java method ID against that class once and keeps it in a per-instance field. The n_ callbacks
 * carry calls the other way: when Java calls a getter on a managed implementation, they find the
 * managed peer and return its value as a local JNI handle. Dispose releases the pinned class
 * before the base object is disposed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Brasalix.Transactions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.transactions']/interface[@name='TransactionDetails']"
	[global::Android.Runtime.Register ("io/brasalix/transactions/TransactionDetails", DoNotGenerateAcw=true)]
	internal class ITransactionDetailsInvoker : global::Java.Lang.Object, global::IO.Brasalix.Transactions.ITransactionDetails {
		/// <summary>
		/// A single static peer-member table, keyed by the Java type name and shared by every
		/// instance; java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/brasalix/transactions/TransactionDetails", typeof (ITransactionDetailsInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, which can be an
		/// implementing class rather than the interface itself; set in the constructor, freed in
		/// Dispose, and used by every GetMethodID lookup below.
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
			// Returns the per-instance class rather than the interface class, so base-class method
			// resolution works against the concrete Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::IO.Brasalix.Transactions.ITransactionDetails GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Transactions.ITransactionDetails> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle; an object that does not implement
		/// TransactionDetails is rejected with an InvalidCastException that names its real Java
		/// class, so an invoker never wraps the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.brasalix.transactions.TransactionDetails'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the field means a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransactionDetailsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate(handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame;
			// it is promoted to a global one so class_ref outlives this call, and the local one is
			// deleted at once.
			var lrefClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lrefClass);
			JNIEnv.DeleteLocalRef (lrefClass);
		}

		/// <summary>
		/// Delegate that the runtime can register as the native implementation of
		/// getApplicationFee; built on the first request and reused afterwards.
		/// </summary>
		private static Delegate cb_getApplicationFee;
#pragma warning disable 0169
		static Delegate GetGetApplicationFeeHandler ()
		{
			if (cb_getApplicationFee == null)
				cb_getApplicationFee = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationFee);
			return cb_getApplicationFee;
		}

		/// <summary>
		/// Java-to-managed direction: DoNotTransfer looks up the managed object without taking
		/// ownership of Java's reference, then the fee is returned as a new local reference that
		/// Java owns.
		/// </summary>
		static IntPtr n_GetApplicationFee (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ITransactionDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApplicationFee);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, zero until the first read; it is tied to class_ref, which is why it is
		/// an instance field rather than a static one.
		/// </summary>
		IntPtr id_getApplicationFee;
		public global::Java.Math.BigDecimal ApplicationFee {
			get {
				if (id_getApplicationFee == IntPtr.Zero)
					id_getApplicationFee = JNIEnv.GetMethodID (class_ref, "getApplicationFee", "()Ljava/math/BigDecimal;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// BigDecimal wrapper, which then owns its release, so it must not also be deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod  (Handle, id_getApplicationFee), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, cached callback pattern as cb_getApplicationFee, here for
		/// getIncludedTipAmount.
		/// </summary>
		private static Delegate cb_getIncludedTipAmount;
#pragma warning disable 0169
		static Delegate GetGetIncludedTipAmountHandler ()
		{
			if (cb_getIncludedTipAmount == null)
				cb_getIncludedTipAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncludedTipAmount);
			return cb_getIncludedTipAmount;
		}

		static IntPtr n_GetIncludedTipAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ITransactionDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IncludedTipAmount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of IncludedTipAmount, then reused for every later call on this
		/// instance.
		/// </summary>
		IntPtr id_getIncludedTipAmount;
		public global::Java.Math.BigDecimal IncludedTipAmount {
			get {
				if (id_getIncludedTipAmount == IntPtr.Zero)
					id_getIncludedTipAmount = JNIEnv.GetMethodID (class_ref, "getIncludedTipAmount", "()Ljava/math/BigDecimal;");
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (JNIEnv.CallObjectMethod  (Handle, id_getIncludedTipAmount), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getMetadata;
#pragma warning disable 0169
		static Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata == null)
				cb_getMetadata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadata);
			return cb_getMetadata;
		}

		static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ITransactionDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a java.util.Map local reference, which becomes
			// the callback's return value for Java.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Metadata);
		}
#pragma warning restore 0169

		IntPtr id_getMetadata;
		public global::System.Collections.Generic.IDictionary<string, string> Metadata {
			get {
				if (id_getMetadata == IntPtr.Zero)
					id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Ljava/util/Map;");
				// The JNI signature returns a raw java.util.Map; FromJniHandle takes ownership of
				// that local reference and presents it as a dictionary with string keys and
				// values.
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
