using System;

namespace OsIndependentGuiLib
{
    /// <summary>The app's background service, which tells when it has started.</summary>
    public interface I_NeoBackGroundService
    {
        event Action<I_NeoBackGroundService> ServiceStarted;

        /// <summary>Starts the service; it raises ServiceStarted once it runs.</summary>
        void StartService();
    }
}
