/*
 * Abstract network status source. Subclasses implement the state query and the signal connect and
 * disconnect pair, and report changes through the protected CallNetworkConnectionChanged, which
 * raises NetworkConnectionChanged only when it has subscribers.
 */
using System;

namespace OsIndependentGuiLib
{
    /// <summary>The network connection; its signals tell of changes while they are connected.</summary>
    public abstract class OsIndependentNetworkStatusCheck
    {
        public enum NetworkConnection
        {
            None,
            Internet
        }

        public event Action<NetworkConnection> NetworkConnectionChanged;

        public abstract NetworkConnection GetNetworkConnectionState();

        public abstract void ConnectSignals();

        public abstract void DisconnectSignals();

        /// <summary>
        /// Protected, so only a subclass can raise the event; with no handler attached, the change
        /// is dropped without any notice.
        /// </summary>
        protected void CallNetworkConnectionChanged(NetworkConnection State)
        {
            if (NetworkConnectionChanged != null)
            {
                NetworkConnectionChanged(State);
            }
        }
    }
}
