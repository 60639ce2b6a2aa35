/*
 * Tracks whether the device has a network connection by listening to the system's connectivity
 * broadcasts through a nested receiver registered on the current activity. No change is seen until
 * ConnectSignals has run, and until the first broadcast the state reads as Internet.
 * DisconnectSignals unregisters the receiver, and both calls can be repeated without registering
 * twice.
 */
using Android.Content;
using Android.Net;
using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>The network connection on Android, kept from the system's connectivity broadcasts.</summary>
    public class Android_NetworkStatusCheck : OsIndependentNetworkStatusCheck
    {
        private class ConnectivityReceiver : BroadcastReceiver
        {
            private readonly Android_NetworkStatusCheck Owner;

            public ConnectivityReceiver(Android_NetworkStatusCheck Owner)
            {
                this.Owner = Owner;
            }

            public override void OnReceive(Context context, Intent intent)
            {
                // Only the no-connectivity flag is read. A broadcast without it defaults to false
                // and counts as Internet, so there are just two outcomes.
                bool NoConnectivity = intent.GetBooleanExtra(ConnectivityManager.ExtraNoConnectivity, false);
                Owner.m_State = NoConnectivity ? NetworkConnection.None : NetworkConnection.Internet;
                Owner.CallNetworkConnectionChanged(Owner.m_State);
            }
        }

        private NetworkConnection m_State = NetworkConnection.Internet;
        private ConnectivityReceiver m_Receiver;

        public override NetworkConnection GetNetworkConnectionState()
        {
            return m_State;
        }

        public override void ConnectSignals()
        {
            if (m_Receiver == null)
            {
                m_Receiver = new ConnectivityReceiver(this);
                MainActivity.CurrentActivity.RegisterReceiver(m_Receiver, new IntentFilter(ConnectivityManager.ConnectivityAction));
            }
        }

        public override void DisconnectSignals()
        {
            if (m_Receiver != null)
            {
                MainActivity.CurrentActivity.UnregisterReceiver(m_Receiver);
                m_Receiver = null;
            }
        }
    }
}
