/*
 * Turns a Java receipt-fetch callback into a .NET event. The listener object is created as a
 * registered Java instance, and each OnCompleted call packs its string, receipt and error into
 * FetchReceiptEventArgs, then raises Handler with the sender stored at construction.
 */
using Android.Runtime;
using IO.Brasalix.Errors;
using IO.Brasalix.Transactions.Receipts;
using System;

namespace IO.Brasalix.Transactionprovider
{
    public class FetchReceiptEventArgs : EventArgs
    {
        string p0;
        IReceipt p1;
        IBrasalixError p2;

        public FetchReceiptEventArgs(string p0, IReceipt p1, IBrasalixError p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }

        public String P0
        {
            get { return this.p0; }
        }
        public IReceipt P1
        {
            get { return this.p1; }
        }
        public IBrasalixError P2
        {
            get { return this.p2; }
        }
    }

    [global::Android.Runtime.Register("mono/io/brasalix/transactionprovider/FetchReceiptListenerImplementor")]
    internal sealed class IFetchReceiptListenerImplementor : global::Java.Lang.Object, global::IO.Brasalix.Transactionprovider.IFetchReceiptListener
    {

        object sender;
        public EventHandler<FetchReceiptEventArgs> Handler;

        /// <summary>
        /// Creates the Java peer through its no-argument constructor, and TransferLocalRef gives
        /// the returned local reference to this wrapper.
        /// </summary>
        public IFetchReceiptListenerImplementor(object sender) :
            base(JNIEnv.StartCreateInstance("mono/io/brasalix/transactionprovider/FetchReceiptListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }


        public void OnCompleted(string p0, global::IO.Brasalix.Transactions.Receipts.IReceipt p1, IBrasalixError p2)
        {
            // Reading Handler into a local first means a handler removed after the null check
            // cannot cause a null invocation.
            EventHandler<FetchReceiptEventArgs> handler = this.Handler;
            if (handler != null)
                handler(this.sender, new FetchReceiptEventArgs (p0,p1, p2));
        }

        /// <summary>
        /// True when no handler is attached; a null value throws.
        /// </summary>
        internal static bool __IsEmpty(IFetchReceiptListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
