/*
 * Keeps the inherited BatteryLevel as a percentage by listening for Android's battery-changed
 * broadcasts. ConnectSignals registers a receiver on the current activity at most once.
 * DisconnectSignals unregisters it and clears the field, so a later connect registers again.
 */
using Android.Content;
using Android.OS;
using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>The battery on Android: the charge level from the system's battery broadcasts.</summary>
    public class Android_BatteryModule : OsIndependentBatteryModule
    {
        private class BatteryReceiver : BroadcastReceiver
        {
            private readonly Android_BatteryModule Owner;

            public BatteryReceiver(Android_BatteryModule Owner)
            {
                this.Owner = Owner;
            }

            public override void OnReceive(Context context, Intent intent)
            {
                int Level = intent.GetIntExtra(BatteryManager.ExtraLevel, -1);
                int Scale = intent.GetIntExtra(BatteryManager.ExtraScale, -1);
                // Missing extras default to -1, and a zero scale would divide by zero, so such
                // broadcasts leave BatteryLevel unchanged.
                if ((Level >= 0) && (Scale > 0))
                {
                    // The math is integer and multiplies first: level 45 of scale 50 gives 4500 /
                    // 50 = 90, and level 2 of scale 3 gives 66 after truncation.
                    Owner.BatteryLevel = Level * 100 / Scale;
                }
            }
        }

        private BatteryReceiver m_Receiver;

        public override void ConnectSignals()
        {
            if (m_Receiver == null)
            {
                m_Receiver = new BatteryReceiver(this);
                MainActivity.CurrentActivity.RegisterReceiver(m_Receiver, new IntentFilter(Intent.ActionBatteryChanged));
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
