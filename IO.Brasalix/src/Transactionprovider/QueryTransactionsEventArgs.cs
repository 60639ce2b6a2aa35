/*
 * Turns a Java listener callback into a .NET event. The Java side calls OnCompleted with six
 * values, which are wrapped in a read-only QueryTransactionsEventArgs and passed to Handler along
 * with the sender given at construction. The Java peer is created and finished in the constructor
 * before sender is stored. __IsEmpty reports whether any handler is attached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using IO.Brasalix.Errors;
using IO.Brasalix.Transactions;

namespace IO.Brasalix.Transactionprovider
{
    /// <summary>
    /// Event arguments passed to the <see cref="IQueryTransactionsListenerImplementor"/> callback.
    /// </summary>
    public class QueryTransactionsEventArgs : EventArgs
    {
        /// <summary>
        /// Fields are set only in the constructor, so the args cannot change after creation.
        /// </summary>
        private FilterParameters p0;
        private bool p1;
        private int p2;
        private int p3;
        private IList<ITransaction> p4;
        private IBrasalixError p5;

        /// <summary>
        /// Stores each argument as given, with no null or range checks; P4 returns the same list
        /// reference, so later changes to that list are visible to handlers.
        /// </summary>
        public QueryTransactionsEventArgs(FilterParameters p0, bool p1, int p2, int p3, IList<ITransaction> p4, IBrasalixError p5)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
            this.p4 = p4;
            this.p5 = p5;
        }

        public FilterParameters P0
        {
            get
            {
                return this.p0;
            }
        }

        public bool P1
        {
            get
            {
                return this.p1;
            }
        }

        public int P2
        {
            get
            {
                return this.p2;
            }
        }

        public int P3
        {
            get
            {
                return this.p3;
            }
        }

        public IList<ITransaction> P4
        {
            get
            {
                return this.p4;
            }
        }

        public IBrasalixError P5
        {
            get
            {
                return this.p5;
            }
        }
    }

    /// <summary>
    /// Binds this type to the Java class named here, the same name its constructor passes to
    /// StartCreateInstance.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("mono/io/brasalix/transactionprovider/QueryTransactionsListenerImplementor")]
    internal sealed class IQueryTransactionsListenerImplementor : global::Java.Lang.Object, global::IO.Brasalix.Transactionprovider.IQueryTransactionsListener
    {
        /// <summary>
        /// Passed as the sender of every event raised by this instance.
        /// </summary>
        object sender;
        public EventHandler<QueryTransactionsEventArgs> Handler;

        /// <summary>
        /// Creates the Java peer through its no-argument constructor "()V", and this object takes
        /// ownership of the returned local reference.
        /// </summary>
        public IQueryTransactionsListenerImplementor (object sender) : base (
            global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/brasalix/transactionprovider/QueryTransactionsListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef) {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        }

        public void OnCompleted (IO.Brasalix.Transactionprovider.FilterParameters p0, bool p1, int p2, int p3, global::System.Collections.Generic.IList<global::IO.Brasalix.Transactions.ITransaction> p4, global::IO.Brasalix.Errors.IBrasalixError p5)
        {
            // Reading Handler into a local once means a handler removed between the null check and
            // the call cannot cause a null invocation.
            var handler = this.Handler;
            // With no handler attached, the callback is ignored and no args object is created.
            if (handler != null)
                handler (this.sender, new QueryTransactionsEventArgs (p0, p1, p2, p3, p4, p5));
        }

        /// <summary>
        /// value must not be null, because its Handler is read without a check.
        /// </summary>
        internal static bool __IsEmpty (IQueryTransactionsListenerImplementor value) {
            return value.Handler == null;
        }
    }
}
