/*
 * Adapts a Java listener callback to a .NET event: the constructor creates the Java peer through
 * JNIEnv, and each OnAccessoryConnectionStateChanged call wraps its accessory in event args and,
 * if Handler is set, raises it with the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;
using IO.Brasalix.Accessories;

namespace IO.Brasalix.Transactionprovider {
	[global::Android.Runtime.Register ("mono/io/brasalix/transactionprovider/AccessoryModuleConnectionStateChangeListenerImplementor")]
	internal sealed class IAccessoryModuleConnectionStateChangeListenerImplementor : global::Java.Lang.Object, global::IO.Brasalix.Transactionprovider.IAccessoryModuleConnectionStateChangeListener {
		object sender;

		public IAccessoryModuleConnectionStateChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/io/brasalix/transactionprovider/AccessoryModuleConnectionStateChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java object begun by StartCreateInstance in the base constructor call,
			// using the same handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<AccessoryModuleConnectionStateChangeEventArgs> Handler;

		public void OnAccessoryConnectionStateChanged (global::IO.Brasalix.Accessories.IAccessory p0)
		{
			// A local copy keeps the null check and the invocation on one delegate even if Handler
			// is reassigned in between.
			var __h = Handler;
			if (__h != null)
				__h (sender, new AccessoryModuleConnectionStateChangeEventArgs (p0));
		}

		internal static bool __IsEmpty (IAccessoryModuleConnectionStateChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
