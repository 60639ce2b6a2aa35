/*
 * Binds the Java tag class for the card number to managed code. Create turns a string into a tag,
 * and Wrap adopts an existing primitive tag. Both call a static Java method through _members and
 * map the returned object to its managed peer with GetObject. Description forwards to Java, and
 * FixedLength and TagBytes are read from or written to Java static fields on each access.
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
	/// Auto generated parts of Java class `io/brasalix/specs/emv/TagApplicationPAN`.
	/// </summary>
	[Register("io/brasalix/specs/emv/TagApplicationPAN", DoNotGenerateAcw = true)]
	public class TagApplicationPAN : global::IO.Brasalix.Specs.Bertlv.Mapped.MappedNumericTlv
	{
		/// <summary>
		/// Shared by every member. The key "getDescription.()Ljava/lang/String;" names a method
		/// with no parameters that returns a Java String.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/emv/TagApplicationPAN", typeof (TagApplicationPAN));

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
		/// <summary>
		/// Reports the Java class this peer binds to, which the base object needs alongside
		/// ThresholdType when it resolves calls.
		/// </summary>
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
		/// No public constructor is declared here, so callers obtain instances through Create or
		/// Wrap.
		/// </summary>
		protected TagApplicationPAN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate and caches it in cb_getDescription, so later
		/// registrations reuse the same instance.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves ownership of native__this with Java, and the
		/// description goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TagApplicationPAN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public override unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagApplicationPAN']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;)Lio/brasalix/specs/emv/TagApplicationPAN;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagApplicationPAN? Create (string? p0)
		{
			// Converts the managed string into a Java string local reference, which is passed as
			// create's only argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;)Lio/brasalix/specs/emv/TagApplicationPAN;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagApplicationPAN> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string in every case, including when create throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.emv']/class[@name='TagApplicationPAN']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.PrimitiveTlv']]"
		[Register ("wrap", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagApplicationPAN;", "")]
		public static unsafe global::IO.Brasalix.Specs.Emv.TagApplicationPAN? Wrap (global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle for Java.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrap.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Lio/brasalix/specs/emv/TagApplicationPAN;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Emv.TagApplicationPAN> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the call has returned, so its handle is not released
				// mid-call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0649
		[Register ("FIXED_LENGTH")]
		public static global::System.Int32 FixedLength {
			get {
				// Read fresh from Java each time. The ".I" suffix marks an int field.
				return _members.StaticFields.GetInt32Value ("FIXED_LENGTH.I");
			}
			set {
				// Changes the value for the whole process, since it writes the Java static field.
				_members.StaticFields.SetValue ("FIXED_LENGTH.I", value);
			}
		}
#pragma warning restore 0649

#pragma warning disable 0649
		[Register ("TAG_BYTES")]
		public static IList<byte> TagBytes {
			get {
				// The wrapper takes ownership of the local reference to the stored byte array.
				return JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("TAG_BYTES.[B").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Copies the new value into a temporary Java array, which is freed after being
				// stored.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("TAG_BYTES.[B", new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}
#pragma warning restore 0649

	}
}
