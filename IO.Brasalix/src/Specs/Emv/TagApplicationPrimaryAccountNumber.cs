/*
 * Binds the Java primary account number tag class to managed code. Create builds a tag from a
 * string, and Wrap adopts an existing primitive tag. Each invokes a static Java method through
 * _members and returns the managed peer that GetObject finds or makes for the result. Description
 * calls Java's getDescription on each read. TagBytes is the only static field bound here, with no
 * length property.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;

namespace IO.Brasalix.Specs.Emv
{
	/// <summary>
	/// Auto generated parts of Java class `io/brasalix/specs/emv/TagApplicationPrimaryAccountNumber`.
	/// </summary>
	[Register("io/brasalix/specs/emv/TagApplicationPrimaryAccountNumber", DoNotGenerateAcw = true)]
	public class TagApplicationPrimaryAccountNumber : global::IO.Brasalix.Specs.Bertlv.Mapped.MappedCompressedNumericTlv
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/emv/TagApplicationPrimaryAccountNumber", typeof (TagApplicationPrimaryAccountNumber));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with ThresholdClass, which the base object checks when
		/// choosing how to dispatch calls.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. GetObject uses it for the results of Create and
		/// Wrap.
		/// </summary>
		protected TagApplicationPrimaryAccountNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate, and later calls return the cached one from
		/// cb_getDescription.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// The peer for the Java object is found without taking over its reference, since the
			// reference still belongs to the caller.
			var __this = global::Java.Lang.Object.GetObject<TagApplicationPrimaryAccountNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public override unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Each read crosses into Java. The returned local reference is converted to a
				// managed string and then freed.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagApplicationPrimaryAccountNumber']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;)Lio/brasalix/specs/emv/TagApplicationPrimaryAccountNumber;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagApplicationPrimaryAccountNumber? Create (string? p0)
		{
			// The managed string is copied into a new Java string, held as a local reference for
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;)Lio/brasalix/specs/emv/TagApplicationPrimaryAccountNumber;", __args);
				// TransferLocalRef lets the managed peer take over the returned reference, so it
				// is not leaked.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagApplicationPrimaryAccountNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if create throws, so the Java string is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagApplicationPrimaryAccountNumber']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.PrimitiveTlv']]"
		[Register ("wrap", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagApplicationPrimaryAccountNumber;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagApplicationPrimaryAccountNumber? Wrap (global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tag is sent as a zero handle; otherwise the peer's Java handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrap.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagApplicationPrimaryAccountNumber;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagApplicationPrimaryAccountNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, p0 could be collected while Java still used its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0649
		[Register ("TAG_BYTES")]
		public static IList<byte> TagBytes {
			get {
				// The bytes are read from the "TAG_BYTES.[B" field, where [B is JNI's code for
				// byte[].
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The value is copied into a temporary Java array, stored in the field, then freed
				// in the finally block.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("TAG_BYTES.[B", new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}
#pragma warning restore 0649

	}
}
