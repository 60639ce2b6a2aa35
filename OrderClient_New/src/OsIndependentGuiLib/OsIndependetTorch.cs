namespace OsIndependentGuiLib
{
    /// <summary>The device's torch.</summary>
    public abstract class OsIndependetTorch
    {
    }
}
