/*
 * Wraps the Java class TagCardholderVerificationMethodResults and overrides Description with a
 * call to its Java getDescription. The override has its own handler and callback. Java calls on a
 * .NET subclass are routed to the subclass's Description. .NET calls on this exact type go to Java
 * virtually, while calls from a managed subclass reach this class's Java code directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Specs.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagCardholderVerificationMethodResults']"
	[global::Android.Runtime.Register ("io/brasalix/specs/emv/TagCardholderVerificationMethodResults", DoNotGenerateAcw=true)]
	public class TagCardholderVerificationMethodResults : global::IO.Brasalix.Specs.Bertlv.Mapped.MappedBinaryTlv {

		/// <summary>
		/// Peer table keyed to this class; InvokeVirtualObjectMethod below compares the instance's
		/// type against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/emv/TagCardholderVerificationMethodResults", typeof (TagCardholderVerificationMethodResults));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected wrapping constructor; instances originate in Java.
		/// </summary>
		protected TagCardholderVerificationMethodResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Separate from the base class's cached callback, so this type's registration gets its own
		/// delegate.
		/// </summary>
		static Delegate? cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on this override names this method, so native registration for
		/// this class resolves here rather than to the base's handler.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Resolves the managed object behind native__this as this type and returns its Description
		/// as a new Java string. A .NET subclass that overrides Description therefore answers
		/// Java's getDescription.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagCardholderVerificationMethodResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public override unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagCardholderVerificationMethodResults']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// If the instance is exactly this type, the call dispatches virtually. For a
				// managed subclass it calls this class's Java getDescription non-virtually, so a
				// subclass override that calls base.Description does not loop back into itself
				// through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string and deletes the local reference that the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
