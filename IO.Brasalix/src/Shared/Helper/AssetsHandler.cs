/*
 * Exposes a Java asset helper to managed code through JNI. Each member looks up its Java method by
 * name and signature through the shared _members table, packs arguments into a stack-allocated
 * JniArgumentValue buffer, invokes the call and converts the returned reference into a managed
 * value. Instances come only from Instance, which calls Java's static getInstance. Init is static
 * and needs an IAssetsLoader backed by a Java object. Local references made for string arguments
 * are freed in finally blocks, and GC.KeepAlive holds object arguments until the Java call
 * returns.
 */
using System;
using System.Collections;
using System.Text;
using Android.Runtime;
using Java.Interop;
using IO.Brasalix.Platform;
using Java.IO;

namespace IO.Brasalix.Shared.Helper
{
    [Register ("io/brasalix/shared/helper/AssetsHandler", DoNotGenerateAcw = true)]
    public sealed class AssetsHandler : Java.Lang.Object
    {
        /// <summary>
        /// Binds to the Java class by its JNI name. Every name-plus-signature string below is
        /// resolved against this class, so each one must match the Java declaration exactly, or the
        /// lookup fails when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/brasalix/shared/helper/AssetsHandler", typeof (AssetsHandler));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared member table to the Java.Lang.Object base so it can resolve calls made
        /// on this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the bound Java class handle and managed type to the base class; hidden from
        /// debugger and editor listings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer says whether the wrapper takes over
        /// javaReference. Being internal, outside code gets instances only through Instance.
        /// </summary>
        internal AssetsHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public static unsafe AssetsHandler Instance {
            [Register ("getInstance", "()Lio/brasalix/shared/helper/AssetsHandler;", "")]
            get {
                // Calls getInstance on every access instead of caching. TransferLocalRef lets the
                // wrapper take over the returned local reference, and a null Java result gives
                // null.
                return GetObject<AssetsHandler> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lio/brasalix/shared/helper/AssetsHandler;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Private, so it is reachable only from inside this class. p0 becomes a new Java string
        /// whose local reference is freed in finally even if the call throws; a null stream goes
        /// across as a null reference.
        /// </summary>
        [Register ("checkIntegrity", "(Ljava/lang/String;Ljava/io/BufferedInputStream;)V", "")]
        unsafe void CheckIntegrity (string p0, Java.IO.BufferedInputStream p1)
        {
            IntPtr local_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (local_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("checkIntegrity.(Ljava/lang/String;Ljava/io/BufferedInputStream;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (local_p0);
                // Keeps the stream wrapper alive until Java has finished with it, so its handle
                // cannot be released mid-call.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Static, so no instance is needed. The cast throws InvalidCastException for an
        /// IAssetsLoader that is not a Java.Lang.Object; null is passed as a null reference.
        /// </summary>
        [Register ("init", "(Lio/brasalix/platform/AssetsLoader;)V", "")]
        public static unsafe void Init (IAssetsLoader p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                _members.StaticMethods.InvokeVoidMethod ("init.(Lio/brasalix/platform/AssetsLoader;)V", __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        [Register ("isAssetPresent", "(Ljava/lang/String;)Z", "")]
        public unsafe bool IsAssetPresent (string p0)
        {
            IntPtr local_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (local_p0);
                // The boolean returns as a JNI primitive, so only the argument string's local
                // reference needs freeing.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAssetPresent.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (local_p0);
            }
        }

        /// <summary>
        /// Java's type parameter T does not cross JNI, so p1 carries the class object and the
        /// result is a non-generic IDictionary.
        /// </summary>
        [Register ("mapJSONAsset", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/util/Map;", "")]
        [JavaTypeParameters (new string [] {"T"})]
        public unsafe IDictionary MapJSONAsset (string p0, Java.Lang.Class p1)
        {
            IntPtr local_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (local_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("mapJSONAsset.(Ljava/lang/String;Ljava/lang/Class;)Ljava/util/Map;", this, __args);
                // Wraps the returned Java map in a JavaDictionary that takes over its local
                // reference.
                return JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (local_p0);
                GC.KeepAlive (p1);
            }
        }

        [Register ("readAssetIntoString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string ReadAssetIntoString (string p0)
        {
            IntPtr local_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (local_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readAssetIntoString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // GetString copies the Java result into a managed string and frees the returned
                // local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (local_p0);
            }
        }

        [Register ("resolveAndCheckAsset", "(Ljava/lang/String;)Ljava/io/BufferedInputStream;", "")]
        public unsafe Java.IO.BufferedInputStream ResolveAndCheckAsset (string p0)
        {
            IntPtr local_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (local_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("resolveAndCheckAsset.(Ljava/lang/String;)Ljava/io/BufferedInputStream;", this, __args);
                // Returns the stream as a wrapper of the same type that CheckIntegrity takes as
                // its second argument.
                return GetObject<Java.IO.BufferedInputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (local_p0);
            }
        }
    }
}
