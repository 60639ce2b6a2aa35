/*
 * Wraps a Java response object that holds a signature as a byte array plus two booleans, OnReceipt
 * and Verified. Managed reads and writes of the booleans call the Java getters and setters
 * virtually, and GetSignature copies the Java byte array into a new managed array. The static n_
 * methods form the reverse path for Java calls on objects whose managed type overrides these
 * members, with each callback delegate built lazily and cached in a static field named by the
 * Register attributes. The public constructor copies the managed byte array into a Java array,
 * constructs the Java object, and then copies the Java array back into the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Transactions.Actionresponse;

[global::Android.Runtime.Register ("io/brasalix/shared/transactions/actionresponse/TransactionActionCustomerSignatureResponse", DoNotGenerateAcw=true)]
public class TransactionActionCustomerSignatureResponse : IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse {
	/// <summary>
	/// Keyed by the Java class name; it caches the ids for the constructor, isOnReceipt,
	/// setOnReceipt, isVerified, setVerified and getSignature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactions/actionresponse/TransactionActionCustomerSignatureResponse", typeof (TransactionActionCustomerSignatureResponse));

		/// <summary>
		/// Null until the runtime first asks for the isOnReceipt callback; later requests reuse it.
		/// </summary>
		static Delegate? cb_isOnReceipt;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the OnReceipt getter, so renaming it breaks callback
		/// registration.
		/// </summary>
		static Delegate GetIsOnReceiptHandler ()
		{
			if (cb_isOnReceipt is null)
				cb_isOnReceipt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnReceipt);
			return cb_isOnReceipt;
		}

		/// <summary>
		/// Called from Java: it finds the managed peer for the Java reference without taking
		/// ownership and reads OnReceipt, so a managed override supplies the answer.
		/// </summary>
		static bool n_IsOnReceipt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCustomerSignatureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnReceipt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setOnReceipt, created on first request.
		/// </summary>
		static Delegate? cb_setOnReceipt_Z;
#pragma warning disable 0169
		static Delegate GetSetOnReceipt_ZHandler ()
		{
			if (cb_setOnReceipt_Z is null)
				cb_setOnReceipt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnReceipt_Z);
			return cb_setOnReceipt_Z;
		}

		/// <summary>
		/// Assigns Java's boolean argument to the managed OnReceipt, so a managed setter override
		/// runs.
		/// </summary>
		static void n_SetOnReceipt_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCustomerSignatureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceipt = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for isVerified in this class, separate from the one in the
		/// identification response.
		/// </summary>
		static Delegate? cb_isVerified;
#pragma warning disable 0169
		static Delegate GetIsVerifiedHandler ()
		{
			if (cb_isVerified is null)
				cb_isVerified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVerified);
			return cb_isVerified;
		}

		/// <summary>
		/// Java's isVerified call on a managed-backed object lands here and reads the managed
		/// Verified.
		/// </summary>
		static bool n_IsVerified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCustomerSignatureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Verified;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setVerified, created on first request.
		/// </summary>
		static Delegate? cb_setVerified_Z;
#pragma warning disable 0169
		static Delegate GetSetVerified_ZHandler ()
		{
			if (cb_setVerified_Z is null)
				cb_setVerified_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVerified_Z);
			return cb_setVerified_Z;
		}

		/// <summary>
		/// Forwards Java's setVerified argument to the managed Verified setter.
		/// </summary>
		static void n_SetVerified_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCustomerSignatureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Verified = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getSignature; its delegate type returns an object reference.
		/// </summary>
		static Delegate? cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature is null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		/// <summary>
		/// Lets a managed override of GetSignature answer Java's getSignature call.
		/// </summary>
		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCustomerSignatureResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java byte array and returned to Java as a
			// local reference; the Java caller sees a copy, not the managed array itself.
			return JNIEnv.NewArray (__this.GetSignature ());
		}
#pragma warning restore 0169

	/// <summary>
	/// Gives code in this assembly this class's JNI handle rather than the parent's.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Routes id lookups through this class's members so calls resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer can see application's constructors.")]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType identify the exact type this wrapper binds, used to tell it
	/// apart from managed subclasses.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java object without calling any Java constructor.
	/// </summary>
	protected TransactionActionCustomerSignatureResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.transactions.actionresponse']/class[@name='TransactionActionCustomerSignatureResponse']/constructor[@name='TransactionActionCustomerSignatureResponse' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer can see application's constructors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source field does not have matching annotations.", Justification = "Trimmer can see application's constructors.")]
	[global::Android.Runtime.Register (".ctor", "([BZZ)V", "")]
	public unsafe TransactionActionCustomerSignatureResponse (byte[] p0, bool p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a handle already exists, this object is the peer of an existing Java object, so no
		// new Java object is constructed.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Copies the managed bytes into a new Java byte[] local reference; for p0 = {1, 2, 3} Java
		// receives its own three-byte array.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			// The slots follow the ([BZZ)V order: byte array, then p1, then p2; for p0 = {1, 2,
			// 3}, p1 = true, p2 = false the Java constructor gets (array, true, false).
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Allocates the Java object for the runtime type, so a managed subclass gets its own
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("([BZZ)V", ((object) this).GetType (), __args);
			// Binds this object to the Java object before its constructor runs in
			// FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([BZZ)V", this, __args);
		} finally {
			// Runs even when construction throws; with a null p0 there is no array to copy back or
			// delete.
			if (p0 != null) {
				// Writes the Java array's contents back into p0, so any change the Java
				// constructor makes to its array argument also appears in the caller's array.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the copy-back has finished.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Each access calls Java; the flag is not stored on the managed side.
	/// </summary>
	public virtual unsafe bool OnReceipt {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactions.actionresponse']/class[@name='TransactionActionCustomerSignatureResponse']/method[@name='isOnReceipt' and count(parameter)=0]"
		[Register ("isOnReceipt", "()Z", "GetIsOnReceiptHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source field does not have matching annotations.", Justification = "Trimmer can see application's constructors.")]
		get {
			const string __id = "isOnReceipt.()Z";
			// Virtual dispatch, so a Java subclass override of isOnReceipt is honored.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactions.actionresponse']/class[@name='TransactionActionCustomerSignatureResponse']/method[@name='setOnReceipt' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOnReceipt", "(Z)V", "GetSetOnReceipt_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source field does not have matching annotations.", Justification = "Trimmer can see application's constructors.")]
		set {
			const string __id = "setOnReceipt.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The new value becomes the single boolean argument of setOnReceipt.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Reads and writes the Java object's verified flag through isVerified and setVerified.
	/// </summary>
	public virtual unsafe bool Verified {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactions.actionresponse']/class[@name='TransactionActionCustomerSignatureResponse']/method[@name='isVerified' and count(parameter)=0]"
		[Register ("isVerified", "()Z", "GetIsVerifiedHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source field does not have matching annotations.", Justification = "Trimmer can see application's constructors.")]
		get {
			const string __id = "isVerified.()Z";
			// Virtual dispatch; for a managed override, Java calls back through n_IsVerified.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactions.actionresponse']/class[@name='TransactionActionCustomerSignatureResponse']/method[@name='setVerified' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVerified", "(Z)V", "GetSetVerified_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source field does not have matching annotations.", Justification = "Trimmer can see application's constructors.")]
		set {
			const string __id = "setVerified.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The new value becomes the single boolean argument of setVerified.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactions.actionresponse']/class[@name='TransactionActionCustomerSignatureResponse']/method[@name='getSignature' and count(parameter)=0]"
	[Register ("getSignature", "()[B", "GetGetSignatureHandler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source field does not have matching annotations.", Justification = "Trimmer can see application's constructors.")]
	public virtual unsafe byte[] GetSignature ()
	{
		// The id pairs the method name with its ()[B descriptor, a no-argument method that returns
		// a byte array.
		const string __id = "getSignature.()[B";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray takes ownership of the returned array reference and copies its bytes into a new
		// managed byte[], so writing to the result does not change the Java object's signature; a
		// second call makes a second copy.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}
}
