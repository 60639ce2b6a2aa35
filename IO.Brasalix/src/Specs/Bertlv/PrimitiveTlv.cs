/*
 * Wraps the Java PrimitiveTlv class so C# code can build a record that holds a plain byte value
 * and read its length, value and serialized form. A record is built either from a byte and an int
 * plus bytes, or from two byte arrays. Calls go to the Java methods through the _members table by
 * signature string, and the protected Value property reads and writes the Java field of that name
 * directly. The cb_ delegates and n_ methods route Java calls back to C# overrides of Len,
 * GetValue and Serialize.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace IO.Brasalix.Specs.Bertlv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='PrimitiveTlv']"
	[global::Android.Runtime.Register ("io/brasalix/specs/bertlv/PrimitiveTlv", DoNotGenerateAcw=true)]
	public class PrimitiveTlv : global::IO.Brasalix.Specs.Bertlv.TlvObject {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='PrimitiveTlv']/field[@name='value']"
		[Register ("value")]
		protected global::System.Collections.Generic.IList<byte>? Value {
			// Reads the Java field and wraps the array it holds as an IList that reads and writes
			// through to that same array, so setting an element changes the record's stored bytes.
			// A null field gives null.
			get {
				const string __id = "value.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "value.[B";
				// Builds a new Java byte array from value, or a null reference if value is null,
				// and stores it in the field. Later changes to value itself are not seen by Java.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference to the array, so freeing the local
					// reference here leaves the stored value intact.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table for this class, which Value above also uses. Although declared after Value,
		/// it is a static readonly field, so it is initialized before any instance exists.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/specs/bertlv/PrimitiveTlv", typeof (PrimitiveTlv));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to avoid trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to avoid trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Required to avoid trimming")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without calling a Java constructor.
		/// </summary>
		protected PrimitiveTlv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='PrimitiveTlv']/constructor[@name='PrimitiveTlv' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(BI[B)V", "")]
		public unsafe PrimitiveTlv (sbyte p0, int p1, byte[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, as happens when a C# subclass is
			// built from the Java side.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// p0 and p1 go as a Java byte and int. Only p2 needs a Java array, which is copied
			// back and freed after the call.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(BI[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BI[B)V", this, __args);
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='PrimitiveTlv']/constructor[@name='PrimitiveTlv' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([B[B)V", "")]
		public unsafe PrimitiveTlv (byte[] p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each array gets its own Java copy and is copied back and freed separately, so a null
			// in one argument does not affect cleanup of the other.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B[B)V", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_getLen;
#pragma warning disable 0169
		static Delegate GetGetLenHandler ()
		{
			if (cb_getLen == null)
				cb_getLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLen);
			return cb_getLen;
		}

		static int n_GetLen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Entry point for Java calls to getLen on a C# subclass, which runs the subclass's
			// Len.
			return __this.Len;
		}
#pragma warning restore 0169

		protected override unsafe int Len {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='PrimitiveTlv']/method[@name='getLen' and count(parameter)=0]"
			[Register ("getLen", "()I", "GetGetLenHandler")]
			get {
				global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getLen.()I", this, null);
				return __ret;
			}
		}

		static Delegate? cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the byte[] from a C# override of GetValue into a new Java array for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetValue ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='PrimitiveTlv']/method[@name='getValue' and count(parameter)=0]"
		[Register ("getValue", "()[B", "GetGetValueHandler")]
		public virtual unsafe byte[] GetValue ()
		{
			// Returns a new managed copy of the bytes, so writing to it does not change the
			// record, unlike writing through Value.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_serialize;
#pragma warning disable 0169
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Serialize);
			return cb_serialize;
		}

		static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Serialize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='PrimitiveTlv']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()[B", "GetSerializeHandler")]
		public override unsafe byte[] Serialize ()
		{
			// Same copy-out as GetValue, here for the serialized record.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("serialize.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
