/*
 * Binds the Java fragment LoadTransactionSummaryFragment and its nested Interaction callback
 * interface for C#. NewInstance calls the Java static factory with a string identifier and wraps
 * the object it returns. Interaction works in both directions. Java reaches a managed class that
 * implements IInteraction through the static n_ methods, which it finds by the handler names in
 * the interface's Register attributes. A Java object that implements Interaction is wrapped in
 * IInteractionInvoker, whose members look up and call the Java methods through JNI. The fragment's
 * members share the static _members table, and each invoker holds its own global class reference
 * until it is disposed.
 */
using IO.Brasalix.Errors;
using IO.Brasalix.Transactionprovider;
using IO.Brasalix.Transactions;
using System;
using System.Runtime.Versioning;

namespace IO.Brasalix.UI.Summarybutton.View;

[global::Android.Runtime.Register("io/brasalix/ui/summarybutton/view/LoadTransactionSummaryFragment", DoNotGenerateAcw = true)]
public class LoadTransactionSummaryFragment : Android.App.Fragment
{
    /// <summary>
    /// Hides the base fragment's class_ref with this class's own Java class handle, taken from
    /// _members.
    /// </summary>
    internal static new IntPtr class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java fragment; transfer decides whether this wrapper owns the JNI
    /// reference or only borrows it.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor will re-look up the correct members and register accordingly; the T here is to disambiguate from the other constructor.")]
    protected LoadTransactionSummaryFragment(System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='io.brasalix.ui.summarybutton.view']/class[@name='LoadTransactionSummaryFragment']/constructor[@name='LoadTransactionSummaryFragment' and count(parameter)=0]"
    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe LoadTransactionSummaryFragment() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // Skips Java construction when a Java object is already attached to this peer, such as
        // when Java created the fragment and activated the managed side.
        if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
            return;

        const string __id = "()V";
        // Passing the runtime type lets a managed subclass be created as its own type and not as
        // this class. SetHandle owns the local reference through TransferLocalRef.
        // FinishCreateInstance must follow with the same "()V" id to finish what
        // StartCreateInstance began.
        Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
        base.SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(__id, this, null);
    }

    /// <summary>
    /// The JNI name must match the Java class exactly, because every class handle, peer-type
    /// override and NewInstance call goes through this table.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("io/brasalix/ui/summarybutton/view/LoadTransactionSummaryFragment", typeof(LoadTransactionSummaryFragment));

    // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.summarybutton.view']/class[@name='LoadTransactionSummaryFragment']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register("newInstance", "(Ljava/lang/String;)Lio/brasalix/ui/summarybutton/view/LoadTransactionSummaryFragment;", "")]
    public static unsafe LoadTransactionSummaryFragment NewInstance(string identifier)
    {
        // Copies the managed string into a new Java string local reference, which the finally
        // block releases whether or not the call throws.
        IntPtr native_identifier = global::Android.Runtime.JNIEnv.NewString(identifier);
        try
        {
            var __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(native_identifier);
            // The key joins the Java method name and its JNI signature with a dot; it must match
            // the static newInstance(String) method or no method is found.
            var __rm = _members.StaticMethods.InvokeObjectMethod("newInstance.(Ljava/lang/String;)Lio/brasalix/ui/summarybutton/view/LoadTransactionSummaryFragment;", __args);
            // The returned local reference is handed over with TransferLocalRef, so the wrapper
            // owns it and no separate DeleteLocalRef is needed.
            return global::Java.Lang.Object.GetObject<IO.Brasalix.UI.Summarybutton.View.LoadTransactionSummaryFragment>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_identifier);
        }
    }

    /// <summary>
    /// Wraps a Java object that implements Interaction but has no managed peer, and forwards each
    /// member to Java through JNI. The static n_ methods and handler getters here serve the other
    /// direction, for managed IInteraction implementations.
    /// </summary>
    [global::Android.Runtime.Register("io/brasalix/ui/summarybutton/view/LoadTransactionSummaryFragment$Interaction", DoNotGenerateAcw = true)]
    internal class IInteractionInvoker : global::Java.Lang.Object, IInteraction
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime Java class; the constructor creates it,
        /// Dispose deletes it, and method IDs are looked up on it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the Interaction interface itself, shared by every invoker and used by
        /// Validate.
        /// </summary>
        static IntPtr java_class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the concrete class of the wrapped object, not the Interaction interface
            // class.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static IInteraction? GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IInteraction>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle whose object does not implement
        /// Interaction throws before any peer is set up; the message names the object's actual Java
        /// class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{Android.Runtime.JNIEnv.GetClassNameFromInstance(handle)}' to type 'io.brasalix.ui.summarybutton.view.LoadTransactionSummaryFragment.Interaction'.");
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before the base disposes the object handle; zeroing
        /// the field makes a second Dispose skip the delete.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't see generated callablewrapper methods.")]
        public IInteractionInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only in the current native
            // frame. It is promoted to a global reference for later method-ID lookups, and the
            // local one is deleted at once.
            IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

#pragma warning disable CS0414
        /// <summary>
        /// Lazily created delegate for the native entry point. The static field returns the same
        /// delegate on every call and keeps it reachable while Java may call it.
        /// </summary>
        static Delegate? cb_getTransactionProvider;
        /// <summary>
        /// Found by name through the handler string in the Register attribute on
        /// IInteraction.TransactionProvider, so renaming it breaks registration of managed
        /// implementations.
        /// </summary>
        static Delegate GetGetTransactionProviderHandler()
        {
            if (cb_getTransactionProvider == null)
                cb_getTransactionProvider = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTransactionProvider);
            return cb_getTransactionProvider;
        }

        /// <summary>
        /// Called from Java on a managed IInteraction. It resolves the peer from the borrowed this
        /// handle (DoNotTransfer, so nothing is released) and returns the provider as a new local
        /// reference for Java to own.
        /// </summary>
        static IntPtr n_GetTransactionProvider(IntPtr jnienv, IntPtr native__this)
        {
            IInteraction __this = global::Java.Lang.Object.GetObject<IInteraction>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.TransactionProvider);
        }
#pragma warning restore CS0414

        /// <summary>
        /// Method ID cached per invoker on first use; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_getTransactionProvider;
        public unsafe IO.Brasalix.Transactionprovider.ITransactionProvider TransactionProvider
        {
            get
            {
                if (id_getTransactionProvider == IntPtr.Zero)
                    id_getTransactionProvider = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getTransactionProvider", "()Lio/brasalix/transactionprovider/TransactionProvider;");
                // CallObjectMethod returns a local reference, which GetObject takes over with
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<IO.Brasalix.Transactionprovider.ITransactionProvider>(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getTransactionProvider), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
        }

#pragma warning disable CS0414
        static Delegate? cb_onLoadingError_Lio_brasalix_errors_BrasalixError_;
        static Delegate GetOnLoadingError_Lio_brasalix_errors_BrasalixError_Handler()
        {
            if (cb_onLoadingError_Lio_brasalix_errors_BrasalixError_ == null)
                cb_onLoadingError_Lio_brasalix_errors_BrasalixError_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnLoadingError_Lio_brasalix_errors_BrasalixError_);
            return cb_onLoadingError_Lio_brasalix_errors_BrasalixError_;
        }

        /// <summary>
        /// Both handles are borrowed from the JNI call, so they are wrapped with DoNotTransfer and
        /// left for Java to release.
        /// </summary>
        static void n_OnLoadingError_Lio_brasalix_errors_BrasalixError_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IInteraction __this = global::Java.Lang.Object.GetObject<IInteraction>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            IO.Brasalix.Errors.IBrasalixError? p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Errors.IBrasalixError>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnLoadingError(p0);
        }
#pragma warning restore CS0414

        IntPtr id_onLoadingError_Lio_brasalix_errors_BrasalixError_;
        public unsafe void OnLoadingError(IO.Brasalix.Errors.IBrasalixError? p0)
        {
            if (id_onLoadingError_Lio_brasalix_errors_BrasalixError_ == IntPtr.Zero)
                id_onLoadingError_Lio_brasalix_errors_BrasalixError_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "onLoadingError", "(Lio/brasalix/errors/BrasalixError;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            // A null error goes to Java as a null reference (IntPtr.Zero); otherwise the argument
            // carries the peer's existing handle and no new reference is created.
            __args[0] = new Android.Runtime.JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onLoadingError_Lio_brasalix_errors_BrasalixError_, __args);
        }

#pragma warning disable CS0414
        static Delegate? cb_onTransactionLoaded_Lio_brasalix_transactions_Transaction_;
        static Delegate GetOnTransactionLoaded_Lio_brasalix_transactions_Transaction_Handler()
        {
            if (cb_onTransactionLoaded_Lio_brasalix_transactions_Transaction_ == null)
                cb_onTransactionLoaded_Lio_brasalix_transactions_Transaction_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnTransactionLoaded_Lio_brasalix_transactions_Transaction_);
            return cb_onTransactionLoaded_Lio_brasalix_transactions_Transaction_;
        }

        /// <summary>
        /// Works like the error callback: the borrowed handles are wrapped with DoNotTransfer and
        /// the call goes on to the managed OnTransactionLoaded.
        /// </summary>
        static void n_OnTransactionLoaded_Lio_brasalix_transactions_Transaction_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IInteraction __this = global::Java.Lang.Object.GetObject<IInteraction>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            IO.Brasalix.Transactions.ITransaction? p0 = global::Java.Lang.Object.GetObject<IO.Brasalix.Transactions.ITransaction>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnTransactionLoaded(p0);
        }
#pragma warning restore CS0414

        IntPtr id_onTransactionLoaded_Lio_brasalix_transactions_Transaction_;
        public unsafe void OnTransactionLoaded(IO.Brasalix.Transactions.ITransaction? p0)
        {
            // Looked up lazily on class_ref, the wrapped object's concrete class, and reused for
            // later calls on this invoker.
            if (id_onTransactionLoaded_Lio_brasalix_transactions_Transaction_ == IntPtr.Zero)
                id_onTransactionLoaded_Lio_brasalix_transactions_Transaction_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "onTransactionLoaded", "(Lio/brasalix/transactions/Transaction;)V");
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            // Null maps to a Java null; a non-null transaction passes its current handle without a
            // new reference.
            __args[0] = new Android.Runtime.JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onTransactionLoaded_Lio_brasalix_transactions_Transaction_, __args);
        }

        /// <summary>
        /// Separate member table for the nested Interaction type, keyed by its JNI name with the $
        /// separator that nested Java classes use.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("io/brasalix/ui/summarybutton/view/LoadTransactionSummaryFragment$Interaction", typeof(IInteractionInvoker));
    }

    /// <summary>
    /// The third argument names IInteractionInvoker as the wrapper type for Java objects that
    /// implement Interaction without a managed peer.
    /// </summary>
    [global::Android.Runtime.Register("io/brasalix/ui/summarybutton/view/LoadTransactionSummaryFragment$Interaction", "", "IO.Brasalix.UI.Summarybutton.View.LoadTransactionSummaryFragment/IInteractionInvoker")]
    public interface IInteraction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Each member's Register attribute pairs the Java name and JNI signature with the static
        /// handler in IInteractionInvoker that Java calls on managed implementations.
        /// </summary>
        IO.Brasalix.Transactionprovider.ITransactionProvider? TransactionProvider
        {
            [global::Android.Runtime.Register("getTransactionProvider", "()Lio/brasalix/transactionprovider/TransactionProvider;", "GetGetTransactionProviderHandler:IO.Brasalix.UI.Summarybutton.View.LoadTransactionSummaryFragment/IInteractionInvoker, BrasaLixUIBindings")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.ui.summarybutton.view']/class[@name='LoadTransactionSummaryFragment.Interaction']/method[@name='onLoadingError' and count(parameter)=1 and parameter[1][@type='io.brasalix.errors.BrasalixError']]"
        [global::Android.Runtime.Register("onLoadingError", "(Lio/brasalix/errors/BrasalixError;)V", "GetOnLoadingError_Lio_brasalix_errors_BrasalixError_Handler:IO.Brasalix.UI.Summarybutton.View.LoadTransactionSummaryFragment/IInteractionInvoker, BrasaLixUIBindings")]
        void OnLoadingError(IO.Brasalix.Errors.IBrasalixError? p0);

        /// <summary>
        /// The handler string must match the getter's name and the BrasaLixUIBindings assembly name
        /// exactly.
        /// </summary>
        [global::Android.Runtime.Register("onTransactionLoaded", "(Lio/brasalix/transactions/Transaction;)V", "GetOnTransactionLoaded_Lio_brasalix_transactions_Transaction_Handler:IO.Brasalix.UI.Summarybutton.View.LoadTransactionSummaryFragment/IInteractionInvoker, BrasaLixUIBindings")]
        void OnTransactionLoaded(IO.Brasalix.Transactions.ITransaction? p0);
    }
}
