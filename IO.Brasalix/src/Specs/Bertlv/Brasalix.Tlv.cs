/*
 * Exposes two Java classes to C# through JNI: TLVHelper, a set of static operations on arrays and
 * lists of TlvObject, and TlvObject, an abstract base whose members forward to its Java
 * counterpart. Each wrapper turns its arguments into JNI values and invokes the Java member by a
 * "name.signature" key, looked up through a per-class JniPeerMembers table. It then converts any
 * Java result back into a managed array, string or peer object. Managed arrays passed in are
 * copied into Java arrays and copied back after the call, so changes Java makes to them show up in
 * the caller's array. TlvObject also registers callbacks, so Java calls to its virtual and
 * abstract methods reach overrides written in C# subclasses.
 */
using System;
using Android.Runtime;

namespace IO.Brasalix.Specs.Bertlv
{
	/// <summary>
	/// Binds this managed type to the Java class name given here. DoNotGenerateAcw marks that the
	/// Java class already exists, so no Java-side wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/specs/bertlv/TLVHelper", DoNotGenerateAcw=true)]
	public class TLVHelper : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class, shared by every member below. Each method and
		/// constructor is found by a "name.signature" string, so those strings must match the Java
		/// declarations exactly or the lookup fails when the call runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/brasalix/specs/bertlv/TLVHelper", typeof (TLVHelper));
		/// <summary>
		/// JNI handle of the Java class. It hides the base class member of the same name, so code
		/// asking this type for its class reference gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table in place of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		/// this type or a managed subclass. That decides how virtual members are dispatched into
		/// Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. An instance whose runtime type differs from it
		/// is handled as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given JNI reference.
		/// </summary>
		protected TLVHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TLVHelper']/constructor[@name='TLVHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TLVHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, as when
			// the peer is built for an object created on the Java side. In that case a second Java
			// object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() instead of a fixed type lets a managed subclass get a Java
			// instance of its own type. The three steps must run in this order, because
			// FinishCreateInstance needs the handle that SetHandle records.
			global::Java.Interop.JniObjectReference JniInstance = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef gives the local reference to this object, which then keeps its own
			// reference to the Java instance.
			SetHandle (JniInstance.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TLVHelper']/method[@name='deserializeFlatTlvObjects' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("deserializeFlatTlvObjects", "([B)[Lio/brasalix/specs/bertlv/TlvObject;", "")]
		public static unsafe global::IO.Brasalix.Specs.Bertlv.TlvObject[] DeserializeFlatTlvObjects (byte[] p0)
		{
			// Copies the managed bytes into a new Java array and obtains a local reference to it.
			// The finally block releases that reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// The argument block is allocated on the stack for this call only, which is why
				// these methods are marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Static call keyed by name plus JNI signature: ([B) takes a byte array, and the
				// part after it returns an array of TlvObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deserializeFlatTlvObjects.([B)[Lio/brasalix/specs/bertlv/TlvObject;", __args);
				// GetArray builds a new managed array of TlvObject peers from the returned Java
				// array and releases its local reference, so __rm is not valid afterwards.
				return (global::IO.Brasalix.Specs.Bertlv.TlvObject[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Specs.Bertlv.TlvObject));
			} finally {
				// This block runs even if the Java call throws. The Java array's contents are
				// copied back into p0, so any change Java made is visible to the caller, and then
				// the local reference is deleted. A null p0 skips both steps.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the call and the copy-back finish, so the garbage
				// collector cannot reclaim it partway through.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TLVHelper']/method[@name='findFirstItemInArray' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='io.brasalix.specs.bertlv.TlvObject[]']]"
		[Register ("findFirstItemInArray", "([B[Lio/brasalix/specs/bertlv/TlvObject;)Lio/brasalix/specs/bertlv/TlvObject;", "")]
		public static unsafe global::IO.Brasalix.Specs.Bertlv.TlvObject FindFirstItemInArray (byte[] p0, global::IO.Brasalix.Specs.Bertlv.TlvObject[] p1)
		{
			// Both inputs are copied into separate Java arrays. Each one is copied back and
			// released on its own in the finally block, so a null in one does not affect handling
			// of the other.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The return part of the signature names a single TlvObject, so the result is
				// wrapped as one peer object, not as an array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findFirstItemInArray.([B[Lio/brasalix/specs/bertlv/TlvObject;)Lio/brasalix/specs/bertlv/TlvObject;", __args);
				// GetObject finds or creates the managed peer for the returned Java object and
				// takes over its local reference. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeping p1 alive also keeps each TlvObject peer in it reachable while Java works
				// with the objects behind them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TLVHelper']/method[@name='findFirstPrimitiveItemInArray' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='io.brasalix.specs.bertlv.TlvObject[]']]"
		[Register ("findFirstPrimitiveItemInArray", "([B[Lio/brasalix/specs/bertlv/TlvObject;)Lio/brasalix/specs/bertlv/PrimitiveTlv;", "")]
		public static unsafe global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv FindFirstPrimitiveItemInArray (byte[] p0, global::IO.Brasalix.Specs.Bertlv.TlvObject[] p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Same inputs as FindFirstItemInArray, but this Java method's signature returns
				// PrimitiveTlv, so the result is wrapped as that type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findFirstPrimitiveItemInArray.([B[Lio/brasalix/specs/bertlv/TlvObject;)Lio/brasalix/specs/bertlv/PrimitiveTlv;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TLVHelper']/method[@name='findFirstPrimitiveItemInArray' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.List&lt;io.brasalix.specs.bertlv.TlvObject&gt;']]"
		[Register ("findFirstPrimitiveItemInArray", "([BLjava/util/List;)Lio/brasalix/specs/bertlv/PrimitiveTlv;", "")]
		public static unsafe global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv FindFirstPrimitiveItemInArray (byte[] p0, global::System.Collections.Generic.IList<global::IO.Brasalix.Specs.Bertlv.TlvObject>? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// This overload turns p1 into a java.util.List handle instead of a Java array, and its
			// signature uses Ljava/util/List; to match.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::IO.Brasalix.Specs.Bertlv.TlvObject>.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findFirstPrimitiveItemInArray.([BLjava/util/List;)Lio/brasalix/specs/bertlv/PrimitiveTlv;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Unlike the byte array, the list handle has no copy-back step. It is deleted here
				// without a null check.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TLVHelper']/method[@name='getExtendedWithTlvObject' and count(parameter)=2 and parameter[1][@type='io.brasalix.specs.bertlv.TlvObject[]'] and parameter[2][@type='io.brasalix.specs.bertlv.TlvObject']]"
		[Register ("getExtendedWithTlvObject", "([Lio/brasalix/specs/bertlv/TlvObject;Lio/brasalix/specs/bertlv/TlvObject;)[Lio/brasalix/specs/bertlv/TlvObject;", "")]
		public static unsafe global::IO.Brasalix.Specs.Bertlv.TlvObject[] GetExtendedWithTlvObject (global::IO.Brasalix.Specs.Bertlv.TlvObject[]? p0, global::IO.Brasalix.Specs.Bertlv.TlvObject? p1)
		{
			// Only p0 needs an array copy. p1 is a single object and is passed by its existing
			// handle.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A null p1 is passed to Java as a null reference. Otherwise the peer's own handle
				// is passed, so no local reference is created or released for it.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getExtendedWithTlvObject.([Lio/brasalix/specs/bertlv/TlvObject;Lio/brasalix/specs/bertlv/TlvObject;)[Lio/brasalix/specs/bertlv/TlvObject;", __args);
				// The result comes from __rm, not native_p0, so the caller receives whatever array
				// Java returns, converted into a new managed array.
				return (global::IO.Brasalix.Specs.Bertlv.TlvObject[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Specs.Bertlv.TlvObject));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TLVHelper']/method[@name='internalPrettyPrint' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuilder'] and parameter[2][@type='io.brasalix.specs.bertlv.TlvObject[]']]"
		[Register ("internalPrettyPrint", "(Ljava/lang/StringBuilder;[Lio/brasalix/specs/bertlv/TlvObject;)V", "")]
		public static unsafe void InternalPrettyPrint (global::Java.Lang.StringBuilder? p0, global::IO.Brasalix.Specs.Bertlv.TlvObject[] p1)
		{
			// p0 needs no conversion because a StringBuilder is already a Java object peer. Only
			// the TlvObject array is copied.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The Java method returns void (V), so output can only come back through the
				// StringBuilder in p0 or through changes copied back into p1.
				_members.StaticMethods.InvokeVoidMethod ("internalPrettyPrint.(Ljava/lang/StringBuilder;[Lio/brasalix/specs/bertlv/TlvObject;)V", __args);
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TLVHelper']/method[@name='isTlvNotNullAndContainsValue' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.PrimitiveTlv']]"
		[Register ("isTlvNotNullAndContainsValue", "(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Z", "")]
		public static unsafe bool IsTlvNotNullAndContainsValue (global::IO.Brasalix.Specs.Bertlv.PrimitiveTlv? p0)
		{
			// No array is involved here, so the try block exists only to keep p0 alive through the
			// call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is passed as a Java null, which leaves the result for null input to
				// the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean (Z) result is returned directly as a bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTlvNotNullAndContainsValue.(Lio/brasalix/specs/bertlv/PrimitiveTlv;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TLVHelper']/method[@name='prettyPrint' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.TlvObject[]']]"
		[Register ("prettyPrint", "([Lio/brasalix/specs/bertlv/TlvObject;)Ljava/lang/String;", "")]
		public static unsafe string? PrettyPrint (global::IO.Brasalix.Specs.Bertlv.TlvObject[] p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prettyPrint.([Lio/brasalix/specs/bertlv/TlvObject;)Ljava/lang/String;", __args);
				// GetString converts the returned java.lang.String into a managed string and frees
				// the local reference. A Java null comes back as null, which is why the return
				// type is nullable.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TLVHelper']/method[@name='serializeFlatTlvObjects' and count(parameter)=1 and parameter[1][@type='io.brasalix.specs.bertlv.TlvObject[]']]"
		[Register ("serializeFlatTlvObjects", "([Lio/brasalix/specs/bertlv/TlvObject;)[B", "")]
		public static unsafe byte[] SerializeFlatTlvObjects (global::IO.Brasalix.Specs.Bertlv.TlvObject[]? p0)
		{
			// Converts the whole TlvObject array, which may be null, into a Java array before the
			// static call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("serializeFlatTlvObjects.([Lio/brasalix/specs/bertlv/TlvObject;)[B", __args);
				// typeof(byte) selects a byte[] result. GetArray copies the Java bytes into a new
				// managed array.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TLVHelper']/method[@name='stripAllTagsWithClass' and count(parameter)=2 and parameter[1][@type='io.brasalix.specs.bertlv.TlvObject[]'] and parameter[2][@type='byte']]"
		[Register ("stripAllTagsWithClass", "([Lio/brasalix/specs/bertlv/TlvObject;B)[Lio/brasalix/specs/bertlv/TlvObject;", "")]
		public static unsafe global::IO.Brasalix.Specs.Bertlv.TlvObject[] StripAllTagsWithClass (global::IO.Brasalix.Specs.Bertlv.TlvObject[]? p0, sbyte p1)
		{
			// Both StripAllTagsWithClass overloads share one Java name and differ only in their
			// first parameter. The signature string tells them apart.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// p1 is a signed byte because the Java parameter type is byte (B). The class
				// constants declared on TlvObject, 0 through 3, fit in this range.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stripAllTagsWithClass.([Lio/brasalix/specs/bertlv/TlvObject;B)[Lio/brasalix/specs/bertlv/TlvObject;", __args);
				return (global::IO.Brasalix.Specs.Bertlv.TlvObject[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Specs.Bertlv.TlvObject));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TLVHelper']/method[@name='stripAllTagsWithClass' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.brasalix.specs.bertlv.TlvObject&gt;'] and parameter[2][@type='byte']]"
		[Register ("stripAllTagsWithClass", "(Ljava/util/List;B)[Lio/brasalix/specs/bertlv/TlvObject;", "")]
		public static unsafe global::IO.Brasalix.Specs.Bertlv.TlvObject[] StripAllTagsWithClass (global::System.Collections.Generic.IList<global::IO.Brasalix.Specs.Bertlv.TlvObject>? p0, sbyte p1)
		{
			// In the list version, the caller's IList is turned into a java.util.List handle
			// before the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IO.Brasalix.Specs.Bertlv.TlvObject>.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stripAllTagsWithClass.(Ljava/util/List;B)[Lio/brasalix/specs/bertlv/TlvObject;", __args);
				return (global::IO.Brasalix.Specs.Bertlv.TlvObject[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Brasalix.Specs.Bertlv.TlvObject));
			} finally {
				// The list gets no copy-back, so the only cleanup is releasing the handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/specs/bertlv/TlvObject", DoNotGenerateAcw=true)]
	public abstract class TlvObject : global::Java.Lang.Object {
		/// <summary>
		/// Tag class values exposed as C# constants: universal 0, application 1, context-specific
		/// 2, private 3. Because they are const, their values are built into any calling code at
		/// compile time, and they suit the sbyte parameter of StripAllTagsWithClass.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CLASS_BITS_APPLICATION")]
		public const sbyte ClassBitsApplication = (sbyte) 1;
		[global::Android.Runtime.RegisterAttribute ("CLASS_BITS_CONTEXT_SPECIFIC")]
		public const sbyte ClassBitsContextSpecific = (sbyte) 2;
		[global::Android.Runtime.RegisterAttribute ("CLASS_BITS_PRIVATE")]
		public const sbyte ClassBitsPrivate = (sbyte) 3;
		[global::Android.Runtime.RegisterAttribute ("CLASS_BITS_UNIVERSAL")]
		public const sbyte ClassBitsUniversal = (sbyte) 0;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()[B", "GetSerializeHandler")]
		public abstract byte[]? Serialize ();

		// Metadata.xml XPath field reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/field[@name='cacheSerialization']"
		[Register ("cacheSerialization")]
		protected global::System.Collections.Generic.IList<byte> CacheSerialization {
			// Reads the Java byte[] field on every access and wraps it as a JavaArray<byte>, an
			// IList<byte> over the Java array. No managed copy is stored on this object.
			get {
				const string __id = "cacheSerialization.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Turns value into a new local Java byte array, stores it in the field, then deletes
			// the local reference. After that, the field alone keeps the Java array reachable.
			set {
				const string __id = "cacheSerialization.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table for TlvObject. It uses the same name-and-signature lookups as TLVHelper,
		/// here also for instance fields and virtual methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/brasalix/specs/bertlv/TlvObject", typeof (TlvObject));
		internal static new IntPtr class_ref {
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
		/// Lets the runtime and subclasses wrap an existing Java object using the given handle
		/// ownership.
		/// </summary>
		protected TlvObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/constructor[@name='TlvObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TlvObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in TLVHelper: when a Java object is already attached, no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// TlvObject is abstract, so this.GetType() is always a concrete managed subclass here.
			// StartCreateInstance therefore gets that subclass type, not TlvObject itself.
			global::Java.Interop.JniObjectReference JniInstance = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (JniInstance.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getCla callback. It is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getCla;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Cla's Register attribute. When native methods are registered,
		/// the runtime takes the delegate from here so that Java calls to getCla can reach a
		/// managed override.
		/// </summary>
		static Delegate GetGetClaHandler ()
		{
			if (cb_getCla is null)
				cb_getCla = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCla);
			return cb_getCla;
		}

		/// <summary>
		/// Entry point from Java into managed code. It resolves the managed peer of the calling
		/// Java object without taking over its reference (DoNotTransfer), then reads Cla, which may
		/// be a C# override.
		/// </summary>
		static sbyte n_GetCla (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Specs.Bertlv.TlvObject __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cla;
		}
#pragma warning restore 0169

		// Conditional override: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='getCla' and count(parameter)=0]"
		public virtual unsafe sbyte Cla {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='getCla' and count(parameter)=0]"
			[Register ("getCla", "()B", "GetGetClaHandler")]
			get {
				const string __id = "getCla.()B";
				// The Java byte (B) return is signed, hence sbyte. The call goes through the Java
				// method, so the Java-side implementation supplies the value unless a subclass
				// overrides it.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for hasCachedSerialization. It follows the same lazy pattern as
		/// cb_getCla.
		/// </summary>
		static Delegate? cb_hasCachedSerialization;
#pragma warning disable 0169
		static Delegate GetHasCachedSerializationHandler ()
		{
			if (cb_hasCachedSerialization is null)
				cb_hasCachedSerialization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCachedSerialization);
			return cb_hasCachedSerialization;
		}

		/// <summary>
		/// Lets Java obtain HasCachedSerialization from a managed override through the peer of the
		/// calling object.
		/// </summary>
		static bool n_HasCachedSerialization (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Specs.Bertlv.TlvObject __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCachedSerialization;
		}
#pragma warning restore 0169

		// Conditional override: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='hasCachedSerialization' and count(parameter)=0]"
		public virtual unsafe bool HasCachedSerialization {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='hasCachedSerialization' and count(parameter)=0]"
			[Register ("hasCachedSerialization", "()Z", "GetHasCachedSerializationHandler")]
			get {
				const string __id = "hasCachedSerialization.()Z";
				// Read through Java on every access. The managed side keeps no copy of the flag.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isConstructed;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isConstructed delegate once, on first request, and returns the same instance
		/// on later requests.
		/// </summary>
		static Delegate GetIsConstructedHandler ()
		{
			if (cb_isConstructed is null)
				cb_isConstructed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConstructed);
			return cb_isConstructed;
		}

		/// <summary>
		/// Java-to-managed path for isConstructed. The peer is looked up, not created with
		/// ownership, because Java still owns the reference it passed in.
		/// </summary>
		static bool n_IsConstructed (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Specs.Bertlv.TlvObject __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConstructed;
		}
#pragma warning restore 0169

		// Conditional override: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='isConstructed' and count(parameter)=0]"
		public virtual unsafe bool IsConstructed {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='isConstructed' and count(parameter)=0]"
			[Register ("isConstructed", "()Z", "GetIsConstructedHandler")]
			get {
				const string __id = "isConstructed.()Z";
				// Asks the Java object each time. Nothing in this class ties the result to
				// IsPrimitive.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isPrimitive;
#pragma warning disable 0169
		static Delegate GetIsPrimitiveHandler ()
		{
			// Creates the isPrimitive delegate only when it is first needed.
			if (cb_isPrimitive is null)
				cb_isPrimitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrimitive);
			return cb_isPrimitive;
		}

		/// <summary>
		/// Forwards a Java isPrimitive call to the managed property, so a C# override answers it.
		/// </summary>
		static bool n_IsPrimitive (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Specs.Bertlv.TlvObject __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrimitive;
		}
#pragma warning restore 0169

		// Conditional override: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='isPrimitive' and count(parameter)=0]"
		public virtual unsafe bool IsPrimitive {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='isPrimitive' and count(parameter)=0]"
			[Register ("isPrimitive", "()Z", "GetIsPrimitiveHandler")]
			get {
				const string __id = "isPrimitive.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getLen. It is the only route by which Java reaches the abstract Len
		/// property.
		/// </summary>
		static Delegate? cb_getLen;
#pragma warning disable 0169
		static Delegate GetGetLenHandler ()
		{
			if (cb_getLen is null)
				cb_getLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLen);
			return cb_getLen;
		}

		/// <summary>
		/// Len is abstract and protected, so Java's getLen reaches a managed subclass's
		/// implementation only through this callback.
		/// </summary>
		static int n_GetLen (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Specs.Bertlv.TlvObject __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Len;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract and protected, with no managed call into Java. A managed subclass must supply
		/// the value, and Java obtains it through n_GetLen.
		/// </summary>
		protected abstract int Len {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='getLen' and count(parameter)=0]"
			[Register ("getLen", "()I", "GetGetLenHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for getTag, with the int (I) return marshaled directly.
		/// </summary>
		static Delegate? cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag is null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Returns the managed Tag to Java, which may come from a C# override.
		/// </summary>
		static int n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Specs.Bertlv.TlvObject __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tag;
		}
#pragma warning restore 0169

		// Conditional override: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='getTag' and count(parameter)=0]"
		public virtual unsafe int Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()I", "GetGetTagHandler")]
			get {
				const string __id = "getTag.()I";
				// The tag is returned as a 32-bit int, which holds a tag that spans several bytes
				// without splitting it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("deserialize", "([B)Lio/brasalix/specs/bertlv/TlvObject;", "")]
		public static unsafe global::IO.Brasalix.Specs.Bertlv.TlvObject? Deserialize (byte[] p0)
		{
			// Builds a TlvObject from bytes on the Java side. The bytes are copied to Java and
			// back, as in TLVHelper.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deserialize.([B)Lio/brasalix/specs/bertlv/TlvObject;", __args);
				// When Java returns null, so does this method, which is why the result type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='deserialize' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("deserialize", "(Ljava/nio/ByteBuffer;)Lio/brasalix/specs/bertlv/TlvObject;", "")]
		public static unsafe global::IO.Brasalix.Specs.Bertlv.TlvObject? Deserialize (global::Java.Nio.ByteBuffer? p0)
		{
			// The ByteBuffer overload passes the caller's own buffer handle, so no copy is made
			// and the Java method works on that same buffer object.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("deserialize.(Ljava/nio/ByteBuffer;)Lio/brasalix/specs/bertlv/TlvObject;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getTagBytes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getTagBytes delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetTagBytesHandler ()
		{
			if (cb_getTagBytes is null)
				cb_getTagBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagBytes);
			return cb_getTagBytes;
		}

		static IntPtr n_GetTagBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Specs.Bertlv.TlvObject __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed tag bytes to Java as a local reference to a new Java array,
			// which becomes the JNI method result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetTagBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='getTagBytes' and count(parameter)=0]"
		[Register ("getTagBytes", "()[B", "GetGetTagBytesHandler")]
		public virtual unsafe byte[] GetTagBytes ()
		{
			const string __id = "getTagBytes.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each call returns a new managed array converted from the Java result, so changing it
			// has no effect on the Java object.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_hasThisTag_arrayB;
#pragma warning disable 0169
		static Delegate GetHasThisTag_arrayBHandler ()
		{
			// Delegate for hasThisTag, with a signature that takes one object argument and returns
			// a boolean.
			if (cb_hasThisTag_arrayB is null)
				cb_hasThisTag_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasThisTag_arrayB);
			return cb_hasThisTag_arrayB;
		}

		static bool n_HasThisTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Brasalix.Specs.Bertlv.TlvObject __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer applies because the array reference belongs to the Java caller. It is
			// read here but not released.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.HasThisTag (p0);
			// Copies any change HasThisTag made to p0 back into the caller's Java array, matching
			// the copy-back on the managed-to-Java path.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.specs.bertlv']/class[@name='TlvObject']/method[@name='hasThisTag' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("hasThisTag", "([B)Z", "GetHasThisTag_arrayBHandler")]
		public virtual unsafe bool HasThisTag (byte[]? p0)
		{
			const string __id = "hasThisTag.([B)Z";
			// A null p0 skips the copy-back and release in the finally block. The Java method
			// receives a null array.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_serialize;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the abstract Serialize. It lets Java's
		/// serialize() reach the subclass implementation.
		/// </summary>
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize is null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Serialize);
			return cb_serialize;
		}

		static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Brasalix.Specs.Bertlv.TlvObject __this = global::Java.Lang.Object.GetObject<global::IO.Brasalix.Specs.Bertlv.TlvObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the bytes returned by the managed Serialize into a new Java array and hands
			// its local reference to the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.Serialize ());
		}
#pragma warning restore 0169
	}
}
