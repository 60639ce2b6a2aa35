using OsIndependentGuiLib;

namespace OrderClient_New
{
    /// <summary>The printer of the Android device itself.</summary>
    public class Android_LocalPrinter : LocalDevicePrinter
    {
    }
}
