using System;
using Android.Content;
using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>
    /// Receives the background service's local broadcasts: one with a "broadcast_message" brings waiter call
    /// messages, one without it is the service's timer.
    /// </summary>
    public class Android_BroadcastReceiver : BroadcastReceiver
    {
        public event Action TimerElpased;
        public event Action<WaiterCallMessageAnswerClass> WaiterCallMessageReceived;

        public override void OnReceive(Context context, Intent intent)
        {
            string Message = intent.GetStringExtra("broadcast_message");
            if (Message == null)
            {
                if (TimerElpased != null)
                {
                    TimerElpased();
                }
                return;
            }

            if (WaiterCallMessageReceived != null)
            {
                WaiterCallMessageReceived(new WaiterCallMessageAnswerClass(Message));
            }
        }
    }
}
