/*
 * Binds the Java card sequence number tag class to managed code. A tag is made from a string by
 * Create, or taken from an existing primitive tag by Wrap. Both use static Java calls resolved by
 * _members, and GetObject supplies the managed peer for what Java returns. Description is read
 * from Java on each access, and FixedLength and TagBytes map straight onto Java static fields.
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
	/// Auto generated parts of Java class `io/brasalix/specs/emv/TagApplicationPrimaryAccountNumberSequenceNumber`.
	/// </summary>
	[Register("io/brasalix/specs/emv/TagApplicationPrimaryAccountNumberSequenceNumber", DoNotGenerateAcw = true)]
	public class TagApplicationPrimaryAccountNumberSequenceNumber : global::IO.Brasalix.Specs.Bertlv.Mapped.MappedNumericTlv
	{
		/// <summary>
		/// Shared by all members below. Keys join the name and the JNI signature, so
		/// "FIXED_LENGTH.I" is the int field FIXED_LENGTH.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/emv/TagApplicationPrimaryAccountNumberSequenceNumber", typeof (TagApplicationPrimaryAccountNumberSequenceNumber));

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

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or shares an existing Java reference, as transfer says. GetObject calls it
		/// for the results of Create and Wrap.
		/// </summary>
		protected TagApplicationPrimaryAccountNumberSequenceNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name in Description's Register attribute to get the
		/// getDescription callback, which is built once and then cached.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this, hence DoNotTransfer. The managed Description is
			// returned as a new Java string.
			var __this = global::Java.Lang.Object.GetObject<TagApplicationPrimaryAccountNumberSequenceNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public override unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Dispatches virtually so that a Java override of getDescription is honoured, then
				// frees the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagApplicationPrimaryAccountNumberSequenceNumber']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;)Lio/brasalix/specs/emv/TagApplicationPrimaryAccountNumberSequenceNumber;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagApplicationPrimaryAccountNumberSequenceNumber? Create (string? p0)
		{
			// create takes a Java String, so the argument is converted first and held as a local
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;)Lio/brasalix/specs/emv/TagApplicationPrimaryAccountNumberSequenceNumber;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagApplicationPrimaryAccountNumberSequenceNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string after the call, whether create returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagApplicationPrimaryAccountNumberSequenceNumber']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.PrimitiveTlv']]"
		[Register ("wrap", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagApplicationPrimaryAccountNumberSequenceNumber;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagApplicationPrimaryAccountNumberSequenceNumber? Wrap (global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a zero handle when p0 is null, and p0's Java handle otherwise.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrap.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagApplicationPrimaryAccountNumberSequenceNumber;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagApplicationPrimaryAccountNumberSequenceNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until Java has returned, so its handle remains valid.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0649
		[Register ("FIXED_LENGTH")]
		public static global::System.Int32 FixedLength {
			get {
				// Read through JNI on every access; nothing is cached on the managed side.
				return _members.StaticFields.GetInt32Value ("FIXED_LENGTH.I");
			}
			set {
				// Sets the Java static field, changing it for every user of the class in the
				// process.
				_members.StaticFields.SetValue ("FIXED_LENGTH.I", value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		[Register ("TAG_BYTES")]
		public static IList<byte> TagBytes {
			get {
				// Returns a wrapper that owns the local reference to the array in the TAG_BYTES
				// field.
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The new bytes go into a temporary Java array, which is freed once stored.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("TAG_BYTES.[B", new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}
#pragma warning restore 0649

	}
}
