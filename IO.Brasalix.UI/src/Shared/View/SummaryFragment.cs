/*
 * Exposes a Java fragment class and its Interaction listener interface to C# through JNI, in both
 * directions. Calls from C# pack their arguments into a stack buffer and pass them by Java method
 * name and signature to the peer-member table in _members, which performs the Java call. Calls
 * from Java arrive through the handler getters named in the Register attributes: each builds a
 * delegate to a static n_ method once and caches it. That method finds the C# object for the Java
 * instance and calls the virtual C# method, so a C# override runs. IInteractionInvoker lets C#
 * call into a Java object that implements Interaction, holding a global reference to that object's
 * class and caching each method ID after its first lookup.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace IO.Brasalix.UI.Shared.View
{
    [global::Android.Runtime.Register("io/brasalix/ui/shared/view/SummaryFragment", DoNotGenerateAcw = true)]
    public partial class SummaryFragment : global::Android.App.Fragment
    {
        /// <summary>
        /// Lookup table for the Java class named here. The constructor, the static factory and
        /// every setter in SummaryFragment go through it, and its JniPeerType supplies the class
        /// handle returned by class_ref and ThresholdClass.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/ui/shared/view/SummaryFragment", typeof(SummaryFragment));

        /// <summary>
        /// One cached delegate per overridable setter, shared by all instances. Each stays null
        /// until its handler getter first runs and is then reused for every later request.
        /// </summary>
        static Delegate cb_setCaptureEnabled_Z;
        static Delegate cb_setRefundEnabled_Z;
        static Delegate cb_setRetryEnabled_Z;
        static Delegate cb_setTransactionDataHolder_Lio_brasalix_ui_shared_model_TransactionDataHolder_;

        /// <summary>
        /// Handle of the Java class itself, not of any instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hidden from the debugger and from code completion; the bridge reads it to find this
        /// type's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members and give the base class the
        /// Java class and the C# type that this binding describes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer tells the base class whether to take
        /// over the given reference or leave it with the caller.
        /// </summary>
        protected SummaryFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds this C# object
        /// to it.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SummaryFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is non-zero only when a Java object is already bound to this instance. In
            // that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than typeof(SummaryFragment) lets a C# subclass be created as its
            // own Java type instead of the plain fragment.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes ownership of the local reference from the first step. The second
            // step then runs the Java constructor on the object this instance now holds.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Calls the static Java factory and wraps the fragment it returns.
        /// </summary>
        [global::Android.Runtime.Register("newInstance", "(ZZZLio/brasalix/ui/shared/model/TransactionDataHolder;)Lio/brasalix/ui/shared/view/SummaryFragment;", "")]
        public static unsafe SummaryFragment NewInstance(bool retryEnabled, bool refundEnabled, bool captureEnabled, global::IO.Brasalix.UI.Shared.Model.TransactionDataHolder transactionDataHolder)
        {
            try
            {
                // Argument order must match the signature ZZZL: retry, refund, capture, then the
                // holder. For example, NewInstance(true, false, true, h) reaches Java as
                // newInstance(true, false, true, h).
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(retryEnabled);
                args[1] = new JniArgumentValue(refundEnabled);
                args[2] = new JniArgumentValue(captureEnabled);
                // A null holder is passed as a zero handle, which Java receives as null.
                args[3] = new JniArgumentValue(transactionDataHolder == null ? IntPtr.Zero : transactionDataHolder.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newInstance.(ZZZLio/brasalix/ui/shared/model/TransactionDataHolder;)Lio/brasalix/ui/shared/view/SummaryFragment;", args);
                // TransferLocalRef hands the returned local reference to the wrapper, so the
                // reference is neither leaked nor released twice.
                return global::Java.Lang.Object.GetObject<SummaryFragment>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the holder's C# wrapper reachable until the Java call has used its handle,
                // so a collection cannot release the Java object during the call.
                GC.KeepAlive(transactionDataHolder);
            }
        }

        /// <summary>
        /// Named as the third Register argument on SetCaptureEnabled. The bridge calls it to get
        /// the delegate that Java invokes; the delegate is created on the first request and cached
        /// in cb_setCaptureEnabled_Z.
        /// </summary>
        static Delegate GetSetCaptureEnabled_ZHandler()
        {
            if (cb_setCaptureEnabled_Z == null)
                cb_setCaptureEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetCaptureEnabled_Z));
            return cb_setCaptureEnabled_Z;
        }

        /// <summary>
        /// Entry point from Java to C#. It finds the C# object for the Java this without taking
        /// ownership of the reference, then makes a virtual call so that an override in a C#
        /// subclass receives the value.
        /// </summary>
        static void n_SetCaptureEnabled_Z(IntPtr jnienv, IntPtr native__this, bool captureEnabled)
        {
            var fragment = global::Java.Lang.Object.GetObject<SummaryFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            fragment.SetCaptureEnabled(captureEnabled);
        }

        /// <summary>
        /// Call from C# to Java. It packs the single boolean and invokes Java setCaptureEnabled on
        /// this object's handle, with the method looked up by the name.signature key.
        /// </summary>
        [global::Android.Runtime.Register("setCaptureEnabled", "(Z)V", "GetSetCaptureEnabled_ZHandler")]
        public virtual unsafe void SetCaptureEnabled(bool captureEnabled)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(captureEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setCaptureEnabled.(Z)V", this, args);
        }

        /// <summary>
        /// Same caching scheme as the capture handler, applied to the refund setter.
        /// </summary>
        static Delegate GetSetRefundEnabled_ZHandler()
        {
            if (cb_setRefundEnabled_Z == null)
                cb_setRefundEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetRefundEnabled_Z));
            return cb_setRefundEnabled_Z;
        }

        /// <summary>
        /// Forwards Java's refund flag to the C# setter, which may be overridden.
        /// </summary>
        static void n_SetRefundEnabled_Z(IntPtr jnienv, IntPtr native__this, bool refundEnabled)
        {
            var fragment = global::Java.Lang.Object.GetObject<SummaryFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            fragment.SetRefundEnabled(refundEnabled);
        }

        /// <summary>
        /// Sends the refund flag to Java setRefundEnabled. The call returns nothing, so there is no
        /// status to check.
        /// </summary>
        [global::Android.Runtime.Register("setRefundEnabled", "(Z)V", "GetSetRefundEnabled_ZHandler")]
        public virtual unsafe void SetRefundEnabled(bool refundEnabled)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(refundEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setRefundEnabled.(Z)V", this, args);
        }

        /// <summary>
        /// Caches the delegate for the retry setter on first request.
        /// </summary>
        static Delegate GetSetRetryEnabled_ZHandler()
        {
            if (cb_setRetryEnabled_Z == null)
                cb_setRetryEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetRetryEnabled_Z));
            return cb_setRetryEnabled_Z;
        }

        /// <summary>
        /// Forwards Java's retry flag to the C# setter, which may be overridden.
        /// </summary>
        static void n_SetRetryEnabled_Z(IntPtr jnienv, IntPtr native__this, bool retryEnabled)
        {
            var fragment = global::Java.Lang.Object.GetObject<SummaryFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            fragment.SetRetryEnabled(retryEnabled);
        }

        /// <summary>
        /// Sends the retry flag to Java setRetryEnabled, using the same one-boolean buffer as the
        /// other setters.
        /// </summary>
        [global::Android.Runtime.Register("setRetryEnabled", "(Z)V", "GetSetRetryEnabled_ZHandler")]
        public virtual unsafe void SetRetryEnabled(bool retryEnabled)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(retryEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setRetryEnabled.(Z)V", this, args);
        }

        /// <summary>
        /// Uses the PPL marshal shape because the parameter is an object reference rather than a
        /// boolean.
        /// </summary>
        static Delegate GetSetTransactionDataHolder_Lio_brasalix_ui_shared_model_TransactionDataHolder_Handler()
        {
            if (cb_setTransactionDataHolder_Lio_brasalix_ui_shared_model_TransactionDataHolder_ == null)
                cb_setTransactionDataHolder_Lio_brasalix_ui_shared_model_TransactionDataHolder_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetTransactionDataHolder_Lio_brasalix_ui_shared_model_TransactionDataHolder_));
            return cb_setTransactionDataHolder_Lio_brasalix_ui_shared_model_TransactionDataHolder_;
        }

        static void n_SetTransactionDataHolder_Lio_brasalix_ui_shared_model_TransactionDataHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_transactionDataHolder)
        {
            var fragment = global::Java.Lang.Object.GetObject<SummaryFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero handle from Java gives a null holder here, so an override must accept null.
            var transactionDataHolder = global::Java.Lang.Object.GetObject<global::IO.Brasalix.UI.Shared.Model.TransactionDataHolder>(native_transactionDataHolder, JniHandleOwnership.DoNotTransfer);
            fragment.SetTransactionDataHolder(transactionDataHolder);
        }

        /// <summary>
        /// Passes the holder to Java setTransactionDataHolder. A null holder is sent as a zero
        /// handle.
        /// </summary>
        [global::Android.Runtime.Register("setTransactionDataHolder", "(Lio/brasalix/ui/shared/model/TransactionDataHolder;)V", "GetSetTransactionDataHolder_Lio_brasalix_ui_shared_model_TransactionDataHolder_Handler")]
        public virtual unsafe void SetTransactionDataHolder(global::IO.Brasalix.UI.Shared.Model.TransactionDataHolder transactionDataHolder)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(transactionDataHolder == null ? IntPtr.Zero : transactionDataHolder.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTransactionDataHolder.(Lio/brasalix/ui/shared/model/TransactionDataHolder;)V", this, args);
            }
            finally
            {
                // As in NewInstance, keeps the holder reachable until after the Java call.
                GC.KeepAlive(transactionDataHolder);
            }
        }

        /// <summary>
        /// Defines the list of public interface methods that host activity needs to override.
        /// </summary>
        [global::Android.Runtime.Register("io/brasalix/ui/shared/view/SummaryFragment$Interaction", "", "IO.Brasalix.UI.Shared.View.SummaryFragment/IInteractionInvoker")]
        public partial interface IInteraction : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Methods whose signature is (Ljava/lang/String;)V take one Java string, and those
            /// with ()V take none. The third Register argument names the invoker getter that
            /// supplies the delegate for calls from Java to C#. The close-button callback is
            /// declared in the other part of this interface.
            /// </summary>
            [global::Android.Runtime.Register("onSummaryCaptureButtonClicked", "(Ljava/lang/String;)V", "GetOnSummaryCaptureButtonClicked_Ljava_lang_String_Handler:IO.Brasalix.UI.Shared.View.SummaryFragment/IInteractionInvoker, BrasaLixUIBindings")]
            void OnSummaryCaptureButtonClicked(string p0);

            [global::Android.Runtime.Register("onSummaryPrintReceiptButtonClicked", "(Ljava/lang/String;)V", "GetOnSummaryPrintReceiptButtonClicked_Ljava_lang_String_Handler:IO.Brasalix.UI.Shared.View.SummaryFragment/IInteractionInvoker, BrasaLixUIBindings")]
            void OnSummaryPrintReceiptButtonClicked(string p0);

            [global::Android.Runtime.Register("onSummaryRefundButtonClicked", "(Ljava/lang/String;)V", "GetOnSummaryRefundButtonClicked_Ljava_lang_String_Handler:IO.Brasalix.UI.Shared.View.SummaryFragment/IInteractionInvoker, BrasaLixUIBindings")]
            void OnSummaryRefundButtonClicked(string p0);

            [global::Android.Runtime.Register("onSummaryRetryButtonClicked", "()V", "GetOnSummaryRetryButtonClickedHandler:IO.Brasalix.UI.Shared.View.SummaryFragment/IInteractionInvoker, BrasaLixUIBindings")]
            void OnSummaryRetryButtonClicked();

            [global::Android.Runtime.Register("onSummarySendReceiptButtonClicked", "(Ljava/lang/String;)V", "GetOnSummarySendReceiptButtonClicked_Ljava_lang_String_Handler:IO.Brasalix.UI.Shared.View.SummaryFragment/IInteractionInvoker, BrasaLixUIBindings")]
            void OnSummarySendReceiptButtonClicked(string p0);
        }

        /// <summary>
        /// Wraps a Java object that implements Interaction but has no C# implementation of its own,
        /// so calls made through the interface are forwarded to Java. The interface's Register
        /// attribute names this class.
        /// </summary>
        [global::Android.Runtime.Register("io/brasalix/ui/shared/view/SummaryFragment$Interaction", DoNotGenerateAcw = true)]
        internal class IInteractionInvoker : global::Java.Lang.Object, IInteraction
        {
            /// <summary>
            /// Member table for the Interaction interface itself, separate from the fragment's
            /// table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("io/brasalix/ui/shared/view/SummaryFragment$Interaction", typeof(IInteractionInvoker));

            /// <summary>
            /// Global reference to the wrapped object's concrete Java class, not the interface, and
            /// method IDs are looked up against it. Inside this class it hides the fragment's
            /// static class_ref.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The delegate caches are static and shared by all invokers. The method IDs are per
            /// instance because each is resolved on that instance's class_ref; each starts at zero.
            /// </summary>
            static Delegate cb_onSummaryCaptureButtonClicked_Ljava_lang_String_;
            IntPtr id_onSummaryCaptureButtonClicked_Ljava_lang_String_;
            static Delegate cb_onSummaryCloseButtonClicked;
            IntPtr id_onSummaryCloseButtonClicked;
            static Delegate cb_onSummaryPrintReceiptButtonClicked_Ljava_lang_String_;
            IntPtr id_onSummaryPrintReceiptButtonClicked_Ljava_lang_String_;
            static Delegate cb_onSummaryRefundButtonClicked_Ljava_lang_String_;
            IntPtr id_onSummaryRefundButtonClicked_Ljava_lang_String_;
            static Delegate cb_onSummaryRetryButtonClicked;
            IntPtr id_onSummaryRetryButtonClicked;
            static Delegate cb_onSummarySendReceiptButtonClicked_Ljava_lang_String_;
            IntPtr id_onSummarySendReceiptButtonClicked_Ljava_lang_String_;

            /// <summary>
            /// Handle of the Interaction interface class, which Validate uses to check incoming
            /// objects.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                // Reports the concrete class held in class_ref, which is zero after Dispose.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a handle as IInteraction. transfer decides whether the reference is taken
            /// over.
            /// </summary>
            public static IInteraction GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IInteraction>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor's base call, before any invoker state is set up. An
            /// object that is not an Interaction throws InvalidCastException naming its actual Java
            /// class, so no wrapper is built for it.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'io.brasalix.ui.shared.view.SummaryFragment.Interaction'.");
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference at most once, because zeroing it afterwards makes
            /// a second Dispose skip the delete. This runs whether disposing is true or false, and
            /// before the base class releases the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// By this point Validate has checked the handle and the base class holds it as Handle.
            /// </summary>
            public IInteractionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only in the current JNI
                // frame. It is promoted to a global reference that lasts for the invoker's
                // lifetime, and the local one is freed at once.
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// The bridge calls this through the name in the interface's Register attribute; the
            /// capture delegate is created on the first request.
            /// </summary>
            static Delegate GetOnSummaryCaptureButtonClicked_Ljava_lang_String_Handler()
            {
                if (cb_onSummaryCaptureButtonClicked_Ljava_lang_String_ == null)
                    cb_onSummaryCaptureButtonClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSummaryCaptureButtonClicked_Ljava_lang_String_));
                return cb_onSummaryCaptureButtonClicked_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java string argument into a C# string without taking ownership of the
            /// Java reference, then calls the C# implementation.
            /// </summary>
            static void n_OnSummaryCaptureButtonClicked_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var interaction = global::Java.Lang.Object.GetObject<IInteraction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                interaction.OnSummaryCaptureButtonClicked(p0);
            }

            /// <summary>
            /// The method ID is resolved on the first call and kept for this invoker. The C# string
            /// becomes a new local Java string that is passed as the only argument and deleted
            /// right after the call, so repeated clicks do not build up local references.
            /// </summary>
            public unsafe void OnSummaryCaptureButtonClicked(string p0)
            {
                if (id_onSummaryCaptureButtonClicked_Ljava_lang_String_ == IntPtr.Zero)
                    id_onSummaryCaptureButtonClicked_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSummaryCaptureButtonClicked", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_onSummaryCaptureButtonClicked_Ljava_lang_String_, args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            /// <summary>
            /// Uses the PP marshal shape because the close callback has no parameters.
            /// </summary>
            static Delegate GetOnSummaryCloseButtonClickedHandler()
            {
                if (cb_onSummaryCloseButtonClicked == null)
                    cb_onSummaryCloseButtonClicked = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnSummaryCloseButtonClicked));
                return cb_onSummaryCloseButtonClicked;
            }

            /// <summary>
            /// Dispatches Java's close callback to the C# implementation.
            /// </summary>
            static void n_OnSummaryCloseButtonClicked(IntPtr jnienv, IntPtr native__this)
            {
                var interaction = global::Java.Lang.Object.GetObject<IInteraction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                interaction.OnSummaryCloseButtonClicked();
            }

            /// <summary>
            /// There are no arguments, so no buffer or string conversion is needed; only the method
            /// ID is cached.
            /// </summary>
            public void OnSummaryCloseButtonClicked()
            {
                if (id_onSummaryCloseButtonClicked == IntPtr.Zero)
                    id_onSummaryCloseButtonClicked = JNIEnv.GetMethodID(class_ref, "onSummaryCloseButtonClicked", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onSummaryCloseButtonClicked);
            }

            /// <summary>
            /// Delegate for the print-receipt callback, created on the first request.
            /// </summary>
            static Delegate GetOnSummaryPrintReceiptButtonClicked_Ljava_lang_String_Handler()
            {
                if (cb_onSummaryPrintReceiptButtonClicked_Ljava_lang_String_ == null)
                    cb_onSummaryPrintReceiptButtonClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSummaryPrintReceiptButtonClicked_Ljava_lang_String_));
                return cb_onSummaryPrintReceiptButtonClicked_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the string in the same way as the capture entry point, then hands it to the
            /// print-receipt implementation.
            /// </summary>
            static void n_OnSummaryPrintReceiptButtonClicked_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var interaction = global::Java.Lang.Object.GetObject<IInteraction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                interaction.OnSummaryPrintReceiptButtonClicked(p0);
            }

            /// <summary>
            /// Follows the same sequence as capture for onSummaryPrintReceiptButtonClicked: resolve
            /// the ID once, create a local string, call, then delete the local string.
            /// </summary>
            public unsafe void OnSummaryPrintReceiptButtonClicked(string p0)
            {
                if (id_onSummaryPrintReceiptButtonClicked_Ljava_lang_String_ == IntPtr.Zero)
                    id_onSummaryPrintReceiptButtonClicked_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSummaryPrintReceiptButtonClicked", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_onSummaryPrintReceiptButtonClicked_Ljava_lang_String_, args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            /// <summary>
            /// Delegate for the refund callback, cached after the first request.
            /// </summary>
            static Delegate GetOnSummaryRefundButtonClicked_Ljava_lang_String_Handler()
            {
                if (cb_onSummaryRefundButtonClicked_Ljava_lang_String_ == null)
                    cb_onSummaryRefundButtonClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSummaryRefundButtonClicked_Ljava_lang_String_));
                return cb_onSummaryRefundButtonClicked_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts Java's string argument and forwards it to the refund implementation.
            /// </summary>
            static void n_OnSummaryRefundButtonClicked_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var interaction = global::Java.Lang.Object.GetObject<IInteraction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                interaction.OnSummaryRefundButtonClicked(p0);
            }

            /// <summary>
            /// Calls Java onSummaryRefundButtonClicked with a temporary local string that is
            /// deleted after the call.
            /// </summary>
            public unsafe void OnSummaryRefundButtonClicked(string p0)
            {
                if (id_onSummaryRefundButtonClicked_Ljava_lang_String_ == IntPtr.Zero)
                    id_onSummaryRefundButtonClicked_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSummaryRefundButtonClicked", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_onSummaryRefundButtonClicked_Ljava_lang_String_, args);
                JNIEnv.DeleteLocalRef(native_p0);
            }

            /// <summary>
            /// Uses the PP shape, because the retry callback takes no parameters like close.
            /// </summary>
            static Delegate GetOnSummaryRetryButtonClickedHandler()
            {
                if (cb_onSummaryRetryButtonClicked == null)
                    cb_onSummaryRetryButtonClicked = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnSummaryRetryButtonClicked));
                return cb_onSummaryRetryButtonClicked;
            }

            /// <summary>
            /// Dispatches Java's retry callback to the C# implementation.
            /// </summary>
            static void n_OnSummaryRetryButtonClicked(IntPtr jnienv, IntPtr native__this)
            {
                var interaction = global::Java.Lang.Object.GetObject<IInteraction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                interaction.OnSummaryRetryButtonClicked();
            }

            /// <summary>
            /// Resolves the retry method ID on first use and calls it with no arguments.
            /// </summary>
            public void OnSummaryRetryButtonClicked()
            {
                if (id_onSummaryRetryButtonClicked == IntPtr.Zero)
                    id_onSummaryRetryButtonClicked = JNIEnv.GetMethodID(class_ref, "onSummaryRetryButtonClicked", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onSummaryRetryButtonClicked);
            }

            /// <summary>
            /// Delegate for the send-receipt callback, cached after the first request.
            /// </summary>
            static Delegate GetOnSummarySendReceiptButtonClicked_Ljava_lang_String_Handler()
            {
                if (cb_onSummarySendReceiptButtonClicked_Ljava_lang_String_ == null)
                    cb_onSummarySendReceiptButtonClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSummarySendReceiptButtonClicked_Ljava_lang_String_));
                return cb_onSummarySendReceiptButtonClicked_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts Java's string argument and forwards it to the send-receipt implementation.
            /// </summary>
            static void n_OnSummarySendReceiptButtonClicked_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var interaction = global::Java.Lang.Object.GetObject<IInteraction>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                interaction.OnSummarySendReceiptButtonClicked(p0);
            }

            /// <summary>
            /// Calls Java onSummarySendReceiptButtonClicked with the ID cached per invoker and a
            /// local string freed right after the call.
            /// </summary>
            public unsafe void OnSummarySendReceiptButtonClicked(string p0)
            {
                if (id_onSummarySendReceiptButtonClicked_Ljava_lang_String_ == IntPtr.Zero)
                    id_onSummarySendReceiptButtonClicked_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSummarySendReceiptButtonClicked", "(Ljava/lang/String;)V");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);
                JNIEnv.CallVoidMethod(Handle, id_onSummarySendReceiptButtonClicked_Ljava_lang_String_, args);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
