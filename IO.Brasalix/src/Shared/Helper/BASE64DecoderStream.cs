/*
 * Wraps a Java FilterInputStream class of the same JNI name, so managed code can build one over a
 * System.IO.Stream and can call its static byte-array decode method. Every constructor and call
 * goes through the shared _members table, which finds Java members by a "name.signature" key.
 * Arguments become JNI local references before each call and are released in finally blocks
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Shared.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='BASE64DecoderStream']"
	[global::Android.Runtime.Register ("io/brasalix/shared/helper/BASE64DecoderStream", DoNotGenerateAcw=true)]
	public partial class BASE64DecoderStream : global::Java.IO.FilterInputStream {
		/// <summary>
		/// Handle of the Java class. It is read through _members, so the class reference and every
		/// member lookup come from one table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to tell this bound Java class apart
		/// from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the reference.
		/// </summary>
		protected BASE64DecoderStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookups use the member name plus its JNI signature. For example, "decode.([B)[B" is
		/// decode taking a byte[] and returning a byte[].
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/helper/BASE64DecoderStream", typeof (BASE64DecoderStream));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='BASE64DecoderStream']/constructor[@name='BASE64DecoderStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe BASE64DecoderStream (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The managed stream reaches Java as an InputStream through a local reference. This
			// method owns that reference and frees it in finally.
			var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				// SetHandle runs between the start and finish steps, so the Java constructor runs
				// against a bound peer. TransferLocalRef lets the peer take over the local
				// reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the stream reachable until the Java call returns, because Java holds only
				// the adapter handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='BASE64DecoderStream']/constructor[@name='BASE64DecoderStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/io/InputStream;Z)V", "")]
		public unsafe BASE64DecoderStream (global::System.IO.Stream p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same steps as the one-argument constructor. The bool is passed by value,
			// so only the stream has a reference to release.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.helper']/class[@name='BASE64DecoderStream']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decode", "([B)[B", "")]
		public static unsafe byte[]? Decode (byte[]? p0)
		{
			// Copies the managed array into a new Java byte array. The result comes back as a new
			// managed array, and TransferLocalRef releases its local reference.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.([B)[B", __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java array back into p0, so any writes the Java method made show up
				// in the caller's array, then frees the Java copy. For a null input, nothing is
				// copied back or freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}
	}
}
