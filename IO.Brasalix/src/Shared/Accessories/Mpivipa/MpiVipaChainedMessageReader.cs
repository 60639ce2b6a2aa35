/*
 * Wraps a Java `MpiVipaChainedMessageReader` object so that managed code can create one and call
 * its `process` method on an `IsoBlockFrame`. All JNI class and method lookups go through the one
 * static `_members` table. The parameterless constructor creates the Java object and binds its
 * handle to this wrapper. `Process` calls into Java. The static `n_` callback runs the other way:
 * a Java call to `process` reaches `Process` and any managed override of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Accessories.Mpivipa {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.accessories.mpivipa']/class[@name='MpiVipaChainedMessageReader']"
	[global::Android.Runtime.Register ("io/brasalix/shared/accessories/mpivipa/MpiVipaChainedMessageReader", DoNotGenerateAcw=true)]
	public class MpiVipaChainedMessageReader : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class reference and method IDs under the Java class name, so every member
		/// below resolves its Java counterpart through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/accessories/mpivipa/MpiVipaChainedMessageReader", typeof (MpiVipaChainedMessageReader));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; `transfer` decides
		/// whether this wrapper takes ownership of `javaReference`.
		/// </summary>
		protected MpiVipaChainedMessageReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.accessories.mpivipa']/class[@name='MpiVipaChainedMessageReader']/constructor[@name='MpiVipaChainedMessageReader' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MpiVipaChainedMessageReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a subclass constructor already bound a Java object, and
			// making another one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// `GetType()` rather than this class's type lets a managed subclass get an instance of
			// its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be bound before `FinishCreateInstance`, because finishing works on
			// `this` and needs the Java object to be attached already.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_process_Lio_brasalix_specs_iso7816_IsoBlockFrame_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate once and caches it in the static field; the
		/// `Register` attribute on `Process` names this method so the runtime can find it.
		/// </summary>
		static Delegate GetProcess_Lio_brasalix_specs_iso7816_IsoBlockFrame_Handler ()
		{
			if (cb_process_Lio_brasalix_specs_iso7816_IsoBlockFrame_ == null)
				cb_process_Lio_brasalix_specs_iso7816_IsoBlockFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Process_Lio_brasalix_specs_iso7816_IsoBlockFrame_);
			return cb_process_Lio_brasalix_specs_iso7816_IsoBlockFrame_;
		}

		/// <summary>
		/// Neither wrapper lookup takes ownership, because Java still owns the incoming references.
		/// The result goes back as a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_Process_Lio_brasalix_specs_iso7816_IsoBlockFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<MpiVipaChainedMessageReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Iso7816.IsoBlockFrame> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Process (p0));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.accessories.mpivipa']/class[@name='MpiVipaChainedMessageReader']/method[@name='process' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.iso7816.IsoBlockFrame']]"
		[global::Android.Runtime.Register ("process", "(Lio/brasalix/specs/iso7816/IsoBlockFrame;)Lio/brasalix/specs/iso7816/IsoBlockFrame;", "GetProcess_Lio_brasalix_specs_iso7816_IsoBlockFrame_Handler")]
		public unsafe virtual global::IO.Brasalix.Specs.Iso7816.IsoBlockFrame Process (global::IO.Brasalix.Specs.Iso7816.IsoBlockFrame? p0)
		{
			const string __id = "process.(Lio/brasalix/specs/iso7816/IsoBlockFrame;)Lio/brasalix/specs/iso7816/IsoBlockFrame;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null frame is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch, so a Java subclass's `process` runs if the object has one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// `TransferLocalRef` makes the returned wrapper own, and later release, the local
				// reference from the call.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Iso7816.IsoBlockFrame> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps `p0` reachable until the Java call returns, so its handle stays valid
				// while in use.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
