using System;
using System.Collections.Generic;
using OsIndependentGuiLib;
using TCoreLib;
using UniversalPosWrapper;

namespace OrderClient_New
{
    /// <summary>
    /// The app's background service on Android: takes the waiter call messages that the POS server sends and passes
    /// them on by local broadcast (Android_Messages), one broadcast with a message a line.
    /// </summary>
    public class Android_NeoBackgroundService : I_NeoBackGroundService
    {
        public event Action<I_NeoBackGroundService> ServiceStarted;

        private PosSystem m_PosSystem;

        public void StartService()
        {
            if (m_PosSystem != null)
            {
                return;
            }

            m_PosSystem = OsIndependentMainEngine.GlobEngine.GetPosSystem();
            m_PosSystem.WaiterCallMessagesSent += PosSystem_WaiterCallMessagesSent;
            TLog.Info("NeoBackGroundService started");

            if (ServiceStarted != null)
            {
                ServiceStarted(this);
            }
        }

        private void PosSystem_WaiterCallMessagesSent(IReadOnlyList<string> Messages)
        {
            if (Messages.Count == 0)
            {
                return;
            }
            Android_Messages.SendMessage(MainActivity.CurrentActivity, string.Join("\n", Messages));
        }
    }
}
