/*
 * Binds the Java application label tag class to managed code. A label is built from raw bytes with
 * Create, or adopted from an existing primitive tag with Wrap, and is then read through
 * Description. All calls go through the shared _members lookup, which is keyed by member name and
 * JNI signature. Create and Wrap pass Java's result to GetObject, which yields the managed peer.
 * Description and the static MaxLength, MinLength and TagBytes properties reach into Java on every
 * access and cache nothing.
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
	/// Auto generated parts of Java class `io/brasalix/specs/emv/TagApplicationLabel`.
	/// </summary>
	[Register("io/brasalix/specs/emv/TagApplicationLabel", DoNotGenerateAcw = true)]
	public class TagApplicationLabel : global::IO.Brasalix.Specs.Bertlv.Mapped.MappedAlphanumericSpecialTlv
	{
		/// <summary>
		/// Caches the Java method and field IDs for this class. Each key is the member name, a dot,
		/// then its JNI signature, so "MAX_LENGTH.I" is the int field MAX_LENGTH.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/emv/TagApplicationLabel", typeof (TagApplicationLabel));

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
		/// Runs when GetObject wraps a Java object that already exists, such as the result of
		/// Create or Wrap. Transfer says whether this wrapper takes over the reference.
		/// </summary>
		protected TagApplicationLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for Java's getDescription callback once and reuses it afterwards.
		/// The runtime finds this method through the name in Description's Register attribute.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Java enters here. The peer is looked up without taking over Java's reference, and its
		/// Description is handed back as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TagApplicationLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public override unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Virtual dispatch lets a Java subclass override apply. The returned local
				// reference is freed once it has been converted.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagApplicationLabel']/method[@name='create' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("create", "([B)Lio/brasalix/specs/emv/TagApplicationLabel;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagApplicationLabel? Create (byte[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.([B)Lio/brasalix/specs/emv/TagApplicationLabel;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagApplicationLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p0, so changes made by create reach the caller's
				// array, then frees the local reference. This also runs if create throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagApplicationLabel']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.PrimitiveTlv']]"
		[Register ("wrap", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagApplicationLabel;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagApplicationLabel? Wrap (global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrap.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagApplicationLabel;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagApplicationLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive until Java returns, so its handle stays valid for the call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0649
		[Register ("MAX_LENGTH")]
		public static global::System.Int32 MaxLength {
			get {
				return _members.StaticFields.GetInt32Value ("MAX_LENGTH.I");
			}
			set {
				// Writes the Java static field itself, so every user of the class in the process
				// sees the new value.
				_members.StaticFields.SetValue ("MAX_LENGTH.I", value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		[Register ("MIN_LENGTH")]
		public static global::System.Int32 MinLength {
			get {
				return _members.StaticFields.GetInt32Value ("MIN_LENGTH.I");
			}
			set {
				_members.StaticFields.SetValue ("MIN_LENGTH.I", value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		[Register ("TAG_BYTES")]
		public static IList<byte> TagBytes {
			get {
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The new value becomes a temporary Java byte array, which is stored in the field
				// and then released.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("TAG_BYTES.[B", new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}
#pragma warning restore 0649

	}
}
