/*
 * Binds the Java authorisation response code tag class to managed code. Create builds the tag from
 * raw bytes, and Wrap adopts an existing primitive tag. Each calls a static Java method via
 * _members and uses GetObject to get the managed peer. Description forwards to Java's
 * getDescription. FixedLength and TagBytes read or write Java static fields directly on each
 * access.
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
	/// Auto generated parts of Java class `io/brasalix/specs/emv/TagAuthorisationResponseCode`.
	/// </summary>
	[Register("io/brasalix/specs/emv/TagAuthorisationResponseCode", DoNotGenerateAcw = true)]
	public class TagAuthorisationResponseCode : global::IO.Brasalix.Specs.Bertlv.Mapped.MappedAlphanumericTlv
	{
		/// <summary>
		/// Caches JNI IDs for this class. In the create key, ([B) means one byte[] parameter,
		/// followed by the returned type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/emv/TagAuthorisationResponseCode", typeof (TagAuthorisationResponseCode));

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
		/// Supplies the managed type that, with ThresholdClass, lets the base object resolve calls
		/// to this Java class.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject to wrap an existing Java object. Transfer decides whether the
		/// reference passes to this wrapper.
		/// </summary>
		protected TagAuthorisationResponseCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Caches the getDescription callback delegate after it is first built.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer for the calling Java object, leaving its reference with Java, and
			// returns Description as a new Java string.
			var __this = global::Java.Lang.Object.GetObject<TagAuthorisationResponseCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public override unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// A fresh JNI call on every read. The result's local reference is released after
				// conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagAuthorisationResponseCode']/method[@name='create' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("create", "([B)Lio/brasalix/specs/emv/TagAuthorisationResponseCode;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagAuthorisationResponseCode? Create (byte[]? p0)
		{
			// The bytes are copied into a new Java array for create.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.([B)Lio/brasalix/specs/emv/TagAuthorisationResponseCode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagAuthorisationResponseCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Any change create makes to the Java array is copied back into p0. The local
				// reference is then freed, even when create throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagAuthorisationResponseCode']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.PrimitiveTlv']]"
		[Register ("wrap", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagAuthorisationResponseCode;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagAuthorisationResponseCode? Wrap (global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrap.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagAuthorisationResponseCode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagAuthorisationResponseCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive so its Java handle stays valid until Java returns.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0649
		[Register ("FIXED_LENGTH")]
		public static global::System.Int32 FixedLength {
			get {
				// Each access reads the int field from Java anew.
				return _members.StaticFields.GetInt32Value ("FIXED_LENGTH.I");
			}
			set {
				// Writing changes the Java static field for every user of the class in the
				// process.
				_members.StaticFields.SetValue ("FIXED_LENGTH.I", value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		[Register ("TAG_BYTES")]
		public static IList<byte> TagBytes {
			get {
				// The wrapper owns the local reference to the TAG_BYTES array.
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Copies the value into a temporary Java array, stores it, and frees the temporary
				// reference.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("TAG_BYTES.[B", new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}
#pragma warning restore 0649

	}
}
