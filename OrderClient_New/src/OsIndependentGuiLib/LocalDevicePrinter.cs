namespace OsIndependentGuiLib
{
    /// <summary>The printer of the device itself.</summary>
    public abstract class LocalDevicePrinter
    {
    }
}
