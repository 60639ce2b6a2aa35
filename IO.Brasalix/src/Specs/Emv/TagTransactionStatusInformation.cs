/*
 * Managed binding for the Java EMV transaction status information tag, a binary-mapped TLV with a
 * fixed length. Static properties pass through to the Java FIXED_LENGTH and TAG_BYTES fields, and
 * Description forwards to the Java getter. The Create and Wrap factories return managed wrappers
 * for Java instances. Create copies a managed byte array into Java and then copies it back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Specs.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionStatusInformation']"
	[global::Android.Runtime.Register ("io/brasalix/specs/emv/TagTransactionStatusInformation", DoNotGenerateAcw=true)]
	public partial class TagTransactionStatusInformation : global::IO.Brasalix.Specs.Bertlv.Mapped.MappedBinaryTlv {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionStatusInformation']/field[@name='FIXED_LENGTH']"
		[Register ("FIXED_LENGTH")]
		public static int FixedLength {
			// Fetched from Java on every read. The .I suffix on the key selects the int field
			// accessor.
			get {
				int __ret = _members.StaticFields.GetInt32Value ("FIXED_LENGTH.I");
				return __ret;
			}
			set {
				// Changes the Java static field for all users of the class, not only for this
				// managed wrapper.
				_members.StaticFields.SetValue ("FIXED_LENGTH.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionStatusInformation']/field[@name='TAG_BYTES']"
		[Register ("TAG_BYTES")]
		public static System.Collections.Generic.IList<byte> TagBytes {
			get {
				unsafe {
					// TransferLocalRef makes the conversion the owner of the array's local
					// reference.
					var __ret = global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.StaticFields.GetObjectValue ("TAG_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}
			set {
				// A temporary Java copy of the bytes, kept alive only across SetValue.
				var __tmp = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("TAG_BYTES.[B", new JniObjectReference (__tmp));
				} finally {
					// Released even when SetValue throws. The static field holds its own reference
					// to the array.
					JNIEnv.DeleteLocalRef (__tmp);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Trimmable constructors are used when trimming is enabled")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives inherited code this class's member table, so JNI lookups target
			// TagTransactionStatusInformation.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Trimmable constructors are used when trimming is enabled")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref and JniPeerMembers, since all of them come from
			// _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Trimmable constructors are used when trimming is enabled")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java instance. The transfer argument
		/// decides whether the reference is adopted or only borrowed.
		/// </summary>
		protected TagTransactionStatusInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, created the first time the runtime requests it.
		/// </summary>
		static Delegate? cb_getDescription;
		#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		static global::System.IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the callback borrows native__this from JNI and must not free
			// it.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionStatusInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java string built from the managed Description, so a managed
			// override reaches Java callers.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionStatusInformation']/method[@name='getDescription' and count(parameter)=0]"
		public override unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				// Invoked virtually so that a Java-side override of getDescription takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionStatusInformation']/method[@name='create' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("create", "([B)Lio/brasalix/specs/emv/TagTransactionStatusInformation;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagTransactionStatusInformation Create (byte[] p0)
		{
			const string __id = "create.([B)Lio/brasalix/specs/emv/TagTransactionStatusInformation;";
			// Copies p0 into a new Java byte array. The Java create receives the local reference
			// to that array.
			var p0_ = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionStatusInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// After the call, copies the Java array back into p0, so any bytes the Java
					// side changed appear in the caller's array, and then frees the local
					// reference. When p0 is null, both steps are skipped.
					JNIEnv.CopyArray (p0_, p0);
					JNIEnv.DeleteLocalRef (p0_);
				}
				// Keeps p0 alive until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagTransactionStatusInformation']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.PrimitiveTlv']]"
		[Register ("wrap", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagTransactionStatusInformation;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagTransactionStatusInformation Wrap (global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv p0)
		{
			const string __id = "wrap.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagTransactionStatusInformation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PrimitiveTlv is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Adopts the returned local reference and returns the matching managed wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagTransactionStatusInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table that names the Java class. The field keys and method IDs above all resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/emv/TagTransactionStatusInformation", typeof (TagTransactionStatusInformation));
	}
}
