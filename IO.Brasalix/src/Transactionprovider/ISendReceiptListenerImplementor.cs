/*
 * Forwards a Java receipt-listener callback to a .NET delegate: the constructor creates the paired
 * Java instance through JNI, and OnCompleted wraps both arguments in SendReceiptEventArgs and
 * passes them with the stored sender to Handler.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace IO.Brasalix.Transactionprovider {
	[Register ("mono/io/brasalix/transactionprovider/SendReceiptListenerImplementor")]
	sealed class ISendReceiptListenerImplementor : Java.Lang.Object, ISendReceiptListener {
		object sender;

		public ISendReceiptListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/brasalix/transactionprovider/SendReceiptListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object)(this)).Handle, "()V");
			this.sender = sender;
		}


		public EventHandler<SendReceiptEventArgs> Handler;


		public void OnCompleted (string p0, IO.Brasalix.Errors.IBrasalixError p1)
		{
			// Reading Handler once into a local means a concurrent removal cannot null it between
			// the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SendReceiptEventArgs (p0, p1));
		}
		internal static bool __IsEmpty (ISendReceiptListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
