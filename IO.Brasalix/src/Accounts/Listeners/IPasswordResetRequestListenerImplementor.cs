/*
 * Adapts a Java password-reset listener to C# events. A Java peer object implements
 * IPasswordResetRequestListener, and each Java callback is forwarded to the matching EventHandler
 * field, with its arguments packed into an EventArgs object. The sender given at construction is
 * passed to every handler in place of the adapter itself, and __IsEmpty reports when neither
 * handler is set.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Lang;

namespace IO.Brasalix.Accounts.Listeners
{
    public class PasswordResetRequestFailureEventArgs : EventArgs
    {
        /// <summary>
        /// Holds the callback arguments exactly as Java passed them, exposed read-only as P0 and
        /// P1.
        /// </summary>
        string p0;
        IO.Brasalix.Errors.IBrasalixError p1;

        public PasswordResetRequestFailureEventArgs ( string p0, IO.Brasalix.Errors.IBrasalixError p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public string P0
        {
            get { return p0; }
        }

        public IO.Brasalix.Errors.IBrasalixError P1
        {
            get { return p1; }
        }
    }

    public class PasswordResetRequestSuccessfulEventArgs : EventArgs
    {
        string p0;

        public PasswordResetRequestSuccessfulEventArgs ( string p0)
        {
            this.p0 = p0;
        }

        public string P0
        {
            get { return p0; }
        }
    }

    [global::Android.Runtime.RegisterAttribute ("mono/io/brasalix/accounts/listeners/PasswordResetRequestListenerImplementor")]
    internal sealed class IPasswordResetRequestListenerImplementor : global::Java.Lang.Object, IO.Brasalix.Accounts.Listeners.IPasswordResetRequestListener {

        /// <summary>
        /// Set once, after the Java instance is created, and never changed afterwards.
        /// </summary>
        object sender;

        public IPasswordResetRequestListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/brasalix/accounts/listeners/PasswordResetRequestListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            // Completes the Java no-argument construction that the base call started. The sender
            // is stored only after this step.
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<PasswordResetRequestFailureEventArgs> OnPasswordResetRequestFailureHandler;

        public void OnPasswordResetRequestFailure (string p0, IO.Brasalix.Errors.IBrasalixError p1)
        {
            // The handler is copied to a local first, so one removed on another thread between the
            // null check and the call cannot cause a null invocation. With no handler set, the
            // callback is dropped.
            EventHandler<PasswordResetRequestFailureEventArgs> handler = this.OnPasswordResetRequestFailureHandler;
            if (handler != null)
                handler (this.sender, new PasswordResetRequestFailureEventArgs (p0, p1));
        }

        public EventHandler<PasswordResetRequestSuccessfulEventArgs> OnPasswordResetRequestSuccessfulHandler;

        public void OnPasswordResetRequestSuccessful (string p0)
        {
            // Uses the same copy-then-check pattern as the failure path. The success event carries
            // only the string argument.
            EventHandler<PasswordResetRequestSuccessfulEventArgs> handler = this.OnPasswordResetRequestSuccessfulHandler;
            if (handler != null)
                handler (this.sender, new PasswordResetRequestSuccessfulEventArgs (p0));
        }

        internal static bool __IsEmpty (IPasswordResetRequestListenerImplementor value)
        {
            // Dereferences value, so a null argument throws. Returns true only while both handler
            // fields are null.
            return value.OnPasswordResetRequestFailureHandler == null && value.OnPasswordResetRequestSuccessfulHandler == null;
        }
    }
}
