/*
 * Wraps a Java response object that carries one boolean, Verified, and lets calls flow both ways
 * across JNI. Managed reads and writes of Verified call Java's isVerified and setVerified
 * virtually, while the static n_ methods form the reverse path, used when Java invokes those
 * methods on an object whose managed type overrides Verified. The Get...Handler methods build
 * those callback delegates lazily and keep them in static fields, and the Register attributes on
 * Verified name them so the runtime can find them. The public constructor creates a new Java
 * object through its (Z)V constructor, while the protected one only wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Transactions.Actionresponse;

[global::Android.Runtime.Register ("io/brasalix/shared/transactions/actionresponse/TransactionActionCustomerIdentificationResponse", DoNotGenerateAcw=true)]
public class TransactionActionCustomerIdentificationResponse : IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse {
	/// <summary>
	/// Keyed by the Java class name; it caches the class lookup and the ids for isVerified,
	/// setVerified and the constructor.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/transactions/actionresponse/TransactionActionCustomerIdentificationResponse", typeof (TransactionActionCustomerIdentificationResponse));

		/// <summary>
		/// Null until the runtime first asks for the isVerified callback; afterwards the same
		/// delegate is reused.
		/// </summary>
		static Delegate? cb_isVerified;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on the Verified getter, so renaming it
		/// breaks callback registration.
		/// </summary>
		static Delegate GetIsVerifiedHandler ()
		{
			if (cb_isVerified is null)
				cb_isVerified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVerified);
			return cb_isVerified;
		}

		/// <summary>
		/// Runs when Java calls isVerified on a managed-backed object: it finds the managed peer
		/// for the Java reference and reads Verified, so any managed override answers the call.
		/// </summary>
		static bool n_IsVerified (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling JNI frame and must not be
			// released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCustomerIdentificationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Verified;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setVerified, built on first request and then reused.
		/// </summary>
		static Delegate? cb_setVerified_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Verified setter.
		/// </summary>
		static Delegate GetSetVerified_ZHandler ()
		{
			if (cb_setVerified_Z is null)
				cb_setVerified_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVerified_Z);
			return cb_setVerified_Z;
		}

		/// <summary>
		/// Reverse path for setVerified: Java's boolean argument is assigned to the managed
		/// Verified, reaching any override.
		/// </summary>
		static void n_SetVerified_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Brasalix.Shared.Transactions.Actionresponse.TransactionActionCustomerIdentificationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Verified = p0;
		}
#pragma warning restore 0169

	/// <summary>
	/// Gives code in this assembly this class's JNI handle instead of the inherited one.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Makes lookups through this wrapper resolve against this Java class rather than
	/// TransactionActionResponse.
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
	/// Together with ThresholdType, identifies the exact type this wrapper binds, which the base
	/// uses to tell it from managed subclasses.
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
	/// Wraps an existing Java object; no Java constructor runs here.
	/// </summary>
	protected TransactionActionCustomerIdentificationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.transactions.actionresponse']/class[@name='TransactionActionCustomerIdentificationResponse']/constructor[@name='TransactionActionCustomerIdentificationResponse' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimmer can see application's constructors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source field does not have matching annotations.", Justification = "Trimmer can see application's constructors.")]
	[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
	public unsafe TransactionActionCustomerIdentificationResponse (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle can already be present when this managed object is being built as the peer of
		// an existing Java object; returning then keeps a second Java object from being
		// constructed.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// One slot for the boolean, matching the (Z)V descriptor.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// Uses the runtime type, not this class, so a managed subclass gets its own Java class
		// when the object is allocated.
		var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
		// The handle is set between the two calls so this object is already bound to its Java
		// object when the Java constructor runs in FinishCreateInstance.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
	}

	/// <summary>
	/// Each access crosses into Java; no value is stored on the managed side, so the Java object is
	/// the only source of the flag.
	/// </summary>
	public virtual unsafe bool Verified {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactions.actionresponse']/class[@name='TransactionActionCustomerIdentificationResponse']/method[@name='isVerified' and count(parameter)=0]"
		[Register ("isVerified", "()Z", "GetIsVerifiedHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source field does not have matching annotations.", Justification = "Trimmer can see application's constructors.")]
		get {
			const string __id = "isVerified.()Z";
			// Virtual dispatch, so a Java subclass override of isVerified is honored; for a
			// managed override, Java calls back through n_IsVerified.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.transactions.actionresponse']/class[@name='TransactionActionCustomerIdentificationResponse']/method[@name='setVerified' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVerified", "(Z)V", "GetSetVerified_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The source field does not have matching annotations.", Justification = "Trimmer can see application's constructors.")]
		set {
			const string __id = "setVerified.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The new value is packed as the single boolean argument of setVerified.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

}
