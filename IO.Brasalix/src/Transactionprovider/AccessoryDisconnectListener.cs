/*
 * Turns a disconnect callback arriving through a Java peer into a .NET event: OnCompleted wraps
 * the received error in event args and raises Handler with the stored sender.
 */
using Android.Runtime;

namespace IO.Brasalix.Transactionprovider;

public class AccessoryDisconnectEventArgs : System.EventArgs
{
    public AccessoryDisconnectEventArgs(Errors.IBrasalixError p0)
    {
        this.p0 = p0;
    }
    Errors.IBrasalixError p0;
    public Errors.IBrasalixError P0
    {
        get { return p0; }
    }
}

[global::Android.Runtime.Register("mono/io/brasalix/transactionprovider/AccessoryDisconnectListenerImplementor")]
sealed class IAccessoryDisconnectListenerImplementor : global::Java.Lang.Object, IAccessoryDisconnectListener
{

    object sender;
    /// <summary>
    /// Java-side construction is two-step: start with the no-argument signature, take ownership of
    /// the local reference, then finish on the new Handle.
    /// </summary>
    public IAccessoryDisconnectListenerImplementor(object sender) : base(
        global::Android.Runtime.JNIEnv.StartCreateInstance("mono/io/brasalix/transactionprovider/AccessoryDisconnectListenerImplementor", "()V"),
        JniHandleOwnership.TransferLocalRef)
    {
        global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
        this.sender = sender;
    }

    public System.EventHandler<AccessoryDisconnectEventArgs> Handler;
    public void OnCompleted(IO.Brasalix.Errors.IBrasalixError p0)
    {
        // Reading Handler once into a local keeps an unsubscribe between check and call from
        // invoking null.
        var __h = Handler;
        if (__h != null)
            __h(sender, new AccessoryDisconnectEventArgs(p0));
    }

    internal static bool __IsEmpty(IAccessoryDisconnectListenerImplementor value)
    {
        // True when nothing is subscribed.
        return value.Handler == null;
    }
}
