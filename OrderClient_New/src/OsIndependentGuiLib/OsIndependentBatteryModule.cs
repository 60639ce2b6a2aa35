namespace OsIndependentGuiLib
{
    /// <summary>The battery; its signals keep the charge level while they are connected.</summary>
    public abstract class OsIndependentBatteryModule
    {
        /// <summary>The charge in percent; -1 while unknown.</summary>
        public int BatteryLevel = -1;

        public abstract void ConnectSignals();

        public abstract void DisconnectSignals();
    }
}
