using System;
using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>The app's background service on Android.</summary>
    public class Android_NeoBackgroundService : I_NeoBackGroundService
    {
        public event Action<I_NeoBackGroundService> ServiceStarted;
    }
}
