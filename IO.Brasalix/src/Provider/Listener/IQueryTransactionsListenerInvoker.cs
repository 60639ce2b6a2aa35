/*
 * Lets managed code call a Java QueryTransactionsListener and lets Java call a managed one, for
 * the success and failure results of a transaction query. The constructor checks the handle
 * against the interface and keeps a global reference to the object's class. Each outgoing call
 * looks up its method ID from that class once, packs five arguments into stack JValues in
 * signature order, and calls the Java method. Incoming calls arrive through cached delegates,
 * which wrap borrowed handles and forward to the managed listener. The success path also converts
 * between a Java List and a managed IList of transactions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Brasalix.Provider.Listener
{
    [Register("io/brasalix/provider/listener/QueryTransactionsListener", DoNotGenerateAcw = true)]
    internal class IQueryTransactionsListenerInvoker : Java.Lang.Object, IQueryTransactionsListener
    {
        /// <summary>
        /// This single static instance is keyed by the Java interface name and supplies the
        /// interface class used by Validate.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/provider/listener/QueryTransactionsListener", typeof(IQueryTransactionsListenerInvoker));

        /// <summary>
        /// Global reference to the wrapped object's concrete class, released and zeroed in Dispose.
        /// </summary>
        IntPtr class_ref;

        static Delegate cb_onQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_;
        /// <summary>
        /// Resolved lazily from class_ref on the first outgoing call, so it is held per instance;
        /// zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_onQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_;

        static Delegate cb_onQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_;
        IntPtr id_onQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static IQueryTransactionsListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IQueryTransactionsListener>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Runs before the base constructor takes the handle, so a Java object that does not
            // implement QueryTransactionsListener is rejected with InvalidCastException.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.brasalix.provider.listener.QueryTransactionsListener'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Resetting to zero after the delete means a repeated Dispose does not free the same
            // global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IQueryTransactionsListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference from GetObjectClass is promoted to a global one that
            // outlives this native frame, then freed right away.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate GetOnQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_Handler()
        {
            // Created once on first request and reused afterwards; the static field keeps the
            // delegate reachable for calls coming from Java.
            if (cb_onQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_ == null)
                cb_onQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZIIL_V(n_OnQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_));
            return cb_onQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_;
        }

        static void n_OnQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3, IntPtr native_p4)
        {
            // All incoming handles are borrowed, hence DoNotTransfer. p1, p2 and p3 are primitives
            // and pass through unchanged.
            var __this = Java.Lang.Object.GetObject<IQueryTransactionsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.FilterParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p4 = Java.Lang.Object.GetObject<IO.Brasalix.Errors.IBrasalixError>(native_p4, JniHandleOwnership.DoNotTransfer);
            __this.OnQueryTransactionsFailure(p0, p1, p2, p3, p4);
        }

        public unsafe void OnQueryTransactionsFailure(IO.Brasalix.Transactionprovider.FilterParameters p0, bool p1, int p2, int p3, IO.Brasalix.Errors.IBrasalixError p4)
        {
            // The signature takes FilterParameters, a boolean, two ints and BrasalixError and
            // returns void. The JValue slots below must follow that same order.
            if (id_onQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_ == IntPtr.Zero)
                id_onQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_ = JNIEnv.GetMethodID(class_ref, "onQueryTransactionsFailure", "(Lio/brasalix/transactionprovider/FilterParameters;ZIILio/brasalix/errors/BrasalixError;)V");
            JValue* __args = stackalloc JValue[5];
            // p0 is a class type and exposes Handle directly, while p4 is an interface and is cast
            // to Java.Lang.Object first. Either one becomes a Java null when it is null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((Java.Lang.Object)p4).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onQueryTransactionsFailure_Lio_brasalix_transactionprovider_FilterParameters_ZIILio_brasalix_errors_BrasalixError_, __args);
        }

        static Delegate GetOnQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_Handler()
        {
            // Success and failure share the delegate shape _JniMarshal_PPLZIIL_V because both take
            // an object, a bool, two ints and a second object reference.
            if (cb_onQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_ == null)
                cb_onQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZIIL_V(n_OnQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_));
            return cb_onQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_;
        }

        static void n_OnQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = Java.Lang.Object.GetObject<IQueryTransactionsListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.FilterParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java List handle is wrapped as a managed IList of ITransaction without taking
            // over its reference.
            var p4 = JavaList<IO.Brasalix.Transactions.ITransaction>.FromJniHandle(native_p4, JniHandleOwnership.DoNotTransfer);
            __this.OnQueryTransactionsSuccess(p0, p1, p2, p3, p4);
        }

        public unsafe void OnQueryTransactionsSuccess(IO.Brasalix.Transactionprovider.FilterParameters p0, bool p1, int p2, int p3, IList<IO.Brasalix.Transactions.ITransaction> p4)
        {
            if (id_onQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_ == IntPtr.Zero)
                id_onQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_ = JNIEnv.GetMethodID(class_ref, "onQueryTransactionsSuccess", "(Lio/brasalix/transactionprovider/FilterParameters;ZIILjava/util/List;)V");
            // ToLocalJniHandle yields a local reference for the list that is valid only during
            // this call.
            IntPtr native_p4 = JavaList<IO.Brasalix.Transactions.ITransaction>.ToLocalJniHandle(p4);
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(native_p4);
            JNIEnv.CallVoidMethod(Handle, id_onQueryTransactionsSuccess_Lio_brasalix_transactionprovider_FilterParameters_ZIILjava_util_List_, __args);
            // Freeing the list's local reference after the call keeps repeated calls from piling
            // up local references in the current frame.
            JNIEnv.DeleteLocalRef(native_p4);
        }
    }
}
